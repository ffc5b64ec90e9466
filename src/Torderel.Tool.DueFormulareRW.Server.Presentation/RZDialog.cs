/*
 * Builds a fixed-size dialog in the constructor: Berater and Mandant from IDueEnvironment, a
 * period line from the worksheet's "Zeitraumtext" row plus the "Zeitraum" state value, a list of
 * the filled KZ rows of the worksheet named by GlobalConstants.KZWorksheet, and the transfer
 * options. The state is written only in BtnOkClick. Abbrechen, Escape or closing the window
 * therefore leave any earlier option values in the state untouched.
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
    /// Dialog zur Datenübermittlung der UStVA / USt 1/11 an das TORDEREL-RZ: zeigt Zeitraum und Kennziffern des
    /// Formulars (Blatt XML_SE) und legt die Übermittlungsoptionen im State des RZWorkItem ab.
    /// </summary>
    [SmartPart("RZDialog")]
    [UsedImplicitly]
    public sealed class RZDialog : Form
    {
        /// <summary>
        /// Kept for BtnOkClick, which writes the options back into this work item's state.
        /// </summary>
        private readonly UIWorkItem workItem;
        private readonly CheckBox chkFristverlaengerung = new CheckBox { Text = "Dauerfristverlängerung", AutoSize = true };
        private readonly CheckBox chkBerater = new CheckBox { Text = "Berateradressdaten übermitteln", AutoSize = true };
        private readonly CheckBox chkAnzeigeKz = new CheckBox { Text = "Kennziffern im Protokoll anzeigen", AutoSize = true };
        /// <summary>
        /// Sofort starts checked, so Regelterminnutzung becomes 'S' unless the user picks the other
        /// button. Both radio buttons sit in the same GroupBox and so exclude each other.
        /// </summary>
        private readonly RadioButton rbSofort = new RadioButton { Text = "Sofort übermitteln", AutoSize = true, Checked = true };
        private readonly RadioButton rbRegeltermin = new RadioButton { Text = "Zum Regeltermin übermitteln", AutoSize = true };

        /// <summary>
        /// Liest "Zeitraum" und "BeraterUnterdr" aus dem State, die Kennziffern aus dem Blatt XML_SE.
        /// </summary>
        [InjectionConstructor]
        public RZDialog([ServiceDependency] UIWorkItem workItem, [ServiceDependency] IDueEnvironment dueEnvironment,
            [Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer)
        {
            this.workItem = workItem;
            Text = "Datenübermittlung an das TORDEREL-RZ";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(460, 470);

            var zeitraumtext = string.Empty;
            var list = new ListView { View = View.Details, FullRowSelect = true, Location = new Point(12, 64), Size = new Size(436, 220) };
            list.Columns.Add("Kennziffer", 120);
            list.Columns.Add("Wert", 290);
            // The worksheet is read as a two-dimensional array whose bounds need not start at
            // zero, which is why every index is taken from GetLowerBound and GetUpperBound. The
            // first column holds the key and the next column holds the value.
            var values = excelBusinessLayer.ReadWorksheetValues(GlobalConstants.KZWorksheet);
            if (values != null)
            {
                for (var i = values.GetLowerBound(0); i <= values.GetUpperBound(0); i++)
                {
                    // Null cells become empty strings, so the checks below never see null.
                    var key = (values[i, values.GetLowerBound(1)] ?? string.Empty).ToString();
                    var value = (values[i, values.GetLowerBound(1) + 1] ?? string.Empty).ToString();
                    // If several rows carry this key, the last one wins; with none, the text stays
                    // empty.
                    if (key == "Zeitraumtext") zeitraumtext = value;
                    // Only keys starting with KZ, in any case, that have a non-empty value are
                    // listed, with the two-letter prefix stripped. For example, key "KZ81" with
                    // value "1000" becomes the row "81" | "1000", while "KZ83" with an empty value
                    // is skipped.
                    if (key.StartsWith("KZ", StringComparison.OrdinalIgnoreCase) && value.Length > 0)
                        list.Items.Add(new ListViewItem(new[] { key.Substring(2), value }));
                }
            }

            var zeitraum = workItem.State["Zeitraum"] as string;
            Controls.Add(new Label { AutoSize = true, Location = new Point(12, 12), Text = $"Berater / Mandant: {dueEnvironment.Berater} / {dueEnvironment.Mandant}" });
            Controls.Add(new Label
            {
                AutoSize = true, Location = new Point(12, 36), Name = "lblZeitraum",
                Text = "Anmeldezeitraum: " + zeitraumtext + (string.IsNullOrEmpty(zeitraum) ? "" : " (ab " + zeitraum + ")")
            });
            Controls.Add(list);

            // Ohne Beraterangaben im Formular gibt es keine Adressdaten zu übermitteln.
            var unterdrueckt = workItem.State["BeraterUnterdr"] as bool? ?? false;
            // Only a stored true counts as suppressed; a missing or non-bool entry yields false,
            // leaving the box enabled and checked.
            chkBerater.Enabled = !unterdrueckt;
            chkBerater.Checked = !unterdrueckt;

            var options = new GroupBox { Text = "Optionen", Location = new Point(12, 294), Size = new Size(436, 130) };
            chkFristverlaengerung.Location = new Point(12, 22);
            chkBerater.Location = new Point(12, 46);
            chkAnzeigeKz.Location = new Point(12, 70);
            rbSofort.Location = new Point(12, 98);
            rbRegeltermin.Location = new Point(200, 98);
            options.Controls.AddRange(new Control[] { chkFristverlaengerung, chkBerater, chkAnzeigeKz, rbSofort, rbRegeltermin });
            Controls.Add(options);

            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(292, 434), Size = new Size(75, 25) };
            var cancel = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(373, 434), Size = new Size(75, 25) };
            // Only OK runs BtnOkClick; Abbrechen sets DialogResult.Cancel and writes nothing.
            ok.Click += BtnOkClick;
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>
        /// Nur OK schreibt die Optionen in den State; RZWorkItem liest sie als bool bzw. char.
        /// </summary>
        private void BtnOkClick(object sender, EventArgs e)
        {
            workItem.State["Fristverlaengerung"] = chkFristverlaengerung.Checked;
            workItem.State["Berateradressdatendruck"] = chkBerater.Checked;
            workItem.State["AnzeigeKZ"] = chkAnzeigeKz.Checked;
            // Stored as a char, 'S' for Sofort and otherwise 'R', unlike the ZM dialog, which
            // stores a string.
            workItem.State["Regelterminnutzung"] = rbSofort.Checked ? 'S' : 'R';
        }
    }
}
