using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using ClosedXML.Excel;
using Microsoft.Office.Interop.Excel;
using Torderel.Arbeitsplatz.LeistungenServer.ClientPlugIn;
using Torderel.CC.Interfaces;
using Torderel.Framework.Messages;
using Torderel.Framework.PresentationModel;
using Torderel.Tool.DueFormulareRW.Server;
using Torderel.Tool.DueFormulareRW.Server.Business;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.DueFormulareRW.Server.Presentation;
using Torderel.Tool.DueFormulareRW.Server.Workflow;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    /// <summary>Sending the UStVA / USt 1/11 and the ZM to the data centre (Manager.ShowRZDialog / ShowRZDialogZm).</summary>
    [Collection("RZ")]
    public class RzTransmissionTests
    {
        private const string Guid1 = "10000001-0000-4000-8000-000000000000";

        /// <summary>A copy of the template with the names set and the key/value rows on XML_SE (plus a closing row, which is never read).</summary>
        private static string Workbook(string template, IDictionary<string, object> names, IEnumerable<string[]> xmlSe = null, IEnumerable<string[]> export = null)
        {
            var file = Path.Combine(Path.GetTempPath(), "rz-" + Guid.NewGuid().ToString("N") + ".xlsx");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, template), file);
            using (var wb = new XLWorkbook(file))
            {
                foreach (var n in names) (wb.DefinedNames.TryGetValue(n.Key, out var name) ? name : throw new ArgumentException(n.Key)).Ranges.First().FirstCell().Value = XLCellValue.FromObject(n.Value);
                var row = 1;
                foreach (var kv in xmlSe ?? new string[0][]) { wb.Worksheet("XML_SE").Cell(row, 1).Value = kv[0]; wb.Worksheet("XML_SE").Cell(row++, 2).Value = kv[1]; }
                wb.Worksheet("XML_SE").Cell(row, 1).Value = "Ende";
                row = 1;
                foreach (var r in export ?? new string[0][])
                {
                    for (var c = 0; c < r.Length; c++) wb.Worksheet("Export").Cell(row, c + 1).Value = r[c];
                    row++;
                }
                wb.Save();
            }
            return file;
        }

        private static string UStVa(string steuernummer = "9181/815/08155", string kz10 = "", string kz39 = "0", string period = "ein_tx_4") =>
            Workbook("UStVA_2026.xlsx",
                new Dictionary<string, object> { { "OB_BNR", 1001 }, { "OB_MNR", 1 }, { "SddGuid", Guid1 }, { "SteuernummerIRW", steuernummer }, { "StatusImportdaten", "N" }, { "StatusDatenaenderung", "N" }, { period ?? "ein_tx_1", period == null ? "" : "X" } },
                new[]
                {
                    new[] { "Steuernummer", steuernummer }, new[] { "Unterscheidungsnr", "0815" }, new[] { "Pruefziffer", "5" }, new[] { "Finanzamtsnummer", "9181" },
                    new[] { "Bezirksnummer", "815" }, new[] { "Anmeldezeitraum", "02" }, new[] { "Zeitraum", "2" }, new[] { "Zeitraumtext", "Februar 2026" },
                    new[] { "ZeitraumErstellung", "20260310093000" }, new[] { "Typ", "V" }, new[] { "BeraterNameMandant", "Muster Bau GmbH" }, new[] { "Anzahl_Teilnehmer", "1" },
                    new[] { "BeraterName", "" }, new[] { "BeraterBerufsbez", "" }, new[] { "BeraterTelefon", "" }, new[] { "Festschreibung", "1" }, new[] { "Erstellungszeitpunkt", "2026-03-10" },
                    new[] { "Kennzeichen_Konsolidierung", "0" }, new[] { "KZ10", kz10 }, new[] { "KZ81", "10000" }, new[] { "KZ66", "1500" }, new[] { "KZ83", "400" }, new[] { "KZ39", kz39 },
                    new[] { "UName", "Muster Bau GmbH" },
                });

        /// <summary>Runs a Manager call; a WinForms timer presses OK on every dialog that opens, messages are answered OK and collected.</summary>
        private static List<string> Run(Action<Manager, object> call, string file, out string[] newOrders)
        {
            var messages = new List<string>();
            var before = Directory.Exists(CCManager.Outbox) ? Directory.GetDirectories(CCManager.Outbox) : new string[0];
            MessageManager.Responder = m => { messages.Add(m.Identification); return MessageResult.OK; };
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (var form in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList())
                    if (form is RZDialog || form is ZmSendToRzDialog || form is UebergabeErfolgsmeldung) ((Button)form.AcceptButton).PerformClick();
            };
            var excel = new ApplicationClass();
            try
            {
                var workbook = excel.Workbooks.Open(file);
                Ui.Within(() => { timer.Start(); call(new Manager(), workbook); timer.Stop(); });
            }
            finally
            {
                timer.Dispose();
                MessageManager.Responder = null;
                excel.Quit();
            }
            newOrders = Directory.Exists(CCManager.Outbox) ? Directory.GetDirectories(CCManager.Outbox).Except(before).ToArray() : new string[0];
            return messages;
        }

        private static XElement Content(string order) => XElement.Parse(File.ReadAllText(Path.Combine(order, "daten1.xml")).Trim('\uFEFF'), System.Xml.Linq.LoadOptions.PreserveWhitespace);

        private static string Status(int leistung, string name) =>
            new LUEClient().BrowseLeistungen("Where Dienstleistung_Id=" + leistung).Tables["Dienstleistungsstatus"].Select("Name='" + name + "'").Select(r => (string)r["Wert"]).FirstOrDefault();

        [Fact]
        public void UStVaIsSentToTheOutboxWithStatusPdfAndSave()
        {
            var file = UStVa();
            Run((m, wb) => m.ShowRZDialog(wb), file, out var orders);
            var order = Assert.Single(orders);
            var xml = Content(order);
            Assert.Equal("9181/815/08155", (string)xml.Element("Steuernummer"));
            Assert.Equal("02", (string)xml.Element("Anmeldezeitraum"));
            Assert.Equal(new[] { "81=10000", "66=1500", "83=400", "39=0" },
                xml.Element("Kennziffern").Elements("Kennziffer_Wert").Select(k => k.Element("Kennziffer").Value + "=" + k.Element("Wert").Value));
            Assert.Equal("IRTD", XElement.Load(Path.Combine(order, "order.xml")).Element("Anwendung").Value);
            Assert.Equal("Februar 2026", Status(1, "DueUStVA_Zeit"));
            Assert.Equal("RZ", Status(1, "DueUStVA_Weg"));
            var macros = File.ReadAllText(file + ".macros.log");
            Assert.Contains("MakeLink\tTORDEREL-RZ\tFebruar 2026", macros);
            Assert.Contains("Workbook_Speichern", macros);
        }

        /// <summary>No tax number, a negative KZ39, no marked period, a tax number that doesn't end in Unterscheidungsnr + Pruefziffer.</summary>
        [Theory]
        [InlineData("", "0", "ein_tx_4", "TBX17463")]
        [InlineData("9181/815/08155", "-5", "ein_tx_4", "TBX17460")]
        [InlineData("9181/815/08155", "0", null, "TBX17449")]
        [InlineData("9181/815/09999", "0", "ein_tx_4", "TBX17462")]
        public void FailedCheckStopsWithItsMessageBeforeSending(string steuernummer, string kz39, string period, string message)
        {
            var messages = Run((m, wb) => m.ShowRZDialog(wb), UStVa(steuernummer, kz39: kz39, period: period), out var orders);
            Assert.Equal(new[] { message }, messages);
            Assert.Empty(orders);
        }

        [Fact]
        public void CorrectionIsSentAsCorrection()
        {
            var file = UStVa(kz10: "1");
            Run((m, wb) => m.ShowRZDialog(wb), file, out var orders);
            var xml = Content(Assert.Single(orders));
            Assert.Contains(xml.Element("Kennziffern").Elements("Kennziffer_Wert"), k => k.Element("Kennziffer").Value == "10" && k.Element("Wert").Value == "1");
            Assert.Contains("MakeLink\tTORDEREL-RZ\tFebruar 2026", File.ReadAllText(file + ".macros.log"));
            Assert.EndsWith("\tTrue", File.ReadAllLines(file + ".macros.log").Single(l => l.Contains("\tMakeLink\t")));
        }
    
        private static string Zm() =>
            Workbook("ZM.xlsx",
                new Dictionary<string, object>
                {
                    { "OB_BNR", 1001 }, { "OB_MNR", 4 }, { "SddGuid", "10000004-0000-4000-8000-000000000000" }, { "KZAnmeldezeitraum", "01" }, { "KZBerichtigung", "0" },
                    { "KZMandantenname", "Handel Nord GmbH" }, { "KZUmsatzsteuerID", "DE123456789" }, { "KennungRZMonatZeitraum", 41 }, { "KennungZeitraum", 1 }, { "OB_Währung", "EUR" },
                },
                export: new[] { new[] { "UStID", "Wert", "Art", "Berichtigung" }, new[] { "ATU12345678", "1500", "L" }, new[] { "FR12345678901", "2300", "S" }, new[] { "NL123456789B01", "800", "" }, new string[0], new[] { "BE0123456789", "99", "L" } });

        [Fact]
        public void ZmIsSentToTheOutboxWithItsStatus()
        {
            var file = Zm();
            Run((m, wb) => m.ShowRZDialogZm(wb), file, out var orders);
            var order = Assert.Single(orders);
            var xml = Content(order);
            Assert.Equal("DE123456789", (string)xml.Element("Ust-ID_Unternehmer"));
            Assert.Equal("01", (string)xml.Element("Anmeldezeitraum"));
            Assert.Equal(new[] { "ATU12345678|1500|L", "FR12345678901|2300|S", "NL123456789B01|800| " },
                xml.Element("Meldungen").Elements().Select(r => r.Element("Ust-ID_Nummer").Value + "|" + r.Element("Ust-ID_Wert").Value + "|" + r.Element("Ust-ID_Art").Value));
            Assert.Equal("IRTZ", XElement.Load(Path.Combine(order, "order.xml")).Element("Anwendung").Value);
            Assert.Equal("1. Quartal 2026", Status(4, "DueZM_Zeit"));
            Assert.Equal("RZ", Status(4, "DueZM_Weg"));
        }

        [Fact]
        public void ExportSheetIsReadUpToTheFirstRowWithoutUStId()
        {
            var excel = new ApplicationClass();
            try
            {
                var layer = new ExcelBusinessLayer(new UIWorkItem());
                layer.SetExcel(excel.Workbooks.Open(Zm()));
                var rows = layer.ReadZMWorksheet("Export").Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();
                Assert.Equal(new[] { "ATU12345678|1500|L|", "FR12345678901|2300|S|", "NL123456789B01|800||" }, rows);
            }
            finally { excel.Quit(); }
        }

        [Fact]
        public void ZmWithoutRzCommunicationShowsTbx17450AndSendsNothing()
        {
            var before = Directory.Exists(CCManager.Outbox) ? Directory.GetDirectories(CCManager.Outbox).Length : 0;
            var messages = new List<string>();
            MessageManager.Responder = m => { messages.Add(m.Identification); return MessageResult.OK; };
            var excel = new ApplicationClass();
            try
            {
                var root = new UIWorkItem();
                root.Services.Add(typeof(IDueEnvironment), new NoRzEnvironment());
                var layer = new ExcelBusinessLayer(root);
                layer.SetExcel(excel.Workbooks.Open(Zm()));
                root.WorkItems.RegisterDependency(typeof(IExcelBusinessLayer), "ExcelBusinessLayer", layer);
                root.WorkItems.AddNew<ZmSendToRzWorkItem>().Run();
            }
            finally { MessageManager.Responder = null; excel.Quit(); }
            Assert.Equal(new[] { "TBX17450" }, messages);
            Assert.Equal(before, Directory.Exists(CCManager.Outbox) ? Directory.GetDirectories(CCManager.Outbox).Length : 0);
        }

        /// <summary>An installation without RZ communication.</summary>
        private sealed class NoRzEnvironment : IDueEnvironment
        {
            public int Berater => 1001;
            public FormularTyp Formular => FormularTyp.ZM;
            public int Jahr => 2026;
            public int Mandant => 4;
            public bool MandantExists => true;
            public bool RZKomInstalled => false;
            public string SddGuid => "10000004-0000-4000-8000-000000000000";
            public int BuildVersion => 4;
            public string ToolVersion => "";
            public int Unternehmensteile => 0;
            public int AnzahlKonsolidierung => 0;
            public string ProgPath => "";
            public string RZProgPath => "";
            public string GetAlternativeVersionInfo(string compId) => "";
            public bool IsRzKommFunctional() => false;
        }
    }
}
