// Stand-in for Excel's print to a PDF file (Microsoft.Office.Interop.Excel): each printed sheet's used cells laid out on A4 pages with PDFsharp.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Lays out each given sheet's visible used cells on A4 pages through PDFsharp, one or more
    /// pages per sheet, and scales the columns down to the page width. Unlike Excel printing to
    /// PDF, it ignores print areas, page setup, orientation and gridlines, and it ignores the
    /// cells' own fonts: every cell is DejaVu Sans, read from a fixed folder. A sheet too wide for
    /// the page is shrunk, never split over pages.
    /// </summary>
    internal static class PdfPrint
    {
        const double Margin = 40, CharWidth = 5.25;

        static PdfPrint()
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new DejaVuFonts();
        }

        /// <summary>One or more pages per sheet, in the order given; the cells keep the sheet's column widths and row heights, scaled to the page width.</summary>
        internal static void Write(string file, IEnumerable<Worksheet> sheets)
        {
            using (var pdf = new PdfDocument())
            {
                foreach (var sheet in sheets) AddSheet(pdf, sheet.Xl);
                if (pdf.PageCount == 0) pdf.AddPage();
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(file)));
                pdf.Save(file);
            }
        }

        static void AddSheet(PdfDocument pdf, IXLWorksheet sheet)
        {
            var used = sheet.RangeUsed();
            var cols = used == null ? new List<int>() : Enumerable.Range(used.FirstColumn().ColumnNumber(), used.ColumnCount()).Where(c => !sheet.Column(c).IsHidden).ToList();
            var rows = used == null ? new List<int>() : Enumerable.Range(used.FirstRow().RowNumber(), used.RowCount()).Where(r => !sheet.Row(r).IsHidden).ToList();
            var widths = cols.Select(c => sheet.Column(c).Width * CharWidth + 4).ToList();
            var pageWidth = XUnit.FromMillimeter(210).Point - 2 * Margin;
            var scale = Math.Min(1, pageWidth / Math.Max(1, widths.Sum()));
            XFont regular = new XFont("DejaVu Sans", 9 * scale), bold = new XFont("DejaVu Sans", 9 * scale, XFontStyleEx.Bold);
            XGraphics gfx = null;
            double y = 0, bottom = 0;
            for (var i = 0; i <= rows.Count; i++)
            {
                var height = i < rows.Count ? sheet.Row(rows[i]).Height * scale : 0;
                if (gfx == null || y + height > bottom)
                {
                    gfx?.Dispose();
                    var page = pdf.AddPage();
                    page.Width = XUnit.FromMillimeter(210);
                    page.Height = XUnit.FromMillimeter(297);
                    gfx = XGraphics.FromPdfPage(page);
                    gfx.DrawString(sheet.Name, new XFont("DejaVu Sans", 7), XBrushes.Gray, new XPoint(Margin, Margin - 12));
                    y = Margin;
                    bottom = page.Height.Point - Margin;
                }
                if (i == rows.Count) break;
                double x = Margin;
                for (var j = 0; j < cols.Count; j++)
                {
                    var cell = sheet.Cell(rows[i], cols[j]);
                    var text = Range.Shown(cell);
                    var box = new XRect(x + 2, y, widths[j] * scale - 4, height);
                    var clip = j + 1 < cols.Count && !sheet.Cell(rows[i], cols[j + 1]).IsEmpty(); // text runs on into empty cells only, as in Excel
                    if (clip) { gfx.Save(); gfx.IntersectClip(box); }
                    if (text.Length > 0)
                        gfx.DrawString(text, cell.Style.Font.Bold ? bold : regular, XBrushes.Black, box, cell.DataType == XLDataType.Number ? XStringFormats.CenterRight : XStringFormats.CenterLeft);
                    if (clip) gfx.Restore();
                    x += widths[j] * scale;
                }
                y += height;
            }
            gfx.Dispose();
        }

        /// <summary>PDFsharp finds no system fonts off Windows: every family is DejaVu Sans (Debian package fonts-dejavu-core).</summary>
        sealed class DejaVuFonts : IFontResolver
        {
            const string Folder = "/usr/share/fonts/truetype/dejavu";
            public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) => new FontResolverInfo(isBold ? "DejaVuSans-Bold" : "DejaVuSans");
            public byte[] GetFont(string faceName) => File.ReadAllBytes(Path.Combine(Folder, faceName + ".ttf"));
        }
    }
}
