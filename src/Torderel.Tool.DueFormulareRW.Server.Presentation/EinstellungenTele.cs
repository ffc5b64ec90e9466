using System;
using System.Windows.Forms;
using Torderel.Framework;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.WorkItemModel;
using Torderel.Framework.Windows.Forms;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.UStVa.Interface.Presentation.Extensions;

namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
    /// <summary>
    /// Dieses Formular beschreibt den Dialog zum Festlegen der Anwendungseinstellungen mit Telemodulfunktionalität für das Ausgabe von Due Formularen Tool.
    /// </summary>
    [SmartPart("EinstellungenTele")]
    [UsedImplicitly]
    public sealed partial class EinstellungenTele : Form
    {
        private readonly UIWorkItem workItem;
        private int hWnd;

        /// <summary>
        /// Erstellt eine neue Instanz der EinstellungenTele-Klasse.
        /// </summary>
        /// <param name="workItem">Diese Eigenschaft repräsentiert ein <see cref="UIWorkItem"/> Objekt.</param>
        [InjectionConstructor]
        public EinstellungenTele([ServiceDependency] UIWorkItem workItem)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                InitializeComponent();
                this.workItem = workItem;
                // The state must hold a bool under this key and an int under "Hwnd" before
                // construction, or the unboxing casts throw.
                checkBox1.Checked = (bool)this.workItem.State["Eingabekontrolle"];
                hWnd = (int)this.workItem.State["Hwnd"];
            }
        }

        private void BtBrowseForFolderPdfGobdClick(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtGobdPath.Text))
            {
                folderBrowserDialog1.SelectedPath = txtGobdPath.Text;
                folderBrowserDialog1.Description = "Wählen Sie ein Verzeichnis für die Ablage der automatisch erstellten PDF-Ausgabedokumente";
            }

            // The dialog is owned by the window whose handle came from the work item state. Cancel
            // leaves the text box unchanged.
            if(folderBrowserDialog1.ShowInSTAThread(new NativeWindowWrapper(hWnd)) == DialogResult.OK)
            {
                txtGobdPath.Text = folderBrowserDialog1.SelectedPath;
            }

            // Clearing the reused dialog's path makes the next browse start from the text box
            // value, or from the dialog default when the box is empty, rather than from the last
            // pick.
            folderBrowserDialog1.SelectedPath = string.Empty;
        }

        /// <summary>
        /// Methode wird beim Klicken auf den Button OK aufgerufen.
        /// Setzt die in der UI neu festgelegten Einstellungen in den WorkItem State.
        /// </summary>
        /// <param name="sender">Quelle des Aufrufes.</param>
        /// <param name="e">EventArgs</param>
        private void BtnOkClick(object sender, EventArgs e)
        {
            // Only OK writes to the state. Cancel discards every change.
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, sender, e))
            {
                this.workItem.State["Eingabekontrolle"] = checkBox1.Checked;
                this.workItem.State["GobdPdfPath"] = txtGobdPath.Text;
                this.workItem.State["NewNamingConvention"] = chkNamensschema.Checked;
            }
        }

        private void EinstellungenTeleLoad(object sender, EventArgs e)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, sender, e))
            {
                // The state must hold a non-null "GobdPdfPath" value, or ToString throws.
                txtGobdPath.Text = workItem.State["GobdPdfPath"].ToString();
                chkNamensschema.Checked = (bool)workItem.State["NewNamingConvention"];

                btBrowseForFolderPdfGobd.Image = Properties.Resources.FI_Auswahldialog_ImageIcon.GetScaledImageFromIcon();

                // When hidden, the loaded path is still written back unchanged on OK.
                grpGobd.Visible = (bool)workItem.State["WithTelemodul"];
            }
        }

        /// <summary>
        /// Nothing happens if the state holds no Settings instance.
        /// </summary>
        private void BtMeldungenClick(object sender, EventArgs e)
        {   //Meldungen wurden abgeschaltet, daher Plugin Settings bitten deren Wert wieder auf true zu ändern
            (workItem.State["Settings"] as Settings)?.ResetMessages();
        }
    }
}
