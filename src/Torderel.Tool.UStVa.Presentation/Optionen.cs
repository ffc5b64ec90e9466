/*
 * Settings page that edits the SettingsDue object in the work item's state directly: the check
 * boxes are loaded from it when the page is built and written back only by SaveEntries, so leaving
 * without saving changes nothing.
 */
using System.Windows.Forms;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.Windows.Controls.SettingsDialog;
using Torderel.Tool.UStVa.Interface.Business;

namespace Torderel.Tool.UStVa.Presentation
{
    /// <summary>
    /// Settings page "Optionen": the start settings of State["DueSettings"], taken over when the
    /// settings dialog saves.
    /// </summary>
    [SmartPart("Optionen")]
    public class Optionen : UserControl, ISettingsDialogPage
    {
        private readonly SettingsDue settings;
        private readonly CheckBox startDde = new CheckBox();
        private readonly CheckBox saveFormular = new CheckBox();

        [InjectionConstructor]
        public Optionen([ServiceDependency] UIWorkItem workItem)
        {
            InitializeComponent();
            // Throws unless the state holds a SettingsDue under this key, so the page can only be
            // built once that entry is set.
            settings = (SettingsDue)workItem.State["DueSettings"];
            startDde.Checked = settings.StartDde;
            saveFormular.Checked = settings.SaveFormularSetting;
        }

        public void SaveEntries()
        {
            settings.StartDde = startDde.Checked;
            settings.SaveFormularSetting = saveFormular.Checked;
        }

        private void InitializeComponent()
        {
            startDde.Text = "Formularvorlage direkt öffnen (ohne Übernahme der Stammdaten)";
            startDde.Location = new System.Drawing.Point(12, 12);
            startDde.Size = new System.Drawing.Size(520, 24);
            saveFormular.Text = "Zuletzt gewähltes Formular beim nächsten Start vorbelegen";
            saveFormular.Location = new System.Drawing.Point(12, 42);
            saveFormular.Size = new System.Drawing.Size(520, 24);
            Controls.AddRange(new Control[] { startDde, saveFormular });
        }
    }
}
