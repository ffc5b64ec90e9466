/*
 * Defines the trace op codes of the application component's common module. Create joins the
 * inherited domain, application, component and module numbers with a code, so CreateDocument is
 * code 1 under Component.Application.
 */
using Torderel.Framework.Diagnostics.RealTimeTracing;

namespace Torderel.Tool.UStVa.Interface.OpCodes
{
    /// <summary>
    ///     Trace codes of the common application module
    /// </summary>
    public sealed class DueRWCommonApplication : DueRWApplicationComponent
    {
        private const Module MODULE = Module.Common;

        public static readonly OPCode CreateDocument = Create(1);

        private static OPCode Create(int code)
        {
            return new OPCode(DOMAIN, (int)APPLICATION, (int)COMPONENT, (int)MODULE, code, OPCodeTags.None);
        }
    }
}
