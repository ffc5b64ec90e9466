using System;
using Excel = Microsoft.Office.Interop.Excel;

namespace Torderel.Tool.UStVa.Business
{
    sealed partial class MasterData
    {
        /// <summary>
        /// Value of a cell of the input sheet ("Eintragung"); null when the cell is empty or cannot
        /// be read.
        /// </summary>
        private object GetCellValue(int row, int column)
        {
            try
            {
                if (inputSheet == null)
                {
                    return null;
                }
                Excel.Range cell = inputSheet.Cells[row, column];
                object value = cell.Value;
                NAR(cell);
                return value;
            }
            catch (Exception ex)
            {
                Torderel.Framework.Diagnostics.Tracer.Error("Torderel.Tool.UStVa.Business", ex);
                return null;
            }
        }
    }
}
