/*
 * Connects business objects and workflow steps to one Excel workbook through a single
 * ExcelUtilities instance. SetExcel attaches the workbook and must run before any other call.
 * ReadSettings and WriteSettings use reflection to copy property values to and from named ranges,
 * steered by the Excel attributes on each property. Other methods run workbook macros for import,
 * validation and printing. They also derive the reporting period and the fiscal-year start and
 * write that start back into the sheet. The print service, once created, is cached on the instance
 * and reused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.WorkItemModel;
using Microsoft.Win32;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    [UsedImplicitly]
    public sealed class ExcelBusinessLayer : IExcelBusinessLayer
    {
        private PrintService printService;

        [InjectionConstructor]
        public ExcelBusinessLayer([ServiceDependency] WorkItem workItem)
        {
            // AddNew creates the helper through the work item and registers it there, so it
            // belongs to that work item.
            this.ExcelUtilities = workItem.Items.AddNew<ExcelUtilities>();
        }

        /// <summary>
        /// Window handle of the attached Excel instance, set only by SetExcel.
        /// </summary>
        public int Hwnd { get; private set; }

        private ExcelUtilities ExcelUtilities { get; }

        public void DoAsciiImport(string filename, int index)
        {
            this.ExcelUtilities.RunMacro("DoImportASCII", filename, index, false);
        }

        public void SetZeitraumUStVa(string range)
        {
            // Marks the named range with "X", the same marker ReadZeitraum looks for to find the
            // chosen period.
            this.ExcelUtilities.SetRangeValue(range, null, "X");
        }

        public void DoImportExcel(DataTable importTable, int index)
        {
            // The Konsolidierung sheet is unprotected only while the import macro runs and is
            // protected again afterwards.
            this.ExcelUtilities.SheetProtection(false, "Konsolidierung");

            // The array always has at least six columns. A table with four columns leaves columns
            // 4 and 5 null in every row, so the sheet receives a fixed minimum width.
            var maxColumnsCount = Math.Max(6, importTable.Columns.Count);
            var data = new object[importTable.Rows.Count, maxColumnsCount];
            var dataIndex = 0;
            foreach (DataRow row in importTable.Rows)
            {
                for (var i = 0; i < importTable.Columns.Count; i++)
                {
                    // Every cell is copied as a string, so a DBNull becomes an empty string and
                    // numbers lose their type before they reach the Import sheet.
                    data[dataIndex, i] = row[i].ToString();
                }

                dataIndex++;
            }
            this.ExcelUtilities.FillSheet("Import", data);
            this.ExcelUtilities.SetActiveWorksheet("Import");
            this.ExcelUtilities.RunMacro("DoAutoImportRW", index);
             
            this.ExcelUtilities.SheetProtection(true, "Konsolidierung");
        }

        public IPrintService InitializePrinting(IPrintObject printObject, IDueEnvironment dueEnvironment)
        {
            // The service is built only on the first call. Later calls reuse it and only pass the
            // new print object.
            if (this.printService == null)
            {
                // Jahr is 0 until settings have been read, so a zero year triggers ReadSettings to
                // load the environment from the workbook first.
                if (dueEnvironment.Jahr == 0)
                {
                    this.ReadSettings(dueEnvironment);
                }
                this.printService = new PrintService(this.ExcelUtilities, dueEnvironment);
            }
            this.printService.InitializePrinting(printObject);
            return this.printService;
        }

        public object[,] ReadDataFormSheet(string sheet)
        {
            return this.ExcelUtilities.ReadData(sheet);
        }

        public string ReadPrinter()
        {
            return this.ExcelUtilities.ActivePrintername;
        }

        public void ReadSettings(object excelBusinessObject)
        {
            // For each public property, up to four attribute kinds are applied in order: the
            // default value, then named ranges, then a sheet column, then a range list. A range
            // value therefore overrides the default.
            foreach (var propertyInfo in excelBusinessObject.GetType().GetProperties())
            {
                var defaultValueAttributes = propertyInfo.GetCustomAttributes(typeof(DefaultValueAttribute), true);
                if (defaultValueAttributes.Length == 1)
                {
                    propertyInfo.SetValue(excelBusinessObject, ((DefaultValueAttribute)defaultValueAttributes[0]).Value, null);
                }

                var rangeAttributes = propertyInfo.GetCustomAttributes(typeof(ExcelRangeAttribute), true);
                if (rangeAttributes.Any())
                {
                    // Ranges are tried in their declared order and the first non-null value wins.
                    // For DueEnvironment.Jahr, "Aktuelles_Jahr" is used, and "WertJahr" only when
                    // the first range is empty.
                    var notNullRangeValue =
                        ((ExcelRangeAttribute)rangeAttributes[0]).Ranges.Select(
                            range => this.ExcelUtilities.GetRangeValue(range)).FirstOrDefault(val => val != null);
                    if (notNullRangeValue != null)
                    {
                        // ChangeType converts the cell value to the property type. A numeric cell
                        // read into an int property such as Mandant is converted rather than cast.
                        propertyInfo.SetValue(excelBusinessObject, Convert.ChangeType(notNullRangeValue, propertyInfo.PropertyType), null);
                    }
                }

                var dataAttributes = propertyInfo.GetCustomAttributes(typeof(ExcelDataAttribute), true);
                if (dataAttributes.Any())
                {
                    var attribute = (ExcelDataAttribute)dataAttributes[0];
                    var worksheetValues = this.ReadWorksheetValues(attribute.Sheet);
                    // Values are appended to the collection the object already holds. A property
                    // that returns null, or a type other than ICollection of string, is skipped.
                    var collection = propertyInfo.GetValue(excelBusinessObject) as ICollection<string>;
                    if (collection != null)
                    {
                        // X1 and Y1 are offsets from the array's lower bounds. With a 1-based
                        // array, X1 = 2 and Y1 = 0 read the first column from the third row down
                        // to the last row.
                        var rowNumber = worksheetValues.GetLowerBound(0) + attribute.X1;
                        var columnNumber = worksheetValues.GetLowerBound(1) + attribute.Y1;
                        for (var index = rowNumber; index <= worksheetValues.GetUpperBound(0); index++)
                        {
                            // Empty cells are skipped instead of added, so the collection holds
                            // only the filled cells of that column.
                            if (worksheetValues[index, columnNumber] != null)
                            {
                                collection.Add(worksheetValues[index, columnNumber].ToString());       
                            }
                        }
                    }
                }
                var rangeListAttributes = propertyInfo.GetCustomAttributes(typeof(ExcelRangeListAttribute), true);
                if (rangeListAttributes.Any())
                {
                    var rangeListAttribute = (ExcelRangeListAttribute)rangeListAttributes[0];
                    var values = this.ExcelUtilities.GetRangeListValue(rangeListAttribute.Range);
                    // Range lists are only handled for Laenderbezeichnungen. The first column of
                    // each row is the ISO code and the next column is the country name.
                    if (excelBusinessObject is Laenderbezeichnungen)
                    {
                        var collection = ((Laenderbezeichnungen)excelBusinessObject).LaenderBezeichnungen;
                        if (collection != null)
                        {
                            var columnNumber = values.GetLowerBound(1);
                            for (var index = values.GetLowerBound(0); index <= values.GetUpperBound(0); index++)
                            {
                                object isoLandValue = values[index, columnNumber];
                                object land = values[index, columnNumber + 1];
                                var landBezeichnung = new LandBezeichnung { IsoLand = isoLandValue.ToString(), Land = land.ToString() };
                                collection.Add(landBezeichnung);
                            }
                        }
                    }
                }
            }
        }

        public void WriteSettings(object excelBusinessObject)
        {
            foreach (var propertyInfo in excelBusinessObject.GetType().GetProperties())
            {
                var rangeAttributes = propertyInfo.GetCustomAttributes(typeof(ExcelRangeAttribute), true);
                // Only properties with exactly one range attribute are written. Formular has none,
                // so it is never written back even though Typ is.
                if (rangeAttributes.Length == 1)
                {
                    var rangeAttribute = (ExcelRangeAttribute)rangeAttributes[0];
                    var ranges = rangeAttribute.Ranges.ToList();
                    if (!ranges.Any())
                    {
                        // With no range names given, the property name itself is used as the range
                        // name.
                        ranges.Add(propertyInfo.Name);
                    }
                    foreach (var range in ranges)
                    {
                        // The same value is written to every listed range. DueEnvironment.Jahr
                        // goes to both "Aktuelles_Jahr" and "WertJahr".
                        var value = propertyInfo.GetValue(excelBusinessObject);
                        this.ExcelUtilities.SetRangeValue(range, null, value);
                    }
                }
            }
        }

        public object[,] ReadWorksheetValues(string kzWorksheet)
        {
            return this.ExcelUtilities.ReadData(kzWorksheet);
        }

        public DataTable ReadZMWorksheet(string export)
        {
            return this.ExcelUtilities.ReadZmWorksheet(export);
        }

        public object ReadRange(string range)
        {
            return this.ExcelUtilities.GetRangeValue(range);
        }

        public void Cleanup()
        {
            this.ExcelUtilities.Cleanup();
        }

        public KeyValuePair<string, string> ReadZeitraum()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, "GetZeitraum"))
            {
                string usedUstVaSheetName = ExcelUtilities.GetUstVaSheetName();
                // Fields ein_tx_1 to ein_tx_16 are checked in order, and the first one holding an
                // x in either case decides the period.
                for (int i = 1; i <= 16; i++)
                {
                    object rangeValue = ExcelUtilities.GetRangeValue("ein_tx_" + i, usedUstVaSheetName);
                    if (rangeValue != null)
                    {
                        //Allgemeinen Zeitraum aus EingabeTextFeld lesen
                        string site = rangeValue.ToString().ToUpperInvariant();
                        // The year text is everything from character index 6 of the sheet name
                        // onwards, appended to the day and month below.
                        string year = usedUstVaSheetName.Substring(6);
                        if (site == "X")
                        {
                            // The sixteen fields are laid out in an interleaved way: each group of
                            // three holds two months and one quarter. For example, field 4 gives
                            // month 02 and field 9 gives the third quarter starting at month 07.
                            switch (i)
                            {
                                case 1:
                                    return new KeyValuePair<string, string>("Monat", "01.01." + year);
                                case 2:
                                    return new KeyValuePair<string, string>("Monat", "01.07." + year);
                                case 3:
                                    return new KeyValuePair<string, string>("1. Quartal", "01.01." + year);
                                case 4:
                                    return new KeyValuePair<string, string>("Monat", "01.02." + year);
                                case 5:
                                    return new KeyValuePair<string, string>("Monat", "01.08." + year);
                                case 6:
                                    return new KeyValuePair<string, string>("2. Quartal", "01.04." + year);
                                case 7:
                                    return new KeyValuePair<string, string>("Monat", "01.03." + year);
                                case 8:
                                    return new KeyValuePair<string, string>("Monat", "01.09." + year);
                                case 9:
                                    return new KeyValuePair<string, string>("3. Quartal", "01.07." + year);
                                case 10:
                                    return new KeyValuePair<string, string>("Monat", "01.04." + year);
                                case 11:
                                    return new KeyValuePair<string, string>("Monat", "01.10." + year);
                                case 12:
                                    return new KeyValuePair<string, string>("4. Quartal", "01.10." + year);
                                case 13:
                                    return new KeyValuePair<string, string>("Monat", "01.05." + year);
                                case 14:
                                    return new KeyValuePair<string, string>("Monat", "01.11." + year);
                                case 15:
                                    return new KeyValuePair<string, string>("Monat", "01.06." + year);
                                case 16:
                                    return new KeyValuePair<string, string>("Monat", "01.12." + year);
                            }
                        }
                    }
                }
            }
            // When no field is marked, both key and value are null. That pair is what
            // SetWirtschaftsjahr then passes on for UStVa.
            return new KeyValuePair<string, string>(null, null);
        }

        public void SaveAfterSending()
        {
            this.ExcelUtilities.SaveWorkbook();
        }

        public void SetExcel(object workbook)
        {
            this.ExcelUtilities.SetExcel(workbook);
            // The handle is read only after the workbook is attached, so Hwnd stays 0 until
            // SetExcel has run.
            this.Hwnd = this.ExcelUtilities.GetHwnd();
        }

        public void SetPrinter(string printername, bool withPort)
        {
            // A name that already includes the port is used as given. Otherwise it is looked up in
            // the registry, and a null result leaves the active printer unchanged.
            if (!withPort)
            {
                printername = GetPrinter(this.ExcelUtilities.ActivePrintername, printername);
            }
            if (printername != null)
            {
                this.ExcelUtilities.SetPrinter(printername);
            }
        }

        public void SetValue(object excelBusinessObject, string property)
        {
            var propertyInfo = excelBusinessObject.GetType().GetProperty(property);
            // An unknown property name does nothing rather than throwing.
            if (propertyInfo == null)
            {
                return;
            }
            var sheet = string.Empty;
            var sheetAttributes = propertyInfo.GetCustomAttributes(typeof(ExcelSheetAttribute), true);
            if (sheetAttributes.Length == 1)
            {
                // Without an ExcelSheetAttribute the sheet stays empty and is passed to
                // SetRangeValue as an empty string.
                sheet = ((ExcelSheetAttribute)sheetAttributes[0]).SheetName;
            }

            var rangeAttributes = propertyInfo.GetCustomAttributes(typeof(ExcelRangeAttribute), true);
            if (rangeAttributes.Length == 1)
            {
                // Only the first range name that exists in the workbook is written. If none
                // exists, nothing is written.
                var range = ((ExcelRangeAttribute)rangeAttributes[0]).Ranges.FirstOrDefault(r => this.ExcelUtilities.GetNamedRange(r) != null);
                if (range != null)
                {
                    // A null property value is written as null; any other value is written in its
                    // string form.
                    string value = propertyInfo.GetValue(excelBusinessObject, null)?.ToString();
                    this.ExcelUtilities.SetRangeValue(range, sheet, value);
                }
            }
        }

        public int SetWirtschaftsjahr(IDueEnvironment dueEnvironment, WorkItem workItem)
        {
            KeyValuePair<string, string> zeitraum;
            // For USt11 the period is fixed as the first of December of the year before Jahr,
            // under the key "Jahr". For other forms it comes from the marked field on the UStVa
            // sheet.
            if (dueEnvironment.Formular == FormularTyp.USt11)
            {
                int year = dueEnvironment.Jahr - 1;
                zeitraum = new KeyValuePair<string, string>("Jahr", "01.12." + year);
            }
            else
            {
                zeitraum = ReadZeitraum();
            }

            int jahresbeginn;
            try
            {
                var rwTimeStamp = workItem.Services.Get<IRwTimeStamp>(true);
                IOrdnungsbegriff ordnungsbegriff = rwTimeStamp.MakeOrd(dueEnvironment.Berater, dueEnvironment.Mandant);
                // The last argument tells GetWjBeginn whether the period is the yearly USt11 one.
                jahresbeginn = rwTimeStamp.GetWjBeginn(ordnungsbegriff, zeitraum, (dueEnvironment.Formular == FormularTyp.USt11));
            }
            catch (System.IO.FileNotFoundException)
            {
                // If a required file is missing, the start is treated as unknown (0), and the
                // fallback below is used.
                jahresbeginn = 0;
            }

            // OB_WjBeginn is written only when BuildVersion is 4 or higher. Otherwise only the
            // return value carries the result.
            if (dueEnvironment.BuildVersion >= 4)
            {
                if (jahresbeginn > 0)
                {
                    ExcelUtilities.SetRangeValue("OB_WjBeginn", "Stammdaten", jahresbeginn.ToString());
                }
                else
                {
                    // The fallback packs the year as yyyymmdd with month and day 01. Jahr J gives
                    // the number J0101.
                    int wjBeginn = dueEnvironment.Jahr * 10000 + 101;
                    ExcelUtilities.SetRangeValue("OB_WjBeginn", "Stammdaten", wjBeginn.ToString());
                }
            }
            // The caller receives 0 when the lookup failed, even though the sheet then holds the
            // computed fallback.
            return jahresbeginn;
        }


        /// <summary>
        /// Prüfsumme der geprüften Werte per Makro ermitteln
        /// </summary>
        public bool ValidateUStValues()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                object result = this.ExcelUtilities.RunMacro("ExportViaRZ");
                if (result == null)
                {
                    // A macro that returns nothing counts as failed validation.
                    return false;
                }
                try
                {
                    // Any non-bool result throws here, is logged and is treated as failed.
                    return (bool)result;
                }
                catch (InvalidCastException ice)
                {
                    Tracer.Error("Torderel.Tool.UstVAAusgabe", ice);
                    return false;
                }


            }
        }


        public string GenerateJournalEntry(string weg, string zeitraum, DateTime sendDate, bool berichtigung)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                // The arguments are passed on in a different order: period, send date, path, then
                // the correction flag.
                return ExcelUtilities.MakeLink(zeitraum, sendDate, weg, berichtigung);
            }
        }

        public bool ValidateTransmission(int transmissionPath)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                try
                {
                    return (bool)ExcelUtilities.RunMacro("Validierung", transmissionPath);
                }
                catch (System.Exception ex)
                {
                    Tracer.Error("Torderel.Tool.UstVAAusgabe", ex);
                    // Unlike ValidateUStValues, a failure here, including a non-bool result,
                    // counts as valid.
                    return true;//error dealt with in macro, did not warrant any more info
                }
            }
        }




        /// <summary>
        /// Prüfen, ob der aktuelle Drucker verfügbar ist und ob er der gewünschte ist
        /// </summary>
        public bool CheckPrinter()
        {
            try
            {

                // Returns true only when the active printer name contains the fixed PDF printer
                // marker.
                if (ExcelUtilities.ActivePrintername.Contains("SkyPDF"))
                {
                    return true;
                }

                return false;
            }
            catch (System.Runtime.InteropServices.COMException comex)
            {
                Tracer.Error("Torderel.Tool.UstVAAusgabe", comex);
                // If Excel cannot report the active printer, the check passes instead of blocking
                // printing.
                return true;
            }

        }

        public void CallPrintInWorkbook(string printerName, string pdfa1Filename)
        {
            // The macro name and its two arguments are packed into one array for RunMacro.
            var parameter = new object[]
            {
                "PrintPdfDocument", printerName, pdfa1Filename
            };
            this.ExcelUtilities.RunMacro(parameter);
        }
        #region EXCELSTUFF
        /// <summary>
        /// Entsprechenden Druckernamen ohne und mit port zurückgeben
        /// </summary>
        public string GetPrinter(string strActivePrinter, string newPrinter)
        {
            string KeyDevices = @"Software\Microsoft\Windows NT\CurrentVersion\Devices";

            //Alle Drucker praktischerweise sind in der registry enthalten - daher 
            //enumeration der registry Keys unter diesem Pfad
            var rk = Registry.CurrentUser.OpenSubKey(KeyDevices);
            if (rk != null)
            {
                // Each value name under the Devices key is a printer name and is matched
                // case-insensitively. The value data is a comma-separated list whose last part is
                // the port.
                var printer = rk.GetValueNames().ToList().Find(item => string.Equals(item, newPrinter, StringComparison.OrdinalIgnoreCase));
                if (printer != null)
                {
                    String port =
                        ((string)(rk.GetValue(printer))).Split(',').Last();
                    // The connector follows the language of the active printer name. "X on Ne01:"
                    // leads to "new on port", and any other form leads to "new auf port".
                    if (!strActivePrinter.Contains(" on "))
                        return printer + " auf " + port;
                    return printer + " on " + port;
                }
            }

            // Null is returned when the registry key or the printer is not found, and SetPrinter
            // then leaves the printer as it is.
            return null;
        }
        #endregion

        public void CopyStammdaten()
        {
            ExcelUtilities.CopyStammdaten();
        }
    }
}
