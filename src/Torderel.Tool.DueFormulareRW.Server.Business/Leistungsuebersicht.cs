/*
 * Reads and updates the service records of a client through the services client plug-in. The
 * constructor makes sure the plug-in is loaded and defers resolving the client until its first
 * use. Initialize finds the service record by data GUID or by Berater and Mandant numbers, then
 * keeps its GUID, numbers and status. The Update methods change one status entry and write it back
 * as XML, so they need a successful Initialize first. GetDatenpfadRw and GetDatenpfadeRw look up
 * data paths under program number 103.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using Torderel.Arbeitsplatz.LeistungenServer.ClientInterfaces;
using Torderel.Arbeitsplatz.LeistungenServer.ClientPlugIn;
using Torderel.ConfigDB;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    [Service(typeof(ILeistungsuebersicht))]
    [UsedImplicitly]
    public sealed class Leistungsuebersicht : ILeistungsuebersicht
    {
        /// <summary>
        /// ActionId, KompId and ProgrammNr are passed unchanged in every status write. ProgrammNr
        /// also filters the records that Initialize searches.
        /// </summary>
        private const int ActionId = 151;
        private const string KompId = "T0000174";
        private const int ProgrammNr = 175;
        private readonly IPlugInManager plugInManager;
        private readonly WorkItem workItem;
        /// <summary>
        /// Holds the result of the latest browse call, and both FillInfos and GetDatenpfade
        /// overwrite it.
        /// </summary>
        private DataSet dataSet;
        private Dienstleistungsstatus dienstleistungsstatus;
        /// <summary>
        /// The client is resolved at its first use, which comes after the constructor has loaded
        /// the plug-in.
        /// </summary>
        private Lazy<ILUEClient> lueClient;

        [InjectionConstructor]
        public Leistungsuebersicht([ServiceDependency] WorkItem workItem,
                                   [ServiceDependency] IPlugInManager plugInManager)
        {
            this.workItem = workItem;
            this.plugInManager = plugInManager;
            AddLeistungserverPlugin();
        }

        public int Berater { get; private set; }
        public int Mandant { get; private set; }

        private string SddGuid { get; set; }

        public string GetDatenpfadRw(string guid)
        {
            // Single quotes in the GUID are doubled before it goes into the quoted filter, so a'b
            // becomes a''b, and a null GUID leaves the value empty. Only the first path found is
            // returned, or an empty string if there is none.
            var filter = string.Format("Where programmnummer = {0} and mandantenid='{1}'", 103, guid?.Replace("'", "''"));

            var datenpfade = GetDatenpfade(filter);
            if (datenpfade == null || datenpfade.Count == 0)
            {
                return string.Empty;
            }

            return datenpfade[0];
        }

        public IList<string> GetDatenpfadeRw(int berater, int mandant)
        {
            var filter = string.Format("Where programmnummer = {0} and Berater={1} and Mandant={2}", 103, berater, mandant);

            return GetDatenpfade(filter);
        }

        /// <summary>
        /// Returns false without querying when the GUID is null or empty.
        /// </summary>
        public bool Initialize(string guid)
        {
            if (string.IsNullOrEmpty(guid))
            {
                return false;
            }

            var filter = $"Where programmnummer = {ProgrammNr} and mandantenid='{guid.Replace("'", "''")}'";
            return FillInfos(filter);
        }

        public bool Initialize(int berater, int mandant)
        {
            var filter = $"Where programmnummer = {ProgrammNr} and Berater={berater} and Mandant={mandant}";
            return FillInfos(filter);
        }

        /// <summary>
        /// Requires a prior successful Initialize; otherwise dienstleistungsstatus is still null
        /// and this throws. The same holds for UpdateUStVa and UpdateZM.
        /// </summary>
        public void UpdateUSt111(string zeitraum, string weg)
        {
            dienstleistungsstatus.USt11.Zeitraum = zeitraum;
            dienstleistungsstatus.USt11.Weg = weg;
            WriteToLeistung(dienstleistungsstatus.USt11.Write());
        }

        public void UpdateUStVa(string zeitraum, string weg)
        {
            dienstleistungsstatus.UStVa.Zeitraum = zeitraum;
            dienstleistungsstatus.UStVa.Weg = weg;
            WriteToLeistung(dienstleistungsstatus.UStVa.Write());
        }

        public void UpdateZM(string zeitraum, string weg)
        {
            dienstleistungsstatus.ZM.Zeitraum = zeitraum;
            dienstleistungsstatus.ZM.Weg = weg;
            WriteToLeistung(dienstleistungsstatus.ZM.Write());
        }

        private void AddLeistungserverPlugin()
        {
            const string guid = "Torderel.Arbeitsplatz.LeistungenServer";

            // The plug-in is loaded and activated only when the manager does not know it yet.
            if (!plugInManager.PlugIns.Contains(guid))
            {
                plugInManager.LoadPlugIn(guid);
                plugInManager.ActivatePlugIns();
            }
            lueClient = new Lazy<ILUEClient>(() => workItem.Services.Get<ILUEClient>());
        }

        private bool FillInfos(string filter)
        {
            // Only the first matching service row is used. With no rows, false is returned and
            // SddGuid, Berater, Mandant and the status keep their earlier values.
            dataSet = lueClient.Value.BrowseLeistungen(filter);
            var dt = dataSet.Tables["Dienstleistung"];
            if (dt.Rows.Count == 0)
            {
                return false;
            }

            var dr = dt.Rows[0];

            SddGuid = dr["Mandantenid"].ToString();
            // int.Parse throws when Berater or Mandant is empty or not numeric.
            Berater = int.Parse(dr["Berater"].ToString());
            Mandant = int.Parse(dr["Mandant"].ToString());
            // Status rows are linked to the service row by Dienstleistung_Id.
            var stateDataRows = dataSet.Tables["Dienstleistungsstatus"].Select(string.Format("Dienstleistung_Id={0}", dr["Dienstleistung_Id"]));
            dienstleistungsstatus = new Dienstleistungsstatus(stateDataRows);

            return true;
        }

        private List<string> GetDatenpfade(string filter)
        {
            var configDB = workItem.Services.Get<IConfigDBManager>().ConfigDB;
            dataSet = lueClient.Value.BrowseLeistungen(filter);

            var pfade = new List<string>();
            var dataTable = dataSet.Tables["Dienstleistung"];
            if (dataTable.Rows.Count == 0)
            {
                return pfade;
            }

            foreach (DataRow dr in dataTable.Rows)
            {
                // Rows without a data path GUID are skipped, and each path is added once in
                // first-seen order. Two rows pointing to the same directory therefore yield one
                // entry.
                var guid = dr["DatenpfadGuid"];
                if (guid != DBNull.Value)
                {
                    var dir = configDB.GetAvailableDirectory(guid.ToString());
                    if (!pfade.Contains(dir.Path))
                    {
                        pfade.Add(dir.Path);
                    }
                }
            }
            return pfade;
        }

        private void WriteToLeistung(string writeXml)
        {
            // The fixed zeros and empty strings fill the remaining parameters, and the out value
            // is discarded.
            lueClient.Value.EventAction(KompId, SddGuid, 0, 0, Berater, Mandant, 0, "", "", "", 0, 0, ActionId, ProgrammNr, writeXml, out _);
        }
    }
}
