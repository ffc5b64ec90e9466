/*
 * Operations on one spreadsheet workbook. The workbook is handed over through SetExcel, and
 * Cleanup closes the contract's lifetime. In between, implementations import ASCII or DataTable
 * data, read worksheet values, ranges, the period and the printer, and move settings between the
 * workbook and a business object. They also validate values and transmission paths, write journal
 * entries, save after sending and print.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Torderel.Framework.WorkItemModel;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IExcelBusinessLayer
    {
        int Hwnd { get; }


        void DoAsciiImport(string filename, int index);


        void DoImportExcel(DataTable importTable, int index);


        IPrintService InitializePrinting(IPrintObject printObject, IDueEnvironment dueEnvironment);


        object[,] ReadDataFormSheet(string konsolidierung);


        string ReadPrinter();


        /// <summary>
        /// ReadSettings, WriteSettings and SetValue take the business object as a plain object, so
        /// its concrete type is left to the implementation.
        /// </summary>
        void ReadSettings(object excelBusinessObject);


        object[,] ReadWorksheetValues(string kzWorksheet);


        DataTable ReadZMWorksheet(string export);


        KeyValuePair<string, string> ReadZeitraum();


        void SaveAfterSending();


        /// <summary>
        /// The workbook is passed as object, so this contract references no spreadsheet interop
        /// type.
        /// </summary>
        void SetExcel(object workbook);


        void SetPrinter(string printername, bool withPort);


        void SetValue(object excelBusinessObject, string property);


        int SetWirtschaftsjahr(IDueEnvironment dueEnvironment, WorkItem workItem);


        bool ValidateUStValues();


        string GenerateJournalEntry(string weg, string zeitraum, DateTime sendDate, bool berichtigung);


        bool ValidateTransmission(int transmissionPath);


        bool CheckPrinter();


        void CallPrintInWorkbook(string printerName, string pdfa1Filename);


        string GetPrinter(string activePrinter, string newPrinter);

        void WriteSettings(object excelBusinessObject);


        void SetZeitraumUStVa(string range);


        void CopyStammdaten();


        object ReadRange(string range);

        void Cleanup();
    }
}
