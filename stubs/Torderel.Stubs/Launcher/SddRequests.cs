// Stand-in for the maker's SDD master-data request service (Torderel.Sdd.Data.ClientInterfaces/ClientPlugIn):
// requests are answered from the store in data/sdd/ of the program folder. Core requests ("Mandant", contract
// Torderel.Sdd.Contract.Core.*) return mandanten.xml if it holds the client of the ID filter, Inst requests ("FIN") the
// tax office of the filter "number,country" from institutionen.xml; Browse requests
// (contract Torderel.Sdd.Contract.Browse.*) return the store's objects whose field in the filter's comparison equals
// its literal, with the columns the filter's ShowColumns lists, in the Browse namespace.
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Torderel.Framework.PlugInModel;
using Torderel.Sdd.Data.ClientInterfaces;

namespace Torderel.Sdd.Data.ClientInterfaces
{
    public sealed class Request
    {
        public Request(string dataObject, string contract, string environment, string filter)
        {
            DataObject = dataObject; Contract = contract; Environment = environment; Filter = filter;
        }

        public string DataObject { get; }
        public string Contract { get; }
        public string Environment { get; }
        public string Filter { get; }
    }

    public sealed class Response : IDisposable
    {
        private readonly XDocument data;
        public Response(XDocument data) { this.data = data; }
        public bool HasData => data != null;
        public XmlReader CreateReader() => data.CreateReader();
        public void Dispose() { }
    }

    public interface IRequestHelper
    {
        Request CreateDataObjectCollectionAccessReadRequest(string dataObject, string contract, string environment, string filter);
        Request CreateDataObjectAccessReadRequest(string dataObject, string contract, string environment, string filter);
    }

    public interface IRequestHandler
    {
        Response Execute(Request request);
    }
}

namespace Torderel.Sdd.Data.ClientPlugIn
{
    [Service(typeof(IRequestHelper))]
    public sealed class RequestHelper : IRequestHelper
    {
        public Request CreateDataObjectCollectionAccessReadRequest(string dataObject, string contract, string environment, string filter) =>
            new Request(dataObject, contract, environment, filter);

        public Request CreateDataObjectAccessReadRequest(string dataObject, string contract, string environment, string filter) =>
            new Request(dataObject, contract, environment, filter);
    }

    [Service(typeof(IRequestHandler))]
    public sealed class RequestHandler : IRequestHandler
    {
        private const string BrowseNamespace = "http://xml.torderel.de/SDD/Browse/v01_2";

        private static string Store => Path.Combine(Path.GetDirectoryName(typeof(RequestHandler).Assembly.Location), "data", "sdd");

        public Response Execute(Request request)
        {
            if (request.DataObject == "FIN") return Finanzamt(request.Filter);
            var sdd = XDocument.Load(Path.Combine(Store, "mandanten.xml"));
            if (!request.Contract.StartsWith("Torderel.Sdd.Contract.Browse", StringComparison.Ordinal))
            {
                // Core: the store holding the client named by the ID filter; no data for an unknown client.
                var id = (string)XElement.Parse(request.Filter.Trim());
                return new Response(sdd.Root.Elements().Elements().Any(e => e.Name.LocalName == request.DataObject && string.Equals((string)e.Attribute("ID"), id.Trim(), StringComparison.OrdinalIgnoreCase)) ? sdd : null);
            }

            var filter = XElement.Parse(request.Filter.Trim());
            var field = ((string)filter.Descendants("Field").First().Attribute("name")).TrimStart('@');
            var value = (string)filter.Descendants("Literal").First().Attribute("value");
            var columns = ((string)filter.Element("ShowColumns")?.Attribute("list") ?? string.Empty).Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            XNamespace b = BrowseNamespace;
            var found = sdd.Root.Elements().Elements().Where(e => e.Name.LocalName == request.DataObject
                && string.Equals((string)e.Attribute(field) ?? (string)e.Elements().FirstOrDefault(c => c.Name.LocalName == field), value, StringComparison.OrdinalIgnoreCase)).ToList();
            if (found.Count == 0) return new Response(null);
            return new Response(new XDocument(new XElement(b + "Browse",
                new XElement(b + (request.DataObject + "en"), found.Select(e => new XElement(b + request.DataObject, e.Attribute("ID"),
                    e.Elements().Where(c => columns.Contains(c.Name.LocalName)).Select(c => new XElement(b + c.Name.LocalName, c.Value))))))));
        }

        /// <summary>Inst: the tax office of the filter "number,country"; no data when the store has none.</summary>
        private static Response Finanzamt(string filter)
        {
            var key = ((string)XElement.Parse(filter.Trim())).Split(',');
            var inst = XDocument.Load(Path.Combine(Store, "institutionen.xml"));
            var other = inst.Root.Elements().Elements().Where(f => f.Name.LocalName == "Finanzamt"
                && !((string)f.Attribute("Nummer") == key[0].Trim() && (string)f.Attribute("Land") == (key.Length > 1 ? key[1].Trim() : null))).ToList();
            if (other.Count == inst.Root.Elements().Elements().Count(f => f.Name.LocalName == "Finanzamt")) return new Response(null);
            other.ForEach(f => f.Remove());
            return new Response(inst);
        }
    }
}
