/*
 * Asks a child work item for the export XML and, when it returns text, lets the user save it as an
 * .xml file. The save dialog opens in a starting folder chosen in this order: the global export
 * path from the options, if that folder exists, and otherwise the last export folder kept in
 * Settings. The proposed file name is built from four workbook ranges read through the Excel
 * business layer plus a timestamp. The dialog is owned by the Excel window. After a confirmed
 * save, the chosen folder is written back to Settings for later exports.
 */
using System.IO;
using System.Windows.Forms;

using Torderel.Framework.Diagnostics.RealTimeTracing;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.ServiceModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.DueFormulareRW.Server.Interface.OpCodes;
using Torderel.Tool.UStVa.Interface.Presentation.Extensions;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Klasse ExportWorkItem.
    /// </summary>
    public class ExportWorkItem : UIWorkItem
    {
        #region Fields

        /// <summary>
        /// Environment.
        /// </summary>
        private readonly IDueEnvironment dueEnvironment;

        /// <summary>
        /// Verbindung zu Excel
        /// </summary>
        private readonly IExcelBusinessLayer excelBusinessLayer;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ExportWorkItem"/> class.
        /// </summary>
        /// <param name="dueEnvironment">The Due environment.</param>
        /// <param name="excelBusinessLayer">The excel business layer.</param>
        public ExportWorkItem(
            [ServiceDependency] IDueEnvironment dueEnvironment,
            [Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer)
        {
            this.dueEnvironment = dueEnvironment;
            this.excelBusinessLayer = excelBusinessLayer;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Overrides <see cref="WorkItem.OnRunStarted"/> and executes it in debug environment.
        /// </summary>
        protected override void OnRunStarted()
        {
            // Done is reached only when the block runs to its end without an exception; an empty
            // export result still reaches it.
            using (TraceScope traceScope = new TraceScope(DueRWCommonServer.CreateExportFile, "CreateExportFile"))
            {
                // The child work item runs synchronously, so RetVal already holds the finished
                // export text when it is read below.
                var createExportWorkItem = WorkItems.AddNew<CreateExportWorkItem>();
                createExportWorkItem.Run();
                Settings settings = new Settings();
                var data = createExportWorkItem.RetVal;

                // A null or empty export result ends the run without showing a dialog or writing a
                // file.
                if (!string.IsNullOrEmpty(data))
                {
                    string globalExportPath = GetGlobalExportPath();
                    // The global path wins only if it is set and the folder exists on disk;
                    // otherwise the folder remembered in Settings is used.
                    if (string.IsNullOrEmpty(globalExportPath) || !Directory.Exists(globalExportPath))
                    {
                        globalExportPath = settings.GetExportPath();
                    }

                    using (var sd = new SaveFileDialog())
                    {
                        sd.InitialDirectory = globalExportPath;
                        // The file name joins the ranges OB_BNR, OB_MNR, Aktuelles_Jahr and
                        // Zeitraum with underscores, then adds the current local time as
                        // yyyyMMdd_HHmm, so a save at 14:07 ends in "_1407.xml".
                        sd.FileName = string.Format("UStVA_{0}_{1}_{2}_{3}_{4:yyyyMMdd_HHmm}.xml",
                            excelBusinessLayer.ReadRange("OB_BNR"),
                            excelBusinessLayer.ReadRange("OB_MNR"),
                            excelBusinessLayer.ReadRange("Aktuelles_Jahr"),
                            excelBusinessLayer.ReadRange("Zeitraum"),
                            System.DateTime.Now);

                        sd.Filter = "XML (*.xml)|*.xml";
                        // The dialog is shown on an STA thread with the Excel window handle as
                        // owner. Any result other than OK leaves the disk and Settings unchanged.
                        if (sd.ShowInSTAThread(new NativeWindowWrapper(excelBusinessLayer.Hwnd)) == DialogResult.OK)
                        {
                            // WriteAllText replaces an existing file of the same name. The text is
                            // encoded with code page 28591 (ISO-8859-1), not the UTF-8 default.
                            File.WriteAllText(sd.FileName, data, System.Text.Encoding.GetEncoding(28591));
                            // Only the folder of the chosen file is stored. That folder becomes
                            // the fallback start folder when no valid global export path is
                            // configured.
                            settings.SetExportPath(new FileInfo(sd.FileName).DirectoryName);
                        }
                    }
                }

                traceScope.Done();
            }
        }

        /// <summary>
        /// Liest den globalen Datenpfad für Import und Export aus.
        /// </summary>
        /// <returns>Globaler ExportPfad</returns>
        private string GetGlobalExportPath()
        {
            using (var readOptionenWorkItem = WorkItems.AddNew<ReadOptionenWorkItem>())
            {
                readOptionenWorkItem.Run();
                return readOptionenWorkItem.GlobalExportPath;
            }
        }

        #endregion
    }
}
