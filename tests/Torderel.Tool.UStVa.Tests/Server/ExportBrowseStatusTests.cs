using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using ClosedXML.Excel;
using Microsoft.Office.Interop.Excel;
using Torderel.Arbeitsplatz.LeistungenServer.ClientPlugIn;
using Torderel.Tool.DueFormulareRW.Server;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.DueFormulareRW.Server.Workflow;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    /// <summary>M9 export, M10 browse (Erfassungsdialog), M11 service-overview status.</summary>
    public class ExportBrowseStatusTests
    {
        /// <summary>A filled copy of the UStVA 2026 template: client 1001/1, May 2026, XML_SE rows (the last row is never read).</summary>
        private static string Workbook()
        {
            var file = Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var wb = new XLWorkbook(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UStVA_2026.xlsx")))
            {
                foreach (var n in new Dictionary<string, object> { { "OB_BNR", 1001 }, { "OB_MNR", 1 }, { "ein_tx_13", "X" } })
                    (wb.DefinedNames.TryGetValue(n.Key, out var name) ? name : throw new ArgumentException(n.Key)).Ranges.First().FirstCell().Value = XLCellValue.FromObject(n.Value);
                var stamm = wb.Worksheet("Stammdaten");
                var row = stamm.LastRowUsed().RowNumber() + 1;
                if (!wb.DefinedNames.Contains("Zeitraum")) wb.DefinedNames.Add("Zeitraum", stamm.Cell(row, 2).AsRange());
                wb.DefinedNames.TryGetValue("Zeitraum", out var zeitraum);
                zeitraum.Ranges.First().FirstCell().Value = "05";
                string[][] xmlSe =
                {
                    new[] { "Steuernummer", "9181/815/08155" }, new[] { "Unterscheidungsnr", "0815" }, new[] { "Pruefziffer", "5" }, new[] { "Finanzamtsnummer", "9181" },
                    new[] { "Bezirksnummer", "815" }, new[] { "Anmeldezeitraum", "05" }, new[] { "Typ", "V" }, new[] { "BeraterNameMandant", "Müller Straßenbau GmbH" },
                    new[] { "Kennzeichen_Konsolidierung", "0" }, new[] { "Anzahl_Teilnehmer", "0" }, new[] { "BeraterName", "" }, new[] { "BeraterBerufsbez", "" },
                    new[] { "BeraterTelefon", "" }, new[] { "Festschreibung", "N" }, new[] { "Erstellungszeitpunkt", "20260610" }, new[] { "KZ81", "12000" },
                    new[] { "KZ83", "760" }, new[] { "Ende", "" },
                };
                for (var i = 0; i < xmlSe.Length; i++) { wb.Worksheet("XML_SE").Cell(i + 1, 1).Value = xmlSe[i][0]; wb.Worksheet("XML_SE").Cell(i + 1, 2).Value = xmlSe[i][1]; }
                wb.SaveAs(file);
            }
            return file;
        }

        /// <summary>Calls the Manager on the opened workbook while every modal dialog (shown on its own STA thread) gets <paramref name="answer"/> on its thread.</summary>
        private static void Run(string file, Action<Manager, Workbook> call, Action<Form> answer)
        {
            var answered = new HashSet<Form>();
            using (new System.Threading.Timer(_ =>
                   {
                       foreach (var form in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList())
                           if (form.Modal && form.IsHandleCreated && answered.Add(form)) form.BeginInvoke(new Action(() => answer(form)));
                   }, null, 500, 200))
            {
                var excel = new ApplicationClass();
                var workbook = excel.Workbooks.Open(file);
                try { Ui.Within(() => call(new Manager(), workbook)); }
                finally { workbook.Close(true); excel.Quit(); }
            }
        }

        [Fact]
        public void ExportWritesTheTransmissionXmlInLatin1UnderTheDefaultNameAndKeepsTheFolder()
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N"))).FullName;
            var before = new Settings().GetExportPath();
            new Settings().SetExportPath(folder);
            try { Run(Workbook(), (m, wb) => m.Export(wb), form => ((Button)form.AcceptButton).PerformClick()); }
            finally { Assert.Equal(folder, new Settings().GetExportPath()); new Settings().SetExportPath(before); }

            var written = Assert.Single(Directory.GetFiles(folder));
            Assert.Matches(@"UStVA_1001_1_2026_05_\d{8}_\d{4}\.xml$", written);
            var bytes = File.ReadAllBytes(written);
            Assert.Contains((byte)0xFC, bytes); // ü as one ISO-8859-1 byte
            var xml = XDocument.Parse(Encoding.GetEncoding(28591).GetString(bytes)).Root;
            Assert.Equal("Müller Straßenbau GmbH", (string)xml.Element("Mandantenname"));
            Assert.Equal("1001", (string)xml.Element("Ordnungsbegriff").Element("Berater"));
            Assert.Equal(new[] { "81=12000", "83=760" }, xml.Element("Kennziffern").Elements().Select(k => k.Element("Kennziffer").Value + "=" + k.Element("Wert").Value));
        }

        [Fact]
        public void BrowseShowsTheKennziffernAndWritesChangedValuesBackOnOk()
        {
            var file = Workbook();
            List<KennzifferMap> shown = null;
            Run(file, (m, wb) => m.Browse(wb), form =>
            {
                var grid = form.Controls.OfType<DataGridView>().Single();
                shown = (List<KennzifferMap>)grid.DataSource;
                shown.Single(k => k.Key == "KZ81").Value = "13500";
                ((Button)form.AcceptButton).PerformClick();
            });

            Assert.Equal(18, shown.Count);
            using (var wb = new XLWorkbook(file))
            {
                Assert.Equal("13500", wb.Worksheet("XML_SE").Cell(16, 2).GetString());
                Assert.Equal("760", wb.Worksheet("XML_SE").Cell(17, 2).GetString());
            }
        }

        [Theory]
        [InlineData("UStVa", "DueUStVA_Zeit", "DueUStVA_Weg")]
        [InlineData("USt11", "DueUSt_Elf_Zeit", "DueUSt_Elf_Weg")]
        [InlineData("zm", "DueZM_Zeit", "DueZM_Weg")]
        public void StatusOfTheFormIsWrittenToTheLeistungOfTheGuid(string formular, string zeit, string weg)
        {
            var zeitraum = DateTime.Now.ToString("HHmmssfff");
            new Manager().SetLeistunguebersichtstatus("10000002-0000-4000-8000-000000000000", 1001, 2, formular, zeitraum, "RZ");

            var status = new LUEClient().BrowseLeistungen("Where Dienstleistung_Id=2").Tables["Dienstleistungsstatus"];
            Assert.Equal(zeitraum, status.Select($"Name='{zeit}'").Single()["Wert"]);
            Assert.Equal("RZ", status.Select($"Name='{weg}'").Single()["Wert"]);
        }
    }
}
