using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.UStVa.Interface.Business;

namespace Torderel.Tool.UStVa.Business
{
    /// <summary>
    /// Opens a template workbook and fills it with master data and the reporting period.
    /// </summary>
    public interface IExcelService
    {
        ExcelResult InitializeExcel(string filename, IList<System.Collections.Generic.KeyValuePair<string,string>> values, BaseStammdaten stammdaten, WorkItem workItem, params string[] meldezeitraum);
    }


    /// <summary>
    /// Result of opening the spreadsheet; COM_ names carry the COM HRESULT that failed.
    /// </summary>
    public enum ExcelResult
    {
        OK,
        COM_800706BA,
        COM_80010001,
        COM_80010001_App,
        COM_80010105,
        COM_80010108,
        COM_800401A8,
        COM_800A0148,
        COM_800A03EC,
        COM_8002801D,
        COM_800AC472,
        OpenXmlSecurity,
        NoExcel,
        NoMakros,
        WrongLanguageSettings,
        COM_8002000B,
        CheckInstallation,
        InvalidCastException,
        COM_8001010A,
        COM_80070154,
        WrongReportingPeriod,
        COM_800706BE,

        /// <summary>
        /// Fixed at 99 so that adding entries above does not shift it.
        /// </summary>
        UNKNOWN=99
    }
}
