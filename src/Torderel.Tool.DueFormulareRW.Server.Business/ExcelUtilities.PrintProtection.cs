/*
 * Protects every worksheet whose Visible is -1, leaving each activated, with its TB_FirstCell
 * selected and scrolled to the top-left; with false, unprotects every worksheet.
 */
using Torderel.Framework.Diagnostics;


namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    internal sealed partial class ExcelUtilities
    {
        public void SheetProtectionPrint(bool value)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                var sheets = ThisWorkbook.Worksheets;
                // Only the first matching sheet gets Select(true), so the existing selection is
                // replaced once rather than per sheet.
                var selected = false;

                foreach (var sheet in sheets)
                {
                    if (value && sheet.Visible == -1)
                    {
                        sheet.Activate();

                        if (!selected)
                        {
                            sheet.Select(true);
                            selected = true;
                        }

                        // A sheet without a TB_FirstCell range is still activated and scrolled but
                        // stays unprotected.
                        var firstCell = GetNamedRange("TB_FirstCell", sheet);
                        if (firstCell != null)
                        {
                            firstCell.Select();
                            SheetProtection(true, sheet);
                            NAR(firstCell);
                        }

                        // Read after Activate, so this window shows the current sheet.
                        var Window = ExcelInstance.ActiveWindow;

                        Window.ScrollRow = 1;
                        Window.ScrollColumn = 1;

                        NAR(Window);
                    }
                    else if (!value)
                    {
                        SheetProtection(false, sheet);
                    }

                    // Every sheet goes to NAR, whether or not it was changed.
                    NAR(sheet);
                }

                NAR(sheets);
            }
        }
    }
}
