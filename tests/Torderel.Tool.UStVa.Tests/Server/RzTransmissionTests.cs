/*
 * Tests sending the UStVA and the ZM to the data centre and the checks that stop a send. Run opens
 * the workbook in Excel and makes every message get answered OK and collected. It also starts a
 * 200 ms WinForms timer that presses the accept button on any RZ dialog or success message, then
 * calls the Manager method. New order folders are found by comparing CCManager.Outbox before and
 * after the call. Tests then read daten1.xml and order.xml in that folder, the service status
 * through LUEClient, and the workbook's macro log. As an xUnit collection, these tests don't run
 * in parallel with each other; they share the outbox and the static MessageManager.Responder.
 */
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
        /// <summary>The launcher's UStVA for February 2026 of client k, with the figures a user types into the form's Kennziffer cells.</summary>
        private static string UStVa(int client = 1, double kz39 = 0, int? kz10 = null) =>
            LauncherWorkbook.Type(LauncherWorkbook.Fill(client, 0, tools => tools.ZeitraeumeMonthsUStVa.Single(z => z.Year == 2026 && z.Kennziffer == "02")),
                ("Kz_81", 10000), ("Kz_66", 1500), ("Kz_39", kz39), ("Kz_83", 400), ("Kz_10", kz10));

        /// <summary>Runs a Manager call; a WinForms timer presses OK on every dialog that opens, messages are answered OK and collected.</summary>
        internal static List<IMessageObject> Run(Action<Manager, object> call, string file, out string[] newOrders)
        {
            var messages = new List<IMessageObject>();
            // Snapshot of existing order folders; the Except at the end leaves only folders
            // created during the call.
            var before = Directory.Exists(CCManager.Outbox) ? Directory.GetDirectories(CCManager.Outbox) : new string[0];
            // The responder is static, so it is reset in finally to keep later tests from
            // inheriting it.
            MessageManager.Responder = m => { messages.Add(m); return MessageResult.OK; };
            // A Windows Forms timer ticks on the thread that started it, and only while that
            // thread runs a message loop, as a modal dialog does.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // OpenForms is copied with ToList because clicking OK can close a form and change
                // the collection while it is enumerated.
                foreach (var form in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList())
                    if (form is RZDialog || form is ZmSendToRzDialog || form is UebergabeErfolgsmeldung) ((Button)form.AcceptButton).PerformClick();
            };
            var excel = new ApplicationClass();
            try
            {
                var workbook = excel.Workbooks.Open(file);
                // Starting the timer inside Ui.Within puts its ticks on the same thread as the
                // dialogs the call shows.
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

        /// <summary>
        /// Any U+FEFF characters at either end are trimmed, since XElement.Parse rejects them.
        /// PreserveWhitespace keeps whitespace-only values such as the " " Ust-ID_Art checked in
        /// the ZM test.
        /// </summary>
        internal static XElement Content(string order) => XElement.Parse(File.ReadAllText(Path.Combine(order, "daten1.xml")).Trim('\uFEFF'), System.Xml.Linq.LoadOptions.PreserveWhitespace);

        /// <summary>
        /// Returns the Wert of the status row with this Name for service id leistung, or null when
        /// there is no such row.
        /// </summary>
        private static string Status(int leistung, string name) =>
            new LUEClient().BrowseLeistungen("Where Dienstleistung_Id=" + leistung).Tables["Dienstleistungsstatus"].Select("Name='" + name + "'").Select(r => (string)r["Wert"]).FirstOrDefault();

        [Fact]
        public void UStVaIsSentToTheOutboxWithStatusPdfAndSave()
        {
            var file = UStVa();
            Run((m, wb) => m.ShowRZDialog(wb), file, out var orders);
            var order = Assert.Single(orders);
            var xml = Content(order);
            Assert.Equal("9143012345678", (string)xml.Element("Steuernummer"));
            Assert.Equal("02", (string)xml.Element("Anmeldezeitraum"));
            Assert.Equal("Hauptstraße 12", (string)xml.Element("Unternehmer").Element("UStrasse"));
            // Kennziffern appear in typed order 81, 66, 39, 83; KZ39 is sent even with the value
            // 0, while the null Kz_10 is not sent.
            Assert.Equal(new[] { "81=10000", "66=1500", "39=0", "83=400" },
                xml.Element("Kennziffern").Elements("Kennziffer_Wert").Select(k => k.Element("Kennziffer").Value + "=" + k.Element("Wert").Value));
            Assert.Equal("IRTD", XElement.Load(Path.Combine(order, "order.xml")).Element("Anwendung").Value);
            Assert.Equal("Februar 2026", Status(1, "DueUStVA_Zeit"));
            Assert.Equal("RZ", Status(1, "DueUStVA_Weg"));
            var macros = File.ReadAllText(file + ".macros.log");
            // Macro log lines are tab-separated; MakeLink carries the target and the period text.
            Assert.Contains("MakeLink\tTORDEREL-RZ\tFebruar 2026", macros);
            Assert.Contains("Workbook_Speichern", macros);
        }

        /// <summary>
        /// No tax number (client 3), a negative KZ39, no marked period, a tax number that doesn't end in Unterscheidungsnr + Pruefziffer or is shorter than they are
        /// (as the Erfassungsdialog writes a changed one back to XML_SE; checked when sending, after the GoBD question on the typed figures).
        /// </summary>
        [Theory]
        [InlineData(3, 0, null, null, "TBX17463")]
        [InlineData(1, -5, null, null, "TBX17460")]
        [InlineData(1, 0, "ein_tx_4", null, "TBX17449")]
        [InlineData(1, 0, "XML_SE!B1", "9143012399999", "TBX17479,TBX17462")]
        [InlineData(1, 0, "XML_SE!B1", "1234", "TBX17479,TBX17462")]
        public void FailedCheckStopsWithItsMessageBeforeSending(int client, double kz39, string cell, string typed, string message)
        {
            // Rows: client 3 has no tax number; KZ39 is -5; ein_tx_4 is cleared, leaving no marked
            // period; XML_SE!B1 gets a tax number that doesn't match, or one only 4 digits long.
            var file = UStVa(client, kz39);
            // A null cell leaves the launcher's workbook as filled.
            if (cell != null) LauncherWorkbook.Type(file, (cell, typed));
            var messages = Run((m, wb) => m.ShowRZDialog(wb), file, out var orders);
            // Comma-separated ids give the exact order expected, for example TBX17479 before
            // TBX17462.
            Assert.Equal(message.Split(','), messages.Select(m => m.Identification));
            Assert.Empty(orders);
        }

        [Fact]
        public void CorrectionIsSentAsCorrection()
        {
            // Kz_10 = 1 marks the UStVA as a correction.
            var file = UStVa(kz10: 1);
            Run((m, wb) => m.ShowRZDialog(wb), file, out var orders);
            var xml = Content(Assert.Single(orders));
            Assert.Contains(xml.Element("Kennziffern").Elements("Kennziffer_Wert"), k => k.Element("Kennziffer").Value == "10" && k.Element("Wert").Value == "1");
            Assert.Contains("MakeLink\tTORDEREL-RZ\tFebruar 2026", File.ReadAllText(file + ".macros.log"));
            // Only one MakeLink line may exist, and its last field is "True" here.
            Assert.EndsWith("\tTrue", File.ReadAllLines(file + ".macros.log").Single(l => l.Contains("\tMakeLink\t")));
        }
    
        /// <summary>The launcher's ZM for the first quarter of 2025 of client 4, with the lines a user types into the form (a gap ends the list).</summary>
        private static string Zm() =>
            LauncherWorkbook.Type(LauncherWorkbook.Fill(4, 2, tools => tools.ZeitraeumeQuartalsZM.Single(z => z.Year == 2025 && z.Kennziffer == "41")),
                ("Konsolidierte ZM!A4", "ATU12345678"), ("Konsolidierte ZM!B4", 1500), ("Konsolidierte ZM!C4", "L"),
                ("Konsolidierte ZM!A5", "FR12345678901"), ("Konsolidierte ZM!B5", 2300), ("Konsolidierte ZM!C5", "S"),
                ("Konsolidierte ZM!A6", "NL123456789B01"), ("Konsolidierte ZM!B6", 800),
                ("Konsolidierte ZM!A8", "BE0123456789"), ("Konsolidierte ZM!B8", 99), ("Konsolidierte ZM!C8", "L"));

        [Fact]
        public void ZmIsSentToTheOutboxWithItsStatus()
        {
            // Saved as by a tool that stores formulas without their results: the Export rows are computed on opening.
            var file = LauncherWorkbook.WithoutResults(Zm());
            Run((m, wb) => m.ShowRZDialogZm(wb), file, out var orders);
            var order = Assert.Single(orders);
            var xml = Content(order);
            Assert.Equal("DE123456789", (string)xml.Element("Ust-ID_Unternehmer"));
            Assert.Equal("41", (string)xml.Element("Anmeldezeitraum"));
            // Row 8 follows the empty row 7 and is not sent; the missing Art of row 6 arrives as a
            // single space.
            Assert.Equal(new[] { "ATU12345678|1500|L", "FR12345678901|2300|S", "NL123456789B01|800| " },
                xml.Element("Meldungen").Elements().Select(r => r.Element("Ust-ID_Nummer").Value + "|" + r.Element("Ust-ID_Wert").Value + "|" + r.Element("Ust-ID_Art").Value));
            var orderXml = XElement.Load(Path.Combine(order, "order.xml"));
            // Ob5 carries the period code 41, the first quarter used by Zm.
            Assert.Equal(new[] { "IRTZ", "2025", "41" }, new[] { orderXml.Element("Anwendung").Value, orderXml.Element("Ordnungsbegriff").Element("Jahr").Value, orderXml.Element("Ordnungsbegriff").Element("Ob5").Value });
            Assert.Equal("1. Quartal 2025", Status(4, "DueZM_Zeit"));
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
                // Each row has a fourth, empty column, and the missing Art is empty here rather
                // than a space.
                Assert.Equal(new[] { "ATU12345678|1500|L|", "FR12345678901|2300|S|", "NL123456789B01|800||" }, rows);
            }
            finally { excel.Quit(); }
        }

        [Fact]
        public void ZmWithoutRzCommunicationShowsTbx17450AndSendsNothing()
        {
            // A count is enough here because no new folder may appear.
            var before = Directory.Exists(CCManager.Outbox) ? Directory.GetDirectories(CCManager.Outbox).Length : 0;
            var messages = new List<string>();
            MessageManager.Responder = m => { messages.Add(m.Identification); return MessageResult.OK; };
            var excel = new ApplicationClass();
            try
            {
                var root = new UIWorkItem();
                // The environment service is added before the layer is built on the same root work
                // item.
                root.Services.Add(typeof(IDueEnvironment), new NoRzEnvironment());
                var layer = new ExcelBusinessLayer(root);
                layer.SetExcel(excel.Workbooks.Open(Zm()));
                // The layer is registered under IExcelBusinessLayer before AddNew creates the send
                // work item.
                root.WorkItems.RegisterDependency(typeof(IExcelBusinessLayer), "ExcelBusinessLayer", layer);
                root.WorkItems.AddNew<ZmSendToRzWorkItem>().Run();
            }
            finally { MessageManager.Responder = null; excel.Quit(); }
            // The only message expected is TBX17450; no other message may be shown.
            Assert.Equal(new[] { "TBX17450" }, messages);
            Assert.Equal(before, Directory.Exists(CCManager.Outbox) ? Directory.GetDirectories(CCManager.Outbox).Length : 0);
        }

        /// <summary>An installation without RZ communication.</summary>
        private sealed class NoRzEnvironment : IDueEnvironment
        {
            /// <summary>
            /// RZKomInstalled and IsRzKommFunctional both report false; the other members return
            /// fixed values for consultant 1001, client 4, form ZM and year 2026.
            /// </summary>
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
