/*
 * Shows the KennzifferMap list held in the work item's "Kennziffern" state in a two-column grid,
 * the key read-only and the value editable, with OK and Abbrechen buttons that close the form with
 * their dialog result. The grid is bound to that same list object, not to a copy. If the state
 * entry is missing or is not a List<KennzifferMap>, the as cast yields null and the grid shows no
 * rows.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.ServiceModel;
using Torderel.Tool.DueFormulareRW.Server.Workflow;

namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
    /// <summary>
    /// Erfassungsdialog: die Kennziffern des Formulars (State "Kennziffern") mit ihren Werten; die Werte
    /// sind erfassbar, die Kennziffern nicht. Geänderte Werte gelten nur nach OK.
    /// </summary>
    [ComVisible(false)]
    [UsedImplicitly]
    [SmartPart("Erfassungsdialog")]
    public sealed class Erfassungsdialog : Form
    {
        public Erfassungsdialog([ServiceDependency] UIWorkItem workItem)
        {
            Text = "Erfassungsdialog";
            Width = 460;
            Height = 520;
            StartPosition = FormStartPosition.CenterScreen;
            // AutoGenerateColumns is off, so only the two columns added below appear, bound
            // through DataPropertyName to Key and Value; adding and deleting rows is off, so the
            // list keeps its count.
            var grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                DataSource = workItem.State["Kennziffern"] as List<KennzifferMap>,
            };
            grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Kennziffer", DataPropertyName = "Key", ReadOnly = true, Width = 200 });
            grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "Wert", DataPropertyName = "Value", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill });
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            var cancel = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            // Both buttons dock right, and the one added later is laid out first, so Abbrechen
            // ends up rightmost with OK to its left.
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);
            // The Fill grid is added before the bottom panel, so the panel is docked first and the
            // grid fills only the space left above it.
            Controls.Add(grid);
            Controls.Add(buttons);
            // Enter clicks OK, so the EndEdit handler below also runs for Enter; Escape maps to
            // Abbrechen.
            AcceptButton = ok;
            CancelButton = cancel;
            // A cell still in edit mode is committed before the dialog closes with OK.
            ok.Click += (s, e) => grid.EndEdit();
        }
    }
}
