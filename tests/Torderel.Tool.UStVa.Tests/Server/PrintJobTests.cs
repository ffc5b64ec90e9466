/*
 * Exercises printing a UStVA or USt 1/11 workbook, both through the print dialog and through the
 * print service directly. Each test writes a fresh copy of a template with ClosedXML, filling
 * named master-data cells, and opens it in Excel through interop. It then drives
 * Manager.ShowPrintDialog, or gets a PrintSetup from Prepare and reads or changes its sheet list
 * and options. Results are read from the "printer" folder next to the workbook and from the
 * "<workbook>.macros.log" file. Every test quits Excel at its end.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Microsoft.Office.Interop.Excel;
using Torderel.Framework.Environment;
using Torderel.Framework.PresentationModel;
using Torderel.Tool.DueFormulareRW.Server;
using Torderel.Tool.DueFormulareRW.Server.Business;
using Torderel.Tool.DueFormulareRW.Server.Presentation;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    /// <summary>The print dialog (Manager.ShowPrintDialog) and the print rules below it.</summary>
    public class PrintJobTests
    {
        /// <summary>
        /// Tests expect the printout to show this number with spaces in place of "/" and "-" ("123
        /// 456 78901"), and the workbook to still hold it unchanged afterwards.
        /// </summary>
        private const string TaxNumber = "123/456-78901";

        /// <summary>A copy of the shipped template with master data; the form sheet shows the tax number as a real form does.</summary>
        private static string MakeWorkbook(string template, int year, bool begruendungKz23)
        {
            // Each workbook gets its own folder named by a GUID ("N" gives 32 hex digits without
            // hyphens), so the "printer" folder Printed looks into holds only this test's output.
            var dir = Path.Combine(Path.GetTempPath(), "print-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var file = Path.Combine(dir, "form.xlsx");
            using (var xl = new XLWorkbook(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, template)))
            {
                // Resolves a defined name to the first cell of its first range; the four named
                // master-data cells below are set through it.
                Func<string, IXLCell> cell = n => xl.DefinedName(n).Ranges.First().FirstCell();
                cell("ZSteuernummer").Value = TaxNumber;
                cell("Aktuelles_Jahr").Value = year;
                cell("BuildVersion").Value = 4;
                cell("Begruendung_Kz23").Value = begruendungKz23;
                // E1 on the first sheet becomes a formula that refers to the named tax-number
                // cell, so the sheet shows whatever value ZSteuernummer holds when printed.
                xl.Worksheet(1).Cell("E1").FormulaA1 = "ZSteuernummer";
                xl.SaveAs(file);
            }
            return file;
        }

        /// <summary>
        /// Returns every file in the "printer" folder beside the workbook, or an empty array when
        /// that folder doesn't exist; text is set only when exactly one file is there and is null
        /// otherwise.
        /// </summary>
        private static string[] Printed(string workbook, out string text)
        {
            var printer = Path.Combine(Path.GetDirectoryName(workbook), "printer");
            var files = Directory.Exists(printer) ? Directory.GetFiles(printer) : new string[0];
            text = files.Length == 1 ? File.ReadAllText(files[0]) : null;
            return files;
        }

        /// <summary>Print service over the workbook as the print work item sets it up.</summary>
        private static PrintSetup Prepare(Workbook workbook)
        {
            // The layer gets the opened workbook before InitializePrinting is called on it.
            var layer = new ExcelBusinessLayer(new UIWorkItem());
            layer.SetExcel(workbook);
            // InitializePrinting receives this object; PrintSetup keeps it so tests can read the
            // offered sheets or set options such as SteuerNrOhneBool before calling Service.Print.
            var printObject = new PrintObject();
            var service = layer.InitializePrinting(printObject, new DueEnvironment(new EnvironmentManager(), new UIWorkItem()));
            return new PrintSetup(service, printObject);
        }

        private sealed class PrintSetup
        {
            public PrintSetup(DueFormulareRW.Server.Interface.IPrintService service, PrintObject printObject) { Service = service; Object = printObject; }
            public DueFormulareRW.Server.Interface.IPrintService Service { get; }
            public PrintObject Object { get; }
            /// <summary>
            /// Caption plus "+" when checked and "-" when not, joined by ", "; for example
            /// "Formular+, Konsolidierung-", the form used in the theory's expected strings.
            /// </summary>
            public string Sheets => string.Join(", ", Object.Sheets.Select(s => s.Caption + (s.IsChecked ? "+" : "-")));
        }

        /// <summary>Runs Manager.ShowPrintDialog and hands the dialog, once shown, to answer (on the dialog's thread).</summary>
        private static void ShowPrintDialog(Workbook workbook, Action<Form> answer) =>
            Ui.Answer(() => new Manager().ShowPrintDialog(workbook), "Drucken", answer);

        [Fact]
        public void OkPrintsTheCheckedSheetsTwiceWithTheTaxNumberWithoutSeparators()
        {
            var file = MakeWorkbook("UStVA_2026.xlsx", 2026, false);
            var excel = new ApplicationClass();
            var workbook = excel.Workbooks.Open(file);
            string[] boxes = null;
            ShowPrintDialog(workbook, form =>
            {
                // States are recorded before the test changes anything, so boxes holds what the
                // dialog first offers.
                var checkBoxes = Ui.All(form).OfType<CheckBox>().ToList();
                boxes = checkBoxes.Select(c => c.Text + (c.Checked ? "+" : "-")).ToArray();
                // Konsolidierung starts unchecked; checking it and setting the single number box
                // to 2 copies gives the four sections expected below.
                checkBoxes.First(c => c.Text == "Konsolidierung").Checked = true;
                Ui.All(form).OfType<NumericUpDown>().Single().Value = 2;
                ((Button)form.AcceptButton).PerformClick();
            });
            excel.Quit();

            // Captions starting with "Steuernummer" are left out of the comparison.
            Assert.Equal(new[] { "Formular+", "Konsolidierung-", "Ergänzende Angaben-" }, boxes.Where(b => !b.StartsWith("Steuernummer")));
            Assert.Single(Printed(file, out var text));
            // Headers are the lines starting with "=== ", with that prefix cut off; the order
            // shows the copies are collated: copy 1 of both sheets, then copy 2.
            Assert.Equal(new[] { "Kopie 1/2: UStVA 2026", "Kopie 1/2: Konsolidierung", "Kopie 2/2: UStVA 2026", "Kopie 2/2: Konsolidierung" },
                text.Split('\n').Where(l => l.StartsWith("=== ")).Select(l => l.Substring(4).Trim()));
            // Tab-separated row 1, column 5, which is cell E1 with its formula, printed with
            // spaces in place of the separators.
            Assert.Contains("1\t5\t123 456 78901", text);
            Assert.DoesNotContain(TaxNumber, text);
            // Reading the saved file from disk shows the workbook still stores the tax number with
            // its separators.
            using (var xl = new XLWorkbook(file)) Assert.Equal(TaxNumber, xl.DefinedName("ZSteuernummer").Ranges.First().FirstCell().GetString());
            // The second tab-separated field of each log line holds the macro name; BeforePrint
            // must come before AfterPrint, and no other macro may run.
            Assert.Equal(new[] { "BeforePrint", "AfterPrint" }, File.ReadAllLines(file + ".macros.log").Select(l => l.Split('\t')[1]));
        }

        [Fact]
        public void CancelPrintsNothing()
        {
            var file = MakeWorkbook("UStVA_2026.xlsx", 2026, true);
            var excel = new ApplicationClass();
            var workbook = excel.Workbooks.Open(file);
            ShowPrintDialog(workbook, form => ((Button)form.CancelButton).PerformClick());
            excel.Quit();
            // After Cancel, no printer folder file and no macro log may exist.
            Assert.Empty(Printed(file, out _));
            Assert.False(File.Exists(file + ".macros.log"));
        }

        /// <summary>
        /// Offered sheets depend on template and year: Ergänzende Angaben is checked only when
        /// Begruendung_Kz23 is true, it isn't offered for UStVA_2025 with year 2016, and USt11
        /// offers no Konsolidierung.
        /// </summary>
        [Theory]
        [InlineData("UStVA_2026.xlsx", 2026, false, "Formular+, Konsolidierung-, Ergänzende Angaben-")]
        [InlineData("UStVA_2026.xlsx", 2026, true, "Formular+, Konsolidierung-, Ergänzende Angaben+")]
        [InlineData("UStVA_2025.xlsx", 2022, true, "Seite 1+, Seite 2+, Konsolidierung-, Ergänzende Angaben+")]
        [InlineData("UStVA_2025.xlsx", 2016, true, "Seite 1+, Seite 2+, Konsolidierung-")]
        [InlineData("USt11_2026.xlsx", 2026, false, "Seite 1+, Seite 2+, Ergänzende Angaben-")]
        public void SheetsOfferedAndCheckedFollowFormAndYear(string template, int year, bool begruendungKz23, string expected)
        {
            var excel = new ApplicationClass();
            var workbook = excel.Workbooks.Open(MakeWorkbook(template, year, begruendungKz23));
            // Quit runs in finally so the Excel process doesn't stay open when the assertion
            // fails.
            try { Assert.Equal(expected, Prepare(workbook).Sheets); }
            finally { excel.Quit(); }
        }

        [Theory]
        [InlineData(true, "123 456 78901")]
        [InlineData(false, TaxNumber)]
        public void TaxNumberIsPrintedWithoutSeparatorsOnlyWhenChosenAndAlwaysRestored(bool withoutSeparators, string printed)
        {
            var file = MakeWorkbook("UStVA_2026.xlsx", 2026, false);
            var excel = new ApplicationClass();
            var workbook = excel.Workbooks.Open(file);
            try
            {
                var print = Prepare(workbook);
                print.Object.SteuerNrOhneBool = withoutSeparators;
                print.Service.Print();
                Printed(file, out var text);
                // The trailing "\r\n" makes the match cover the whole cell text, so
                // "123/456-78901" can't pass as a prefix.
                Assert.Contains("1\t5\t" + printed + "\r\n", text);
                // Checked on the live workbook through Excel, right after Print returns.
                Assert.Equal(TaxNumber, workbook.Range["ZSteuernummer"].Value);
            }
            finally { excel.Quit(); }
        }
    }
}
