/*
 * Tests Manager's export, browse and status jobs. The first two tests run against a UStVA workbook
 * built by LauncherWorkbook.Fill and LauncherWorkbook.Type and opened through the Excel interop
 * ApplicationClass. Run starts the Manager call on an STA thread through Ui.Within. Meanwhile a
 * thread-pool timer hands each modal form, once, to the test's answer action, marshalled onto that
 * form's thread with BeginInvoke. The status test writes through Manager and reads the result back
 * through LUEClient.
 */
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
    /// <summary>Export, browse (Erfassungsdialog) and the service-overview status.</summary>
    public class ExportBrowseStatusTests
    {
        /// <summary>The launcher's UStVA for May 2026 of client 1001/1 with two figures typed into the form.</summary>
        private static string Workbook() =>
            LauncherWorkbook.Type(LauncherWorkbook.Fill(1, 0, tools => tools.ZeitraeumeMonthsUStVa.Single(z => z.Year == 2026 && z.Kennziffer == "05")),
                ("Kz_81", 12000), ("Kz_83", 760));

        /// <summary>Calls the Manager on the opened workbook while every modal dialog (shown on its own STA thread) gets <paramref name="answer"/> on its thread.</summary>
        private static void Run(string file, Action<Manager, Workbook> call, Action<Form> answer)
        {
            // Forms that have already been answered are kept here; HashSet.Add returns false for
            // them, so a dialog is answered only once even though the timer keeps ticking while it
            // stays open.
            var answered = new HashSet<Form>();
            // The timer first fires after 500 ms and then every 200 ms on a thread-pool thread,
            // which is why the form is only touched through BeginInvoke.
            using (new System.Threading.Timer(_ =>
                   {
                       // The list is a snapshot because OpenForms can change while forms open and
                       // close during the loop.
                       foreach (var form in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList())
                           if (form.Modal && form.IsHandleCreated && answered.Add(form)) form.BeginInvoke(new Action(() => answer(form)));
                   }, null, 500, 200))
            {
                var excel = new ApplicationClass();
                var workbook = excel.Workbooks.Open(file);
                // Ui.Within fails the test after Ui.Limit; the finally block saves the workbook on
                // close (true), so that values written by Browse reach the file that the browse
                // test then reads with ClosedXML.
                try { Ui.Within(() => call(new Manager(), workbook)); }
                finally { workbook.Close(true); excel.Quit(); }
            }
        }

        [Fact]
        public void ExportWritesTheTransmissionXmlInLatin1UnderTheDefaultNameAndKeepsTheFolder()
        {
            // A fresh, empty folder per run, so Assert.Single below sees only the file this export
            // wrote.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N"))).FullName;
            // The previous export path is read first so the finally block can restore it after
            // checking that Export left the setting unchanged.
            var before = new Settings().GetExportPath();
            new Settings().SetExportPath(folder);
            // The answer clicks the dialog's accept button, which takes the default file name.
            try { Run(Workbook(), (m, wb) => m.Export(wb), form => ((Button)form.AcceptButton).PerformClick()); }
            finally { Assert.Equal(folder, new Settings().GetExportPath()); new Settings().SetExportPath(before); }

            var written = Assert.Single(Directory.GetFiles(folder));
            // Expected name: form, consultant 1001, client 1, year 2026, month 05, then an 8-digit
            // and a 4-digit stamp.
            Assert.Matches(@"UStVA_1001_1_2026_05_\d{8}_\d{4}\.xml$", written);
            var bytes = File.ReadAllBytes(written);
            Assert.Contains((byte)0xDF, bytes); // ß as one ISO-8859-1 byte
            // Code page 28591 maps each byte to one character, so the ß in "Hauptstraße 12" only
            // comes back intact if the file was written in Latin-1.
            var xml = XDocument.Parse(Encoding.GetEncoding(28591).GetString(bytes)).Root;
            Assert.Equal(new[] { "Muster Bau GmbH", "Hauptstraße 12", "1001", "9143012345678", "05" }, new[] { (string)xml.Element("Mandantenname"),
                (string)xml.Element("Unternehmer").Element("UStrasse"), (string)xml.Element("Ordnungsbegriff").Element("Berater"), (string)xml.Element("Steuernummer"), (string)xml.Element("Anmeldezeitraum") });
            // The Kennziffern come back in the order they were typed into the workbook: 81, then
            // 83.
            Assert.Equal(new[] { "81=12000", "83=760" }, xml.Element("Kennziffern").Elements().Select(k => k.Element("Kennziffer").Value + "=" + k.Element("Wert").Value));
        }

        [Fact]
        public void BrowseShowsTheKennziffernAndWritesChangedValuesBackOnOk()
        {
            var file = Workbook();
            string[] shown = null;
            Run(file, (m, wb) => m.Browse(wb), form =>
            {
                // The grid is bound to a List<KennzifferMap>, so the test changes the list's Value
                // directly instead of editing grid cells.
                var grid = form.Controls.OfType<DataGridView>().Single();
                var list = (List<KennzifferMap>)grid.DataSource;
                // A null value becomes "", which is how the untyped KZ86 appears in the expected
                // array.
                shown = new[] { "Steuernummer", "Zeitraumtext", "UName", "KZ81", "KZ86" }.Select(key => list.Single(k => k.Key == key).Value ?? "").ToArray();
                list.Single(k => k.Key == "KZ81").Value = "13500";
                ((Button)form.AcceptButton).PerformClick();
            });

            Assert.Equal(new[] { "9143012345678", "Mai 2026", "Muster Bau GmbH", "12000", "" }, shown);
            using (var wb = new XLWorkbook(file))
            {
                // Rows of XML_SE are keyed by the text in column 1, and the value cell is column
                // 2.
                var rows = wb.Worksheet("XML_SE").RowsUsed().ToDictionary(r => r.Cell(1).GetString(), r => r.Cell(2));
                Assert.Equal("13500", rows["KZ81"].GetString());
                // Only the changed KZ81 is written back as a value; KZ83 keeps its formula and
                // still computes the 760 typed into Kz_83.
                Assert.True(rows["KZ83"].HasFormula);
                Assert.Equal(760, rows["KZ83"].Value.GetNumber());
            }
        }

        [Theory]
        [InlineData("UStVa", "DueUStVA_Zeit", "DueUStVA_Weg")]
        [InlineData("USt11", "DueUSt_Elf_Zeit", "DueUSt_Elf_Weg")]
        [InlineData("zm", "DueZM_Zeit", "DueZM_Weg")]
        public void StatusOfTheFormIsWrittenToTheLeistungOfTheGuid(string formular, string zeit, string weg)
        {
            // A time stamp serves as a Zeitraum value unique to this run, so reading it back
            // proves this call wrote it.
            var zeitraum = DateTime.Now.ToString("HHmmssfff");
            // The GUID string is LauncherWorkbook.Client(2), consultant 1001, client 2, with "RZ"
            // as the Weg value.
            new Manager().SetLeistunguebersichtstatus("10000002-0000-4000-8000-000000000000", 1001, 2, formular, zeitraum, "RZ");

            // Dienstleistungsstatus holds name/value rows; the Zeit and Weg names differ per form,
            // as given by the InlineData.
            var status = new LUEClient().BrowseLeistungen("Where Dienstleistung_Id=2").Tables["Dienstleistungsstatus"];
            Assert.Equal(zeitraum, status.Select($"Name='{zeit}'").Single()["Wert"]);
            Assert.Equal("RZ", status.Select($"Name='{weg}'").Single()["Wert"]);
        }
    }
}
