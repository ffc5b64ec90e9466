/*
 * Opens an Excel workbook from a template file through COM automation and fills it with master
 * data or key/value pairs. It can also set a reporting period through a workbook macro, and it
 * reports most outcomes as an ExcelResult. InitializeExcel drives the sequence: it resolves the
 * Excel type, starts Excel and runs the fill steps under a MessageFilter. It then maps COM errors
 * to result codes and releases the COM references it obtained through Nar. CheckRegionSettings
 * only logs when Excel's separators do not match; it never changes the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Interface;
using Torderel.Framework.Messages;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.Services;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.UStVa.Interface;
using Torderel.Tool.UStVa.Interface.Business;
using Torderel.Tool.UStVa.Interface.Presentation;
using Torderel.Tool.UStVa.Interface.Server;
using Excel = Microsoft.Office.Interop.Excel;

namespace Torderel.Tool.UStVa.Business
{
    /// <summary>
    /// Registered with the service framework under IExcelService; the class keeps no instance
    /// state, and each call works only with the COM objects it creates itself.
    /// </summary>
    [Service(typeof(IExcelService))]
    public sealed class ExcelService : IExcelService
    {
        /// <summary>
        /// ProgID resolved through GetTypeFromProgId; a null type there makes InitializeExcel
        /// return UnknownVersion.
        /// </summary>
        private const string ProgId = "Excel.Application";

        /// <summary>
        /// Releases one COM reference of the given object. Null is ignored and any exception from
        /// the release is swallowed, so it can be called from finally blocks on objects that were
        /// never assigned or are already disconnected.
        /// </summary>
        public static void Nar(object o)
        {
            using (Tracer.TraceMethod(Level.Method, Trace.ComponentName, o))
            {
                if (null == o)
                    return;
                try
                {
                    Marshal.ReleaseComObject(o);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// The COM class of the ProgID; where COM activation is missing (Mono), the class of the
        /// Excel interop assembly that carries the ProgID.
        /// </summary>
        private static Type GetTypeFromProgId(string progId)
        {
            try
            {
                return Type.GetTypeFromProgID(progId);
            }
            catch (NotImplementedException)
            {
                // The fallback scans the interop assembly for a type whose ProgIdAttribute value
                // equals the ProgID; FirstOrDefault yields null when none matches.
                return typeof(Excel.Application).Assembly.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ProgIdAttribute>()?.Value == progId);
            }
        }

        /// <summary>
        /// Returns Ok, an error code, or MeldezeitraumNotAvailable when the period warning could
        /// not be shown. meldezeitraum is used only when it has exactly two entries, which are
        /// passed to the SetMeldezeitraum macro. With stammdaten, workItem must supply
        /// IExcelBusinessService and MasterData fills from stammdaten; without it, values is
        /// written through MasterData.Fill.
        /// </summary>
        public ExcelResult InitializeExcel(string filename, IList<KeyValuePair<string, string>> values, BaseStammdaten stammdaten, WorkItem workItem, params string[] meldezeitraum)
        {
            using (Tracer.TraceMethod(Trace.ComponentName, this))
            {
                // HRESULTs matched against COMException.ErrorCode in the error switch below; the
                // unchecked casts keep the 0x8... values as negative ints.
                const int RPC_S_SERVER_UNAVAILABLE = unchecked((int)0x800706BA);
                const int OBJECT_NOT_CONNECTED = -2147221080;
                const int DISP_E_BADINDEX = -2147352565;
                const int CTL_E_PATHFILEACCESSERROR = -2146827284;
                const int CTL_E_ILLEGALFUNCTIONCALL = -2146827864;
                const int VBA_E_IGNORE = unchecked((int)0x800AC472);

                const int RPC_E_CALL_REJECTED = unchecked((int)0x80010001);
                const int RPC_E_SERVERFAULT = unchecked((int)0x80010105);
                const int RPC_E_DISCONNECTED = unchecked((int)0x80010108);
                const int RPC_E_SERVERCALL_RETRYLATER = unchecked((int)0x8001010A);


                var retValue = ExcelResult.Ok;
                var excelType = GetTypeFromProgId(ProgId);
                if (null == excelType)
                    return ExcelResult.UnknownVersion;

                Excel.Application excelApp = null;
                try
                {
                    // The 'as' cast yields null instead of throwing when the created object is not
                    // an Excel.Application, which is reported as UnknownVersion; a COMException
                    // while starting means Excel could not be started or reached.
                    excelApp = Activator.CreateInstance(excelType) as Excel.Application;
                    if (null == excelApp)
                        return ExcelResult.UnknownVersion;
                }
                catch (COMException ex)
                {
                    Tracer.Error(Trace.ComponentName, ex);
                    return ExcelResult.NoOfficeConnection;
                }

                var localExcelVar = excelApp;
                // Made visible before the workbook is opened; this access lies outside the try
                // below, so a COM failure here propagates to the caller.
                if (!localExcelVar.Visible)
                    localExcelVar.Visible = true;

                Excel.Workbooks workbooks = null;
                Excel.Workbook workbook = null;

                // The MessageFilter stays in scope until after the finally block, so the release,
                // visibility and message calls there also run under it.
                using ((new MessageFilter()))
                {
                    try
                    {
                        workbooks = localExcelVar.Workbooks;
                        // Workbooks.Add with a file name creates a new workbook based on that file
                        // as a template; a missing or inaccessible file surfaces as a COMException
                        // mapped below.
                        workbook = workbooks.Add(filename);

                        // Only logs; wrong separators do not stop the process.
                        CheckRegionSettings(excelApp);

                        // Run Auto Macros
                        workbook.RunAutoMacros(Excel.XlRunAutoMacro.xlAutoOpen);

                        // fill workbook
                        if (null != stammdaten)
                        {
                            // The business layer is created for this workbook; it writes the
                            // period (only for UstStammdaten) and then the settings, before
                            // MasterData fills the sheet.
                            var excelBusinessLayer = workItem.ServicesOrFail.Get<IExcelBusinessService>().CreatExcelBusinessLayer(workItem, workbook);
                            if (stammdaten is UstStammdaten)
                                excelBusinessLayer.SetZeitraumUStVa(stammdaten.Zeitraum);
                            excelBusinessLayer.WriteSettings(stammdaten);
                        }
                        // MasterData is disposed right after filling, before any macro is run.
                        using (MasterData masterData = new MasterData(workbook))
                        {
                            if (null != stammdaten)
                                masterData.FillData();
                            else
                                masterData.Fill(values);
                        }
                        // handle Meldezeitraum - only if data parameter contains 2
                        // items

                        if (meldezeitraum.Length == 2)
                        {
                            // Application.Run takes the macro name plus thirty argument slots; the
                            // two period values fill the first two and Type.Missing fills the
                            // remaining twenty-eight.
                            dynamic result = localExcelVar.Run("SetMeldezeitraum", meldezeitraum[0], meldezeitraum[1], Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                                              Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                                                              Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing
                                                              );
                            // Only an explicit false from the macro counts as unavailable; a null
                            // result leaves the result Ok.
                            if (result != null && result == false)
                            {
                                // Meldezeitraum steht nicht im Formular zur Verfügung
                                Tracer.Warning(Trace.ComponentName, "Der Meldezeitraum '{0} {1}' steht nicht im Formular zur Verfügung", meldezeitraum[0], meldezeitraum[1]);
                                retValue = ExcelResult.MeldezeitraumNotAvailable;
                            }
                        }

                        // set document attributes
                        try
                        {
                            // All thirty argument slots are left empty. A COMException here is
                            // only logged and leaves the result unchanged, while other exception
                            // types still reach the outer handlers.
                            localExcelVar.Run("SetDocumentAttributes", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing
                                    , Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing
                                    , Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);                            
                        }
                        catch (COMException ex)
                        {
                            Tracer.Warning(Trace.ComponentName, ex);
                        }
                    }
                    catch (COMException ex)
                    {
                        // The localized Excel message texts are checked before the error code, so
                        // these matches take priority over the switch. The check for "Das Makro
                        // 'Set" catches missing macros whose names start with Set, such as
                        // SetMeldezeitraum; SetDocumentAttributes errors are already caught above.
                        if (ex.Message.Contains("Das Makro 'Set"))
                            retValue = ExcelResult.PrintblattNotFound;
                        else if (ex.Message.Contains("Sie versuchen, einen Dateityp"))
                            retValue = ExcelResult.AccessBlocked;
                        else if (ex.Message.Contains("Microsoft Excel kann auf die Datei"))
                            retValue = ExcelResult.WorkbookLocked;
                        else
                            switch (ex.ErrorCode)
                            {
                                case DISP_E_BADINDEX:
                                    retValue = ExcelResult.SheetNotExists;
                                    break;

                                case CTL_E_PATHFILEACCESSERROR:
                                    retValue = ExcelResult.FormularNotFound;
                                    break;

                                case CTL_E_ILLEGALFUNCTIONCALL:
                                    retValue = ExcelResult.InvalidData13;
                                    break;
                                // RPC_E_CALL_REJECTED, VBA_E_IGNORE and
                                // RPC_E_SERVERCALL_RETRYLATER all map to OfficeAppBusy.
                                case RPC_E_CALL_REJECTED:
                                    retValue = ExcelResult.OfficeAppBusy;
                                    break;

                                case RPC_S_SERVER_UNAVAILABLE:
                                    retValue = ExcelResult.OfficeAppClosed;
                                    break;

                                case OBJECT_NOT_CONNECTED:
                                    retValue = ExcelResult.OfficeAppNotExists;
                                    break;

                                case RPC_E_SERVERFAULT:
                                    retValue = ExcelResult.WorkbookNotOpen;
                                    break;

                                case RPC_E_DISCONNECTED:
                                    retValue = ExcelResult.UserCloseed;
                                    break;

                                case VBA_E_IGNORE:
                                    retValue = ExcelResult.OfficeAppBusy;
                                    break;

                                case RPC_E_SERVERCALL_RETRYLATER:
                                    retValue = ExcelResult.OfficeAppBusy;
                                    break;

                                // Any other COM error is shown to the user and reported as
                                // ErrorOccurred, the same as the non-COM exceptions caught below.
                                default:
                                    ExceptionInfo.ShowException("Initialize Excel", ex);
                                    retValue = ExcelResult.ErrorOccurred;
                                    break;
                            }
                    }
                    catch (InvalidCastException iceex)
                    {
                        // An InvalidCastException anywhere in the try is reported as
                        // ExcelVersionChanged and only traced, not shown to the user.
                        Tracer.Error(Trace.ComponentName, iceex);
                        retValue = ExcelResult.ExcelVersionChanged;
                    }
                    catch (Exception ex)
                    {
                        ExceptionInfo.ShowException("Initialize Excel", ex);
                        retValue = ExcelResult.ErrorOccurred;
                    }
                    finally
                    {
                        // Workbook and Workbooks are released first, in reverse order of
                        // acquisition; Nar skips them when they were never assigned.
                        Nar(workbook);
                        Nar(workbooks);

                        // Excel is shown again only when the workbook was set up; on errors
                        // visibility is left as it is, and a failure here is only traced.
                        if (ExcelResult.Ok == retValue ||( ExcelResult.MeldezeitraumNotAvailable == retValue ))
                        {
                            try
                            {
                                localExcelVar.Visible = true;
                            }
                            catch (Exception ex)
                            {
                                Tracer.WarningException(Trace.ComponentName, ex);
                            }
                        }

                        // An unavailable period ends as Ok only when the warning was actually
                        // shown; if the message manager is missing or showing fails,
                        // MeldezeitraumNotAvailable is returned.
                        if (ExcelResult.MeldezeitraumNotAvailable == retValue)
                        {
                            try
                            {
                                IMessageManager mgr = workItem.ServicesOrFail.Get<IMessageManager>(true);
                                if (null != mgr)
                                {
                                    string rtext = string.Format("Der ausgewählte Meldezeitraum '{0} {1}' steht nicht zur Verfügung.\n\nÜberprüfen Sie den eingestellten Meldezeitraum im Formular.",
                                        meldezeitraum[0], meldezeitraum[1]);
                                    const string cmessageID = "TBX17431";
                                    IMessageObject mobj = mgr.CreateMessageObject(cmessageID);
                                    mobj.Identification = cmessageID;
                                    mobj.Title = "DÜ Formulare Rechnungswesen";
                                    mobj.Text = rtext;
                                    mobj.Severity = "Warning";
                                    // The Excel window handle is passed with the message; retValue
                                    // becomes Ok only after ShowMessage returns.
                                    mgr.ShowMessage(mobj, localExcelVar.Hwnd);
                                    retValue = ExcelResult.Ok;
                                }
                            }
                            catch    // don'n prevent  main programm flow.
                            {
                            }
                        }
                        // Releases the application reference in every path that reaches this
                        // block; Excel is not quit, so it stays open with the filled workbook.
                        Nar(localExcelVar);
                    }
                }

                return retValue;
            }
        }

        /// <summary>
        /// Logs an error when the date separator is not '.' or the decimal separator is not ',';
        /// for example, '/' and '.' are logged. Values that are not strings compare unequal and are
        /// logged too, and the thousands separator is only reported. Any exception is traced as a
        /// warning and never propagates.
        /// </summary>
        private static void CheckRegionSettings(Excel.Application app)
        {
            try
            {
                object dateSep = app.get_International(Excel.XlApplicationInternational.xlDateSeparator);
                object decSep = app.get_International(Excel.XlApplicationInternational.xlDecimalSeparator);
                object thouSep = app.get_International(Excel.XlApplicationInternational.xlThousandsSeparator);

                if ((dateSep as string) != "." || (decSep as string) != ",")
                {
                    Tracer.Error(Trace.ComponentName, "#TBX17430: Ungültige Sprach- und Regionseinstellungen: " +
                        "Trennzeichen Datum='{0}', Dezimal='{1}', Tausender='{2}'", dateSep, decSep, thouSep);
                }
            }
            catch (Exception e)
            {
                Tracer.Warning(Trace.ComponentName, e);
            }
        }
    }
}
