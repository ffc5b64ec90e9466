/*
 * Lets the user pick a client, a form and a reporting period, then hands the choice on. The
 * constructor fetches IClientInfo and IToolService from the work item, shows the client, presets
 * the form from the saved settings and loads the periods. Every form or mode button that becomes
 * checked calls ShowZeitraeume, which sets which modes the form allows and refills the period list
 * from IToolService through Modus and Zeitraeume. OK writes a FormularMandant into the work item's
 * state before executing the action, so the choice is in place when the action runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Torderel.Framework.ActionModel;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.SettingsModel;
using Torderel.Tool.UStVa.Business;
using Torderel.Tool.UStVa.Interface;
using Torderel.Tool.UStVa.Interface.Business;

namespace Torderel.Tool.UStVa.Presentation
{
    /// <summary>
    /// Main view of the launcher: the chosen client, the form (0 = UStVA, 1 = USt 1/11, 2 = ZM) and
    /// its period. OK hands the choice to the work item as State["FormularMandant"] and executes
    /// "MainForm.Ok".
    /// </summary>
    [SmartPart("MainView")]
    public class MainView : Form
    {
        private readonly UIWorkItem workItem;
        private readonly IClientInfo clientInfo;
        private readonly IToolService toolService;

        private readonly Label clientName = new Label();
        private readonly Label consultant = new Label();
        private readonly Label client = new Label();
        private readonly Label sdd = new Label();
        private readonly RadioButton[] formulare = { new RadioButton(), new RadioButton(), new RadioButton() };
        private readonly RadioButton monat = new RadioButton();
        private readonly RadioButton quartal = new RadioButton();
        private readonly RadioButton jahr = new RadioButton();
        private readonly ListBox zeitraeume = new ListBox();

        [InjectionConstructor]
        public MainView([ServiceDependency] UIWorkItem workItem)
        {
            InitializeComponent();
            this.workItem = workItem;
            clientInfo = workItem.Services.Get<IClientInfo>(true);
            toolService = workItem.Services.Get<IToolService>(true);
            // The view stays subscribed for as long as it lives; Dispose removes the handler, so
            // the service keeps no reference to a disposed view.
            clientInfo.PropertyChanged += ClientInfoChanged;
            ShowClient();

            // ZM can only be chosen where its template is installed; the last form is preset when
            // it was saved (-1 = none).
            formulare[2].Enabled = toolService.ZMInstalled;
            int last = workItem.Services.Get<ISettingsManager>(true).ReadSettings<SettingsDue>("CurrentUser", "DueSettings").LastFormular;
            // Checking the button fires its handler, which calls ShowZeitraeume, so toolService
            // must already be set at this point. Example: a saved 2 with ZM not installed, a -1 or
            // a 5 all preset UStVA (0).
            formulare[last >= 0 && last < 3 && formulare[last].Enabled ? last : 0].Checked = true;
            ShowZeitraeume();
        }

        /// <summary>
        /// -1 when no form button is checked; Modus then falls to its UStVA branch.
        /// </summary>
        public int Formular => Array.FindIndex(formulare, f => f.Checked);

        public ZeitraumModus Modus
        {
            get
            {
                // The mode buttons matter only for UStVA and ZM; USt 1/11 is always yearly.
                // Example: ZM with Quartal checked gives ZMQuartal, UStVA with Quartal gives
                // UStVaQuartal, and UStVA with any other button gives UStVaMonat.
                switch (Formular)
                {
                    case 1: return ZeitraumModus.Voranmeldung;
                    case 2: return jahr.Checked ? ZeitraumModus.ZMJahr : quartal.Checked ? ZeitraumModus.ZMQuartal : ZeitraumModus.ZMMonat;
                    default: return quartal.Checked ? ZeitraumModus.UStVaQuartal : ZeitraumModus.UStVaMonat;
                }
            }
        }

        /// <summary>
        /// Null when the list is empty or nothing is selected; OK passes it on unchanged.
        /// </summary>
        public Zeitraum SelectedZeitraum => zeitraeume.SelectedItem as Zeitraum;

        /// <summary>The periods of a mode and the one preset for it (the previous period).</summary>
        private List<Zeitraum> Zeitraeume(ZeitraumModus modus, out Zeitraum active)
        {
            // Each mode takes its list and its preset period from the matching pair of
            // IToolService properties; UStVaMonat falls to the default branch.
            switch (modus)
            {
                case ZeitraumModus.UStVaQuartal: active = toolService.ActiveQuartal; return toolService.ZeitraeumeQuartalsUStVa;
                case ZeitraumModus.Voranmeldung: active = toolService.ActiveYear; return toolService.ZeitraeumeYearsVoranmeldung;
                case ZeitraumModus.ZMMonat: active = toolService.ActiveMonthZM; return toolService.ZeitraeumeMonthsZM;
                case ZeitraumModus.ZMQuartal: active = toolService.ActiveQuartalZM; return toolService.ZeitraeumeQuartalsZM;
                case ZeitraumModus.ZMJahr: active = toolService.ActiveYearZM; return toolService.ZeitraeumeYearsZM;
                default: active = toolService.ActiveMonth; return toolService.ZeitraeumeMonthsUStVa;
            }
        }

        private void ShowZeitraeume()
        {
            // USt 1/11 is yearly only; UStVA has no yearly period.
            monat.Enabled = quartal.Enabled = Formular != 1;
            jahr.Enabled = Formular != 0;
            // Example: switching from ZM with Jahr to UStVA leaves Jahr checked but disabled, so
            // Monat is checked instead; the last branch covers the first call, when no mode is
            // checked yet. Setting a mode button here fires its handler and re-enters this method
            // once; that inner call finds a consistent state and loads the list, and this call
            // then loads it again.
            if (!monat.Enabled) jahr.Checked = true;
            else if (!jahr.Enabled && jahr.Checked) monat.Checked = true;
            else if (!monat.Checked && !quartal.Checked && !jahr.Checked) monat.Checked = true;

            var liste = Zeitraeume(Modus, out var active);
            // A null list from the service shows as an empty list.
            zeitraeume.DataSource = liste ?? new List<Zeitraum>();
            zeitraeume.SelectedItem = active;
        }

        private void ShowClient()
        {
            clientName.Text = clientInfo.ClientName;
            // A missing number leaves its label empty.
            consultant.Text = clientInfo.Consultant?.ToString(CultureInfo.CurrentCulture);
            client.Text = clientInfo.Client?.ToString(CultureInfo.CurrentCulture);
            sdd.Text = clientInfo.Sdd?.ToString(CultureInfo.CurrentCulture);
        }

        private void ClientInfoChanged(object sender, PropertyChangedEventArgs e)
        {
            ShowClient();
        }

        private void MandantWaehlenClick(object sender, EventArgs e)
        {
            // A null result leaves clientInfo as it is.
            if (workItem.Services.Get<ILueService>(true).ShowLueBrowsing(workItem) != null)
            {
                clientInfo.Update();
            }
        }

        private void OkClick(object sender, EventArgs e)
        {
            workItem.State["FormularMandant"] = new FormularMandant
            {
                Consultant = clientInfo.Consultant,
                Client = clientInfo.Client,
                SddGuid = clientInfo.SddGuid,
                SelectedZeitraum = SelectedZeitraum,
                Formular = Formular
            };
            workItem.Services.Get<IActionManager>(true).GetAction("MainForm.Ok").Execute();
        }

        private void BeendenClick(object sender, EventArgs e)
        {
            workItem.Services.Get<IActionManager>(true).GetAction("File.Exit").Execute();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) clientInfo.PropertyChanged -= ClientInfoChanged;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Form buttons and mode buttons sit in different group boxes, so each set of three forms
        /// its own radio group; their handlers react only to the button that becomes checked, since
        /// the button losing its check fires CheckedChanged too.
        /// </summary>
        private void InitializeComponent()
        {
            var mandant = new GroupBox { Text = "Mandant", Location = new Point(12, 12), Size = new Size(290, 150) };
            string[] captions = { "Name", "Berater", "Mandant", "Zentr. Mandant" };
            Label[] values = { clientName, consultant, client, sdd };
            for (int i = 0; i < 4; i++)
            {
                mandant.Controls.Add(new Label { Text = captions[i], Location = new Point(10, 22 + i * 22), Size = new Size(96, 20) });
                values[i].Location = new Point(106, 22 + i * 22);
                values[i].Size = new Size(176, 20);
                mandant.Controls.Add(values[i]);
            }
            var waehlen = new Button { Text = "Mandant wählen...", Location = new Point(106, 114), Size = new Size(150, 26) };
            waehlen.Click += MandantWaehlenClick;
            mandant.Controls.Add(waehlen);

            var formular = new GroupBox { Text = "Formular", Location = new Point(12, 170), Size = new Size(290, 100) };
            string[] namen = { "UStVA", "USt 1/11", "ZM" };
            for (int i = 0; i < 3; i++)
            {
                formulare[i].Text = namen[i];
                formulare[i].Location = new Point(10, 22 + i * 24);
                formulare[i].Size = new Size(200, 22);
                formulare[i].CheckedChanged += (s, e) => { if (((RadioButton)s).Checked) ShowZeitraeume(); };
                formular.Controls.Add(formulare[i]);
            }

            var zeitraum = new GroupBox { Text = "Zeitraum", Location = new Point(314, 12), Size = new Size(300, 258) };
            RadioButton[] modi = { monat, quartal, jahr };
            string[] modusNamen = { "Monat", "Quartal", "Jahr" };
            for (int i = 0; i < 3; i++)
            {
                modi[i].Text = modusNamen[i];
                modi[i].Location = new Point(10 + i * 90, 20);
                modi[i].Size = new Size(86, 22);
                modi[i].CheckedChanged += (s, e) => { if (((RadioButton)s).Checked) ShowZeitraeume(); };
                zeitraum.Controls.Add(modi[i]);
            }
            zeitraeume.DisplayMember = "Abgabezeitraum";
            zeitraeume.Location = new Point(10, 48);
            zeitraeume.Size = new Size(280, 200);
            zeitraum.Controls.Add(zeitraeume);

            var ok = new Button { Text = "OK", Location = new Point(434, 282), Size = new Size(86, 28) };
            ok.Click += OkClick;
            var beenden = new Button { Text = "Beenden", Location = new Point(528, 282), Size = new Size(86, 28) };
            beenden.Click += BeendenClick;

            Text = "DÜ Formulare Rechnungswesen";
            ClientSize = new Size(626, 322);
            AcceptButton = ok;
            Controls.AddRange(new Control[] { mandant, formular, zeitraum, ok, beenden });
        }
    }
}
