// Stand-in for the form workbooks' VBA macros whose work a job reads back (Application.Run): the ZM's period
// (SetMeldezeitraum) and the import of figures into the form's Kennziffer cells (DoAutoImportRW, DoImportASCII).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    internal static class FormMacros
    {
        /// <summary>
        /// SetMeldezeitraum(period, year): period is a month name of the current culture, "n. Quartal" or "Kalenderjahr".
        /// Writes the period code (months 01-12, quarters 41-44, year 13, as the launcher numbers them), the period
        /// identifier (months 21-32, quarters 1-4, year 5) and the year; false for a period the form doesn't have.
        /// </summary>
        internal static object SetMeldezeitraum(Workbook wb, object[] args)
        {
            var period = Convert.ToString(args[0]);
            var month = Array.FindIndex(CultureInfo.CurrentCulture.DateTimeFormat.MonthNames, m => m.Length > 0 && Workbook.Eq(m, period)) + 1;
            var quarter = period.Length == 10 && period.EndsWith(". Quartal") ? period[0] - '0' : 0;
            int code, kennung;
            if (month > 0) { code = month; kennung = 20 + month; }
            else if (quarter >= 1 && quarter <= 4) { code = 40 + quarter; kennung = quarter; }
            else if (Workbook.Eq(period, "Kalenderjahr")) { code = 13; kennung = 5; }
            else return false;
            var year = Convert.ToInt32(args[1], CultureInfo.InvariantCulture);
            wb.Range["KZAnmeldezeitraum"].Value = code.ToString("D2");
            wb.Range["KennungZeitraum"].Value = kennung;
            wb.Range["KennungRZMonatZeitraum"].Value = code;
            wb.Range["WertJahr"].Value = year;
            wb.Range["Aktuelles_Jahr"].Value = year;
            return true;
        }

        /// <summary>
        /// DoAutoImportRW(index): the Kennziffer/value rows of sheet Import ("Kz_81", "X1", ...) into the form; its row
        /// Festschreibung (1 locked) gives the lock status.
        /// </summary>
        internal static object DoAutoImportRW(Workbook wb, object[] args)
        {
            var rows = (wb.Worksheets["Import"].Xl.RangeUsed()?.Rows() ?? Enumerable.Empty<IXLRangeRow>())
                .Select(r => new[] { r.Cell(1).GetString(), r.Cell(2).GetString() }).ToList();
            var locked = rows.FirstOrDefault(r => Workbook.Eq(r[0], "Festschreibung"))?[1].Trim();
            return Import(wb, rows, locked == null ? null : locked == "1" ? "J" : "N");
        }

        /// <summary>DoImportASCII(file, index, ...): one "Kennziffer;Wert" pair a line of the text file into the form; the file has no lock status.</summary>
        internal static object DoImportAscii(Workbook wb, object[] args) =>
            Import(wb, File.ReadAllLines(Convert.ToString(args[0])).Select(l => l.Split(';')).Where(p => p.Length >= 2), null);

        /// <summary>
        /// Each pair whose Kennziffer the form has (the cell named "Kz_81", "Kz_X1", ...) sets that cell, a number where it reads as one.
        /// The status the GoBD check reads: imported, the lock status ("J"/"N", empty when unknown), not changed since.
        /// </summary>
        static object Import(Workbook wb, IEnumerable<string[]> pairs, string festschreibung)
        {
            foreach (var pair in pairs)
            {
                var key = pair[0].Trim();
                var name = key.StartsWith("Kz_", StringComparison.OrdinalIgnoreCase) ? key : "Kz_" + key;
                if (!wb.Xl.DefinedNames.TryGetValue(name, out _)) continue;
                var value = pair[1].Trim();
                wb.Range[name].Value = double.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture, out var number) ? (object)number : value;
            }
            wb.Range["StatusImportdaten"].Value = "J";
            wb.Range["StatusFestschreibung"].Value = festschreibung;
            wb.Range["StatusDatenaenderung"].Value = "N";
            return true;
        }
    }
}
