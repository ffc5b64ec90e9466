using System;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.PlugInModel;
using Torderel.Tool.UStVa.Interface.Business;

namespace Torderel.Tool.UStVa.Business
{
    /// <summary>
    /// Checkt das Vorhandensein eines übergebenen TypeLibs/COM-Servers durch Typecasting zum übergebenen ProgID.
    /// </summary>
    [Service(typeof(ICheckComServerService))]
    public sealed class CheckComServerService : ICheckComServerService
    {
        /// <summary>
        /// Checkt das Vorhandensein eines übergebenen TypeLibs/COM-Servers durch Typecasting zum übergebenen ProgID.
        /// </summary>
        /// <param name="progId"></param>
        /// <returns>
        /// Wenn <see cref="Type"/> des COM-Servers nicht abgerufen werden kann kommt false.
        /// Wenn Type abgerufen werden kann kommt true.
        /// </returns>
        public bool ExistsComServer(string progId)
        {
            try
            {
                // Type.GetTypeFromProgID returns null instead of throwing when the ProgID is not
                // registered, so null means the COM server is missing.
                if (Type.GetTypeFromProgID(progId) == null)
                {
                    return false;
                }

                return true;
            }
            catch (Exception ex) when (!(ex is OutOfMemoryException))
            {
                // Any failure during lookup is logged and reported as "not installed"; only
                // OutOfMemoryException is left to propagate to the caller.
                Tracer.Error("Torderel.Tool.UStVa.Workflow", ex);
                
                return false;
            }
        }
    }
}
