/*
 * Switches protection on late-bound Excel worksheets, shows error dialogs through the message
 * manager and reads single cell values. Both passwords come from shared members: GoBD or old
 * depending on BuildVersion. GetCellValue gives null for any missing sheet or cells collection and
 * releases COM wrappers after reading.
 */
using System;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Messages;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    internal sealed partial class ExcelUtilities
    {
        private void SheetProtection(bool ein, [NotNull] dynamic sheet)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, ein, sheet))
            {
                // Unlocking tries the GoBD password first and falls back to the old password only
                // if that call throws.
                if (!ein && sheet.ProtectContents)
                {
                    try
                    {
                        // Schutz GoBD
                        sheet.Unprotect(GobdSchutz);
                    }
                    catch
                    {
                        // Schutz alt
                        sheet.Unprotect(OldSchutz);
                    }

                    // Returning here means a sheet that was just unlocked is never re-protected in
                    // the same call.
                    return;
                }

                if (ein && !sheet.ProtectContents)
                {
                    // A BuildVersion of 2 or more locks with the GoBD password, while 1 or lower
                    // uses the old one.
                    sheet.Protect(BuildVersion > 1 ? GobdSchutz : OldSchutz, true, true, true);
                }
            }
        }

        #region General
        #region Error handling
        private void ShowExceptionMessage(string fehlernr, string text, Exception ex)
        {
            IMessageObject msgObj = MessageManager.CreateMessageObject(fehlernr);
            msgObj.Identification = fehlernr;
            // {0} receives the caller's text and {1} the exception message, separated by a blank
            // line.
            msgObj.Text = "{0}\n\n»{1}";
            msgObj.SetTextParams(text, ex.Message);
            msgObj.Title = "DÜ Formulare Rechnungswesen";
            msgObj.Severity = "Error";
            messageManager.Show(msgObj);
        }
        #endregion
        public void CopyStammdaten()
        {
            ReadEntries();
        }

        internal object GetCellValue(int row, int column, dynamic inputSheet)
        {
            try
            {
                if (inputSheet == null)
                {
                    return null;
                }

                var cells = inputSheet.Cells;
                if (cells == null)
                {
                    return null;
                }

                dynamic cell = cells.Item[row, column];
                dynamic formattedValue = cell.Value;
                // The COM wrappers are released before returning, so only the plain value leaves
                // this method.
                NAR(cell);
                NAR(cells);
                return formattedValue;
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                // COM failures, for example from invalid indices, are reported as null, the same
                // as a missing sheet.
                return null;
            }
            catch (NullReferenceException)
            {
                return null;
            }
        }
        #endregion
    }
}
