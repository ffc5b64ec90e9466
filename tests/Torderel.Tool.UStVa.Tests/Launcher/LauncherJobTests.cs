/*
 * Drives the launcher's jobs through the code a user's action reaches: choosing a client from the
 * Leistungen browser, switching form and period on the main view, saving and resetting settings,
 * the help and service items, and starting the executable with -applauncher. Ui.Run executes an
 * action and lets each handler act on the window with the matching title when it opens. Messages
 * are answered through the static MessageManager.Responder, which each test that sets it clears
 * again in a finally block so that no later test sees it. Every test starts from a new UIWorkItem,
 * and test doubles are added to its services before the code under test first asks for them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Torderel.Arbeitsplatz.LeistungenServer.ClientPlugIn;
using Torderel.Framework.ActionModel;
using Torderel.Framework.Messages;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.PresentationModel.Workspaces;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.SettingsModel;
using Torderel.Serviceanwendungen.Kontakt;
using Torderel.Tool.UStVa.Business;
using Torderel.Tool.UStVa.Interface;
using Torderel.Tool.UStVa.Interface.Business;
using Torderel.Tool.UStVa.Presentation;
using Torderel.Tool.UStVa.Workflow;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    /// <summary>The launcher's jobs (client, form and period, settings, help, the -applauncher start), each through the code the user's action runs.</summary>
    [Collection("Launcher")]
    public class LauncherJobTests
    {
        /// <summary>The chosen Leistung becomes the client of the launcher.</summary>
        [Fact]
        public void ChooseClientTakesTheChosenLeistung()
        {
            var root = new UIWorkItem();
            ILueMandant chosen = null;
            // The call opens the "Mandant auswählen" dialog; the handler selects the second grid
            // row (index 1) and clicks OK, and the returned client is captured for the asserts.
            Ui.Run(() => chosen = root.Services.Get<ILueService>(true).ShowLueBrowsing(root), ("Mandant auswählen", f =>
            {
                var grid = Ui.All(f).OfType<DataGridView>().Single();
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Ui.Find<Button>(f, "OK").PerformClick();
            }));
            // The choice must also have reached the shared IClientInfo service, not just been
            // returned by ShowLueBrowsing.
            var client = root.Services.Get<IClientInfo>(true);
            Assert.Equal("Mustermann, Erika", chosen.Name);
            Assert.Equal(new object[] { "Mustermann, Erika", 1001, 2, 1 }, new object[] { client.ClientName, client.Consultant, client.Client, client.Typ });
        }

        /// <summary>Without Leistungen the user is told so (TBX17412) and no client is chosen.</summary>
        [Fact]
        public void ChooseClientWithoutLeistungenGivesTBX17412()
        {
            var root = new UIWorkItem();
            // NoLeistungen is registered before the first lookup, so the browser receives an empty
            // DataSet instead of real Leistungen.
            root.Services.Add<ILUEClient>(new NoLeistungen());
            var shown = new List<string>();
            // Each message's identification is recorded and answered OK, so no message box waits
            // for a user.
            MessageManager.Responder = m => { shown.Add(m.Identification); return MessageResult.OK; };
            // With nothing to choose, ShowLueBrowsing returns null.
            try { Assert.Null(root.Services.Get<ILueService>(true).ShowLueBrowsing(root)); }
            finally { MessageManager.Responder = null; }
            Assert.Equal(new[] { "TBX17412" }, shown);
        }

        /// <summary>The form switches the periods; each preset to the previous period; OK hands the choice to "MainForm.Ok".</summary>
        [Fact]
        public void FormChoiceSwitchesThePeriodsAndOkHandsThemOn()
        {
            var root = new UIWorkItem();
            // OkTarget is added as an item so that its "MainForm.Ok" action target receives the
            // action the OK button raises.
            var ok = root.Items.AddNew<OkTarget>();
            var tool = root.Services.Get<IToolService>(true);
            Ui.Run(() =>
            {
                using (var view = root.Items.AddNew<MainView>())
                {
                    view.Show();
                    // Choosing UStVA selects the monthly mode, preset to the tool service's active
                    // month; the period buttons then switch to the active quarter.
                    Ui.Find<RadioButton>(view, "UStVA").Checked = true;
                    Assert.Equal(ZeitraumModus.UStVaMonat, view.Modus);
                    Assert.Same(tool.ActiveMonth, view.SelectedZeitraum);
                    Ui.Find<RadioButton>(view, "Quartal").Checked = true;
                    Assert.Same(tool.ActiveQuartal, view.SelectedZeitraum);
                    // USt 1/11 switches to the Voranmeldung mode, preset to the active year.
                    Ui.Find<RadioButton>(view, "USt 1/11").Checked = true;
                    Assert.Equal(ZeitraumModus.Voranmeldung, view.Modus);
                    Assert.Same(tool.ActiveYear, view.SelectedZeitraum);
                    // For ZM the month button gives the ZM month; after Jahr the mode is ZMJahr,
                    // and that ZM year is what OK hands on.
                    Ui.Find<RadioButton>(view, "ZM").Checked = true;
                    Ui.Find<RadioButton>(view, "Monat").Checked = true;
                    Assert.Same(tool.ActiveMonthZM, view.SelectedZeitraum);
                    Ui.Find<RadioButton>(view, "Jahr").Checked = true;
                    Assert.Equal(ZeitraumModus.ZMJahr, view.Modus);
                    Ui.Find<Button>(view, "OK").PerformClick();
                }
            });
            // 2 is the Formular value the view hands on for ZM.
            Assert.Equal(2, ok.Received.Formular);
            Assert.Same(tool.ActiveYearZM, ok.Received.SelectedZeitraum);
        }

        /// <summary>The Optionen page saves StartDde and SaveFormularSetting for the next start; reset clears them.</summary>
        [Fact]
        public void SettingsAreSavedForTheNextStartAndResetClearsThem()
        {
            var root = new UIWorkItem();
            // The settings work item is reached by its full name through reflection on the
            // assembly that holds MainView.
            var dialog = typeof(MainView).Assembly.GetType("Torderel.Tool.UStVa.Workflow.SettingsDialogWorkItem");
            // The settings are read back from the settings manager on each call, so the asserts
            // see what was stored, not what the dialog holds.
            Func<SettingsDue> read = () => root.Services.Get<ISettingsManager>(true).ReadSettings<SettingsDue>("CurrentUser", "DueSettings");
            Ui.Run(() => { using (var wi = root.WorkItems.AddNew(dialog)) wi.Run(); }, ("Einstellungen", f =>
            {
                // Every check box on the dialog is ticked before OK.
                Ui.All(f).OfType<CheckBox>().ToList().ForEach(c => c.Checked = true);
                Ui.Find<Button>(f, "OK").PerformClick();
            }));
            Assert.True(read().StartDde && read().SaveFormularSetting);

            // Answering Yes confirms the reset prompt; the dialog is then cancelled, yet the
            // values stay cleared, so the reset is stored at once.
            MessageManager.Responder = m => MessageResult.Yes;
            try
            {
                Ui.Run(() => { using (var wi = root.WorkItems.AddNew(dialog)) wi.Run(); }, ("Einstellungen", f =>
                {
                    Ui.Find<Button>(f, "Zurücksetzen").PerformClick();
                    Ui.Find<Button>(f, "Abbrechen").PerformClick();
                }));
            }
            finally { MessageManager.Responder = null; }
            Assert.False(read().StartDde || read().SaveFormularSetting);
        }

        /// <summary>The help items execute their links, Info lists the components of PAK07230, Service opens the service contact.</summary>
        [Fact]
        public void HelpItemsAct()
        {
            var root = new UIWorkItem();
            // FakeShell supplies the IShellWorkItem the help actions ask for, without a real shell
            // window.
            root.Services.Add<IShellWorkItem>(new FakeShell());
            // The help log in the temp folder may already hold lines from earlier runs, so only
            // lines after the count taken here are compared.
            var log = Path.Combine(Path.GetTempPath(), "Torderel.Help.log");
            var before = File.Exists(log) ? File.ReadAllLines(log).Length : 0;
            // The service contact file is read the same way: element values are counted before the
            // run, and only those added after it are compared.
            Func<string[]> contacts = () => File.Exists(KontaktAnlage.FilePath) ? XDocument.Load(KontaktAnlage.FilePath).Root.Elements().Select(e => e.Value).ToArray() : new string[0];
            var contactsBefore = contacts().Length;
            var rows = 0;
            // The Info handler counts the list view rows and closes the window; the contact
            // handler enters the text and confirms with Anlegen.
            Ui.Run(() =>
            {
                var help = root.Items.AddNew<MainActionContext>();
                help.HelpThemes();
                help.LegalNotice();
                help.OnHelpInfo();
                help.Service();
            }, ("Info", f => { rows = Ui.All(f).OfType<ListView>().Single().Items.Count; f.Close(); }),
               ("Servicekontakt anlegen", f => { Ui.All(f).OfType<TextBox>().Single().Text = "Rückruf"; Ui.Find<Button>(f, "Anlegen").PerformClick(); }));
            var keys = new[] { "HelpLinkMainMenue", "HelpImpressum" };
            // Each log line starts with its link key before a tab; other keys are filtered out, so
            // the assert checks that both expected keys appear in the order the items ran.
            Assert.Equal(keys, File.ReadAllLines(log).Skip(before).Select(l => l.Split('\t')[0]).Where(keys.Contains));
            // The Info window must list three components.
            Assert.Equal(3, rows);
            Assert.Equal(new[] { "Rückruf" }, contacts().Skip(contactsBefore));
        }

        /// <summary>The client GUID after "-applauncher" is looked up in the Leistungen; one without a Leistung ends the program silently.</summary>
        [Fact]
        public void AppLauncherStartWithoutLeistungEndsSilently()
        {
            var bin = Path.GetDirectoryName(typeof(MainView).Assembly.Location);
            // The launcher runs as a separate process under mono from the test's bin folder, with
            // a client GUID that has no Leistung.
            using (var launcher = Process.Start(new ProcessStartInfo("mono", "Torderel.Tool.UStVa.Launcher.exe -applauncher 99999999-0000-4000-8000-000000000000")
                   { WorkingDirectory = bin, UseShellExecute = false }))
            {
                // A one-minute wait turns a start that never ends into a failure, and the process
                // is killed so it does not outlive the test.
                var ended = launcher.WaitForExit(60000);
                if (!ended) launcher.Kill();
                Assert.True(ended);
            }
        }

        /// <summary>
        /// Public so that Items.AddNew can create it and fill WorkItem through ServiceDependency;
        /// Ok keeps the FormularMandant that was left in the work item's State under
        /// "FormularMandant".
        /// </summary>
        public sealed class OkTarget
        {
            [ServiceDependency] public UIWorkItem WorkItem { get; set; }
            public FormularMandant Received { get; private set; }

            [ActionTarget("MainForm.Ok")]
            public void Ok() => Received = (FormularMandant)WorkItem.State["FormularMandant"];
        }

        /// <summary>
        /// Every query returns an empty DataSet, so the browser finds no Leistungen; EventAction
        /// throws if it is ever called.
        /// </summary>
        private sealed class NoLeistungen : ILUEClient
        {
            public DataSet BrowseLeistungen(string where) => new DataSet();

            public int EventAction(string komponentenId, string mandantenId, int eventTyp, int eventArt, int berater, int mandant, int jahr,
                string text1, string text2, string text3, int wert1, int wert2, int aktionsId, int programmNummer, string xml, out string result) =>
                throw new NotSupportedException();
        }

        /// <summary>
        /// One object serves as shell work item, workspace and window, with members that do
        /// nothing, so code asking for a shell gets one without a window being shown.
        /// </summary>
        private sealed class FakeShell : IShellWorkItem, IShellWorkspace, IWindow
        {
            public IShellWorkspace Shell => this;
            public IActionSourceHost ActionSourceHost => null;
            public IWindow MainWindow => this;
            public object PlatformObject => null;
            public void Run(IShellWorkspace shell) { }
            public void Activate() { }
            public void Show(ISmartPart smartPart) { }
        }
    }
}
