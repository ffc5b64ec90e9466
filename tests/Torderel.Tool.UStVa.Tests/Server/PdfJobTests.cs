/*
 * Runs Manager.CreatePdf on a temp copy of the UStVA_2026.xlsx template found next to the test
 * assembly, after setting the build version in Stammdaten!B48 and filling cells of the
 * Konsolidierung sheet. The PDF written to Spezial.pdf under the GoBD PDF path is opened with
 * PdfSharp, and its embedded files are parsed as XML. Blocks flattens each UStVaDatum element to
 * one string for comparison. Each test checks how one build version reads the sheet's layout and
 * whether printing goes through the workbook macro PrintPdfDocument, which is recorded in
 * excel.MacroCalls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ClosedXML.Excel;
using Microsoft.Office.Interop.Excel;
using PdfSharp.Pdf.IO;
using Torderel.Tool.DueFormulareRW.Server;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    /// <summary>Manager.CreatePdf prints the form to a PDF and embeds the Konsolidierung sheet's data as XML.</summary>
    public class PdfJobTests
    {
        /// <summary>
        /// A fixed output path, deleted before each run so that an older file cannot satisfy the
        /// checks.
        /// </summary>
        private static readonly string Target = Path.Combine(new Settings().ReadGobdPdfPath(), "Spezial.pdf");

        /// <summary>Runs CreatePdf on a copy of the UStVA 2026 template with the given build version and Konsolidierung cells (row, column, value).</summary>
        private static (int pages, Dictionary<string, XDocument> files, List<object[]> macros) CreatePdf(int build, params (int row, int col, object value)[] konsolidierung)
        {
            var file = Path.Combine(Path.GetTempPath(), "ustva-pdf-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var xl = new XLWorkbook(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UStVA_2026.xlsx")))
            {
                xl.Worksheet("Stammdaten").Cell("B48").Value = build;
                xl.Worksheet("UStVA 2026").Cell("F3").Value = 12345;
                var sheet = xl.Worksheet("Konsolidierung");
                // XLCellValue.FromObject stores ints as numbers and strings as text, matching what
                // a user would type.
                foreach (var (row, col, value) in konsolidierung) sheet.Cell(row, col).Value = XLCellValue.FromObject(value);
                xl.SaveAs(file);
            }
            var excel = new ApplicationClass();
            var workbook = excel.Workbooks.Open(file);
            // One second is taken off the start time to allow for a file write time rounded down
            // to the second.
            var started = DateTime.Now.AddSeconds(-1);
            try
            {
                File.Delete(Target);
                Ui.Within(() => new Manager().CreatePdf(workbook));
                Assert.True(File.GetLastWriteTime(Target) >= started);
                using (var pdf = PdfReader.Open(Target, PdfDocumentOpenMode.Import))
                {
                    // The /EmbeddedFiles name array alternates a name string and its file
                    // specification dictionary, so the loop steps by two.
                    var names = pdf.Internals.Catalog.Elements.GetDictionary("/Names").Elements.GetDictionary("/EmbeddedFiles").Elements.GetArray("/Names");
                    var files = new Dictionary<string, XDocument>();
                    for (var i = 0; i < names.Elements.Count; i += 2)
                    {
                        // /EF /F is the embedded file stream; UnfilteredValue gives its decoded
                        // bytes for XDocument.Load.
                        var stream = names.Elements.GetDictionary(i + 1).Elements.GetDictionary("/EF").Elements.GetDictionary("/F").Stream;
                        files[names.Elements.GetString(i)] = XDocument.Load(new MemoryStream(stream.UnfilteredValue));
                    }
                    // Each recorded macro call is an object array with the macro name first and
                    // its arguments after it.
                    return (pdf.PageCount, files, excel.MacroCalls);
                }
            }
            finally { excel.Quit(); File.Delete(file); File.Delete(file + ".macros.log"); }
        }

        /// <summary>
        /// For each UStVaDatum element, attributes become name=value and each child becomes its
        /// first and last inner element's values joined by ':', for example "Nr=1
        /// Bezeichnung=Hauptbetrieb 81:1000".
        /// </summary>
        private static string[] Blocks(XDocument xml) =>
            xml.Descendants("UStVaDatum").Select(d => string.Join(" ", d.Attributes().Select(a => a.Name + "=" + a.Value)
                .Concat(d.Elements().Select(e => e.Elements().First().Value + ":" + e.Elements().Last().Value)))).ToArray();

        [Fact]
        public void BuildVersion4PrintsThroughTheWorkbookMacroAndEmbedsTheKonsolidierung()
        {
            // Build 4 layout: J1 "Teil 1" names the block at K, K4 holds its name, C10 the
            // Kennziffer 81 and K10 its value; A15 "Ende" ends the rows.
            var (pages, files, macros) = CreatePdf(4, (1, 1, "Konsolidierung"), (1, 10, "Teil 1"), (1, 20, "Ende"), (4, 11, "Hauptbetrieb"),
                (10, 3, "81"), (10, 11, 1000), (15, 1, "Ende"));

            var print = macros.Single(m => (string)m[0] == "PrintPdfDocument");
            // The printer name is matched with a pattern because its number and port vary between
            // runs.
            Assert.Matches("^Torderel PDF-A [0-9]+ auf Ne[0-9]+:$", (string)print[1]); // the temporary PDF printer, with its port
            Assert.Equal(Path.Combine(Path.GetTempPath(), "TestDocumentPdfA.pdf"), print[2]);
            Assert.Equal(1, pages); // the macro prints the selected form sheet
            Assert.Equal(new[] { "Konsolidierung.xml" }, files.Keys);
            Assert.Equal(new[] { "Nr=1 Bezeichnung=Hauptbetrieb 81:1000" }, Blocks(files["Konsolidierung.xml"]));
        }

        [Fact]
        public void TheLastRowOfTheSheetIsRead()
        {
            // This is the same data as the build-4 test but without an "Ende" row in column A, so
            // reading has to stop at the sheet's last used row and still take row 10.
            var (_, files, _) = CreatePdf(4, (1, 1, "Konsolidierung"), (1, 10, "Teil 1"), (1, 20, "Ende"), (4, 11, "Hauptbetrieb"), (10, 3, "81"), (10, 11, 1000));

            Assert.Equal(new[] { "Nr=1 Bezeichnung=Hauptbetrieb 81:1000" }, Blocks(files["Konsolidierung.xml"]));
        }

        [Fact]
        public void BuildVersion0ReadsTheOldLayout()
        {
            // blocks every 4 columns from K, Zeitraum in row 5, data from row 7, the tax column's value 1 row lower
            var (pages, files, macros) = CreatePdf(0, (1, 1, "Konsolidierung"), (1, 20, "Ende"), (4, 11, "Hauptbetrieb"), (5, 11, "Januar"), (4, 15, "Filiale"),
                (7, 3, "81"), (7, 11, 1000), (7, 15, 200), (8, 4, "83"), (9, 11, 190), (6, 3, "66"), (6, 11, 5), (12, 1, "Ende"));

            // Build 0 prints without the workbook macro.
            Assert.DoesNotContain(macros, m => (string)m[0] == "PrintPdfDocument");
            Assert.Equal(2, pages); // form and Konsolidierung, printed to the PDF printer
            // Filiale at column O is four columns from K, so it is block 2; 83 is in D8, so its
            // value is read one row lower, from K9 = 190; 66 in row 6 lies above the data start in
            // row 7 and is left out.
            Assert.Equal(new[] { "Nr=1 Bezeichnung=Hauptbetrieb Zeitraum=Januar 81:1000 83:190", "Nr=2 Bezeichnung=Filiale 81:200" },
                Blocks(files["Konsolidierung.xml"]));
        }

        [Fact]
        public void BuildVersion2ReadsTheNewLayoutAndSkipsBlocksWithoutAName()
        {
            // blocks every 6 columns from K, named in row 1 left of the block; Zeitraum row 6, Ordnungsmerkmal row 7, Geändert row 2 three columns on;
            // data from row 10, the tax column's value 2 rows lower
            var (_, files, _) = CreatePdf(2, (1, 1, "Konsolidierung"), (1, 10, "Teil 1"), (1, 22, "Teil 3"), (1, 30, "Ende"),
                (4, 11, "Hauptbetrieb"), (6, 11, "Q1"), (7, 11, "OM-1"), (2, 14, "ja"), (4, 17, "ohne Namen"), (10, 17, 5), (4, 23, "Filiale"),
                (10, 3, "81"), (10, 11, 1000), (10, 23, 300), (11, 4, "83"), (13, 11, 190), (9, 3, "66"), (9, 11, 7), (20, 1, "Ende"));

            // The block at Q has no name in P1 and is skipped, but still counts, so Filiale at W
            // is Nr=3. N2 = 11+3 gives Geändert, 83 in D11 takes K13 = 190, and 66 in row 9 lies
            // before the data rows.
            Assert.Equal(new[] { "Nr=1 Bezeichnung=Hauptbetrieb Zeitraum=Q1 Ordnungsmerkmal=OM-1 Geändert=ja 81:1000 83:190", "Nr=3 Bezeichnung=Filiale 81:300" },
                Blocks(files["Konsolidierung.xml"]));
        }
    }
}
