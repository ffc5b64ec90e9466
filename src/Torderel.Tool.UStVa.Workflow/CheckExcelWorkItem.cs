/*
 * Checks whether the spreadsheet prerequisite is present and stores the answer in Successfully,
 * which the parent reads after Run returns. If the environment component is not successfully
 * installed, the check only asks a COM-check service whether the Excel.Application ProgID is
 * registered. Otherwise it runs a version-lookup executable from the component's service folder; a
 * result of -1 means nothing is installed, and a warning is shown. pathTool is set in OnRunStarted
 * before GetOfficeVersion reads it, so that order must be kept.
 */
namespace Torderel.Tool.UStVa.Workflow
{
    using System.IO;
    using Interface.Business;
    using Framework.Diagnostics;
    using Framework.Environment;
    using Framework.Messages;
    using Framework.PresentationModel;
    using Framework.Resources;
    using Framework.ServiceModel;
    using Framework.ServicesTypes.Breadcrumb;

    [UsedImplicitly]
    internal sealed class CheckExcelWorkItem : UIWorkItem
    {
        #region Felder

        #region Fields

        private readonly IEnvironmentManager environmentManager;
        private IMessageManager messageManager;
        /// <summary>
        /// Full path of the lookup executable. It stays null until OnRunStarted builds it from the
        /// component's install directory.
        /// </summary>
        private string pathTool;
        private IStartExeService startExeService;

        #endregion

        #endregion

        #region Ctor

        #region Ctors

        public CheckExcelWorkItem([ServiceDependency] IEnvironmentManager environmentManager)
        {
            this.environmentManager = environmentManager;
        }

        #endregion

        #endregion

        #region Eigenschaften

        #region Properties

        /// <summary>
        /// Resolved from the work item's services on first access and cached after that, so later
        /// messages reuse the same manager.
        /// </summary>
        private IMessageManager MessageManager => this.messageManager ?? (this.messageManager = this.Services.Get<IMessageManager>(true));

        /// <summary>
        /// Outcome of the last run, read by the caller after Run. It defaults to false until
        /// OnRunStarted sets it.
        /// </summary>
        public bool Successfully { get; set; }

        #endregion

        #endregion

        #region Methoden

        #region Event Handler

        protected override void OnRunStarted()
        {
            IComponent comp = environmentManager.GetComponent("K0000133");
            // Without a successful install of the component there is no lookup tool to run. Only
            // COM registration is checked then, and no message is shown here when it is missing.
            if (!comp.IsSuccessfullyInstalled())
            {
                ICheckComServerService checkComServer = this.Services.Get<ICheckComServerService>(true);
                this.Successfully = checkComServer.ExistsComServer("Excel.Application");
                return;
            }

            var installDir = comp.ProgPath;
            // For example, with a ProgPath of <install>, the tool path becomes
            // <install>\service\Torderel.Bop.Tools.OfficeVersionLookup.exe.
            this.pathTool = Path.Combine(installDir, @"service", @"Torderel.Bop.Tools.OfficeVersionLookup.exe");

            // Only -1 counts as failure; any other value is success, and the returned version
            // itself is not used further.
            if (this.GetOfficeVersion() == -1)
            {
                this.ShowMessage("TBX17407", "Es wurde festgestellt, dass kein Microsoft Office installiert ist.\n" +
                                             "Die Anwendung \"DÜ Formulare Rechnungswesen\" benötigt zur Ausführung Microsoft Excel.\n\n" +
                                             "Die Anwendung wird beendet.");
                this.Successfully = false;
                return;
            }

            this.Successfully = true;
        }

        #endregion

        #region Interne Methoden

        /// <summary>
        /// Shows a warning with only an OK answer. The tbx key is used both to create the message
        /// and as its identification, and the message is marked as one the user may turn off.
        /// </summary>
        private void ShowMessage(string tbx, string messageText)
        {
            IMessageObject message = this.MessageManager.CreateMessageObject(tbx);
            message.Text = messageText;
            message.Title = "DÜ Formulare Rechnungswesen";
            message.Severity = MessageSeverities.Warning;
            message.Identification = tbx;
            message.SetAnswers(MessageAnswerSet.OK);
            message.CanBeTurnedOff = true;

            this.MessageManager.Show<MessageResult>(message);
        }

        /// <summary>
        /// Resolved lazily and cached, like MessageManager.
        /// </summary>
        private IStartExeService StartExeService => this.startExeService ??
                                                    (this.startExeService = this.Services.Get<IStartExeService>(true));

        /// <summary>
        /// -1 Office ist nicht installiert 
        /// </summary>       
        private int GetOfficeVersion()
        {
            // Runs the tool with no arguments and passes its result straight through. This relies
            // on pathTool having been set first by OnRunStarted.
            return this.StartExeService.StartExe(this.pathTool, null);
        }

        #endregion

        #endregion
    }
}
