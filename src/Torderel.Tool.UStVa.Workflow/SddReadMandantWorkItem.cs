/*
 * Builds the master data for the selected form and a key/value list of master-data entries. When
 * Typ is zero it only sets the caption and returns, without calling base.DoWork. Otherwise it
 * picks a Stammdaten class from the form number and has the SDD service fill it for Typ. It then
 * stamps the consultant, client, SDD GUID and period from Selected onto the object and adds
 * matching entries to ListMasterData. Finally the advisor address service adds the advisor
 * address, and the base progress work runs.
 */
using System.Collections.Generic;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.UStVa.Interface.Presentation;
using Torderel.Tool.UStVa.Interface.Business;
using Torderel.Tool.UStVa.Business;
using System.Globalization;

namespace Torderel.Tool.UStVa.Workflow
{
    class SddReadMandantWorkItem : ProgressWorkitem
    {
        public int Typ { get; set; }

        public FormularMandant Selected { get; set; }

        public IList<KeyValuePair<string, string>> ListMasterData { get; set;}

        public BaseStammdaten StammdatenObject { get; set; }

        protected override void DoWork()
        {
            SetCaption("Lese Stammdaten");

            // Leaves ListMasterData and StammdatenObject as they were before this call.
            if(this.Typ==0)
            {
                return;
            }

            ISddService sddservice = Services.Get<ISddService>(true);
                        
            // USTVA maps to UstVaStammdaten and USTVA11 to Ust11Stammdaten. Every other form
            // number, including the summary report, gets ZmStammdaten.
            if(Selected.Formular == ((int)FormularArt.USTVA))
            {
                StammdatenObject = new UstVaStammdaten();
            } else if(Selected.Formular == ((int)FormularArt.USTVA11))
            {
                StammdatenObject = new Ust11Stammdaten();
            } else
            {
                StammdatenObject = new ZmStammdaten();
            }

            ListMasterData = new List<KeyValuePair<string, string>>();
            sddservice.ReadValues(StammdatenObject, Typ);
            // These four fields are assigned after ReadValues, so the values from Selected are
            // what the object holds afterwards. A null consultant or client becomes "0" here,
            // formatted with the current culture.
            StammdatenObject.OB_BNR = Selected.Consultant.GetValueOrDefault().ToString(CultureInfo.CurrentCulture);
            StammdatenObject.OB_MNR = Selected.Client.GetValueOrDefault().ToString(CultureInfo.CurrentCulture);
            // The "D" format gives 32 hex digits in hyphen-separated groups.
            StammdatenObject.SddGuid = Selected.SddGuid.ToString("D");
            StammdatenObject.Zeitraum = Selected.SelectedZeitraum.NamedRangeExcel;

            // The period is flagged by using its Excel named range as the key with the value "X".
            // The summary report gets no period flag.
            if(Selected.Formular != (int)FormularArt.ZUSAMMENFASSENDE_MELDUNG)
            {
                ListMasterData.Add(new KeyValuePair<string, string>(Selected.SelectedZeitraum.NamedRangeExcel, "X"));
                Torderel.Framework.Diagnostics.Tracer.Information("Torderel.Tool.UStVa.Presentation", "Setze X {0}", new object [] { Selected.SelectedZeitraum.NamedRangeExcel});

            }


            if(StammdatenObject != null)
            {
                // Unlike the object fields above, a null consultant or client adds no entry here
                // rather than "0".
                if(Selected.Consultant != null)
                {
                    ListMasterData.Add(new KeyValuePair<string, string>("OB_BNR", Selected.Consultant.ToString()));
                }
                if(Selected.Client != null)
                {
                    ListMasterData.Add(new KeyValuePair<string, string>("OB_MNR", Selected.Client.ToString()));
                }
                ListMasterData.Add(new KeyValuePair<string, string>("SddGuid", Selected.SddGuid.ToString()));
            }

            IIrwData iirw = Services.Get<IIrwData>();

            SetCaption("Lese Berateradressdaten");
            if(StammdatenObject != null)
            {
                // Fills the advisor address into the same object that was read above.
                iirw.BeraterAdresse(StammdatenObject);                
            }
            else
            {
                IList<KeyValuePair<string, string>> addressData = iirw.ReadBeraterAdresse(Selected.Consultant.ToString());

                if (addressData.Count > 0)
                {

                    foreach (KeyValuePair<string, string> entry in addressData)
                    {
                        ListMasterData.Add(entry);
                    }
                }
            }

            base.DoWork();
        }
    }
}
