/*
 * Drives a live Excel workbook through COM late binding. SetExcel must run first to capture the
 * workbook and its Application; the other members then read or change that application's state.
 * Macros are invoked by name through the Application's Run method, with the macro name placed
 * ahead of its arguments. COM failures there are traced, shown to the user and turned into a null
 * result. Sheet selection and activation pass the COM objects they obtain to NAR.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using Torderel.Framework.Diagnostics;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    /// <summary>
    ///     Server side writing utilities for actual *.xlsm writing.
    /// </summary>
    internal sealed partial class ExcelUtilities
    {
        #region Public methods

        public object RunMacro(string macro, params object[] args)
        {
            // Prepends the macro name so the array matches Run's layout, e.g. RunMacro("X", a, b)
            // sends {"X", a, b}.
            return RunMacro(new object[] { macro }.Concat(args).ToArray());
        }

        public object RunMacro(object[] args)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, args))
            {
                try
                {
                    // Late-bound call to Application.Run: the first element names the macro, and
                    // the remaining elements become its arguments.
                    return ExcelInstance.GetType().InvokeMember("Run", System.Reflection.BindingFlags.InvokeMethod, null, ExcelInstance, args);
                }
                catch (COMException e)
                {
                    Tracer.ErrorException("Torderel.Tool.UstVAAusgabe", e);

                    ShowExceptionMessage(
                        "TBX17454",
                        "Bei der Verarbeitung eines VBA-Makros ist ein Fehler aufgetreten oder das Makro wurde nicht gefunden.",
                        e);
                    // Callers get null on failure, which MakeLink turns into an empty string.
                    return null;
                }
            }
        }


        public string MakeLink(string zeitraum, DateTime sendDate, string weg, bool berichtigung)
        {
            // Argument order is path, period, send date formatted in the current culture, then the
            // correction flag, and it must match the macro's parameter order.
            var result = RunMacro(new object[] { "MakeLink", weg, zeitraum, sendDate.ToString(CultureInfo.CurrentCulture), berichtigung });
            return result != null ? result.ToString() : string.Empty;
        }

        public void ScreenUpdating(bool value)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, value))
            {
                ExcelInstance.ScreenUpdating = value;
            }
        }

        public void SelectSheets(IEnumerable<ISheetItem> str)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, str))
            {
                // Keeps only checked items and removes duplicate names, so Excel receives one
                // array and selects those sheets together as a group.
                var toSelect = str.ToList().FindAll(item => item.IsChecked).Select(i => i.Name).Distinct().ToArray();

                // With nothing checked, the current selection is left as it is and Worksheets is
                // never called with an empty array.
                if (!toSelect.Any())
                    return;

                var sheets = ThisWorkbook.Worksheets(toSelect);
                sheets.Select();
                NAR(sheets);
            }
        }

        public void SetActiveWorksheet(string activeSheetName)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, activeSheetName))
            {
                var sheetsAvailable = ThisWorkbook.Worksheets;

                var toActivate = sheetsAvailable[activeSheetName];

                if (toActivate != null)
                {
                    toActivate.Activate();
                    NAR(toActivate);
                }

                NAR(sheetsAvailable);
            }
        }

        public void SetExcel(object wb)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                dynamic wbNew = wb;

                if (wbNew != null)
                {
                    dynamic ex = wbNew.Application;

                    ExcelInstance = ex;
                    
                    // Read only after ExcelInstance is assigned. A null value leaves BuildVersion
                    // unchanged, and a non-numeric value makes Convert.ToInt32 throw.
                    var buildVersionString = GetRangeValue("BuildVersion", null);

                    if (buildVersionString != null)
                    {
                        BuildVersion = Convert.ToInt32(buildVersionString);
                    }
                    
                }
            
                // Assigned even when wb is null; in that case ExcelInstance keeps its previous
                // value.
                ThisWorkbook = wbNew;
            }
        }

        public void SetPrinter(string printername)
        {
            ExcelInstance.ActivePrinter = printername;

            try
            {
                // The printer is set on the application first, then the workbook's SetPrinter
                // macro is run with the same name.
                RunMacro(new object[] { "SetPrinter", printername });
            }
            catch (COMException e)
            {
                Tracer.Error("Torderel.Tool.UstVAAusgabe", e);
            }
        }
        #endregion
    }
}
