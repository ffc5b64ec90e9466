/*
 * Writes values into Excel cells, either through a sheet-qualified range address or through a
 * workbook-level named range found by GetNamedRange. When the named range cannot be found, both
 * methods skip the write without raising an error.
 */
using System;
using Torderel.Framework.Diagnostics;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    internal sealed partial class ExcelUtilities
    {
        public void SetRangeValue(string rangeName, string sheetName, object value)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, rangeName, sheetName, value))
            {
                // A null or empty sheetName selects the named-range path. Otherwise rangeName is
                // looked up on that worksheet.
                if (!String.IsNullOrEmpty(sheetName))
                {
                    var sheet = ThisWorkbook.Worksheets[sheetName];

                    var range = sheet.Range[rangeName];
                    range.Value = value;
                    NAR(range);
                    NAR(sheet);
                }
                else
                {
                    dynamic namedRange = GetNamedRange(rangeName);

                    // When GetNamedRange returns null, the value is dropped silently.
                    if (namedRange != null)
                    {
                        namedRange.Value = value;
                    }

                    NAR(namedRange);
                }
            }
        }

        public void SetSteuerNrMit(IPrintObject printObject)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, printObject))
            {
                dynamic namedRange = GetNamedRange(Steuernummer);

                if (namedRange != null)
                {
                    // printObject must not be null, since its SteuerNrMit is read here.
                    namedRange.Value = printObject.SteuerNrMit;
                }
            }
        }
    }
}
