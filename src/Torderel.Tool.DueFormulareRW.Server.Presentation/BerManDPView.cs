/*
 * Modal picker for an Ordnungsbegriff entry. The constructor fetches the list once from
 * IRwTimeStamp, and Load binds the grid to it. Typing in the search box filters the grid. The
 * chosen row is stored in SelectedOrd, which the caller reads after the dialog closes with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.Windows.Controls;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
    [UsedImplicitly]
    public sealed partial class BerManDPView : Form
    {
        private readonly IList<IOrdnungsbegriff> listOrs;

        public BerManDPView([ServiceDependency] IRwTimeStamp rwTimeStamp)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                InitializeComponent();

                // Fetched once at construction; each Load binds the grid to this same list
                // instance.
                listOrs = rwTimeStamp.ListeBeraterMandantDatenpfad();
            }
        }

        internal IOrdnungsbegriff SelectedOrd { get; private set; }

        private void BerManDpViewLoad(object sender, EventArgs e)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                extendedGrid1.DataSource = listOrs;
            }
        }

        private void Button2Click(object sender, EventArgs e)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                // The OK button carries DialogResult.OK, so resetting it to None here keeps the
                // dialog open when no row is selected.
                if (extendedGrid1.Selection.Rows.Count == 0)
                {
                    MessageBox.Show(@"Selektieren Sie zuerst einen Eintrag.", @"Mandantenauswahl", MessageBoxButtons.OK);
                    DialogResult = DialogResult.None;
                    return;
                }

                // Only the first selected row counts; SelectedOrd becomes null if that row's bound
                // object is not an IOrdnungsbegriff.
                SelectedOrd = extendedGrid1.Selection.Rows[0].BindedObject as IOrdnungsbegriff;
            }
        }

        private void ExtendedGrid1DoubleClickSelectedRow(object sender, DoubleClickEventArgs e)
        {
            if (extendedGrid1.Selection.Rows.Count == 0)
            {
                MessageBox.Show(@"Selektieren Sie zuerst einen Eintrag.", @"Mandantenauswahl", MessageBoxButtons.OK);
                DialogResult = DialogResult.None;
                return;
            }

            SelectedOrd = extendedGrid1.Selection.Rows[0].BindedObject as IOrdnungsbegriff;
            // A double-click closes the dialog itself, since no button click supplies the result
            // here.
            DialogResult = DialogResult.OK;
        }

        private void ExtendedTextBox1TextChanged(object sender, EventArgs e)
        {
            // The search text is matched against the Berater, Mandant and Name columns.
            extendedGrid1.SimpleSearch(extendedTextBox1.Text, "Berater", "Mandant", "Name");
        }
    }
}
