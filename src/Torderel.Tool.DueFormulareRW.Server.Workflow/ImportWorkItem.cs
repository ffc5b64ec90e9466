/*
 * Runs the UStVA import dialog and then the chosen import. FillData creates an import object
 * through the type catalog and fills it from the workbook settings, the selected UStVA index, the
 * RW data paths, the option values and the current Zeitraum. It then stores the object in State
 * under "UStVaImportObject". ShowImportDialog shows the "RwImport" smart part as a modal form over
 * Excel. Only on OK does it dispatch, by the mode in State, either to an RW import whose DataTable
 * is written into the workbook, or to an ASCII file import. All steps share the one
 * excelBusinessObject field.
 */
using System;

using Torderel.Framework.Collections;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Messages;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.ServiceModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.UStVa.Interface.Presentation.Extensions;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Klasse UstVa.ImportWorkItem.
    /// </summary>
    [UsedImplicitly]
    public sealed class ImportWorkItem : UIWorkItem
    {
        #region Fields

        /// <summary>
        /// Hier wird die Konsolidierung verarbeitet
        /// </summary>
        private readonly IExcelBusinessLayer excelBusinessLayer;

        /// <summary>
        /// Typecatalog.
        /// </summary>
        private readonly ITypeCatalog typeCatalog;

        /// <summary>
        /// DÜ ExcelBusinessObject.
        /// </summary>
        private IUStVaImportObject excelBusinessObject;

        /// <summary>
        /// MessageManager.
        /// </summary>
        private IMessageManager mesManager;

        #endregion

        #region Constructors

        /// <summary>
        /// Default-Konstructor
        /// </summary>
        /// <param name="typeCatalog">Typecatalog</param>
        /// <param name="excelBusinessLayer">Das Business-Layer.</param>
        [InjectionConstructor]
        public ImportWorkItem(
            [ServiceDependency] ITypeCatalog typeCatalog,
            [Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer)
        {
            this.typeCatalog = typeCatalog;
            this.excelBusinessLayer = excelBusinessLayer;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Index der ausgewählten UStVa.
        /// </summary>
        internal int SelectedUstVa { private get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Overrides <see cref="WorkItem.OnRunStarted"/> and executes it in debug environment
        /// </summary>
        protected override void OnRunStarted()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                // The base run comes first, so the dialog is built only after the base class has
                // started the work item.
                base.OnRunStarted();
                ShowImportDialog();
            }
        }

        /// <summary>
        /// Erstellt ein UstVA-Business-Object.
        /// </summary>
        /// <returns>True, wenn ein Business-Object angelegt werden konnte.</returns>
        private bool CreateExcelBusinessObject()
        {
            // An unregistered type name is treated as a configuration error and throws. A
            // registered type that does not implement IUStVaImportObject instead returns false and
            // leaves the field null.
            var type = typeCatalog.GetRegisteredType("UStVaImportObject");
            if (type == null)
            {
                throw new NotSupportedException("UStVaImportObject ist nicht bekannt.");
            }

            excelBusinessObject = Items.AddNew(type) as IUStVaImportObject;

            if (excelBusinessObject == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Führt den AsciiImport aus.
        /// </summary>
        /// <param name="filename">Datei-Name</param>
        private void DoAsciiImport(string filename)
        {
            // The file is imported into the UStVA slot given by Index, which FillData set from
            // SelectedUstVa.
            excelBusinessLayer.DoAsciiImport(filename, excelBusinessObject.Index);
        }

        /// <summary>
        /// Resolved on first use and cached in mesManager, so the service is looked up at most once
        /// per work item.
        /// </summary>
        private IMessageManager MessageManager => mesManager ?? (mesManager = Services.Get<IMessageManager>());

        /// <summary>
        /// Führt den Import aus.
        /// </summary>
        /// <param name="ord">Ordnungsbegriff</param>
        private void DoImport(IOrdnungsbegriff ord)
        {
            try
            {
                // The IImport service is required (Get with true). Its result depends on the
                // Zeitraum, Index and BuildNr prepared by FillData.
                System.Data.DataTable table =
                    Services.Get<IImport>(true).MakeRwImport(
                    ord, excelBusinessObject.Zeitraum, excelBusinessObject.Index, excelBusinessObject.BuildNr);
                // A null table writes nothing to the workbook and shows no message.
                if (table != null)
                {
                    excelBusinessLayer.DoImportExcel(table, excelBusinessObject.Index);
                }
            }
            catch (NotSupportedException ex)
            {
                // A NotSupportedException from the import is shown to the user as an error message
                // with the exception text. Other exception types except COMException propagate.
                var messageObject = MessageManager.CreateMessageObject("TBX17465");
                messageObject.Identification = "TBX17465";
                messageObject.Title = "DÜ Formulare Rechnungswesen";
                messageObject.Text = ex.Message;
                messageObject.Severity = "Error";

                MessageManager.Show(messageObject);
            }
            catch (System.Runtime.InteropServices.COMException ex)
            {
                // COM failures from Excel are reported through the shared exception display, with
                // "Import" as the context.
                ExceptionInfo.ShowException(this, "Import", ex);
            }
        }

        /// <summary>
        /// Führt den Import aus.
        /// </summary>
        private void DoImport()
        {
            // The mode is taken from State, which FillData does not set, so the dialog must have
            // stored it. Unboxing a missing entry into the enum throws.
            var modus = ((ImportModus) State["Modus"]);
            switch (modus)
            {
                case ImportModus.IrwImport:
                {
                    // If the entry is missing or of another type, the RW import is skipped
                    // silently.
                    if (State["Ordnungsbegriff"] is IOrdnungsbegriff ord)
                    {
                        DoImport(ord);
                    }
                    break;
                }
                // State["Filename"] must be present; ToString on a missing entry throws. Modes
                // other than these two cases do nothing.
                case ImportModus.AsciiImport:
                {
                    // Datei einlesen
                    DoAsciiImport(State["Filename"].ToString());
                    break;
                }
            }
        }

        /// <summary>
        /// Zeigt das Datengrid an
        /// </summary>
        private void FillData()
        {
            // If no import object could be created, State is left without "UStVaImportObject", and
            // ShowImportDialog stops at its null check.
            if (!CreateExcelBusinessObject())
            {
                return;
            }

            excelBusinessLayer.ReadSettings(excelBusinessObject);

            // This is assigned after ReadSettings, so the UStVA chosen by the caller is the index
            // used by both import paths.
            excelBusinessObject.Index = SelectedUstVa;

            GetDatenpfade();
            GetMultiSelect();
            GetImportPath();

            excelBusinessObject.Zeitraum = excelBusinessLayer.ReadZeitraum();

            // The filled object is handed to the dialog through State, which is shared with the
            // smart part created with this work item.
            State["UStVaImportObject"] = excelBusinessObject;
        }

        /// <summary>
        /// Liest die Datenpfade für RW-Daten aus.
        /// </summary>
        private void GetDatenpfade()
        {
            var leistungsUebersicht = Services.Get<ILeistungsuebersicht>(true);

            // A known SddGuid narrows the choice to exactly one RW data path, which becomes both
            // Datenpfad and the only list entry.
            if (!string.IsNullOrEmpty(excelBusinessObject.SddGuid))
            {
                excelBusinessObject.Datenpfad = leistungsUebersicht.GetDatenpfadRw(excelBusinessObject.SddGuid);
                excelBusinessObject.ListeDatenpfade = new System.Collections.Generic.List<string>()
                {
                    excelBusinessObject.Datenpfad
                };
            }
            else
            {
                // Without a GUID, all RW paths for the Berater and Mandant are listed. Datenpfad
                // is preselected only when exactly one comes back. With zero or several, it keeps
                // whatever ReadSettings left in it.
                excelBusinessObject.ListeDatenpfade =
                    leistungsUebersicht.GetDatenpfadeRw(excelBusinessObject.Berater, excelBusinessObject.Mandant);
                if (excelBusinessObject.ListeDatenpfade.Count == 1)
                {
                    excelBusinessObject.Datenpfad = excelBusinessObject.ListeDatenpfade[0];
                }
            }
        }

        /// <summary>
        /// Liest die Einstellung zur Mehrfachauswahl aus.
        /// </summary>
        private void GetMultiSelect()
        {
            // A separate ReadOptionenWorkItem is created, run and disposed here, just as in
            // GetImportPath.
            using (var readOptionenWorkItem = WorkItems.AddNew<ReadOptionenWorkItem>())
            {
                readOptionenWorkItem.Run();
                excelBusinessObject.MultiSelect = readOptionenWorkItem.UseMultiselect;
            }
        }

        /// <summary>
        /// Liest den globalen Datenpfad für Import und Export aus.
        /// </summary>
        private void GetImportPath()
        {
            using (var readOptionenWorkItem = WorkItems.AddNew<ReadOptionenWorkItem>())
            {
                readOptionenWorkItem.Run();
                excelBusinessObject.ImportPath = readOptionenWorkItem.GlobalImportPath;
            }
        }

        /// <summary>
        /// Zeigt den Import-Dialog an
        /// </summary>
        private void ShowImportDialog()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                FillData();

                // This is null when CreateExcelBusinessObject failed the cast, and then no dialog
                // is shown.
                if (excelBusinessObject == null)
                {
                    return;
                }

                // The smart part "RwImport" is added with this work item as owner, so it sees the
                // same State.
                var smartPartManager = Services.Get<ISmartPartManager>(true);
                ISmartPart smartPart = smartPartManager
                    .AddNewSmartPart("RwImport", "RwImport", this);

                // The import runs only if the smart part is a Windows Forms form and the user
                // confirms with OK. A non-form platform object skips both the dialog and the
                // import.
                if (smartPart.PlatformObject is System.Windows.Forms.Form form &&
                    form.ShowInSTAThread(new NativeWindowWrapper(excelBusinessLayer.Hwnd)) == System.Windows.Forms.DialogResult.OK)
                {
                    DoImport();
                }

                // The smart part is removed after the dialog closes, whatever the result, so every
                // run creates a fresh one.
                smartPartManager.RemoveSmartPart(smartPart, this);
            }
        }

        #endregion
    }
}
