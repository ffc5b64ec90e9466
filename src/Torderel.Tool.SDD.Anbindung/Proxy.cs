using Torderel.Sdd.Data.ClientInterfaces;
using Torderel.Sdd.Data.ClientPlugIn;

namespace Torderel.Tool.SDD.Anbindung
{
    /// <summary>
    /// Connection to the SDD master-data service for callers without a work item: one request
    /// helper and one request handler for the process.
    /// </summary>
    public sealed class Proxy
    {
        private static readonly Proxy instance = new Proxy();

        private Proxy()
        {
            RequestHelper = new RequestHelper();
            RequestHandler = new RequestHandler();
        }

        public static Proxy Instance => instance;

        public IRequestHelper RequestHelper { get; }

        public IRequestHandler RequestHandler { get; }
    }
}
