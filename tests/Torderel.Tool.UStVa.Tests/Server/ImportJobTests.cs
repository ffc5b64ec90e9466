/*
 * Tests the UStVA import end to end and the import table on its own. The theory fills a launcher
 * workbook for client 1001/1, opens it through Excel interop and lets Manager.ImportSingleUstVaNew
 * run. It answers the "Datenimport" dialog, switching to a Kennziffer/value file where asked, then
 * reads the cells back with ClosedXML, checks the macro log and sends through
 * RzTransmissionTests.Run. The facts call Import.MakeRwImport directly over the fake Accounting
 * source and compare its rows as "|"-joined strings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Microsoft.Office.Interop.Excel;
using Torderel.Framework.PresentationModel;
using Torderel.Tool.DueFormulareRW.Server;
using Torderel.Tool.DueFormulareRW.Server.Business;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    /// <summary>The import of the UStVA figures (Manager.ImportSingleUstVaNew) and the import table rules (Import.MakeRwImport).</summary>
    [Collection("RZ")]
    public class ImportJobTests
    {
        /// <summary>
        /// The import into the launcher's UStVA of client 1001/1, then sending: the figures of the accounting data (through sheet Import) or of a file of
        /// Kennziffer/value pairs go into the form's Kennziffer cells, and sending asks the GoBD question from the lock status the import recorded.
        /// </summary>
        [Theory]
        [InlineData("01", false, "25000 1830.5 3059.5 4750", null, "1")] // January 2026: its only stack is locked
        [InlineData("41", false, "72000 5210.4 8854.6 13680", "nicht festgeschriebenen Buchungssätzen", "0")] // the stack of 20.03.2026 is not
        [InlineData("01", true, "12000 980.5 1300 ", "keine Informationen zur Festschreibung", "0")]
        public void OkImportsTheFiguresAndSendingAsksFromTheirLockStatus(string period, bool fromFile, string figures, string question, string festschreibung)
        {
            // Single requires exactly one 2026 period with this Kennziffer across the month and
            // quarter lists together; none or two would fail here, before any import.
            var file = LauncherWorkbook.Fill(1, 0, tools => tools.ZeitraeumeMonthsUStVa.Concat(tools.ZeitraeumeQuartalsUStVa).Single(z => z.Year == 2026 && z.Kennziffer == period));
            var pairs = Path.Combine(Path.GetTempPath(), "kz-" + Guid.NewGuid().ToString("N") + ".csv");
            // The pairs use semicolons and a decimal comma; the third case expects 980,50 back as
            // 980.5 in Kz_66.
            File.WriteAllLines(pairs, new[] { "81;12000", "66;980,50", "83;1300" });
            var excel = new ApplicationClass();
            // The import takes the interop workbook, so the file is opened in Excel rather than
            // through ClosedXML.
            var workbook = excel.Workbooks.Open(file);
            // OK once the dialog shows the workbook's client (Berater, Mandant).
            Ui.Answer(() => new Manager().ImportSingleUstVaNew(workbook, 1), "Datenimport", f =>
                {
                    if (fromFile)
                    {
                        // The ASCII option must be chosen before the path is typed and OK is
                        // clicked, or the import runs from the accounting data.
                        Ui.All(f).OfType<RadioButton>().Single(b => b.Name == "rbAscii").Checked = true;
                        f.Controls.Find("txtFolderAscii", true).Single().Text = pairs;
                    }
                    // The ready check below holds this click back until Berater and Mandant are
                    // shown, so OK never acts on a dialog that has not yet loaded the client.
                    Ui.All(f).OfType<Button>().First(b => b.Text == "OK").PerformClick();
                },
                f => new[] { "txtBerater", "txtMandant" }.All(n => f.Controls.Find(n, true).Single().Text != ""));
            // Close(true) saves, so the ClosedXML read below sees the imported values.
            workbook.Close(true);
            excel.Quit();

            using (var xl = new XLWorkbook(file))
            {
                // An empty cell gives "", so a missing X1 leaves a trailing space, as in "12000
                // 980.5 1300 ".
                Assert.Equal(figures, string.Join(" ", new[] { "Kz_81", "Kz_66", "Kz_83", "Kz_X1" }.Select(n => xl.DefinedName(n).Ranges.First().FirstCell())
                    .Select(c => c.IsEmpty() ? "" : c.GetDouble().ToString(CultureInfo.InvariantCulture))));
                // The Import sheet is checked only in the January case that reads the accounting
                // data.
                if (period == "01" && !fromFile)
                {
                    var rows = xl.Worksheet("Import").RangeUsed().Rows().Select(r => r.Cell(1).GetString() + "=" + r.Cell(2).GetString()).ToList();
                    Assert.Equal("ZName=Muster Bau GmbH", rows[0]);
                    // The first six used rows are skipped; the decimals are concatenated in the
                    // current culture, as the sheet's strings are expected to read.
                    Assert.Equal(new[] { "Kz_81=25000", "Kz_86=2000", "Kz_66=" + 1830.5m, "Kz_83=" + 3059.5m, "X1=4750", "X2=140", "X5=4890" }, rows.Skip(6));
                }
            }
            // Each log line loses everything up to its first tab, leaving the macro name and its
            // tab-separated arguments.
            Assert.Equal(new[] { fromFile ? "DoImportASCII\t" + pairs + "\t1\tFalse" : "DoAutoImportRW\t1" },
                File.ReadAllLines(file + ".macros.log").Select(l => l.Substring(l.IndexOf('\t') + 1)));

            var messages = RzTransmissionTests.Run((m, wb) => m.ShowRZDialog(wb), file, out var orders);
            // The TBX17479 question comes only for the cases with a question text; January from
            // the accounting data asks nothing.
            Assert.Equal(question == null ? new string[0] : new[] { "TBX17479" }, messages.Select(m => m.Identification));
            if (question != null) Assert.Contains(question, messages[0].Text);
            // Festschreibung of the single order is "1" only where the import recorded a locked
            // stack.
            Assert.Equal(festschreibung, (string)RzTransmissionTests.Content(Assert.Single(orders)).Element("Festschreibung"));
        }

        /// <summary>Answers the accounting commands of one period: pool data, lock state and Nuko release.</summary>
        private sealed class Accounting : IRwTimeStamp
        {
            public bool IsInstalled { get; set; } = true;
            /// <summary>
            /// OpenStacks answers the Kontensperre command, and false is the default.
            /// </summary>
            public bool OpenStacks { get; set; }
            /// <summary>
            /// The values are in cents: 12345 for 66 becomes 123.45, and 19000 for X1 becomes 190
            /// in the tables.
            /// </summary>
            public string Figures { get; set; } =
                "<Kennziffer_Wert><Kennziffer>81</Kennziffer><Wert>1000</Wert></Kennziffer_Wert>" +
                "<Kennziffer_Wert><Kennziffer>66</Kennziffer><Wert>12345</Wert></Kennziffer_Wert>" +
                "<Pseudo_Kennziffer_Wert><Pseudo_Kennziffer>X1</Pseudo_Kennziffer><Wert>19000</Wert></Pseudo_Kennziffer_Wert>" +
                "<Pseudo_Kennziffer_Wert><Pseudo_Kennziffer>X5</Pseudo_Kennziffer><Wert>19000</Wert></Pseudo_Kennziffer_Wert>";

            public DataTable GetData(int berater, int mandant, int wjBeginn, string datenpfad, string command)
            {
                var table = new DataTable();
                // The pool command gets one row holding the UStVA XML, with the client name and
                // Figures inside.
                if (command.StartsWith("UStVA.PoolDaten"))
                {
                    table.Columns.Add("UStVA");
                    table.Rows.Add("<UStVA><UStVA-Pool-Daten><Mandantenname>Muster Bau GmbH</Mandantenname></UStVA-Pool-Daten>" + Figures + "</UStVA>");
                }
                else
                {
                    table.Columns.Add("Wert", typeof(bool));
                    // Every other command gets a single bool, true unless it is Kontensperre; true
                    // here gives Ausnahmerecht 1 in the version 2 table.
                    table.Rows.Add(command.StartsWith("Kontensperre") ? OpenStacks : true);
                }
                return table;
            }

            /// <summary>
            /// These members throw, so any test path that calls them fails.
            /// </summary>
            public IOrdnungsbegriff GetOrdnungsbegriff() => throw new NotSupportedException();
            public int GetWjBeginn(IOrdnungsbegriff ordKurz, KeyValuePair<string, string> zeitraum, bool elftel) => throw new NotSupportedException();
            public List<IOrdnungsbegriff> ListeBeraterMandantDatenpfad() => throw new NotSupportedException();
            public IOrdnungsbegriff MakeOrd(int berater, int mandant) => throw new NotSupportedException();
        }

        private static IOrdnungsbegriff Client()
        {
            // Client 1001/1 with data path K gives the row "Ordnungsmerkmal|1001/1/K".
            var ord = new RwService(new Torderel.Framework.Environment.EnvironmentManager()).MakeOrd(1001, 1);
            ord.Datenpfad = "K";
            ord.WjBeginn = 20260101;
            return ord;
        }

        /// <summary>
        /// The key "1. Quartal" is what the Zeitraum rows show.
        /// </summary>
        private static readonly KeyValuePair<string, string> Quarter = new KeyValuePair<string, string>("1. Quartal", "01.01.2026");

        /// <summary>
        /// String.Join prints DBNull as empty, so an empty column shows as "||".
        /// </summary>
        private static string[] Rows(DataTable table) =>
            table.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray();

        [Fact]
        public void FromBuildVersion2TheTableHasKennzifferValuePairsWithCentsForTheTaxCodes()
        {
            // OpenStacks true makes Kontensperre answer true, which the table records as
            // Festschreibung 0.
            var table = new Import(new UIWorkItem(), new Accounting { OpenStacks = true }).MakeRwImport(Client(), Quarter, 1, 2);

            Assert.Equal(new[] { "Kennziffer", "Wert" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            var rows = Rows(table);
            Assert.Equal("ZName|Muster Bau GmbH", rows[0]);
            Assert.Equal("Ordnungsmerkmal|1001/1/K", rows[1]);
            // rows[2] is left unchecked.
            Assert.Equal("Zeitraum|1. Quartal", rows[3]);
            // Open stacks: not locked (0); Nuko release: Ausnahmerecht 1.
            Assert.Equal(new[] { "Festschreibung|0", "Ausnahmerecht|1", "Kz_81|1000", "Kz_66|" + 123.45m, "X1|190", "X5|190" }, rows.Skip(4));
        }

        [Fact]
        public void UpToBuildVersion1TheTableHasTheSixColumnFormLayout()
        {
            // With the default Figures, X1's 19000 becomes the tax 190 of 81, and 66 has only a
            // tax.
            var table = new Import(new UIWorkItem(), new Accounting()).MakeRwImport(Client(), Quarter, 1, 1);

            Assert.Equal(6, table.Columns.Count);
            // Name and period, header, one row a Kennziffer (81 with its tax from X1, 66 a tax-only code in cents), the summary rows.
            Assert.Equal(new[]
            {
                "Muster Bau GmbH|1. Quartal||||",
                "Zeile|Sachverhalt|Kz|Bemessungsgrundlage|Kz|Steuer",
                "1|leer|81|1000||190",
                "1|leer|||66|123.45",
                "54|Umsatzsteuer||||19000",
            }, Rows(table));

            // 86 without its pseudo value X2 gets no tax, not the tax of 81 before it.
            var figures = "<Kennziffer_Wert><Kennziffer>81</Kennziffer><Wert>1000</Wert></Kennziffer_Wert>" +
                "<Kennziffer_Wert><Kennziffer>86</Kennziffer><Wert>500</Wert></Kennziffer_Wert>" +
                "<Pseudo_Kennziffer_Wert><Pseudo_Kennziffer>X1</Pseudo_Kennziffer><Wert>19000</Wert></Pseudo_Kennziffer_Wert>";
            // With no X2, the tax column of 86 stays empty.
            Assert.Contains("1|leer|86|500||", Rows(new Import(new UIWorkItem(), new Accounting { Figures = figures }).MakeRwImport(Client(), Quarter, 1, 1)));

            // A figure without a value stops the import, rather than leaving out the rows after it.
            figures = "<Kennziffer_Wert><Kennziffer>66</Kennziffer><Wert></Wert></Kennziffer_Wert>" +
                "<Kennziffer_Wert><Kennziffer>83</Kennziffer><Wert>1300</Wert></Kennziffer_Wert>";
            // The empty Wert of 66 raises FormatException, so 83 never reaches the table.
            Assert.Throws<FormatException>(() => new Import(new UIWorkItem(), new Accounting { Figures = figures }).MakeRwImport(Client(), Quarter, 1, 1));
        }
    }
}
