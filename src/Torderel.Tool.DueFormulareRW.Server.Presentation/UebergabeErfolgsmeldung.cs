/*
 * Shows the "Message" text from the work item's state, followed by a PDF line when "Filename" is
 * not empty, together with a checkbox. OK is the only button and serves as both accept and cancel
 * button, so Enter and Escape also run BtnOkClick. When the box is checked, the "Settings" object
 * from the state is asked to hide the message for the "TbxNumber" value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.ServiceModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
    /// <summary>
    /// Erfolgsmeldung nach der Übergabe an die RZ-Kommunikation; "Diese Meldung nicht mehr anzeigen" blendet sie für
    /// ihre Meldungsnummer aus (Settings "Show_&lt;TbxNumber&gt;").
    /// </summary>
    [SmartPart("UebergabeErfolgsmeldung")]
    [UsedImplicitly]
    public sealed class UebergabeErfolgsmeldung : Form
    {
        private readonly UIWorkItem workItem;
        private readonly CheckBox chkNichtMehrAnzeigen = new CheckBox { Text = "Diese Meldung nicht mehr anzeigen", AutoSize = true };

        /// <summary>
        /// Liest "Message", "Filename", "TbxNumber" und "Settings" aus dem State.
        /// </summary>
        [InjectionConstructor]
        public UebergabeErfolgsmeldung([ServiceDependency] UIWorkItem workItem)
        {
            this.workItem = workItem;
            Text = "DÜ Formulare Rechnungswesen";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(520, 260);

            // A null or empty file name leaves the PDF line out.
            var filename = workItem.State["Filename"] as string;
            Controls.Add(new Label
            {
                Location = new Point(12, 12), Size = new Size(496, 170), Name = "lblMessage",
                Text = workItem.State["Message"] + (string.IsNullOrEmpty(filename) ? "" : "\n\nPDF-Dokument: " + filename)
            });
            chkNichtMehrAnzeigen.Location = new Point(12, 190);
            Controls.Add(chkNichtMehrAnzeigen);

            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(433, 224), Size = new Size(75, 25) };
            ok.Click += BtnOkClick;
            Controls.Add(ok);
            AcceptButton = ok;
            // Escape clicks OK as well, so the checkbox takes effect either way; closing through
            // the title bar does not run the handler.
            CancelButton = ok;
        }

        private void BtnOkClick(object sender, EventArgs e)
        {
            if (chkNichtMehrAnzeigen.Checked)
            {
                (workItem.State["Settings"] as Settings)?.HideMessage(workItem.State["TbxNumber"] as string);
            }
        }
    }
}
