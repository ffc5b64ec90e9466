/*
 * Registers the framework service behind IPresentationService, keeping the UIWorkItem injected at
 * construction so its dialogs are built through that work item's item collection.
 */
using Torderel.Framework.WorkItemModel;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.ServiceModel;
using System.Windows.Forms;
using Torderel.Framework.Collections;


namespace Torderel.Tool.UStVa.Presentation
{
    [Service( typeof( Torderel.Tool.UStVa.Interface.Presentation.IPresentationService ) )]
    public class PresentationService : Torderel.Tool.UStVa.Interface.Presentation.IPresentationService
    {
        private UIWorkItem workItem;
        [InjectionConstructor]
        public PresentationService( [ServiceDependency]UIWorkItem workItem )
        {
            this.workItem = workItem;
        }


        #region Torderel.Tool.UStVa.Interface.Presentation.IPresentationService Members

        public void CreaterProgressForm(UIWorkItem workItem)
        {
            // The progress form is added under the key "ProgressForm" to the work item passed in,
            // not to the injected field, because the parameter shadows it.
            workItem.Items.AddNew<ProgressForm>("ProgressForm");
        }

        public bool ShowCustomerTyp2Dialog(out int typ2)
        {
            using (var dlg = workItem.Items.AddNew<CustomerTyp2Dialog>())
            {
                dlg.TopLevel = true;
                var res = dlg.ShowDialog() == DialogResult.OK;
                // typ2 is assigned even when the dialog is cancelled, so callers must check the
                // returned bool, which is true only for DialogResult.OK.
                typ2 = dlg.CustomerType;
                return res;

            }
        }

        #endregion
    }
}
