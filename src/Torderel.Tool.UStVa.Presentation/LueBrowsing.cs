/*
 * Modal list of ILueMandant entries whose columns are built from the interface's property
 * metadata. Only Accept closes it with OK, and only when a row is current; Cancel closes without
 * touching Selected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Torderel.Tool.UStVa.Business;

namespace Torderel.Tool.UStVa.Presentation
{
    /// <summary>
    /// Lists the service entries ("Leistungen") of the clients; OK or a double click takes the
    /// current row as Selected.
    /// </summary>
    public class LueBrowsing : Form
    {
        private readonly DataGridView grid = new DataGridView();

        public LueBrowsing()
        {
            InitializeComponent();
        }

        public ILueMandant Selected { get; private set; }

        public void SetDataSource(IList<ILueMandant> leistungen)
        {
            // The columns come from ILueMandant: its DisplayName texts are the headers and the
            // Browsable(false) ids stay hidden.
            grid.AutoGenerateColumns = false;
            // Clearing first lets SetDataSource be called again without doubling the columns.
            grid.Columns.Clear();
            foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(typeof(ILueMandant)))
            {
                if (p.IsBrowsable) grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = p.Name, HeaderText = p.DisplayName });
            }
            // The entries are copied into a new list, so later changes to the caller's list don't
            // show in the grid; a null argument throws here.
            grid.DataSource = new List<ILueMandant>(leistungen);
        }

        private void Accept(object sender, EventArgs e)
        {
            Selected = grid.CurrentRow?.DataBoundItem as ILueMandant;
            // With no current row Selected becomes null and the dialog stays open; the OK button
            // carries no DialogResult, so only this line closes the dialog with OK.
            if (Selected != null) DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            var ok = new Button { Text = "OK", Anchor = AnchorStyles.Bottom | AnchorStyles.Right, Location = new System.Drawing.Point(396, 328) };
            var cancel = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Anchor = AnchorStyles.Bottom | AnchorStyles.Right, Location = new System.Drawing.Point(480, 328) };
            grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grid.Location = new System.Drawing.Point(12, 12);
            grid.Size = new System.Drawing.Size(543, 306);
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
            grid.RowHeadersVisible = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.CellDoubleClick += Accept;
            ok.Click += Accept;
            Text = "Mandant auswählen";
            ClientSize = new System.Drawing.Size(567, 363);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            ShowInTaskbar = false;
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.AddRange(new Control[] { grid, ok, cancel });
        }
    }
}
