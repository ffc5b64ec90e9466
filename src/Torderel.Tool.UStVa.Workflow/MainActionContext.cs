/*
 * Handles the application-level menu commands: exit, help links, the settings dialog, service
 * contact, the info dialog and the Service-TAN status. Most help commands resolve a named link
 * through the help manager and run it against the main window, and do nothing when the link is
 * missing. The contact plugin is loaded on demand before its services are looked up. The help and
 * plugin managers are resolved lazily and cached, while the work item and the shell workspace come
 * from the constructor.
 */
namespace Torderel.Tool.UStVa.Workflow
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Torderel.Serviceanwendungen.Kontakt;
    using Framework.ActionModel;
    using Framework.Diagnostics;
    using Framework.Environment;
    using Framework.MicroParts.InfoDialog;
    using Framework.ObjectBuilder;
    using Framework.PlugInModel;
    using Framework.PresentationModel;
    using Framework.PresentationModel.Help;
    using Framework.PresentationModel.Workspaces;
    using Framework.Resources;
    using Framework.ServiceModel;
    using Business;
    using Framework.WorkItemModel;
    using Interface.OpCodes;

    [ActionContext("Application")]
    public sealed class MainActionContext
    {
        #region Ctor

        [InjectionConstructor]
        public MainActionContext([ServiceDependency] UIWorkItem workItem, [ServiceDependency] IShellWorkItem shellWorkItem)
        {
            using (Tracer.TraceMethod(TraceCategory, this, workItem, shellWorkItem))
            {
                this.workItem = workItem;
                this.shellWorkspace = shellWorkItem.Shell;
            }
        }

        #endregion
        #region Methoden

        #region Action
       [UsedImplicitly]
        [ActionTarget("File.Exit")]
        public void FileExit()
        {
            using (Tracer.TraceMethod(TraceCategory, this))
            {
                IPresentationManager presentationManager = this.workItem.Services.Get<IPresentationManager>(true);
                // Closes the shell through the presentation manager.
                presentationManager.CloseShell(this.shellWorkspace);
            }
        }

        [UsedImplicitly]
        [ActionTarget("Help.HelpCenter")]
        public void HelpThemes()
        {
            this.ShowHelp("HelpLinkMainMenue");
        }
        [UsedImplicitly]
        [ActionTarget("Help.ThematicPortal")]
        public void HelpHelpPortal()
        {
            this.ShowHelp("HelpPortal");
        }
        [UsedImplicitly]
        [ActionTarget("Help.LegalNotice")]
        public void LegalNotice()
        {
            using (Tracer.TraceMethod(TraceCategory, this))
            {
                // Follows the same flow as ShowHelp for the HelpImpressum link, but inside a trace
                // scope.
                IHelpLink helpLink =
                    this.HelpManager?.GetHelpLink(
                                                  "HelpImpressum");
                if (helpLink != null)
                {
                    this.HelpManager.HelpProvider.ExecuteHelpLink(new HelpObjectInfo(this.shellWorkspace.MainWindow.PlatformObject), helpLink);
                }
            }
        }

        #region Tools | Optionen

        [UsedImplicitly]
        [ActionTarget("Others.Settings")]
        public void Optionen()
        {
            // The settings dialog runs as a child of the injected work item and is disposed once
            // Run returns.
            using (var optionsDialogWorkItem = this.workItem.WorkItems.AddNew<SettingsDialogWorkItem>())
            {
                optionsDialogWorkItem.Run();
            }
        }

        #endregion
        #region Help

        /// <summary>
        /// Loads and activates the contact plugin only when it is not yet in the plugin list, so
        /// repeated Service calls do not load it again.
        /// </summary>
        private void CheckServiceContactPlugIn()
        {
            using (Tracer.TraceMethod(TraceCategory, this))
            {
                IPlugInManager pIService = this.workItem.Services.Get<IPlugInManager>(true);
                if (!pIService.PlugIns.Contains("Torderel.Serviceanwendungen.Kontakt.KontaktAnlage"))
                {
                    pIService.LoadPlugIn("Torderel.Serviceanwendungen.Kontakt.KontaktAnlage");
                    pIService.ActivatePlugIns();
                }
            }
        }

       [UsedImplicitly]
        [ActionTarget("Help.Service")]
        public void Service()
        {
            using (Tracer.TraceMethod(TraceCategory, this))
            {
                this.CheckServiceContactPlugIn();
                // The contact service may still be absent after the plugin check; in that case the
                // command does nothing.
                IKontaktAnlage service = this.workItem.Services.Get<IKontaktAnlage>(false);
                if (service != null)
                {
                    // Fixed product, component and contact names that identify this application to
                    // the contact service.
                    var external = new Dictionary<string, string>
                    {
                        {"ProductName", "DÜ Formulare Rechnungswesen"},
                        {"ComponentName", "T0000174"},
                        {"ServiceContactName", "DÜ Formulare RW"}
                    };
                    service.CreateServiceContact(external);
                }
            }
        }

        [ActionTarget("Help.Info")]
        public void OnHelpInfo()
        {
            // Looks up an info dialog work item under this work item; when none is found, nothing
            // is filled in or shown.
            IInfoDialogWorkItem infoWorkItem = this.workItem.Services.Get<IWorkItemManager>().GetWorkItem<IInfoDialogWorkItem>(this.workItem);

            if (infoWorkItem != null)
            {
                IInfoDialogData infoData = infoWorkItem.InfoData;

                IComponent component = this.workItem.Services.Get<IEnvironmentManager>().GetComponent("T0000174");
                infoData.ApplicationName = component.NameWithVersion;

                infoData.CopyrightText = $"Copyright © {component.CopyrightYear} TORDEREL eG.";

                // Defines five columns with their widths. Each row added below supplies values in
                // the same order: name, product version, main version, build and install date.
                infoData.ComponentColumnHeader.Add(new InfoDialogColumnHeaderData("Produktname", 250));
                infoData.ComponentColumnHeader.Add(new InfoDialogColumnHeaderData("Produktversion", 40));
                infoData.ComponentColumnHeader.Add(new InfoDialogColumnHeaderData("MainVersion", 40));
                infoData.ComponentColumnHeader.Add(new InfoDialogColumnHeaderData("Build", 40));
                infoData.ComponentColumnHeader.Add(new InfoDialogColumnHeaderData("Installationsdatum", 80));

                // Adds one row per component in the package; ToList materialises the sequence
                // before the loop.
                foreach (var component1 in  this.workItem.Services.Get<Torderel.ConfigDB.IConfigDBManager>().ConfigDB.GetPackage("PAK07230").GetComponentsInPackage().ToList())
                {
                    infoData.ComponentInfo.Add(new object[]
                                               {
                                                   component1.ProductName,
                                                   component1.ProductVersion,
                                                   component1.MainVersion,
                                                   component1.BuildNumber,
                                                   component1.InstallDate
                                               });
                }

                
            } 

            if (infoWorkItem != null) infoWorkItem.Run();
            
        }
        [UsedImplicitly]
        [ActionTarget("Help.AvailabilityRZ")]
        public void HelpAvailabilityOfRZ()
        {
            using (Tracer.TraceMethod(TraceCategory, this))
            {
                this.ShowHelp("HelpLinkAvailabilityRZ");
            }
        }

        [UsedImplicitly]
        [ActionTarget("Help.NewsProgram")]
        public void NewsProgram()
        {
            string help = "HelpLinkNew";
            this.ShowHelp(help);
        }

        [UsedImplicitly]
        [ActionStatus("Help.ServiceTan")]
        public void ServiceTan(CommandStatusQueryResult status)
        {
            // A null status query ends early and leaves the command state unchanged.
            if (status == null)
            {
                return;
            }
            // The plugin is loaded only if it is not yet listed, and plugins are activated only if
            // it is not already active.
            if (!this.PluginManager.PlugIns.Contains("Torderel.Serviceanwendungen.Kontakt.KontaktAnlage"))
            {
                this.PluginManager.LoadPlugIn("Torderel.Serviceanwendungen.Kontakt.KontaktAnlage");
                if (!this.PluginManager.IsPlugInActive("Torderel.Serviceanwendungen.Kontakt.KontaktAnlage"))
                {
                    this.PluginManager.ActivatePlugIns();
                }
            }
            IServiceTan tan = this.workItem.Services.Get<IServiceTan>();
            // The command is enabled only when an IServiceTan service can be resolved after
            // loading.
            status.Executable = (tan != null);
        }

        #endregion
        #region Internal Methods

        /// <summary>
        /// Resolves the named link and runs it with the main window's platform object as owner. A
        /// missing link results in no action.
        /// </summary>
        private void ShowHelp(string help)
        {
            IHelpLink helpLink = this.HelpManager.GetHelpLink(help);
            if (helpLink != null)
            {
                this.HelpManager.HelpProvider.ExecuteHelpLink(
                                                              new HelpObjectInfo(this.shellWorkspace.MainWindow.PlatformObject), helpLink);
            }
        }

        #endregion

        #endregion

        #endregion
        #region Felder

        #region Fields

        private const string TraceCategory = "Torderel.Tool.UStVa.Workflow";

        private Torderel.Framework.PresentationModel.Help.IHelpManager helpManager;
        private IPlugInManager pluginManager;

        private readonly UIWorkItem workItem;
        private readonly IShellWorkspace shellWorkspace;
        #endregion

        #endregion

        #region Eigenschaften

        #region Properties

        /// <summary>
        /// Resolved on first use and cached for the lifetime of this context.
        /// </summary>
        private Torderel.Framework.PresentationModel.Help.IHelpManager HelpManager => this.helpManager ?? (this.helpManager = this.workItem.Services.Get<Torderel.Framework.PresentationModel.Help.IHelpManager>(true));
        /// <summary>
        /// Resolved on first use and cached, so the plugin checks in ServiceTan reuse the same
        /// manager.
        /// </summary>
        private IPlugInManager PluginManager => this.pluginManager ?? (this.pluginManager = this.workItem.Services.Get<IPlugInManager>());

        #endregion

        #endregion
    }
}
