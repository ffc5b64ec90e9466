/*
 * Attribute that records a sheet name and two numbers, X1 and Y1, exactly as passed, with no
 * validation.
 */
using System;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public sealed class ExcelDataAttribute : Attribute
    {
        public string Sheet { get; }

        public int X1 { get; }

        public int Y1 { get; }

        public ExcelDataAttribute(string sheet, int x1, int y1)
        {
            Sheet = sheet;
            X1 = x1;
            Y1 = y1;
        }
    }
}
