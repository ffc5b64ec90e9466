/*
 * Defines the trace op codes of the server's common module. Each static field is built once by
 * Create, which joins the domain, application, component and module numbers from the base classes
 * with its own code number.
 */
using Torderel.Framework.Diagnostics.RealTimeTracing;

namespace Torderel.Tool.DueFormulareRW.Server.Interface.OpCodes
{
    /// <summary>
    ///     Trace codes of the common server module
    /// </summary>
    public sealed class DueRWCommonServer : DueRWServerComponent
    {
        private const Module MODULE = Module.Common;

        public static readonly OPCode DataTransfer = Create(1);

        public static readonly OPCode ShowBrowsingServer = Create(2);

        public static readonly OPCode TransferProcedure = Create(3);

        public static readonly OPCode ShowTMexitMessage = Create(4);

        public static readonly OPCode StartRZAssistent = Create(5);

        public static readonly OPCode CreateExportFile = Create(6);

        private static OPCode Create(int code)
        {
            // The tags are always None, so the five numbers alone tell these codes apart.
            return new OPCode(DOMAIN, (int)APPLICATION, (int)COMPONENT, (int)MODULE, code, OPCodeTags.None);
        }
    }
}
