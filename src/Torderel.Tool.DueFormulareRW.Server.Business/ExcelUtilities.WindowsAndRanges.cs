/*
 * Wraps Excel interop calls for showing the printer setup dialog, raising a window by its handle,
 * and looking up named ranges, cells and worksheets in the current workbook. The traced methods
 * each open a Tracer scope and turn expected COM failures into an empty string or null, so callers
 * test for absence instead of catching. Interop objects fetched along the way are passed to NAR,
 * which releases them and ignores any failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Torderel.Framework.Diagnostics;
using Microsoft.Win32;
using Excel = Microsoft.Office.Interop.Excel;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    internal sealed partial class ExcelUtilities
    {
        /// <summary>
        /// Zeigt den Druckeinrichtungsdialog an.
        /// </summary>
        /// <returns>Standarddrucker.</returns>
        public string ShowPrintSetup()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                try
                {
                    dynamic excelApp = ExcelInstance;

                    dynamic dialog = excelApp.Dialogs[(int)Excel.XlBuiltInDialog.xlDialogPrinterSetup];

                    // Show returns true only when the user confirms the dialog; cancelling yields
                    // an empty string instead of a printer name.
                    if (dialog.Show())
                    {
                        return excelApp.ActivePrinter;
                    }

                    return String.Empty;

                }
                catch (Exception ex) when (ex is COMException || ex is SEHException)
                {
                    // COM or SEH errors are reported to the user under this code and then treated
                    // like a cancel.
                    ShowExceptionMessage("TBX17456", "Es sind möglicherweise keine Drucker installiert. Installieren Sie einen Drucker.",
                                         ex);
                    return String.Empty;
                }
            }
        }


        [UsedImplicitly]
        public void BringWindowToFront(int hwnd)
        {
            try
            {
                // The int handle is widened to IntPtr for the native call.
                SetForegroundWindow(new IntPtr(hwnd));
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
                // No user32 (Mono): the window stays where it is.
            }
        }

        internal object GetNamedRange(string rangeName, object ws = null)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, ws, rangeName))
            {
                try
                {                    
                    if (ws != null)
                    {
                        dynamic worksheet = ws;

                        // Sheet-scoped names come back as "Sheet!Name", so only the part after '!'
                        // is compared, ignoring case. For example, "Data!Total" matches "total".
                        // Names without '!' never match here.
                        foreach (dynamic name in worksheet.Names)
                        {
                            string[] nameSplit = ((string)name.Name).Split('!');

                            if (nameSplit.Length == 2 && nameSplit[1].Equals(rangeName, StringComparison.OrdinalIgnoreCase))
                            {
                                return worksheet.Range[rangeName];
                            }
                        }
                    }
                    
                    // With no sheet or no sheet-scoped match, the name is resolved through
                    // ExcelInstance; an unknown name raises a COMException, which becomes null.
                    return ExcelInstance.Range[rangeName];
                }
                catch (COMException)
                {
                    return null;
                }
            }
        }

        private object GetRange(dynamic sheet, dynamic cell1, dynamic cell2)
        {
            return sheet.Range(cell1, cell2);
        }

        private dynamic GetRange(dynamic sheet, int row, int column)
        {
            return sheet.Cells(row, column);
        }

        private dynamic GetWorksheet(string sheetName)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, sheetName))
            {
                try
                {
                    dynamic worksheets = ThisWorkbook.Worksheets;
                    dynamic result = worksheets[sheetName];
                    // The Worksheets collection is released right after indexing, while the
                    // returned sheet stays with the caller.
                    NAR(worksheets);

                    return result;
                }
                catch (COMException e)
                {
                    // Only an unknown sheet name, recognised by this message text, maps to null;
                    // any other COM error is rethrown.
                    if (e.Message.Contains("(Ausnahme von HRESULT: 0x8002000B (DISP_E_BADINDEX)"))

                    {
                        return null;
                    }

                    throw;
                }
            }
        }

        private void NAR(object o)
        {
            if (o == null)
            {
                return;
            }

            try
            {
                // Release failures are swallowed so cleanup never throws.
                Marshal.ReleaseComObject(o);
            }
            catch
            {
            }
        }
    }
}
