/*
 * Wraps a running Excel instance and its workbook, reached through dynamic COM objects, so their
 * members are bound at run time. FillSheet writes a two-dimensional array into a named worksheet,
 * and other members read the active sheet name, the printer, the window handle, or run a workbook
 * macro. Each COM object obtained along the way is handed to NAR once it is no longer used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Principal;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ExceptionHandling;
using Torderel.Framework.Fundamentals.Tools.Extensions;
using Torderel.Framework.Messages;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.ServiceModel;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
  [UsedImplicitly]
  internal sealed partial class ExcelUtilities
  {
    private const string GobdSchutz  = "G0b2d0a33";
    private const string OldSchutz   = "Nuernberg";
    private const string Steuernummer = "ZSteuernummer";

    private readonly UIWorkItem workItem;
    private          IMessageManager? messageManager;

    /// <summary>
    /// Win32 call that brings the window with the given handle to the front, such as the one
    /// returned by GetHwnd.
    /// </summary>
    [DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
    public static extern bool SetForegroundWindow(
      IntPtr WindowHandle
    );

    [InjectionConstructor]
    public ExcelUtilities(
      [ServiceDependency] UIWorkItem workItem
    )
    {
      this.workItem = workItem;
    }

    public string ActivePrintername => ExcelInstance.ActivePrinter;

    public void SaveWorkbook()
    {
      RunMacro("Workbook_Speichern");
    }

    private int BuildVersion { get; set; }

    private dynamic ExcelInstance { get; set; }

    /// <summary>
    /// Resolved from the work item's services on first access and cached in the field after that.
    /// </summary>
    private IMessageManager MessageManager =>
      messageManager ?? (messageManager = workItem.Services.Get<IMessageManager>());

    private dynamic ThisWorkbook { get; set; }

    public void FillSheet(
      string     sheet,
      object[,] data
    )
    {
      var worksheet  = GetWorksheet(sheet);
      var propertyNameRange = GetRange(worksheet, 2, 1);
      // For a 3-by-4 array the far corner is built from (4, 4), matching the array's size from the
      // corner at (2, 1).
      var valueRange = GetRange(worksheet, 1 + data.GetLength(0), data.GetLength(1));
      var range      = GetRange(worksheet, propertyNameRange,valueRange);

      // Called with false before the sheet is cleared and written.
      SheetProtection(false, worksheet);

      var cells = worksheet.Cells;
      // Clears every cell of the sheet, so values from an earlier fill cannot remain outside the
      // new block.
      cells.Clear();
      NAR(cells);

      // Writes the whole array in a single assignment.
      range.Value = data;

      NAR(propertyNameRange);
      NAR(valueRange);
      NAR(range);
      NAR(worksheet);
    }

    [SuppressMessage("ReSharper", "UnusedVariable")]
    public string GetActiveSheetName()
    {
      using var traceMethod = Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this);

      var activeSheet = ThisWorkbook.ActiveSheet;
      // Returns an empty string when the workbook has no active sheet.
      if (activeSheet == null)
      {
        return String.Empty;
      }

      // The name is read before the sheet object is passed to NAR.
      string name = activeSheet.Name;
      NAR(activeSheet);
      return name;
    }

    public int GetHwnd()
    {
      using var traceMethod = Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this);

      return ExcelInstance.Hwnd;
    }
  }
}
