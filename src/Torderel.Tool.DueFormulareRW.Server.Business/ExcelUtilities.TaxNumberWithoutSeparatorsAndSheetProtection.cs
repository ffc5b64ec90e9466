/*
 * Reads the tax number from a named range, passes the original text to the print object, and
 * writes back a copy with slashes and hyphens turned into spaces. Sheet protection is switched off
 * around that write, and a name-based overload looks up the worksheet before toggling protection.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Torderel.Framework.Diagnostics;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    internal sealed partial class ExcelUtilities
    {
        public void SetSteuerNrOhne(IPrintObject printobject)
        {
            using(Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, printobject))
            {
                try
                {
                    dynamic oExcelNamedRange = GetNamedRange(Steuernummer, null);

                    // A missing named range leaves printobject unchanged and the sheet's
                    // protection untouched.
                    if (oExcelNamedRange == null)
                        return;

                    SheetProtection(false, oExcelNamedRange.Worksheet);

                    string SteuNr = oExcelNamedRange.Value;
                    printobject.SteuerNrMit = SteuNr;

                    // Example: "12/345-678" becomes "12 345 678".
                    string SteuerOhne = SteuNr.Replace("/", " ");
                    SteuerOhne = SteuerOhne.Replace("-", " ");

                    // When the range has cells, only its top-left cell receives the converted
                    // number.
                    if (oExcelNamedRange.Cells.Count > 0)
                    {
                        oExcelNamedRange.Worksheet.Cells[oExcelNamedRange.Row, oExcelNamedRange.Column].Value = SteuerOhne;
                    }
                    else
                    {
                        oExcelNamedRange.Value = SteuerOhne;
                    }

                    SheetProtection(true, oExcelNamedRange.Worksheet);
                }
                catch (Exception exLeft)
                {
                    // Exceptions are traced and not rethrown, so callers continue.
                    Tracer.ErrorException("Torderel.Tool.UstVAAusgabe", exLeft);
                }
            }
        }

        public void SheetProtection(bool ein, string worksheet)
        {
            dynamic sheet = GetWorksheet(worksheet);

            // A failed lookup raises NotSupportedException naming the worksheet.
            if (sheet == null)
                throw new NotSupportedException("Auf das Arbeitsblatt " + worksheet + " konnte nicht zugegriffen werden.");

            SheetProtection(ein, sheet);
        }
  } // end of class ExcelUtilities
} // end of namespace Torderel.Tool.DueFormulareRW.Server.Business
