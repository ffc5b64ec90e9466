using System;
using Torderel.Framework.Diagnostics;

namespace Torderel.Tool.DueFormulareRW.Server.Business {
  internal sealed partial class ExcelUtilities {
    /// <summary>
    /// Reads the entries.
    /// </summary>
    private void ReadEntries() {
      // Blatt Eintragungssatz holen
      dynamic worksheets = ThisWorkbook.Worksheets;
      dynamic entries = worksheets["Eintragung"];
      dynamic firstSheet = worksheets[1];
      NAR(worksheets);

      // The first sheet must be unprotected before any named range on it is written; the finally
      // block re-protects it even when the loop throws.
      SheetProtection(false, firstSheet);
      try {
        object cell;
        // Row 1 is skipped; the scan stops at the first row whose column 1 is empty.
        for (var j = 2; (cell = GetCellValue(j, 1, entries)) != null; j++) {
          // A failing row is skipped so the rest still copy.
          try {
            if (cell.ToString() == "COPY") {
              CopyField(j, entries);
            }
          } catch (Exception) { }
        }
      } catch (Exception exc) {
        Tracer.Error("Torderel.Tool.UStVa.Business", exc);
      } finally {
        SheetProtection(true, firstSheet);
      }

      NAR(firstSheet);
      NAR(entries);
    }


    /// <summary>
    /// Copies the field.
    /// </summary>
    /// <param name="j">The j.</param>
    /// <param name="inputsheet">The inputsheet.</param>
    private void CopyField(int j, object inputsheet) {
      // Column 6 holds the value and column 5 the target range name, so the two are passed in that
      // order.
      object range = GetCellValue(j, 6, inputsheet);
      if (range == null) {
        return;
      }
      object nameField = GetCellValue(j, 5, inputsheet);
      if (nameField == null) {
        return;
      }
      CopyMasterData(nameField.ToString(), range.ToString());
    }


    /// <summary>
    /// Copies the Master data.
    /// </summary>
    /// <param name="range">The range.</param>
    /// <param name="value">The value.</param>
    internal void CopyMasterData(string range, string value) {

      dynamic input = GetNamedRange(range, null);
      // An unknown range name is ignored.
      if (input == null) {
        return;
      }
      input.Value = value;
      NAR(input);
    }


    /// <summary>
    /// Cleanups this instance.
    /// </summary>
    public void Cleanup() {
      // ... und die Interop-Objekte wieder freigeben
      NAR(ExcelInstance);
    }
  }
}
