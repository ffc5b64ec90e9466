/*
 * Builds a fixed-size dialog for sending the ZM: Berater and Mandant from the "DueEnvironment"
 * state, a period line from the named range KZAnmeldezeitraum with the year and the "Währung"
 * state value, and a read-only grid of what ReadZMWorksheet returns for the Export sheet. The
 * options are written to the state only in BtnOkClick, so Abbrechen leaves previous values in
 * place. The value types differ from RZDialog: the protocol flag is an int and Regelterminnutzung
 * is a string.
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
    /// Dialog zur Datenübermittlung der ZM an das TORDEREL-RZ: zeigt Mandant, Zeitraum und die Meldungen des Blatts
    /// Export und legt die Übermittlungsoptionen im State des ZmSendToRzWorkItem ab.
    /// </summary>
    [SmartPart("ZmSendToRzDialog")]
    [UsedImplicitly]
    public sealed class ZmSendToRzDialog : Form
    {
        private readonly UIWorkItem workItem;
        private readonly CheckBox chkBerater = new CheckBox { Text = "Berateradressdaten übermitteln", AutoSize = true };
        private readonly CheckBox chkProtokoll = new CheckBox { Text = "Protokoll der RZ-Kommunikation ausgeben", AutoSize = true };
        /// <summary>
        /// Sofort is preselected, so "S" is stored unless Regeltermin is chosen.
        /// </summary>
        private readonly RadioButton rbSofort = new RadioButton { Text = "Sofort übermitteln", AutoSize = true, Checked = true };
        private readonly RadioButton rbRegeltermin = new RadioButton { Text = "Zum Regeltermin übermitteln", AutoSize = true };

        /// <summary>
        /// Liest "DueEnvironment", "WjBeginn", "Währung" und "Berateradressdatendruck" aus dem State.
        /// </summary>
        [InjectionConstructor]
        public ZmSendToRzDialog([ServiceDependency] UIWorkItem workItem, [Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer)
        {
            this.workItem = workItem;
            Text = "ZM an das TORDEREL-RZ übermitteln";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(460, 420);

            // Every use of env goes through ?., so a missing DueEnvironment shows empty Berater,
            // Mandant and Jahr instead of throwing.
            var env = workItem.State["DueEnvironment"] as IDueEnvironment;
            Controls.Add(new Label { AutoSize = true, Location = new Point(12, 12), Text = $"Berater / Mandant: {env?.Berater} / {env?.Mandant}" });
            Controls.Add(new Label
            {
                AutoSize = true, Location = new Point(12, 36), Name = "lblZeitraum",
                Text = $"Anmeldezeitraum: {excelBusinessLayer.ReadRange("KZAnmeldezeitraum")} / {env?.Jahr}   Währung: {workItem.State["Währung"]}"
            });

            var grid = new DataGridView
            {
                Location = new Point(12, 64), Size = new Size(436, 200), ReadOnly = true, AllowUserToAddRows = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, DataSource = excelBusinessLayer.ReadZMWorksheet("Export")
            };
            Controls.Add(grid);

            // A missing or non-bool entry defaults to checked, so Berater data is sent unless a
            // previous run stored false.
            chkBerater.Checked = workItem.State["Berateradressdatendruck"] as bool? ?? true;
            var options = new GroupBox { Text = "Optionen", Location = new Point(12, 274), Size = new Size(436, 100) };
            chkBerater.Location = new Point(12, 22);
            chkProtokoll.Location = new Point(12, 46);
            rbSofort.Location = new Point(12, 72);
            rbRegeltermin.Location = new Point(200, 72);
            options.Controls.AddRange(new Control[] { chkBerater, chkProtokoll, rbSofort, rbRegeltermin });
            Controls.Add(options);

            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(292, 384), Size = new Size(75, 25) };
            var cancel = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(373, 384), Size = new Size(75, 25) };
            // Only OK runs BtnOkClick; Abbrechen writes nothing.
            ok.Click += BtnOkClick;
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>
        /// Nur OK schreibt die Optionen in den State; ZmSendToRzWorkItem liest die Regelterminnutzung als string.
        /// </summary>
        private void BtnOkClick(object sender, EventArgs e)
        {
            workItem.State["Berateradressdatendruck"] = chkBerater.Checked;
            // Stored as an int, 1 or 0, not as a bool like the other checkbox.
            workItem.State["Protokoll-RZ-Komm"] = chkProtokoll.Checked ? 1 : 0;
            // Stored as the string "S" or "R", in contrast to the char that RZDialog writes under
            // the same key.
            workItem.State["Regelterminnutzung"] = rbSofort.Checked ? "S" : "R";
        }
    }
}
