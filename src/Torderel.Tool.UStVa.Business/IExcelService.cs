/*
 * Opens a spreadsheet from a file name with key/value pairs, master data, a work item and optional
 * Meldezeitraum strings, and reports the outcome as an ExcelResult.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.UStVa.Interface.Business;

namespace Torderel.Tool.UStVa.Business
{
    public interface IExcelService
    {
        /// <summary>
        /// Because meldezeitraum is a params array, callers may pass none, which gives an empty
        /// array rather than null.
        /// </summary>
        ExcelResult InitializeExcel(string filename, IList<System.Collections.Generic.KeyValuePair<string,string>> values, BaseStammdaten stammdaten, WorkItem workItem, params string[] meldezeitraum);
    }


    /// <summary>
    /// Result of opening the spreadsheet; Ok (0) is success, every other member names the message shown for it.
    /// </summary>
    public enum ExcelResult
    {
        /// <summary>
        /// Values are implicit and follow declaration order, so inserting or reordering members
        /// shifts every later number, for example ErrorOccurred, now 23.
        /// </summary>
        Ok,
        OfficeAppClosed,
        WorksheetNotExists,
        OfficeWriteForm,
        SheetNotExists,
        WorkbookNotExists,
        WorkbookLocked,
        ExcelVersionChanged,
        WorkbookNotOpen,
        OfficeAppNotExists,
        PrintInhalte,
        PrintblattNotFound,
        AccessBlocked,
        /// <summary>
        /// With implicit numbering this member currently has the value 13.
        /// </summary>
        InvalidData13,
        TimeFormatMissmatch,
        FormularNotFound,
        OfficeAppBusy,
        UnknownVersion,
        NoOfficeConnection,
        LocalFromatMissmatch,
        WrongUstVaAccountingType,
        UserCloseed,
        MeldezeitraumNotAvailable,
        ErrorOccurred
    }
}
