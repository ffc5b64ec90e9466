/*
 * Reads values from Excel named ranges through late-bound COM calls, finds a worksheet by a name
 * pattern and prints the selected sheets. The range readers look the range up with GetNamedRange,
 * read its Value, then pass the COM objects they obtained to NAR.
 */
using Torderel.Framework.Diagnostics;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    internal sealed partial class ExcelUtilities
    {
        public object[,] GetRangeListValue(string rangeName)
        {
            dynamic namelist = GetNamedRange(rangeName, null);

            if (!(namelist == null))
            {
                // The cast needs Value to be a two-dimensional array; a null lookup yields null
                // instead.
                return (object[,])namelist.Value;
            }

            return null;
        }

        public dynamic GetRangeValue(string rangeName, [Optional] string sheetname)
        {
            object ws = null;

            // Without a sheet name, ws stays null and the lookup runs unscoped.
            if (!string.IsNullOrEmpty(sheetname))
            {
                ws = GetWorksheet(sheetname);
            }

            dynamic namerange = GetNamedRange(rangeName, ws);

            NAR(ws);

            dynamic val = null;

            if (namerange != null)
            {
                // Value is read before NAR is called on namerange.
                val = namerange.Value;
            }

            NAR(namerange);
            return val;
        }

        public string GetUstVaSheetName()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                dynamic worksheets = ThisWorkbook.Worksheets;

                // Sheets are checked in workbook order, so the first name containing either
                // marker, ignoring case, wins.
                foreach (dynamic ws in worksheets)
                {
                    if (((string)ws.Name).ToLower().Contains("ustva"))
                    {
                        return ws.Name;
                    }
                    else if (((string)ws.Name).ToLower().Contains("ust11"))
                    {
                        return ws.Name;
                    }
                }
                return null;
            }
        }

        public void PrintSelectedSheets(int copies)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, copies))
            {
                dynamic activeWindow = ExcelInstance.ActiveWindow;
                dynamic selws = activeWindow.SelectedSheets;
                // Collate keeps each full copy together.
                selws.PrintOut(Copies: copies, Collate: true);
                NAR(selws);
                NAR(activeWindow);
            }
        }
    }
}
