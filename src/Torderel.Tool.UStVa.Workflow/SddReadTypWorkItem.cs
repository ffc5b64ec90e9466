/*
 * Asks the SDD service for the SDD type of the SddGuid reported by the client-info service and
 * stores it in Typ. The base progress work runs afterwards.
 */
using Torderel.Tool.UStVa.Interface.Presentation;
using Torderel.Tool.UStVa.Business;
using Torderel.Tool.UStVa.Interface.Business;
using Torderel.Framework.Windows.Controls;

namespace Torderel.Tool.UStVa.Workflow
{
    class SddReadTypWorkItem : ProgressWorkitem
    {
        internal FormularMandant Selected { get; set; }

        internal int Typ { get; set; }

        protected override void DoWork()
        {
            ISddService sddservice = Services.Get<ISddService>();

            IClientInfo clInfo = Services.Get<IClientInfo>();
            
            // Typ is overwritten on every run.
            Typ = sddservice.GetSddTyp(clInfo.SddGuid);

            base.DoWork();
        }
    }
}
