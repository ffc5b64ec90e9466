/*
 * Acts as the application's shell work item: it connects the action manager, the idle timer and
 * the shell workspace, and starts the content work item. The constructor stores the injected
 * managers and registers this item as an action source host when none exists yet. The shell calls
 * Run(shell), which stores the workspace and leads to OnRunStarted. That method starts the
 * launcher work item, evaluates the launch data when started with "-applauncher", creates the
 * action context and the content work item, and then activates. Activation publishes the action
 * context. The shell events switch the host's active flag and the idle timer, whose heartbeat
 * drives action status queries until the shell closes.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Torderel.Framework.ActionModel;
using Torderel.Framework.ActionModel.Dispatcher;
using Torderel.Framework.ActionModel.Options;
using Torderel.Framework.AppLauncher;
using Torderel.Framework.AppLauncher.Utilities;
using Torderel.Framework.Collections;
using Torderel.Framework.ConfigurationModel;
using Torderel.Framework.DirectStart;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.EventModel;
using Torderel.Framework.Events.PresentationModel.ApplicationIdleTimer;
using Torderel.Framework.Events.PresentationModel.ShellWorkspace;
using Torderel.Framework.Events.WorkItemModel.RunWorkItem;
using Torderel.Framework.Events.MicroKernel.Application;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.Messages;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.Workspaces;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.Resources;
using Torderel.Framework.Security;
using Torderel.Framework.Utility;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.UStVa.Business;

namespace Torderel.Tool.UStVa.Workflow
{
    [WorkItem(typeof(IShellWorkItem))]
	public sealed class MainWorkItem : UIWorkItem, IShellWorkItem
	{

        #region Fields

        /// <summary>
        /// Used in OnRunStarted to refresh all presentations once the content work item is running.
        /// </summary>
        private readonly IPresentationManager presentationManager;
        /// <summary>
        /// Created in OnRunStarted and sent with each ActivateActionContext event; it is null if
        /// activation happens before that step.
        /// </summary>
        private MainActionContext actionContext;
        /// <summary>
        /// Set to null when the own shell workspace closes, which stops the heartbeat from querying
        /// action status.
        /// </summary>
        private IActionManager actionManager;
        /// <summary>
        /// Filled at most once by GetAppLauncherWorkItem, and only if the launcher type is
        /// registered in the type catalog.
        /// </summary>
        private IAppLauncherWorkItem appLauncherWorkItem;
        /// <summary>
        /// Set by IShellWorkItem.Run before Run starts; OnShellWorkspaceClosed compares the closing
        /// sender against it.
        /// </summary>
        private IShellWorkspace shellWorkspace;

        #endregion

        #region Constructors

        /// <summary>
        /// Standardkonstruktor für das Workitem im ObjektBuilder.
        /// </summary>
        /// <param name="presentationManager">The presentation manager.</param>
        /// <param name="actionManager">The action manager.</param>
        [InjectionConstructor]
        public MainWorkItem([ServiceDependency] IPresentationManager presentationManager, [ServiceDependency] IActionManager actionManager, [ServiceDependency] ITraceManager traceManager)
        {
            // The traced arguments leave out traceManager; only the two stored managers are
            // logged.
            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Workflow", this, new object[] { presentationManager, actionManager }))
            {
                if (((int)traceManager.TraceLevel) >= 8)// Level.All
                {
                    // Looks up a listener by its registered name; the as-cast yields null if it is
                    // missing or of another type, and then nothing is written.
                    FormattedTextWriterTraceListener listener = traceManager.TraceListeners["Torderel.Tool.UStVa.Listener2"] as FormattedTextWriterTraceListener;
                    if (listener != null && traceManager.ShouldTrace(Level.All))
                    {
                        // Writes a start marker with the current local time, so each launch can be
                        // found in the trace output.
                        listener.WriteLine(String.Format("+++++++++++++++++{0} Start Launcher", DateTime.Now));
                    } 
                }
                this.presentationManager = presentationManager;
                this.actionManager = actionManager;
                // Registers this item under a fresh GUID key only when no host exists yet, so a
                // second instance does not add another host.
                if (actionManager.ActionSourceHosts.Count == 0)
                {
                    actionManager.AddNewActionSourceHost(Guid.NewGuid().ToString(), this);
                }
            }
        }

        #endregion

        #region PublicEvents

        /// <summary>
        /// Raised from OnActivated; subscribers of this topic receive the action context to
        /// activate.
        /// </summary>
        [EventPublication("topic://IActionManager/ActivateActionContext")]
        public event EventHandler<ActionContextEventArgs> ActivateActionContext;

        #endregion

        #region Properties

        /// <summary>
        /// Injected by the object builder; ProcessAppInfo uses it to set the client productivity
        /// and to read the client and consultant state.
        /// </summary>
        [ServiceDependency]
        public IClientInfo ClientInfo
        {
            get;
            set;
        }

        #endregion

        #region IWorkItemEventHandlers

        /// <summary>
        /// Runs on the UI thread at each idle timer tick, which OnShellWorkspaceShown enables with
        /// a 250 ms interval.
        /// </summary>
        [OnHeartbeat(ThreadOption.UserInterface)]
        public void OnApplicationHeartbeat(object sender, IdleTimerEventArgs e)
        {
            // After the own shell closes the field is null, so the ticks that are still queued do
            // nothing.
            if (this.actionManager != null)
            {
                this.actionManager.QueryStatus();
            }
        }

        #endregion

        #region IShellEventHandlers

        [OnActivated]
        public void OnShellWorkspaceActivated(object sender, WorkspaceEventArgs e)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Workflow", this, new object[] { sender, e }))
            {
                // Senders that are not shell workspaces, or that have no action source host, are
                // ignored.
                IShellWorkspace shell = sender as IShellWorkspace;
                if (shell != null && shell.ActionSourceHost != null)
                {
                    shell.ActionSourceHost.IsActive = true;
                }
            }
        }

        [OnClosed]
        public void OnShellWorkspaceClosed(object sender, WorkspaceEventArgs e)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Workflow", this, new object[] { sender, e }))
            {
                // Only the own shell triggers cleanup; other workspaces closing here leave the
                // action manager and the timer running.
                if (sender == this.shellWorkspace)
                {
                    this.actionManager = null;
                    IApplicationIdleService applicationIdleService = this.Services.Get<IApplicationIdleService>(false);
                    // Disabling the idle service stops the heartbeat. The false argument makes Get
                    // return null instead of failing when the service is missing.
                    if(applicationIdleService != null && applicationIdleService.Enabled) applicationIdleService.Enabled = false;
                }
                return;
            }
        }

        [OnClosing]
        public void OnShellWorkspaceClosing(object sender, WorkspaceCancelEventArgs e)
        {
        }

        [OnCreated]
        public void OnShellWorkspaceCreated(object sender, WorkspaceEventArgs e)
        {
        }

        [OnDeactivated]
        public void OnShellWorkspaceDeactivated(object sender, WorkspaceEventArgs e)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Workflow", this, new object[] { sender, e }))
            {
                IShellWorkspace shell = sender as IShellWorkspace;
                // Mirrors OnShellWorkspaceActivated, so that only the host of the focused shell
                // counts as active.
                if (shell != null && shell.ActionSourceHost != null) shell.ActionSourceHost.IsActive = false;
            }
            return;
        }

        [OnShown]
        public void OnShellWorkspaceShown(object sender, WorkspaceEventArgs e)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Workflow", this, new object[] { sender, e }))
            {
                IApplicationIdleService applicationIdleService = this.Services.Get<IApplicationIdleService>(false);
                // Enabling only when disabled keeps repeated Shown events from resetting the
                // interval or restarting the timer.
                if(applicationIdleService != null && !applicationIdleService.Enabled)
                {
                    applicationIdleService.IdleInterval = 250;
                    applicationIdleService.Enabled = true;
                }
            }
        }

        #endregion

        #region IShellWorkItem Members

        IShellWorkspace IShellWorkItem.Shell
        {
            get
            {
                return this.shellWorkspace;
            }
        }

        void IShellWorkItem.Run(IShellWorkspace shell)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Workflow", this))
            {
                // The shell must be stored before Run, because later events compare against it and
                // the Shell property returns it.
                this.shellWorkspace = shell;
                this.Run();
            }
            return;
        }

        void IShellWorkItem.Activate()
        {
            base.Activate();
        }

        protected override void OnActivated()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Workflow", this))
            {
                base.OnActivated();
                // Handlers get the context created in OnRunStarted; with no subscribers nothing is
                // raised.
                if (ActivateActionContext != null) ActivateActionContext(this, new ActionContextEventArgs(this.actionContext));
            }
            return;
        }

        #endregion

        protected override void OnInitialized()
        {

            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Workflow", this))
            {
                base.OnInitialized();
                // The returned instance is not kept; only the call matters.
                this.Services.Get<IDirectStartServerManager>(); // DirektStart Server wird gestartet
            }
            return;
        }

        protected override void OnRunStarted()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Workflow", this))
            {
                try
                {
                    // GetCommandLineArgs includes the program path, so Length == 3 means exactly
                    // two arguments, the first of which must be "-applauncher".
                    string[] args = Environment.GetCommandLineArgs();
                    if (args != null && args.Length == 3 && args[1].ToLower(CultureInfo.CurrentCulture).Equals("-applauncher", StringComparison.CurrentCulture))
                    {
                        // In both branches the launcher work item is created and run. Only the
                        // "-applauncher" branch passes its application info on to ProcessAppInfo.
                        this.GetAppLauncherWorkItem();
                        if (this.appLauncherWorkItem != null)
                        {
                            (this.appLauncherWorkItem as WorkItem).Run();
                            ProcessAppInfo(appLauncherWorkItem.ApplicationInfo);
                        }
                    }
                    else
                    {
                        GetAppLauncherWorkItem();
                        if (this.appLauncherWorkItem != null)
                        {
                            (this.appLauncherWorkItem as WorkItem).Run();
                        }
                    }

                    base.OnRunStarted();
                    // The action context must exist before Activate below, because OnActivated
                    // publishes it.
                    this.actionContext = this.Items.AddNew<MainActionContext>();
                    // The content work item is added under a fixed name and run before
                    // presentations are refreshed, so its views exist when UpdatePresentations
                    // runs.
                    ContentWorkItem workItem = this.WorkItems.AddNew<ContentWorkItem>("Torderel.Tool.UStVa.ContentWorkItem");
                    workItem.Run();
                    this.presentationManager.UpdatePresentations();
                    this.Activate();
                }
                catch (Exception ex)
                {
                    // Any failure in the steps above is shown to the user, and the steps after the
                    // failing one are skipped.
                    ExceptionInfo.ShowException("DÜ Formulare Rechnungswesen - MainWorkItem", ex);
                }
            }
        }

        private void GetAppLauncherWorkItem()
        {
            // Resolves the launcher by type name through the root's catalog, so this assembly
            // needs no compile-time reference to its implementation.
            ITypeCatalog typeCatalog = this.RootWorkItem.Services.Get<ITypeCatalog>();
            if (typeCatalog != null)
            {
                Type workItemType = typeCatalog.GetRegisteredType("Torderel.Framework.AppLauncher.Utilities.AppLauncherWorkItem");
                if (workItemType != null)
                {
                    if (this.appLauncherWorkItem == null)
                    {
                        // Added to the root work item, not to this one. If the created item does
                        // not implement IAppLauncherWorkItem, the field stays null.
                        this.appLauncherWorkItem = this.RootWorkItem.WorkItems.AddNew(workItemType, "Torderel.Framework.AppLauncher.Utilities.AppLauncherWorkItem") as IAppLauncherWorkItem;
                    }
                }
            }
        }

        void ProcessAppInfo(Torderel.Framework.AppLauncher.Model.ApplicationInfo applicationInfo)
        {
 		    if (appLauncherWorkItem.ApplicationInfo != null && applicationInfo.Productivity != null)
            {
                // Only the first target productivity is used; its client GUID selects the
                // productivity set on ClientInfo.
                Torderel.Framework.ServiceBus.Contracts.TargetProductivity tp = applicationInfo.Productivity.TargetProductivities[0];
                try
                {
                    this.ClientInfo.SetLeistung(tp.ClientGuid);
                }
                catch (BuilderException ex)
                {
                    // A builder failure is logged, shown as an error message and ends the
                    // application; the return stops further checks.
                    Tracer.Error("Torderel.Tool.UStVa.Workflow", ex);
                    IMessageManager messageManager = this.Services.Get<IMessageManager>(true);
                    IMessageObject message = messageManager.CreateMessageObject("TBX17422");
                    message.Identification = "TBX17422";
                    message.Title = "DÜ Formulare Rechnungswesen";
                    message.Text = "Die Leistungen für 'DÜ Formulare Rechnungswesen' konnten nicht ermittelt werden. Die Anwendung wird beendet.";
                    message.Severity = MessageSeverities.Error;
                    messageManager.Show(message);
                    Application.Exit();    
                    return;
                }
                // With an SDD GUID set but neither a client nor a consultant value, the
                // application exits without showing a message.
                if (ClientInfo.SddGuid != Guid.Empty)
                {
                    if (!ClientInfo.Client.HasValue)
                    {
                        if (!ClientInfo.Consultant.HasValue)
                        {
                            Application.Exit();
                        }
                    }
                }
            }
        }

	}
}
