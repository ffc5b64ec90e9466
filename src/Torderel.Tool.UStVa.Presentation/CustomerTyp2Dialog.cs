/*
 * Modal choice between two radio buttons; CustomerType reads which one is checked once the dialog
 * has closed.
 */
using System.Windows.Forms;

namespace Torderel.Tool.UStVa.Presentation
{
    /// <summary>
    /// Asks, for a client that is a person with a business (SDD type 2), whose master data fill the
    /// form: the person's (type 1) or the business's (type 3).
    /// </summary>
    public class CustomerTyp2Dialog : Form
    {
        private readonly RadioButton person = new RadioButton();
        private readonly RadioButton betrieb = new RadioButton();

        public CustomerTyp2Dialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any state other than the person button being checked gives 3, so accepting the preset
        /// business choice returns 3.
        /// </summary>
        public int CustomerType => person.Checked ? 1 : 3;

        private void InitializeComponent()
        {
            var text = new Label
            {
                Text = "Der Mandant ist eine natürliche Person mit Betrieb.\nWelche Stammdaten sollen in das Formular übernommen werden?",
                Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(376, 36)
            };
            person.Text = "Stammdaten des Steuerpflichtigen";
            person.Location = new System.Drawing.Point(24, 56);
            person.Size = new System.Drawing.Size(340, 24);
            betrieb.Text = "Stammdaten des Betriebs";
            betrieb.Location = new System.Drawing.Point(24, 82);
            betrieb.Size = new System.Drawing.Size(340, 24);
            betrieb.Checked = true;
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(232, 120) };
            var cancel = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(313, 120) };
            Text = "DÜ Formulare Rechnungswesen";
            ClientSize = new System.Drawing.Size(400, 155);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = false;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.AddRange(new Control[] { text, person, betrieb, ok, cancel });
        }
    }
}
