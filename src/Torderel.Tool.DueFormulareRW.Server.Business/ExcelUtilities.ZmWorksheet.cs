/*
 * Copies the used range of a named worksheet into a DataTable of four string columns, one row per
 * sheet row from the second on, stopping at the first row whose first cell shows no text. Every
 * COM object it obtains is handed to NAR once read.
 */
using System.Data;
using System.Globalization;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    sealed partial class ExcelUtilities
    {
        public DataTable ReadZmWorksheet(string worksheet)
        {
            dynamic worksheets = ThisWorkbook.Worksheets;
            dynamic wks1 = worksheets[worksheet];
            dynamic range = wks1.UsedRange;
            DataTable tabUst = new DataTable { Locale = CultureInfo.CurrentCulture };
            tabUst.Columns.Add("UStID");
            tabUst.Columns.Add("Wert");
            tabUst.Columns.Add("Art");
            tabUst.Columns.Add("Berichtigung");
            dynamic cols = range.Columns;
            dynamic rows = range.Rows;
            // Row and column indices are relative to UsedRange, so row 2 is the range's second row
            // rather than sheet row 2.
            for (int i = 2, count = rows.Count; i <= count; i++)
            {
                dynamic cell = range[i, 1];
                // A blank first cell ends the read: with data in range rows 2–5 and 7, row 6
                // blank, four rows are returned.
                if (cell.Text.Length == 0)
                {
                    // Released here because the break skips the releases further down.
                    NAR(cell);
                    break;
                }
                DataRow dr = tabUst.NewRow();
                dr["UStID"] = cell.Text;
                NAR(cell);
                cell = range[i, 2];
                dr["Wert"] = cell.Text;
                NAR(cell);
                cell = range[i, 3];
                dr["Art"] = cell.Text;
                NAR(cell);
                cell = range[i, 4];
                dr["Berichtigung"] = cell.Text;
                NAR(cell);
                tabUst.Rows.Add(dr);
            }
            // Wrappers are released in the reverse order they were obtained.
            NAR(cols);
            NAR(rows);
            NAR(range);
            NAR(wks1);
            NAR(worksheets);
            return tabUst;
        }
    }
}
