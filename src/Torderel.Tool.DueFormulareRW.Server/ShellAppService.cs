/*
 * Runs one requested action in a fresh shell application host. Manager creates an instance, sets
 * NextAktion and the other inputs, calls Run, and then reads Error or PathReturned. Start,
 * overridden from the shell application base, first handles Help and DocsSavePath without a
 * workbook. For every other action it applies the skin and registers a temporary Excel business
 * layer wrapping Wb as a dependency. It then hands the action to IUstVaService and copies that
 * service's Error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using Torderel.Framework.Collections;
using Torderel.Framework.ConfigurationModel;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Environment;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.Skinning;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.DueFormulareRW.Server.Workflow;

namespace Torderel.Tool.DueFormulareRW.Server
{
    internal sealed class ShellAppService : Torderel.Framework.ApplicationModel.ShellApplication<UIWorkItem>
    {
        public ShellAppService()
        {
            // The configuration is located from the assembly that contains Manager; if it has no
            // directory, no profile is set and Init still runs.
            FileInfo fileInfo = new FileInfo(Assembly.GetAssembly(typeof(Manager)).Location);
            if (fileInfo.Directory != null)
            {
                // Loads Configuration.xml beside this assembly, then initialises the shell before
                // any property is set.
                this.ConfigurationProfile = new XmlConfigProfile(fileInfo.Directory.FullName + "\\Configuration.xml");
            }
            base.Init();
        }

        /// <summary>
        /// DefaultValue is metadata only and does not initialise the property, so Manager always
        /// assigns NextAktion before Run.
        /// </summary>
        [DefaultValue(Aktion.Print)]
        public Aktion NextAktion { private get; set; }

        /// <summary>
        /// Inputs have private getters, so they are write-only to callers. Parameters is null
        /// unless Manager passes a dictionary (Help and Leistungansicht).
        /// </summary>
        public Dictionary<string, object> Parameters { private get; set; }

        public int SelectedUstVa { private get; set; }

        public object Wb { private get; set; }

        public bool WithTelemodul { get; set; }

        /// <summary>
        /// Stays null when Start returns early or when the action throws before the service's Error
        /// is copied.
        /// </summary>
        public string Error { get; private set; }

        #region ExcelImpl

        /// <summary>
        /// Set only by ReadPath; for other actions it remains null, which Manager's
        /// Directory.Exists check turns into an empty string.
        /// </summary>
        public string PathReturned { get; private set; }

        /// <summary>
        /// Kept as a field so the finally block can call Cleanup on whatever instance was created.
        /// </summary>
        private IExcelBusinessLayer excelBusinessLayer;

        protected override void Start()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))

            {

                var telemodulService = RootWorkItem.Services.Get<IUstVaService>();

                // Help and the save-path query need neither skinning nor a workbook, so they
                // return before both.
                if (NextAktion == Aktion.Help)
                {
                    ShowHelp();
                    return;
                }

                if (NextAktion == Aktion.DocsSavePath)
                {
                    ReadPath();
                    return;
                }

                // Skinning runs before the workbook check, so it is also applied for calls that
                // then return without doing anything.
                ApplySkinning();

                // workbook already dead  
                if (Wb == null && NextAktion != Aktion.Leistungansicht)
                {
                    // Leistungansicht is the only action that continues without a workbook;
                    // Manager sets Wb to null for it.
                    return;
                }
                var typeCatalog = RootWorkItem.Services.Get<ITypeCatalog>();
                // The business layer type is added to the catalogue on every Start, looked up by
                // name and shared globally.
                typeCatalog.Add("ExcelBusinessLayer",
                    "Torderel.Tool.DueFormulareRW.Server.Business.ExcelBusinessLayer",
                    "Torderel.Tool.DueFormulareRW.Server.Business", InstanceLocation.GlobalShared);

                // If the created item does not implement IExcelBusinessLayer, the cast yields
                // null: no workbook is set, no dependency is registered, and the switch still
                // runs.
                var type = typeCatalog.GetRegisteredType("ExcelBusinessLayer");

                // The business layer is registered as a dependency only for the duration of the
                // action and unregistered afterwards; Cleanup runs even if the action throws.
                excelBusinessLayer
                    = RootWorkItem.Items.AddNew(type) as IExcelBusinessLayer;
                DependencyResolutionLocatorKey excelyKey = null;
                try
                {
                    // For Leistungansicht the layer is created but never receives a workbook.
                    if (Wb != null)
                        excelBusinessLayer?.SetExcel(Wb);

                    if (excelBusinessLayer != null)
                    {
                        excelyKey = RootWorkItem.WorkItems.RegisterDependency(
                            typeof(IExcelBusinessLayer), "ExcelBusinessLayer",
                            excelBusinessLayer);
                    }
                    // Each case maps to one IUstVaService call; some pass Wb, others pass nothing
                    // or a copied input, depending on the service's signature.
                    switch (NextAktion)
                    {
                        case Aktion.Print:
                            telemodulService.ShowPrintDialog(Wb);
                            break;
                        case Aktion.RzKommunikation:
                            telemodulService.ShowRZDialog();
                            break;
                        case Aktion.ImportUstVA:
                            // SelectedUstVa is copied from Manager on every run, so it carries the
                            // last value set on that Manager instance (0 if none).
                            telemodulService.ImportUstVA(SelectedUstVa);
                            break;
                        case Aktion.ZMRzKommunikation:
                            telemodulService.ShowRZDialogZm(Wb);
                            break;
                        case Aktion.Einstellungen:
                            // WithTelemodul likewise reflects the last ShowEinstellungen call on
                            // that Manager instance.
                            telemodulService.ShowEinstellungen(WithTelemodul);
                            break;
                        case Aktion.BeraterAdressdaten:
                            telemodulService.Berateradressdaten(Wb);
                            break;
                        case Aktion.Leistungansicht:
                            // Each key must be present with the type set by
                            // Manager.SetLeistunguebersichtstatus, or a KeyNotFoundException or
                            // InvalidCastException is traced and the action aborted.
                            telemodulService.SetLeistungsuebersichtStatus(Parameters["guid"].ToString(),
                                                                          (int)Parameters["berater"],
                                                                          (int)Parameters["mandant"],
                                                                          Parameters["formular"].ToString(),
                                                                          Parameters["zeitraum"].ToString(),
                                                                          Parameters["weg"].ToString());
                            break;
                        case Aktion.Pdf:
                            telemodulService.CreatePdf();
                            break;
                        case Aktion.Browse:
                            telemodulService.ShowBrowse(Wb);
                            break;
                        case Aktion.Export:
                            telemodulService.Export(Wb);
                            break;
                        // Security needs no action: reaching this point without an access-denied
                        // exception is the check.
                        case Aktion.Security:
                            break;
                        // Help and DocsSavePath never reach this point; any other unlisted action
                        // is only traced, and Error is still copied.
                        default:
                            Tracer.Information("Torderel.Tool.UstVAAusgabe", "Unbekannte Aktion");
                            break;
                    }
                    Error = telemodulService.Error;

                    // Skipped when an exception is thrown above, so the dependency stays
                    // registered in that case.
                    if (excelyKey != null)
                    {
                        RootWorkItem.WorkItems.UnregisterDependency(excelyKey);
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from the action are traced and swallowed, so Run finishes
                    // normally and Manager reports success.
                    Tracer.Error("Torderel.Tool.UstVAAusgabe", e);
                }
                finally
                {
                    excelBusinessLayer?.Cleanup();
                }
            }
        }

        private void ReadPath()
        {
            // The work item is disposed when the block ends, so GlobalSavePath must be read inside
            // it, after Run.
            using (var readOptionenWorkItem = this.RootWorkItem.ServicesOrFail.Get<IWorkItemManager>(true)
                       .GetWorkItem<IReadOptionenWorkItem>(this.RootWorkItem))
            {
                readOptionenWorkItem.Run();
                PathReturned = readOptionenWorkItem.GlobalSavePath;
            }
        }

        private void ShowHelp()
        {
            using (var item = this.RootWorkItem.WorkItems.AddNew<ShowHelpWorkItem>())
            {
                // Parameters carries the "HelpLink" entry that Manager.ShowHelp built from the
                // page name.
                item.Parameters = this.Parameters;
                item.Run();
            }
        }

        #endregion
        /// <summary>
        /// Registers the TORDEREL skin from component B0001505's Skins folder, adds a builder for
        /// every catalogued ISkinBuilder type under a unique name, then activates the skin.
        /// </summary>
        private void ApplySkinning()
        {
            // The skin is registered under the directory's own name, TORDEREL, which is the name
            // GetSkin looks up below.
            var skinDirectory
                = new DirectoryInfo(RootWorkItem.Services
                    .Get<IEnvironmentManager>().GetComponent("B0001505").ProgPath + "\\Skins\\TORDEREL");
            var skinningManager = RootWorkItem.Services.Get<ISkinningManager>();
            skinningManager.AddNewSkin(skinDirectory.Name,
                new Uri(skinDirectory.FullName));
            ITypeCatalog typeCatalog = RootWorkItem.Services.Get<ITypeCatalog>();
            if (typeCatalog != null)
            {
                // Null reflected types are filtered out before the assignability test, so
                // unresolved catalogue entries are skipped.
                foreach (Type t in typeCatalog.FindAll(
                             (key, reflectedType) => reflectedType != null &&
                                                     typeof(ISkinBuilder).IsAssignableFrom(reflectedType)))
                {
                    // The GUID suffix keeps builder names unique even when ApplySkinning runs
                    // again on the same manager.
                    skinningManager.AddNewSkinBuilder(
                        "SkinBuilder_" + Guid.NewGuid(), t, RootWorkItem);
                }
            }
            // The skinning manager is enabled before the active skin is assigned.
            skinningManager.Enabled = true;
            skinningManager.ActiveSkin
                = skinningManager.GetSkin("TORDEREL");
        }

    }
}
