/*
 * Drives the main window's workflow. On run start it runs a child CheckExcelWorkItem, and only if
 * that succeeds does it add the main view smart part and show it in the shell; otherwise it shows
 * an information message and shows no view. The Ok action reads the FormularMandant stored in
 * State, checks that a client and a period are set, and stores the chosen form when the user's
 * settings ask for it. It then either opens the period's file through the shell and exits, or runs
 * an OpenFormularWorkItem and exits only if that reports success. On activation it publishes the
 * action-context event and re-queries action status.
 */
namespace Torderel.Tool.UStVa.Workflow
{
    using System;
    using System.Diagnostics;
    using Business;
    using Torderel.Tool.UStVa.Interface.OpCodes;
    using Framework.ActionModel;
    using Framework.Diagnostics;
    using Framework.Diagnostics.RealTimeTracing;
    using Framework.EventModel;
    using Framework.Messages;
    using Framework.ObjectBuilder;
    using Framework.PresentationModel;
    using Framework.PresentationModel.SmartParts;
    using Framework.PresentationModel.Workspaces;
    using Framework.ServiceModel;
    using Framework.SettingsModel;
    using Framework.Workflows;
    using Interface.Business;

    [ActionContext("MainFrame")]
    internal sealed class ContentWorkItem : UIWorkItem
    {
        #region Felder

        private const string TraceCategory = "Torderel.Tool.UStVa.Workflow";

        private readonly IShellWorkspace shellWorkspace;

        private readonly ISmartPartManager smartPartManager;
        private readonly IActionManager actionManager;
        private readonly IClientInfo clientInfo;

        /// <summary>
        /// A new GUID per instance, so each instance's main view gets its own smart-part key.
        /// </summary>
        private readonly string startPageSmartPartKey = Guid.NewGuid().ToString();

        /// <summary>
        /// Set only when the prerequisite check passes; it stays null otherwise.
        /// </summary>
        private ISmartPart runningSmartPart;

        #endregion

        #region Ctor

        #region Ctors

        [InjectionConstructor]
        public ContentWorkItem([ServiceDependency] IShellWorkItem shellWorkItem,
                               [ServiceDependency] ISmartPartManager smartPartManager,
                               [ServiceDependency] IClientInfo clientInfo,
                               [ServiceDependency] IActionManager actionManager)
        {
            this.actionManager = actionManager;
            // The constructor arguments are passed to the trace scope so that creation is logged
            // along with its dependencies.
            using (Tracer.TraceMethod(TraceCategory, this, shellWorkItem, smartPartManager, clientInfo))
            {
                this.shellWorkspace = shellWorkItem.Shell;
                this.smartPartManager = smartPartManager;
                this.clientInfo = clientInfo;
            }
        }

        #endregion

        #endregion

        #region Methoden

        #region Actions

        [ActionTarget("MainForm.Ok")]
        public void PerformOk()
        {
            // When State holds no FormularMandant, an empty one is used, so the checks below run
            // on an object instead of on null.
            FormularMandant formularMandant = this.State["FormularMandant"] as FormularMandant ?? new FormularMandant();
            // An empty SddGuid means no client is set. A warning is shown and the action ends
            // without touching settings.
            if (this.clientInfo.SddGuid == Guid.Empty)
            {
                IMessageManager errorManager = this.Services.Get<IMessageManager>(true);
                IMessageObject message = errorManager.CreateMessageObject("TBX17401");
                message.Identification = "TBX17401";
                message.Title = "DÜ Formulare Rechnungswesen";
                message.Text = "Hinterlegen Sie einen Mandanten.";
                message.Severity = MessageSeverities.Warning;
                errorManager.Show(message);
                return;
            }

            // A missing period stops the action with an error-level message. Every later step
            // dereferences SelectedZeitraum, so this check must come first.
            if (formularMandant.SelectedZeitraum is null)
            {
                IMessageManager errorManager = this.Services.Get<IMessageManager>(true);
                IMessageObject message = errorManager.CreateMessageObject("TBX17407");
                message.Identification = "TBX17407";
                message.Title = "DÜ Formulare Rechnungswesen";
                message.Text = "Hinterlegen Sie einen Zeitraum.";
                message.Severity = MessageSeverities.Error;
                errorManager.Show(message);
                return;
            }

            ISettingsManager settingsManager = this.ServicesOrFail.Get<ISettingsManager>();
            SettingsDue settings = settingsManager.ReadSettings<SettingsDue>("CurrentUser", "DueSettings");

            // The chosen form is written back only when saving is enabled, with IsDirty set before
            // WriteSettings.
            if (settings.SaveFormularSetting)
            {
                settings.LastFormular = formularMandant.Formular;
                settings.IsDirty = true;
                settingsManager.WriteSettings(settings, "DueSettings");
            }

            // A non-numeric Kennziffer becomes 0. For example, year 2023 with "05" traces as
            // 202305, and with "X" it traces as 202300.
            if (!int.TryParse(formularMandant.SelectedZeitraum.Kennziffer, out int zeitraum))
            {
                zeitraum = 0;
            }

            // StartDde opens the file directly through the shell. The other branch opens it
            // through the OpenFormularWorkItem workflow instead.
            if (settings.StartDde)
            {
                // Formular 0 is traced as UStVa, 1 as Ust11 and any other value as ZM. This branch
                // passes 1 as the last argument, while the workflow branch passes 0.
                using (var trace =
                    new TraceScope(
                        DueRWCommonApplication.CreateDocument,
                        formularMandant.Formular == 0 ? "UStVa" :
                        formularMandant.Formular == 1 ? "Ust11" : "ZM",
                        formularMandant.Formular,
                        formularMandant.SelectedZeitraum.Year * 100 + zeitraum,
                        1))
                {
                    // The file name is wrapped in quotes so that a path with spaces stays a single
                    // target for the shell.
                    ProcessStartInfo psi = new ProcessStartInfo("\"" + formularMandant.SelectedZeitraum.Filename + "\"")
                    {
                        UseShellExecute = true
                    };
                    // Mono has no shell association for documents: there the desktop's opener takes the file.
                    if (Environment.OSVersion.Platform == PlatformID.Unix) psi = new ProcessStartInfo("xdg-open", psi.FileName.Replace('\\', '/')) { UseShellExecute = false };
                    Process.Start(psi);

                    // The trace is completed before the application is told to exit.
                    trace.Done();
                    System.Windows.Forms.Application.Exit();
                }
            }
            else
            {
                // The child work item is disposed when the block ends, whatever the outcome.
                using (var openFormularWorkItem = this.WorkItems.AddNew<OpenFormularWorkItem>())
                {
                    using (var trace = new TraceScope(
                        DueRWCommonApplication.CreateDocument,
                        formularMandant.Formular == 0 ? "UStVa" :
                        formularMandant.Formular == 1 ? "Ust11" : "ZM",
                        formularMandant.Formular,
                        formularMandant.SelectedZeitraum.Year * 100 + zeitraum,
                        0))
                    {
                        openFormularWorkItem.Selected = formularMandant;
                        openFormularWorkItem.Run();
                        trace.Done();
                    }

                    // On failure the application stays open, so the user can change the selection
                    // and try again.
                    if (openFormularWorkItem.SuccessFully)
                    {
                        System.Windows.Forms.Application.Exit();
                    }
                }
            }
        }

        #region Handle Activation

        [EventPublication("topic://IActionManager/ActivateActionContext")]
        [UsedImplicitly]
        public event EventHandler<ActionContextEventArgs> ActivateActionContext;

        [EventPublication("topic://IActionManager/DeactivateActionContext")]
        [UsedImplicitly]
        public event EventHandler<ActionContextEventArgs> DeactivateActionContext;

        #region Event Handler

        /// <summary>
        /// Announces this item as the active action context, then re-queries action status so the
        /// command states follow it.
        /// </summary>
        protected override void OnActivated()
        {
            using (Tracer.TraceMethod(Level.Verbose, TraceCategory, this))
            {
                EventHandler<ActionContextEventArgs> handler = this.ActivateActionContext;
                handler?.Invoke(this, new ActionContextEventArgs(this));
                this.actionManager.QueryStatus();
            }
        }

        protected override void OnDeactivated()
        {
            using (Tracer.TraceMethod(Level.Verbose, TraceCategory, this))
            {
            }
        }

        #endregion

        #endregion

        #endregion

        #region Workflow Steps

        #region Event Handler

        protected override void OnInitialized()
        {
            using (Tracer.TraceMethod(TraceCategory, this))
            {
                base.OnInitialized();

                // After base initialization, the Client, Consultant and WJ entries in State start
                // as null.
                this.State["Client"] = null;
                this.State["Consultant"] = null;
                this.State["WJ"] = null;
            }
        }


        protected override void OnRunStarted()
        {
            using (Tracer.TraceMethod(TraceCategory, this))
            {
                if (!this.TestForOffice())
                {
                    // The message manager comes from the root work item here, not from this item's
                    // own services.
                    IMessageManager errorManager = this.RootWorkItem.Services.Get<IMessageManager>(true);
                    IMessageObject message = errorManager.CreateMessageObject("TBX17407");
                    message.Identification = "TBX17407";
                    message.Title = "DÜ Formulare Rechnungswesen";
                    message.Text = "Die Anwendung \"DÜ Formulare Rechnungswesen\" benötigt zur Ausführung Microsoft Excel.\n\n" +
                                   "Die Anwendung wird beendet.";
                    message.Severity = MessageSeverities.Information;
                    errorManager.Show(message);
                    return;
                }

                // The smart part is created under this instance's key with this item as its owner,
                // and then shown in the shell.
                this.runningSmartPart = this.smartPartManager.AddNewSmartPart(this.startPageSmartPartKey, @"MainView", this);
                this.shellWorkspace.Show(this.runningSmartPart);
            }
        }

        protected override void OnTerminated()
        {
            using (Tracer.TraceMethod(TraceCategory, this))
            {
                base.OnTerminated();
            }
        }

        #endregion

        #region Prüfung auf Office

        /// <summary>
        /// Runs the check synchronously as a child item and reads its flag before the using block
        /// disposes it.
        /// </summary>
        private bool TestForOffice()
        {
            using (Tracer.TraceMethod(TraceCategory, this))
            {
                using (var checkExcelWorkItem = this.WorkItems.AddNew<CheckExcelWorkItem>())
                {
                    checkExcelWorkItem.Run();
                    return checkExcelWorkItem.Successfully;
                }
            }
        }

        #endregion

        #endregion

        #endregion
    }
}
