/*
 * Lets the user pick a Leistung for the current client in a modal LueBrowsing dialog and stores
 * the pick on the client. If the client has no Leistungen, it shows an information message
 * instead, and both that case and a cancelled dialog return null.
 */
using System.Collections.Generic;
using Torderel.Tool.UStVa.Interface;
using Torderel.Tool.UStVa.Business;
using Torderel.Framework.WorkItemModel;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.Messages;
using Torderel.Framework.Collections;

namespace Torderel.Tool.UStVa.Presentation
{
    using System.Windows.Forms;

    [Service(typeof(ILueService))]
    public class LueService : ILueService
    {
        public ILueMandant ShowLueBrowsing(UIWorkItem workItem)
        {
            // Both service results are dereferenced with the null-forgiving operator below, so
            // both services are assumed present.
            IClientInfo? client = workItem.ServicesOrFail.Get<IClientInfo>(true);
            IMessageManager? messageManager = workItem.ServicesOrFail.Get<IMessageManager>(true);

            using (Tracer.TraceMethod("Torderel.Tool.UStVa.Presentation", this))
            {
                IList<ILueMandant> leistungen = client!.GetAllLeistungen();

                // With no Leistungen there is nothing to browse, so the dialog is never created.
                if (leistungen.Count == 0)
                {
                    IMessageObject msg = messageManager!.CreateMessageObject("TBX17412");
                    msg.Identification = "TBX17412";
                    msg.Title = "DÜ Formulare Rechnungswesen";
                    msg.Text = "Es sind noch keine Leistungen \"DÜ Formulare " +
                        "Rechnungswesen\" im Torderel-Arbeitsplatz angelegt worden.\n\nWechseln " +
                        "Sie in den Torderel-Arbeitsplatz und legen Sie die Leistung \"DÜ Formulare " +
                        "Rechnungswesen\" an";
                    msg.Severity = "Information";
                    messageManager.Show(msg);
                    // Callers get null here despite the non-nullable return type.
                    return null!;
                }

                ILueMandant lueSelected = null!;
                LueBrowsing lue = workItem!.Items.AddNew<LueBrowsing>();
                lue.SetDataSource(leistungen);

                // Only OK writes the selection to the client; any other result leaves lueSelected
                // null.
                if (lue.ShowDialog() == DialogResult.OK)
                {
                    ILueMandant sele = lue.Selected!;
                    client!.SetLeistung(sele);
                    lueSelected = sele;
                }

                // The dialog is removed from the work item whether it was confirmed or cancelled.
                workItem.Items.Remove(lue);
                return lueSelected!;
            }
        }
    }
}
