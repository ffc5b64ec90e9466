using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Torderel.Framework.Diagnostics;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    // convenience class to exchange Excel data
    // simple but easy to understand
    //-----------------------------------------
    //
    // It uses late binding to get rid of any explicit version binding
    //   I don't know if this is really necessary
    //
    internal sealed partial class ExcelUtilities
    {
        // simple printing of a given worksheet to an OS-choosen PDF printer
        // make sure Excel points to the correct 'print to PDF' printer
        //--------------------------------------------------------------------
        public void PrintSelectedSheets(string filename)
        {
            // The trace scope is disposed even when PrintOut throws, but the NAR calls below are
            // skipped in that case.
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, filename))
            {
                // print selected sheets (all)
                var activeWindow = ExcelInstance.ActiveWindow;
                // Every sheet selected in the active window goes to the print job, not only the
                // active sheet.
                var selectedSheets = activeWindow.SelectedSheets;
                // print on a single file
                selectedSheets.PrintOut(PrintToFile: true, PrToFileName: filename, Collate: true);
                NAR(selectedSheets);
                NAR(activeWindow);
            }
        }

        // generic method to access data from any sheet
        public object[,] ReadData(string sheet)
        {
            // The lookup happens before the try, so a throw here leaves nothing for the finally
            // block to release.
            var worksheet = GetWorksheet(sheet);

            object[,] values;
            try
            {
                if (worksheet == null)
                    return null;

                var usedRange = worksheet.UsedRange;
                // A single-cell used range gives back a scalar, so values is null then, as it is
                // for a missing sheet.
                values = usedRange.Value as object[,];
                NAR(usedRange);
            }
            finally
            {
                // release COM pointer & cleanup
                NAR(worksheet);
            }

            return values;
        }
    }
}
