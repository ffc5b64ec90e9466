using System;
using System.Runtime.InteropServices;
using Torderel.Framework.Diagnostics;

namespace Torderel.Tool.UStVa.Business
{
    /// <summary>
    /// OLE message filter for the calls into Excel: a call that Excel rejects because it is busy is
    /// retried for up to 30 seconds. The previous filter is restored on Dispose; where COM is not
    /// available no filter is registered.
    /// </summary>
    internal sealed class MessageFilter : IOleMessageFilter, IDisposable
    {
        private const int SERVERCALL_ISHANDLED = 0;
        private const int SERVERCALL_RETRYLATER = 2;
        private const int PENDINGMSG_WAITDEFPROCESS = 2;

        private readonly bool registered;
        private IOleMessageFilter oldFilter;

        public MessageFilter()
        {
            try
            {
                registered = CoRegisterMessageFilter(this, out oldFilter) == 0;
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
                Tracer.Information(Trace.ComponentName, "Kein OLE-Nachrichtenfilter: {0}", ex.Message);
            }
        }

        public void Dispose()
        {
            if (registered)
            {
                CoRegisterMessageFilter(oldFilter, out _);
            }
        }

        public int HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo)
        {
            return SERVERCALL_ISHANDLED;
        }

        public int RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType)
        {
            // Retry after 100 ms while Excel is busy; -1 cancels the call.
            if (dwRejectType == SERVERCALL_RETRYLATER && dwTickCount < 30000)
            {
                return 100;
            }
            return -1;
        }

        public int MessagePending(IntPtr hTaskCallee, int dwTickCount, int dwPendingType)
        {
            return PENDINGMSG_WAITDEFPROCESS;
        }

        [DllImport("ole32.dll")]
        private static extern int CoRegisterMessageFilter(IOleMessageFilter newFilter, out IOleMessageFilter oldFilter);
    }
}
