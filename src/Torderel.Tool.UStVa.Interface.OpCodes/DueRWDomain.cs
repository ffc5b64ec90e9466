/*
 * Root of the op code hierarchy, setting the Rechnungswesen domain and application number 11 that
 * the Create methods of derived classes pass on.
 */
using Torderel.Framework.Diagnostics.RealTimeTracing;

namespace Torderel.Tool.UStVa.Interface.OpCodes
{
    /// <summary>
    ///     Trace domain of the tool
    /// </summary>
    public abstract class DueRWDomain : IOPCodeDefinition
    {
        protected const OPDomain DOMAIN = OPDomain.Rechnungswesen;

        protected enum Application
        {
            DueRw = 11
        }
    }
}
