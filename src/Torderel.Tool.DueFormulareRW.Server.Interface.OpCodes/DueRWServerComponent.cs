/*
 * Fixes the component part of op codes to Server and declares the module numbers, Common being 0,
 * for derived trace code classes.
 */
using Torderel.Tool.UStVa.Interface.OpCodes;

namespace Torderel.Tool.DueFormulareRW.Server.Interface.OpCodes
{
    /// <summary>
    ///     Trace component of the server
    /// </summary>
    public abstract class DueRWServerComponent : DueRWApplication
    {
        protected const Component COMPONENT = Component.Server;

        protected enum Module
        {
            Common = 0
        }
    }
}
