/*
 * Shows the key/value pairs of the workbook's Kennziffer sheet in an input dialog and writes the
 * edited values back. The used range is read once into a 2-D array, which is also the baseline for
 * detecting changes. Each row with a non-blank first column becomes a KennzifferMap, and a
 * parallel list keeps its array row. After OK, the entries are compared with that baseline, and
 * only entries that differ go back into the sheet.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.UStVa.Interface.Presentation.Extensions;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Erfassungsdialog zur Arbeitsmappe: zeigt die Kennziffern des Blatts XML_SE (Spalte 1) mit ihren
    /// Werten (Spalte 2) und schreibt die im Dialog geänderten Werte nach OK in das Blatt zurück.
    /// </summary>
    [UsedImplicitly]
    internal sealed class BrowseWorkItem : UIWorkItem
    {
        /// <summary>
        /// Die Arbeitsmappe des Formulars
        /// </summary>
        public object Workbook { get; set; }

        protected override void OnRunStarted()
        {
            base.OnRunStarted();
            // Late-bound COM access; Workbook must be set before the run starts.
            dynamic workbook = Workbook;
            dynamic sheet = workbook.Worksheets[GlobalConstants.KZWorksheet];
            // A used range of a single cell yields a scalar rather than an array, so it falls back
            // to an empty array and no rows are shown.
            object[,] values = sheet.UsedRange.Value as object[,] ?? new object[0, 0];
            // The bounds are read instead of assumed; Excel usually returns 1-based arrays.
            int row0 = values.GetLowerBound(0), col0 = values.GetLowerBound(1);

            var kennziffern = new List<KennzifferMap>();
            var rows = new List<int>();
            for (var i = row0; i <= values.GetUpperBound(0); i++)
            {
                // Blank keys are skipped, so rows maps each list index to its array row: keys in
                // rows 1 and 3 give rows = [1, 3].
                var key = values[i, col0]?.ToString();
                if (string.IsNullOrWhiteSpace(key))
                {
                    continue;
                }
                // A used range with only one column has no value column, so the value is null.
                kennziffern.Add(new KennzifferMap { Key = key, Value = values.GetUpperBound(1) > col0 ? values[i, col0 + 1]?.ToString() : null });
                rows.Add(i);
            }
            State["Kennziffern"] = kennziffern;

            var dialog = ((IWindow)Services.Get<ISmartPartManager>(true).AddNewSmartPart("Erfassungsdialog", "Erfassungsdialog", this)).PlatformObject as Form;
            // Cancel, or a view that is not a Form, ends the run without writing anything.
            if (dialog?.ShowInSTAThread(new NativeWindowWrapper((int)workbook.Application.Hwnd)) != DialogResult.OK)
            {
                return;
            }

            // Only changed values are written, so untouched cells keep their formulas.
            for (var k = 0; k < kennziffern.Count; k++)
            {
                var old = values.GetUpperBound(1) > col0 ? values[rows[k], col0 + 1]?.ToString() : null;
                // Null and empty count as equal, so leaving an empty cell empty writes nothing.
                if ((kennziffern[k].Value ?? string.Empty) != (old ?? string.Empty))
                {
                    // Cells is relative to the used range: with row0 = 1 and rows[k] = 3 this is
                    // range row 3, column 2, the cell the value came from.
                    sheet.UsedRange.Cells[rows[k] - row0 + 1, 2].Value = kennziffern[k].Value;
                }
            }
        }
    }
}
