// Stand-in for the maker's service-overview plug-in (Torderel.Arbeitsplatz.LeistungenServer.ClientPlugIn, "LUE"):
// the Leistungen are kept in data/lue.xml in the program folder (tables Dienstleistung, Dienstleistungsstatus).
// BrowseLeistungen filters Dienstleistung by the "Where …" condition; EventAction writes status entries back into the
// user's copy of the status table (lue-status.xml in the user's Torderel folder), which every read lays over the shipped data.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Torderel.Framework.PlugInModel;

namespace Torderel.Arbeitsplatz.LeistungenServer.ClientPlugIn
{
    public interface ILUEClient
    {
        DataSet BrowseLeistungen(string where);

        int EventAction(string komponentenId, string mandantenId, int eventTyp, int eventArt, int berater, int mandant, int jahr,
            string text1, string text2, string text3, int wert1, int wert2, int aktionsId, int programmNummer, string xml, out string result);
    }

    [Service(typeof(ILUEClient))]
    public sealed class LUEClient : ILUEClient
    {
        public static string DataFile => Path.Combine(Path.GetDirectoryName(typeof(LUEClient).Assembly.Location), "data", "lue.xml");

        public static string StatusFile => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Torderel", "lue-status.xml");

        /// <summary>"Where A = 'x' and B=1" selects the Dienstleistung rows like a data view's row filter; the
        /// status table comes with the rows of the selected Leistungen.</summary>
        public DataSet BrowseLeistungen(string where)
        {
            var all = Load();
            var filter = where?.Trim() ?? string.Empty;
            if (filter.StartsWith("Where ", StringComparison.OrdinalIgnoreCase)) filter = filter.Substring(6);
            var result = all.Clone();
            var rows = all.Tables["Dienstleistung"].Select(filter);
            foreach (var row in rows)
            {
                result.Tables["Dienstleistung"].ImportRow(row);
                foreach (var status in all.Tables["Dienstleistungsstatus"].Select("Dienstleistung_Id=" + row["Dienstleistung_Id"]))
                    result.Tables["Dienstleistungsstatus"].ImportRow(status);
            }
            return result;
        }

        /// <summary>Sets the &lt;Status Name=".." Wert=".."/&gt; entries of xml on the Leistung of the client and program.</summary>
        public int EventAction(string komponentenId, string mandantenId, int eventTyp, int eventArt, int berater, int mandant, int jahr,
            string text1, string text2, string text3, int wert1, int wert2, int aktionsId, int programmNummer, string xml, out string result)
        {
            var all = Load();
            var leistung = all.Tables["Dienstleistung"].Select($"MandantenID = '{mandantenId.Replace("'", "''")}' and ProgrammNummer={programmNummer}").FirstOrDefault();
            if (leistung == null) { result = "Keine Leistung"; return 1; }
            var status = all.Tables["Dienstleistungsstatus"];
            foreach (var entry in XElement.Parse(xml).Elements("Status"))
                SetStatus(status, leistung["Dienstleistung_Id"], (string)entry.Attribute("Name"), (string)entry.Attribute("Wert"));
            var written = new DataSet("Leistungen");
            written.Tables.Add(status.Copy());
            Directory.CreateDirectory(Path.GetDirectoryName(StatusFile));
            written.WriteXml(StatusFile);
            result = string.Empty;
            return 0;
        }

        private static void SetStatus(DataTable status, object id, string name, string wert)
        {
            var row = status.Select($"Dienstleistung_Id={id} and Name='{name.Replace("'", "''")}'").FirstOrDefault()
                      ?? status.Rows.Add(id, name);
            row["Wert"] = wert;
        }

        private static DataSet Load()
        {
            var data = new DataSet("Leistungen");
            var leistung = data.Tables.Add("Dienstleistung");
            leistung.Columns.Add("Dienstleistung_Id", typeof(int));
            leistung.Columns.Add("MandantenName", typeof(string));
            leistung.Columns.Add("MandantenID", typeof(string));
            leistung.Columns.Add("MandantenNummer", typeof(int));
            leistung.Columns.Add("Berater", typeof(int));
            leistung.Columns.Add("Mandant", typeof(int));
            leistung.Columns.Add("ProgrammNummer", typeof(int));
            leistung.Columns.Add("DatenpfadGuid", typeof(string));
            var status = data.Tables.Add("Dienstleistungsstatus");
            status.Columns.Add("Dienstleistung_Id", typeof(int));
            status.Columns.Add("Name", typeof(string));
            status.Columns.Add("Wert", typeof(string));
            if (File.Exists(DataFile)) data.ReadXml(DataFile, XmlReadMode.IgnoreSchema);
            if (File.Exists(StatusFile))
            {
                var written = new DataSet("Leistungen");
                written.Tables.Add(status.Clone());
                written.ReadXml(StatusFile, XmlReadMode.IgnoreSchema);
                foreach (DataRow row in written.Tables[0].Rows)
                    SetStatus(status, row["Dienstleistung_Id"], (string)row["Name"], row["Wert"] as string);
            }
            return data;
        }
    }
}
