/*
 * Reads an advisor's address from BeraterAdressdaten when the component checked by IrwInstalled is
 * installed, taking columns Feld2 to Feld6 of the first returned row. BeraterAdresse writes these
 * values into the Berater properties of a BaseStammdaten object. ReadBeraterAdresse returns them
 * as KD_-prefixed key/value pairs. Both methods check the installation on every call and get the
 * data source and environment manager from the UIWorkItem injected at construction.
 */
namespace Torderel.Tool.UStVa.Business
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using Torderel.Framework.BusinessParts;
    using Torderel.Framework.Collections;
    using Torderel.Framework.Configuration;
    using Torderel.Framework.Diagnostics;
    using Torderel.Framework.Environment;
    using Torderel.Framework.Interface;
    using Torderel.Framework.ObjectBuilder;
    using Torderel.Framework.PlugInModel;
    using Torderel.Framework.PresentationModel;
    using Torderel.Framework.ServiceModel;
    using Torderel.Framework.Services.EarlyAdoption;
    using Torderel.Framework.WorkItemModel;
    using Torderel.Tool.UStVa.Interface;
    using Torderel.Tool.UStVa.Interface.Business;
    using Torderel.Tool.UStVa.Interface.Server;
    using System.Data;

    [Service(typeof(IIrwData))]
    public sealed class IrwData : IIrwData
    {
        /// <summary>
        /// Injected work item; it supplies the IEnvironmentManager service and the Items collection
        /// through which BeraterAdressdaten is created.
        /// </summary>
        private UIWorkItem workItem;

        [InjectionConstructor]
        public IrwData([ServiceDependency]UIWorkItem workItem)
            : base()
        {
            using (Tracer.TraceMethod(Trace.ComponentName, this, workItem))
            {
                this.workItem = workItem;
            }
        }

        /// <summary>
        /// Does nothing when the component is not installed or no row is found. The advisor number
        /// comes from stammdaten.OB_BNR. Unlike ReadBeraterAdresse, it catches no exceptions, so
        /// query or column errors reach the caller.
        /// </summary>
        public void BeraterAdresse(Torderel.Tool.UStVa.Interface.Business.BaseStammdaten stammdaten)
        {
            if (false == this.IrwInstalled)
                return;

            // BeraterAdressdaten
            DataTable dt = this.workItem.Items.AddNew<BeraterAdressdaten>().GetData(stammdaten.OB_BNR);

            if (dt.Rows.Count > 0)
            {
                stammdaten.BeraterBezeichnung = dt.Rows[0]["Feld2"].ToString();
                stammdaten.BeraterBezeichnung1 = dt.Rows[0]["Feld3"].ToString();
                stammdaten.BeraterStrasse = dt.Rows[0]["Feld4"].ToString();
                stammdaten.BeraterOrtg = dt.Rows[0]["Feld5"].ToString();
                stammdaten.BeraterTel = dt.Rows[0]["Feld6"].ToString();
            }
        }
        /// <summary>
        /// Not cached: each access asks the environment manager again for the component.
        /// </summary>
        private bool IrwInstalled
        {
            get
            {
                var environmentManager = workItem.Services.Get<IEnvironmentManager>(true);
                var component =
                    environmentManager.GetComponent(
                    "IRW02230");
                return component.IsSuccessfullyInstalled();
            }
        }

        /// <summary>
        /// Returns an empty list when the component is missing, when no row matches, or when any
        /// exception occurs, which is logged. Otherwise it returns five pairs in fixed order,
        /// KD_Bezeichnung first and KD_Tel last; rows after the first are ignored.
        /// </summary>
        public IList<KeyValuePair<string, string>> ReadBeraterAdresse(string berater)
        {
            using (Tracer.TraceMethod(Trace.ComponentName, this, berater))
            {
                List<KeyValuePair<string, string>> dict = new List<KeyValuePair<string, string>>();
                try
                {
                    if (false == this.IrwInstalled)
                        return dict;

                    // BeraterAdressdaten

                    DataTable result = this.workItem.Items.AddNew<BeraterAdressdaten>().GetData(berater);

                    if (result.Rows.Count > 0)
                    {
                        dict.Add(new KeyValuePair<string, string>("KD_Bezeichnung", result.Rows[0]["Feld2"].ToString()));
                        dict.Add(new KeyValuePair<string, string>("KD_Bezeichnung1", result.Rows[0]["Feld3"].ToString()));
                        dict.Add(new KeyValuePair<string, string>("KD_Strasse", result.Rows[0]["Feld4"].ToString()));
                        dict.Add(new KeyValuePair<string, string>("KD_Ort", result.Rows[0]["Feld5"].ToString()));
                        dict.Add(new KeyValuePair<string, string>("KD_Tel", result.Rows[0]["Feld6"].ToString()));
                    }
                }
                catch (Exception ex)
                {
                    Tracer.Error(Trace.ComponentName, ex);
                }

                return dict;
            }
        }
    }
}
