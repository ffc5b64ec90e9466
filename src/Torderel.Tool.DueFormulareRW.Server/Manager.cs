/*
 * Exposes a late-bound COM automation object through which a client passing workbook objects
 * starts tool dialogs and reads paths, settings, install data and user names. Most operations
 * store an Aktion and the workbook in instance properties. StartShellApplicationService then
 * copies that state into a fresh ShellAppService, runs it and copies its Error back, after which
 * the caller's workbook reference is released if it is a COM object. The user name query goes
 * through MinimalAppService with a RunningContext instead. Settings and install data come from a
 * configuration database that GetConfigDb opens anew on each call. File and folder dialogs run on
 * a dedicated STA thread that the calling thread waits for.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using Torderel.ConfigDB;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Security;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.DueFormulareRW.Server.Properties;
using IWin32Window = System.Windows.Forms.IWin32Window;

namespace Torderel.Tool.DueFormulareRW.Server
{
    /// <summary>
    /// ProgId and Guid register the class for COM, and AutoDispatch exposes its public members only
    /// through IDispatch, so clients bind by name at run time: renaming a public method or changing
    /// its signature breaks callers without any compile error.
    /// </summary>
    [ProgId("DvToolUstVa.Manager")]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [Guid("B0D61D31-C02E-4430-BAE3-6657D4864A26")]
    public sealed class Manager
    {
        /// <summary>
        /// Win32 call used by BringWindowToFront; the int handle received from the COM client is
        /// widened to IntPtr there.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
        public static extern bool SetForegroundWindow(IntPtr WindowHandle);

        /// <summary>
        /// Holds the Error reported by the last ShellAppService run; it keeps its old value when
        /// that run was refused with ApplicationAccessDeniedException.
        /// </summary>
        [UsedImplicitly]
        public string Error { get; private set; }

        /// <summary>
        /// NextAktion, Wb and SelectedUstVa are per-instance state that
        /// StartShellApplicationService copies into the service; each keeps its value until a later
        /// call overwrites it, so an entry point that does not set one passes on the previous
        /// value.
        /// </summary>
        private Aktion NextAktion { get; set; }

        private int SelectedUstVa { get; set; }

        private object Wb { get; set; }

        [UsedImplicitly]
        public bool CheckSecurity(object wb)
        {
            NextAktion = Aktion.Security;
            Wb = wb;
            bool success = StartShellApplicationService();
            ReleaseWorkbook(wb);
            // Inverted result: true means the shell service was refused with
            // ApplicationAccessDeniedException, false means it ran.
            return !success;
        }

        [UsedImplicitly]
        public void CreatePdf(object wb)
        {
            // The outcome is not returned; a refusal is swallowed inside
            // StartShellApplicationService, and Error carries whatever the service reported.
            NextAktion = Aktion.Pdf;
            Wb = wb;
            StartShellApplicationService();
            ReleaseWorkbook(wb);
        }

        [UsedImplicitly]
        public bool ExistsFile(string filename)
        {
            return File.Exists(filename);
        }

        [UsedImplicitly]
        public bool ExistsDir(string dir)
        {
            return Directory.Exists(dir);
        }

        [UsedImplicitly]
        public void BringWindowToFront(int hwnd)
        {
            // Only a missing user32 library or entry point is tolerated; any other exception
            // reaches the COM caller.
            try
            {
                SetForegroundWindow(new IntPtr(hwnd));
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
                // No user32 (Mono): the window stays where it is.
            }
        }

        [UsedImplicitly]
        public string GetProgrammPath()
        {
            try
            {
                // The install folder is returned only for a successfully installed component,
                // otherwise an empty string; any exception, including a failed database lookup, is
                // traced and also yields an empty string, so callers cannot tell the cases apart.
                var component = GetConfigDb().GetComponent(GlobalConstants.ComponentID);
                if (component.IsSuccessfullyInstalled())
                {
                    return component.ProgPath;
                }
                return string.Empty;
            }
            catch (Exception e)
            {
                Tracer.Error("Torderel.Tool.UstVAAusgabe", e);
                return string.Empty;
            }
        }

        [UsedImplicitly]
        public string GetProgrammPathR135()
        {
            try
            {
                // Same lookup as GetProgrammPath, but for component R0000135.
                var component = GetConfigDb().GetComponent("R0000135");
                if (component.IsSuccessfullyInstalled())
                {
                    return component.ProgPath;
                }
                return string.Empty;
            }
            catch (Exception e)
            {
                Tracer.Error("Torderel.Tool.UstVAAusgabe", e);
                return string.Empty;
            }
        }

        public string GetDocsSavePath()
        {
            try
            {
                // Runs its own ShellAppService instead of going through
                // StartShellApplicationService, so no workbook or Manager state is passed and
                // Error is not updated.
                var shellService = new ShellAppService
                {
                    NextAktion = Aktion.DocsSavePath
                };

                shellService.Run();
                string path = shellService.PathReturned;
                // A path comes back only if it names an existing directory; a null, empty or
                // missing path becomes an empty string, as does a refused run.
                return Directory.Exists(path) ? path : string.Empty;
            }
            catch (ApplicationAccessDeniedException)
            {
                return string.Empty;
            }
        }

        [UsedImplicitly]
        public string GetSetting(string key)
        {
            // Settings are stored per current user in the ToolUse section of this tool's
            // component, and each call opens the configuration database anew.
            var configKeySection = GetConfigDb().GetComponent(GlobalConstants.ComponentID)
                .GetAppSectionCurrentUser(ConfigKeySection.ToolUse);
            if (configKeySection.ExistsEntry(key))
            {
                return configKeySection.GetEntry(key).Value.ToString();
            }
            // For a missing key, an empty value is assigned through GetEntry before the empty
            // string is returned.
            configKeySection.GetEntry(key).Value = string.Empty;
            return string.Empty;
        }

        [UsedImplicitly]
        public string GetUstVASetting(string key)
        {
            return GetSetting(key);
        }

        [UsedImplicitly]
        public string GetTempPath()
        {
            // Returns the Documents-based folder from GetUserPath, not the system temp folder;
            // GetUserTempPath returns that one.
            return GetUserPath();
        }

        [UsedImplicitly]
        public string GetUserTempPath()
        {
            return Path.GetTempPath();
        }

        /// <summary>
        /// Builds and creates if needed the folder TORDEREL\T0000174 under the user's Documents
        /// folder, e.g. C:\Users\x\Documents\TORDEREL\T0000174.
        /// </summary>
        [UsedImplicitly]
        public string GetUserPath()
        {
            var d = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.Personal));
            string path = string.Format(CultureInfo.CurrentCulture, "{0}\\TORDEREL\\T0000174", d.FullName);
            // An existing folder is left as it is; CreateDirectory also creates the TORDEREL level
            // if that is missing.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        [UsedImplicitly]
        public string GetNewGuid()
        {
            return Guid.NewGuid().ToString();
        }

        [UsedImplicitly]
        public void ImportSingleUstVA(object wb, string asciiEnabled, int selectedUstVa)
        {
            // Delegates to ImportSingleUstVaNew, the only route that sets SelectedUstVa before the
            // shell service runs.
            ImportSingleUstVaNew(wb, selectedUstVa);
        }

        [UsedImplicitly]
        public void ImportSingleUstVaNew(object wb, int selectedUStVa)
        {
            NextAktion = Aktion.ImportUstVA;
            Wb = wb;
            SelectedUstVa = selectedUStVa;
            StartShellApplicationService();
            ReleaseWorkbook(wb);
        }

        [UsedImplicitly]
        public string ReadNukoUser()
        {
            // Goes through MinimalAppService rather than the shell service; its Start fills Result
            // for Aktion.NukoUser.
            var runningContext = new RunningContext
            {
                Aktion = Aktion.NukoUser
            };
            bool success = StartMinimalAppService(runningContext);
            if (success)
            {
                // Result is read only when the run was not refused; a refused run yields an empty
                // string.
                return runningContext.Result;
            }
            return string.Empty;
        }

        [UsedImplicitly]
        public string ReadProgrammInstallDate()
        {
            try
            {
                // Exceptions are traced and turned into an empty string, as in GetProgrammPath.
                return GetConfigDb().GetComponent(GlobalConstants.ComponentID).InstallDate;
            }
            catch (Exception e)
            {
                Tracer.Error("Torderel.Tool.UstVAAusgabe", e);
                return string.Empty;
            }
        }

        [UsedImplicitly]
        public string ReadWindowsUser()
        {
            return Environment.UserName;
        }

        [UsedImplicitly]
        public void SetLeistunguebersichtstatus(string guid, int berater, int mandant, string formular, string zeitraum, string weg)
        {
            NextAktion = Aktion.Leistungansicht;
            // This Aktion takes no workbook, so Wb is cleared and nothing is released afterwards;
            // the six values travel in Parameters instead.
            Wb = null;

            // The keys are the lower-case names the shell service receives in Parameters; berater
            // and mandant are stored as boxed ints.
            Dictionary<string, object> parameters = new Dictionary<string, object> {
                { "guid", guid},
                { "berater", berater },
                { "mandant", mandant },
                { "formular", formular },
                { "zeitraum", zeitraum },
                { "weg", weg },
            };

            StartShellApplicationService(parameters);
        }

        [UsedImplicitly]
        public void SetSetting(string key, string value)
        {
            // Writes straight into the current user's ToolUse section; unlike GetSetting, it does
            // no existence check.
            GetConfigDb().GetComponent(GlobalConstants.ComponentID).GetAppSectionCurrentUser(ConfigKeySection.ToolUse)
                .GetEntry(key).Value = value;
        }

        /// <summary>
        /// Set by ShowEinstellungen and read through WithTelemodul when
        /// StartShellApplicationService fills the service; like the other state, it keeps its last
        /// value between calls.
        /// </summary>
        bool _withTelemodul;

        [UsedImplicitly]

        public void ShowEinstellungen(object wb, bool withTelemodul)
        {
            NextAktion = Aktion.Einstellungen;
            Wb = wb;
            _withTelemodul = withTelemodul;
            StartShellApplicationService();
            ReleaseWorkbook(wb);
        }

        internal bool WithTelemodul => _withTelemodul;

        [UsedImplicitly]
        public string ShowFileOpenDialog(int hwnd, string defaultpath, string filter)
        {
            try
            {

                // The dialog is disposed when the method returns, after FileName has been read.
                using (var fileChooser = new OpenFileDialog())
                {
                    var diaRes = DialogResult.None;

                    fileChooser.InitialDirectory = defaultpath;
                    fileChooser.Filter = filter;

                    // WinForms dialogs need a single-threaded apartment, which the COM calling
                    // thread may not have, so the dialog runs on its own STA thread, owned by the
                    // client's window handle; diaRes is captured by the lambda and read after
                    // Join.
                    var thread = new Thread(()
                        => diaRes = fileChooser.ShowDialog(new NativeWindowWrapper(hwnd)));
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.Start();
                    // Join blocks the COM call until the dialog closes, so the method returns
                    // synchronously like an ordinary modal dialog.
                    thread.Join(); //hold state
                    // Cancelling or closing the dialog gives an empty string, as does any
                    // exception, which is traced.
                    if (diaRes == DialogResult.OK)
                    {
                        return fileChooser.FileName;
                    }

                    return string.Empty;
                }
            }
            catch (Exception e)
            {
                Tracer.Error("Torderel.Tool.UstVAAusgabe", e);
                return string.Empty;
            }
        }

        [UsedImplicitly]
        public void ShowHelp(string page, bool b)
        {
            // Known page prefixes are mapped to topic names before the shell service runs; the
            // result is passed in Parameters under the key HelpLink.
            var helpLink = ParseHelpPage(page);
            NextAktion = Aktion.Help;
            var parameters = new Dictionary<string, object>();
            parameters.Add("HelpLink", helpLink);
            StartShellApplicationService(parameters);
        }

        [UsedImplicitly]
        public void ShowPrintDialog(object wb)
        {
            NextAktion = Aktion.Print;
            Wb = wb;
            StartShellApplicationService();
            ReleaseWorkbook(wb);
        }

        [UsedImplicitly]
        public void ShowRZDialog(object wb)
        {
            NextAktion = Aktion.RzKommunikation;
            Wb = wb;
            StartShellApplicationService();
            ReleaseWorkbook(wb);
        }

        [UsedImplicitly]
        public void ShowRZDialogZm(object wb)
        {
            NextAktion = Aktion.ZMRzKommunikation;
            Wb = wb;
            StartShellApplicationService();
            ReleaseWorkbook(wb);
        }

        [UsedImplicitly]
        public void ShowTeleDialog(object wb)
        {
        }
        /// <summary>
        /// Follows the same set, run and release sequence as the dialog entry points, using
        /// Aktion.Browse.
        /// </summary>
        public void Browse(object wb)
        {
            NextAktion = Aktion.Browse;
            this.Wb = wb;
            this.StartShellApplicationService();

            ReleaseWorkbook(wb);
        }
        public string ShowBrowseForFolderDialog(int hwnd, string title, string initialPath)
        {
            try
            {
                using (var browserDialog = new FolderBrowserDialog())
                {
                    DialogResult diaRes = DialogResult.None;
                    // Rooting at the Desktop keeps every folder reachable, and SelectedPath
                    // preselects initialPath.
                    browserDialog.RootFolder = Environment.SpecialFolder.Desktop;
                    browserDialog.SelectedPath = initialPath;
                    browserDialog.Description = title;

                    // Runs on a separate STA thread for the same reason as ShowFileOpenDialog, and
                    // Join again blocks until the dialog closes.
                    var thread
                        = new Thread(()
                            => diaRes = browserDialog.ShowDialog(new NativeWindowWrapper(hwnd)));
                    thread.SetApartmentState(ApartmentState.STA);
                    thread.Start();
                    thread.Join(); //hold state
                    if (diaRes == DialogResult.OK)
                    {
                        return browserDialog.SelectedPath;
                    }

                    return string.Empty;
                }
            }
            catch (Exception e)
            {
                Tracer.Error("Torderel.Tool.UstVAAusgabe", e);
                return string.Empty;
            }
        }

        /// <summary>
        /// Releases the workbook reference only when it is a COM object; a managed workbook has
        /// nothing to release.
        /// </summary>
        private static void ReleaseWorkbook(object wb)
        {
            if (Marshal.IsComObject(wb))
            {
                Marshal.ReleaseComObject(wb);
            }
        }

        private static IConfigComponent GetComponent(string component)
        {
            return GetConfigDb().GetComponent(component);
        }

        private static IConfigDB GetConfigDb()
        {
            // ConfigDBApplication hands the database to the callback; the method returns whatever
            // the callback assigned, or null if it was never invoked.
            IConfigDB configDb = null;
            var configurationDbApp = new ConfigDBApplication();
            configurationDbApp.Run(
                configDbManager =>
                {
                    configDb = configDbManager.ConfigDB;
                });

            return configDb;
        }

        private bool StartMinimalAppService(RunningContext rc)
        {
            try
            {
                // Only ApplicationAccessDeniedException is mapped to false; any other exception
                // from Run propagates to the caller.
                MinimalAppService app = new MinimalAppService();
                app.Context = rc;
                app.Run();
            }
            catch (ApplicationAccessDeniedException)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Maps a page name by prefix, checked in order: "ustv0k32x" becomes
        /// HLP_USTVA_Bereitstellen.htm, anything starting with "ustv8zj5" becomes HelpLinkMain, an
        /// unknown name such as "abc" passes through unchanged, and null or empty becomes an empty
        /// string.
        /// </summary>
        string ParseHelpPage(string pageName)
        {
            if (string.IsNullOrEmpty(pageName))
            {
                return "";
            }

            if (pageName.StartsWith("ustv9c1a"))
            {
                return "HLP_USTVA_Ausfuellhinweise.htm";
            }

            if (pageName.StartsWith("ustv8zj5"))
            {
                return "HelpLinkMain";
            }

            if (pageName.StartsWith("ustv0k32"))
            {
                return "HLP_USTVA_Bereitstellen.htm";
            }

            return pageName;
        }

        private bool StartShellApplicationService(Dictionary<string, object> parameters = null)
        {
            try
            {
                // Each call creates a fresh service that receives a snapshot of the current
                // Manager state; Error is copied back only when Run returns normally.
                ShellAppService app = new ShellAppService();
                app.NextAktion = NextAktion;
                app.Wb = Wb;
                app.SelectedUstVa = SelectedUstVa;
                app.WithTelemodul = WithTelemodul;
                app.Parameters = parameters;
                app.Run();
                Error = app.Error;
            }
            catch (ApplicationAccessDeniedException)
            {
                // Only a refused run returns false; other exceptions propagate to the COM caller.
                return false;
            }
            return true;
        }

        public void BeraterAdressdaten(object workbook)
        {
            // BeraterAdressdaten and Export follow the same set, run and release sequence as the
            // dialog entry points.
            NextAktion = Aktion.BeraterAdressdaten;
            Wb = workbook;
            StartShellApplicationService();
            ReleaseWorkbook(workbook);
        }

        public void Export(object workbook)
        {
            NextAktion = Aktion.Export;
            Wb = workbook;
            StartShellApplicationService();
            ReleaseWorkbook(workbook);
        }
    }
}
