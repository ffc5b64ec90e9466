// Stand-in for the maker's accounting-data access (Torderel.Irw.SystemComponents.ServiceProvider.Interface): a connection
// opened on a context "Key=Value;…" (data path, consultant, client, fiscal year) and a data adapter that answers a command
// "Procedure;Key=Value;…" from data/irw.xml in the program folder (data paths, clients with fiscal years and the VAT figures
// per period, open booking stacks, consultant addresses).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Irw.SystemComponents.ServiceProvider.Interface
{
    public interface IServiceConnection : IDisposable
    {
        string ErrorInfo { get; }
        ConnectionState State { get; }
        void Open(string context);
    }

    public interface IServiceDataAdapter : IDisposable
    {
        void Open(string command, IServiceConnection connection);
        void Fill(DataTable dataTable);
        void Close();
    }

    public static class ServiceProviderFactory
    {
        /// <summary>A new instance of the class that implements the interface; an exception when none is installed.</summary>
        public static object GetObject(Type type)
        {
            var impl = Registry.Types.FirstOrDefault(t => type.IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)
                       ?? throw new InvalidOperationException("Der Dienst " + type.Name + " des Rechnungswesens ist nicht installiert.");
            return Activator.CreateInstance(impl);
        }
    }

    /// <summary>The context: Datenpfad (empty = all), Berater, Mandant, WjBeginn (0 = none); an unknown one is reported in ErrorInfo.</summary>
    internal sealed class IrwConnection : IServiceConnection
    {
        private static string ProgramFolder => Path.GetDirectoryName(typeof(IrwConnection).Assembly.Location);

        public string ErrorInfo { get; private set; }
        public ConnectionState State { get; private set; } = ConnectionState.Closed;
        internal XElement Data { get; private set; }
        internal IDictionary<string, string> Context { get; private set; }
        internal XElement Datenpfad { get; private set; }
        internal XElement Mandant { get; private set; }
        internal XElement Wirtschaftsjahr { get; private set; }

        internal static string FullPath(XElement datenpfad) =>
            Path.GetFullPath(Path.Combine(ProgramFolder, (string)datenpfad.Attribute("path")));

        internal static IDictionary<string, string> Parse(IEnumerable<string> pairs) =>
            pairs.Where(p => p.Contains("=")).ToDictionary(p => p.Substring(0, p.IndexOf('=')).Trim(), p => p.Substring(p.IndexOf('=') + 1).Trim(),
                StringComparer.OrdinalIgnoreCase);

        internal int Int(string key) => Context.TryGetValue(key, out var v) && int.TryParse(v, out var i) ? i : 0;

        public void Open(string context)
        {
            Data = XDocument.Load(Path.Combine(ProgramFolder, "data", "irw.xml")).Root;
            Context = Parse((context ?? string.Empty).Split(';'));
            State = ConnectionState.Open;
            var path = Context.TryGetValue("Datenpfad", out var p) ? p : string.Empty;
            if (path.Length == 0) return;
            Datenpfad = Data.Elements("datenpfad").FirstOrDefault(d => string.Equals(FullPath(d).TrimEnd('/', '\\'), path.TrimEnd('/', '\\'), StringComparison.OrdinalIgnoreCase));
            if (Datenpfad == null) { ErrorInfo = "Der Datenpfad " + path + " ist nicht vorhanden."; return; }
            if (Int("Berater") == 0 && Int("Mandant") == 0) return;
            Mandant = Datenpfad.Elements("mandant").FirstOrDefault(m => (int)m.Attribute("BeraterNr") == Int("Berater") && (int)m.Attribute("MandantenNr") == Int("Mandant"));
            if (Mandant == null) { ErrorInfo = $"Der Mandant {Int("Berater")}/{Int("Mandant")} ist im Datenpfad {path} nicht vorhanden."; return; }
            if (Int("WjBeginn") == 0) return;
            Wirtschaftsjahr = Mandant.Elements("wirtschaftsjahr").FirstOrDefault(w => (int)w.Attribute("WjBeginn") == Int("WjBeginn"));
            if (Wirtschaftsjahr == null) ErrorInfo = $"Das Wirtschaftsjahr {Int("WjBeginn")} des Mandanten {Int("Berater")}/{Int("Mandant")} ist nicht vorhanden.";
        }

        public void Dispose() => State = ConnectionState.Closed;
    }

    /// <summary>Answers the procedures of the accounting system by their name; the command's parameters select the rows.</summary>
    internal sealed class IrwDataAdapter : IServiceDataAdapter
    {
        private static readonly CultureInfo German = new CultureInfo("de-DE");
        private DataTable result;

        public void Open(string command, IServiceConnection connection)
        {
            var c = (IrwConnection)connection;
            var parts = (command ?? string.Empty).Split(';');
            var args = IrwConnection.Parse(parts.Skip(1));
            string Arg(string key) => args.TryGetValue(key, out var v) ? v : null;
            switch (parts[0].Trim())
            {
                case "Umgebung.Datenpfade":
                    result = Table(("Datenpfad", typeof(string)));
                    foreach (var d in c.Data.Elements("datenpfad")) result.Rows.Add(IrwConnection.FullPath(d));
                    break;
                case "Verwalti.BeraterMandanten":
                    var mandanten = Need(c.Datenpfad, "Datenpfad").Elements("mandant")
                        .Where(m => Arg("BeraterNr") == null || (string)m.Attribute("BeraterNr") == Arg("BeraterNr"))
                        .Where(m => Arg("MandantenNr") == null || (string)m.Attribute("MandantenNr") == Arg("MandantenNr"));
                    if (args.Count == 0)
                    {
                        // The list of the data path: one row a client.
                        result = Table(("BeraterNr", typeof(int)), ("MandantenNr", typeof(int)), ("Name", typeof(string)));
                        foreach (var m in mandanten) result.Rows.Add((int)m.Attribute("BeraterNr"), (int)m.Attribute("MandantenNr"), (string)m.Attribute("Name"));
                    }
                    else
                    {
                        // A named client: one row a fiscal year.
                        result = Table(("BeraterNr", typeof(int)), ("MandantenNr", typeof(int)), ("Name", typeof(string)), ("WjBeginn", typeof(int)), ("WjEnde", typeof(int)));
                        foreach (var m in mandanten)
                        foreach (var w in m.Elements("wirtschaftsjahr"))
                            result.Rows.Add((int)m.Attribute("BeraterNr"), (int)m.Attribute("MandantenNr"), (string)m.Attribute("Name"), (int)w.Attribute("WjBeginn"), (int)w.Attribute("WjEnde"));
                    }
                    break;
                case "Verwalti.BeraterAdressdaten":
                    var berater = Arg("BeraterNr") ?? c.Int("Berater").ToString(CultureInfo.InvariantCulture);
                    var adresse = c.Data.Elements("berater").Where(b => (string)b.Attribute("BeraterNr") == berater).ToList();
                    result = Table(adresse.SelectMany(b => b.Attributes()).Select(a => a.Name.LocalName).Distinct().Select(n => (n, typeof(string))).ToArray());
                    foreach (var b in adresse) result.Rows.Add(result.Columns.Cast<DataColumn>().Select(col => (object)(string)b.Attribute(col.ColumnName)).ToArray());
                    break;
                case "UStVA.PoolDaten":
                    // One cell holding the figures of the period as XML: the pool row and the rows of the period's tables.
                    var beginn = DateTime.Parse(Arg("Zeitraum"), German);
                    var zeitraum = Need(c.Wirtschaftsjahr, "Wirtschaftsjahr").Elements("zeitraum")
                        .FirstOrDefault(z => (string)z.Attribute("typ") == Arg("Zeitraumtyp") && DateTime.Parse((string)z.Attribute("beginn"), German) == beginn);
                    result = Table(("UStVA", typeof(string)));
                    if (zeitraum != null)
                        result.Rows.Add(new XElement("UStVA",
                            new XElement("UStVA-Pool-Daten", new XElement("Mandantenname", (string)c.Mandant.Attribute("Name")),
                                new XElement("Zeitraumtyp", Arg("Zeitraumtyp")), new XElement("Zeitraum", Arg("Zeitraum"))),
                            zeitraum.Elements().Select(e => new XElement(e.Name, e.Attributes().Select(a => new XElement(a.Name, a.Value))))).ToString());
                    break;
                case "Kontensperre.OffeneStapel":
                    // True when a booking stack dated in the range is not yet locked.
                    int Day(string v) => int.Parse(v, CultureInfo.InvariantCulture);
                    result = Table(("OffeneStapel", typeof(bool)));
                    result.Rows.Add(Need(c.Mandant, "Mandant").Descendants("stapel")
                        .Any(s => (int)s.Attribute("datum") >= Day(Arg("Von")) && (int)s.Attribute("datum") <= Day(Arg("Bis")) && !(bool)s.Attribute("festgeschrieben")));
                    break;
                case "Nuko.DatenuebermittlungFreigegeben":
                    result = Table(("Freigegeben", typeof(bool)));
                    result.Rows.Add((bool?)Need(c.Mandant, "Mandant").Attribute("DatenuebermittlungFreigegeben") ?? false);
                    break;
                default:
                    throw new NotSupportedException("Der Befehl " + parts[0] + " ist im Rechnungswesen nicht bekannt.");
            }
        }

        public void Fill(DataTable dataTable)
        {
            foreach (DataColumn col in result.Columns) dataTable.Columns.Add(col.ColumnName, col.DataType);
            foreach (DataRow row in result.Rows) dataTable.Rows.Add(row.ItemArray);
        }

        public void Close() => result = null;

        public void Dispose() => Close();

        private static XElement Need(XElement e, string what) =>
            e ?? throw new InvalidOperationException("Der Kontext nennt keinen " + what + ".");

        private static DataTable Table(params (string Name, Type Type)[] columns)
        {
            var t = new DataTable();
            foreach (var (name, type) in columns) t.Columns.Add(name, type);
            return t;
        }
    }
}
