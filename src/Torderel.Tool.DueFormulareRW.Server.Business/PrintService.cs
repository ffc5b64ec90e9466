/*
 * Prepares and runs the printing of the VAT form workbook through ExcelUtilities.
 * InitializePrinting must run first: it sets the macro names, picks the sheets and print ranges by
 * sheet name and form year, and stores the print object that Print later reads. Print then
 * prepares the workbook, prints the selected sheets and restores the workbook in a finally block,
 * so the restore also runs when printing fails.
 */
using System;
using Torderel.Framework.Diagnostics;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    internal sealed class PrintService : IPrintService
    {
        private readonly IDueEnvironment dueEnvironment;
        internal PrintService(ExcelUtilities excelUtilities, IDueEnvironment dueEnvironment)
        {
            this.dueEnvironment = dueEnvironment;
            ExcelUtilities = excelUtilities;
        }

        private ExcelUtilities ExcelUtilities { get; set; }

        public IPrintObject PrintObject { get; private set; }

        public void InitializePrinting([NotNull] IPrintObject printObject)
        {
            using var tracer = Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this);
            // The macros receive the print object as an argument. BeforePrint runs in
            // PreProcessing and AfterPrint runs in PostProcessing.
            printObject.MacroWithPrintObject = true;
            printObject.PostPrintMacro = "AfterPrint";
            printObject.PrePrintMacro = "BeforePrint";

            var sheetName = ExcelUtilities.GetUstVaSheetName();
            // Without a VAT sheet the method returns before PrintObject is stored, so PrintObject
            // keeps its earlier value, which is null on a new instance.
            if (sheetName == null)
            {
                return;
            }

            // UStVa-Formular
            if (sheetName.StartsWith("UStVa", StringComparison.CurrentCultureIgnoreCase))
            {
                // From form year 2023 the VAT sheet prints as one range; before that it prints as
                // two pages. Only a sheet whose name starts with "UStVa", ignoring case, also gets
                // the Konsolidierung sheet.
                if (dueEnvironment.Jahr >= 2023)
                {
                    printObject.AddSheet(sheetName, "Formular", "$B$3:$AG$242", true);
                }
                else
                {
                    printObject.AddSheet(sheetName, "Seite 1", "$B$3:$AT$62", true);
                    printObject.AddSheet(sheetName, "Seite 2", "$B$63:$AT$117", true);
                }

                printObject.AddSheet("Konsolidierung", "Konsolidierung", "", false);
            }
            else
            {
                printObject.AddSheet(sheetName, "Seite 1", "$B$3:$AT$62", true);
                printObject.AddSheet(sheetName, "Seite 2", "$B$63:$AT$117", true);
            }

            // From 2017 the supplementary sheet is always listed. Its flag is true only when the
            // Begruendung_Kz23 range on Stammdaten holds boolean true, and any other value gives
            // false.
            if (dueEnvironment.Jahr >= 2017)
            {
                var begruendung23Value = ExcelUtilities.GetRangeValue("Begruendung_Kz23", "Stammdaten");
                bool begruendung23 = false;
                if (begruendung23Value is bool)
                {
                    begruendung23 = (bool)begruendung23Value;
                }

                printObject.AddSheet("Ergänzende Angaben", "Ergänzende Angaben", "", begruendung23);
            }

            printObject.ActivePrintername = ExcelUtilities.ActivePrintername;

            PrintObject = printObject;
        }

        public void Print()
        {
            using var tracer = Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this);
            // The sheet that is active before printing is captured so PostProcessing can restore
            // it. The finally block reprotects the sheets and turns screen updating back on even
            // if printing throws.
            var activeSheetName = PreProcessing();
            try
            {
                PrintWorkbook();
            }
            finally
            {
                PostProcessing(activeSheetName);
            }
        }

        public string ShowPrintSetup()
        {
            // The window of the handle from GetHwnd is brought to the front before the setup
            // dialog opens. The dialog's result string is returned unchanged.
            ExcelUtilities.BringWindowToFront(ExcelUtilities.GetHwnd());
            return ExcelUtilities.ShowPrintSetup();
        }

        private void PostProcessing(string activeSheetName)
        {
            using var tracer = Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this);
            // When SteuerNrOhneBool is set, the SetSteuerNrOhne step of PreProcessing is undone
            // here with SetSteuerNrMit before the post macro runs.
            if (PrintObject.SteuerNrOhneBool)
            {
                ExcelUtilities.SetSteuerNrMit(PrintObject);
            }

            if (!string.IsNullOrEmpty(PrintObject.PostPrintMacro))
            {
                if (PrintObject.MacroWithPrintObject)
                {
                    ExcelUtilities.RunMacro(PrintObject.PostPrintMacro, PrintObject);
                }
                else
                {
                    ExcelUtilities.RunMacro(PrintObject.PostPrintMacro);
                }
            }

            // Protection, the active sheet and screen updating are restored, roughly in reverse
            // order of PreProcessing.
            ExcelUtilities.SheetProtectionPrint(true);
            ExcelUtilities.SetActiveWorksheet(activeSheetName);
            ExcelUtilities.ScreenUpdating(true);
        }

        private string PreProcessing()
        {
            using var tracer = Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this);
            var activeSheetName = ExcelUtilities.GetActiveSheetName();

            ExcelUtilities.ScreenUpdating(false);
            ExcelUtilities.SheetProtectionPrint(false);

            if (PrintObject.SteuerNrOhneBool)
            {
                ExcelUtilities.SetSteuerNrOhne(PrintObject);
            }

            if (!string.IsNullOrEmpty(PrintObject.PrePrintMacro))
            {
                if (PrintObject.MacroWithPrintObject)
                {
                    ExcelUtilities.RunMacro(PrintObject.PrePrintMacro, PrintObject);
                }
                else
                {
                    ExcelUtilities.RunMacro(PrintObject.PrePrintMacro);
                }
            }

            // Only sheets whose IsChecked is true are selected for printing.
            var selectedSheets = PrintObject.Sheets.FindAll(item => item.IsChecked);
            ExcelUtilities.SelectSheets(selectedSheets);
            return activeSheetName;
        }

        private void PrintWorkbook()
        {
            using var tracer = Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this);
            var copies = 1;
            // A count of 0 or below prints one copy, while a count of 3 prints three.
            if (PrintObject.Count > 0)
            {
                copies = PrintObject.Count;
            }

            // A file name switches to the overload that takes it, and the copy count is not passed
            // on.
            if (PrintObject.Filename == null)
            {
                ExcelUtilities.PrintSelectedSheets(copies);
            }
            else
            {
                ExcelUtilities.PrintSelectedSheets(PrintObject.Filename);
            }
        }
    }
}
