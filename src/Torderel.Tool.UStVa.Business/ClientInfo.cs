using Torderel.Arbeitsplatz.LeistungenServer.ClientPlugIn;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Messages;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.Security.Authorization;
using Torderel.Framework.Security.DataObjectLocking;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.WorkItemModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Resources;

namespace Torderel.Tool.UStVa.Business
{
    /// <summary>
    /// Informationen zum gewählten Mandanten, Steuerpflichtigen
    /// </summary>
    [Service(typeof(IClientInfo))]
    public sealed class ClientInfo : IClientInfo, INotifyPropertyChanged
    {
        #region Member

        /// <summary>
        /// WorkItem
        /// </summary>
        private readonly WorkItem workItem;
        /// <summary>
        /// AuthorizationService
        /// </summary>
        private readonly IAuthorizationService authorizationService;
        /// <summary>
        /// ResourceIdentifier
        /// </summary>
        private Uri resourceIdentifier = null;

        #endregion

        #region Konstruktor

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientInfo"/> class.
        /// </summary>
        /// <param name="workItem"></param>
        [InjectionConstructor]
        public ClientInfo([ServiceDependency]WorkItem workItem, [ServiceDependency] IAuthorizationService authorizationService)
        {
            this.workItem = workItem;
            this.authorizationService = authorizationService;
        }

        #endregion

        #region Public (Event)

        /// <summary>
        /// Tritt auf wenn sich eine Eigenschaft ändert
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Public (Eigenschaft)

        /// <summary>
        /// Eigentlicher Mandant
        /// </summary>
        public int? Client { get; set; }

        public string ClientName { get; set; }

        /// <summary>
        /// Mandant des Beraters
        /// </summary>
        public int? Consultant { get; set; }

        /// <summary>
        /// Kanzleinummer
        /// </summary>
        public int? Sdd { get; set; }

        /// <summary>
        /// SddGuid
        /// </summary>
        public Guid SddGuid { get; set; }

        /// <summary>
        /// Typ 1 = Ost/3 = Berater
        /// </summary>
        public int Typ { get; set; }

        #endregion

        #region Public

        /// <summary>
        /// Liefert alle Leistungen für mandanten
        /// </summary>
        /// <returns></returns>
        public IList<ILueMandant> GetAllLeistungen()
        {
            using (Tracer.TraceMethod())
            {
                DataSet leistungen = workItem.Services.Get<ILUEClient>().BrowseLeistungen(@"Where ProgrammNummer=175");
                List<ILueMandant> result = new List<ILueMandant>();
                // Without a Dienstleistung table the result is an empty list, never null.
                if (!leistungen.Tables.Contains("Dienstleistung")) return result;
                foreach (DataRow dr in leistungen.Tables["Dienstleistung"].Rows)
                {
                    LueMandant mandant = new LueMandant(dr);
                    // Locked clients are left out of the list without a message. The error box is
                    // shown only when one is selected.
                    if (IsLocked(mandant))
                    { //Mandant ist gesperrt
                        continue;
                    }
                    else
                    {
                        result.Add(mandant);
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Liest einen Mandanten-Eintrag für den gewählten Mandanten aus der LUE in die MandantenInfo ein
        /// </summary>
        public ILueMandant ReadLeistungen()
        {
            using (Tracer.TraceMethod())
            {
                DataSet leistungen = workItem.Services.Get<ILUEClient>().BrowseLeistungen(@"Where MandantenID = '" + SddGuid.ToString() + @"' and ProgrammNummer=175");
                // A client is returned only when the result has exactly one row. No row or several
                // rows give null.
                if (leistungen.Tables.Contains("Dienstleistung") && leistungen.Tables[0].Rows.Count == 1)
                {
                    return new Business.LueMandant(leistungen.Tables["Dienstleistung"].Rows[0]);
                }
            }
            return null;
        }

        /// <summary>
        /// Setzt den Mandanten anhand der LeistungsID des Steuerpflichtigen
        /// </summary>
        /// <param name="sddGuid"></param>
        public void SetLeistung(Guid sddGuid)
        {
            // SddGuid must be set before ReadLeistungen, which filters on it. If no client is
            // found, SddGuid keeps the new value while the other fields keep the previous
            // selection.
            this.SddGuid = sddGuid;
            this.SetLeistung(ReadLeistungen());
        }
    
        /// <summary>
        /// Setzt den Mandanten anhand des übergebenen LueMandant
        /// </summary>
        /// <param name="lueMandant"></param>
        public void SetLeistung(ILueMandant lueMandant)
        {
            // A null client changes nothing and shows nothing.
            if (lueMandant == null)
            {
                return;
            }
            else if (IsLocked(lueMandant))
            {
                //Message Box, dass Mandant gesperrt ist und nicht bearbeitet werden kann
                IMessageManager messageManager = this.workItem.Services.Get<IMessageManager>();
                // For a locked client only the error is shown. The previous selection stays in
                // place.
                IMessageObject messageObject = messageManager.CreateMessageObject("TBX17413");
                messageObject.Identification = ("TBX17413");
                messageObject.Title = ("DÜ Formulare Rechnungswesen");
                // The client is shown as consultant/client, for example 1234/567.
                messageObject.Text = string.Format("Der Mandant {0}/{1} ist über die Nutzungskontrolle gesperrt.\nEin Zugriff auf die ausgewählten Daten ist nicht möglich.", lueMandant.Consultant, lueMandant.Client);
                messageObject.Severity = ("Error");
                messageManager.Show(messageObject);
            }
            else
            {
                // These assignments raise no PropertyChanged. Listeners learn of the new client
                // only through Update.
                this.ClientName = lueMandant.Name;
                this.Sdd = lueMandant.Sdd;
                this.Client = lueMandant.Client;
                this.Consultant = lueMandant.Consultant;
                this.SddGuid = lueMandant.SddId;
                // Typ is looked up by SddGuid, so SddGuid has to be assigned on the line before.
                this.Typ = this.workItem.Services.Get<ISddService>().GetSddTyp(this.SddGuid);
            }
        }

        /// <summary>
        /// Prüft per Nukost, ob der Nutzer Zugriff auf den gewählten Mandanten hat.
        /// Gibt „true“ wieder falls nein. Gibt „false“ falls ja.
        /// </summary>
        /// <param name="mandant"></param>
        /// <returns></returns>
        private bool IsLocked(ILueMandant mandant)
        {
            // The resource URI depends only on the fixed role, so it is built on the first check
            // and reused for every later client.
            if(resourceIdentifier == null)
            {
                resourceIdentifier = NukoHelper.GenerateResourceUriFromRole("0001");
            }
            ConsultantClientDescriptor consultantClientDescriptor = new ConsultantClientDescriptor("0001", mandant.Consultant, mandant.Client);
            ResourceInfo resourceInfo = ResourceInfo.CreateResourceInfoForOrdinalResourceRequest("T0000174", resourceIdentifier, consultantClientDescriptor);
            // A client counts as locked exactly when the authorization service denies access, so
            // true means no access.
            return !this.authorizationService.IsAllowed(resourceInfo);
        }
        
        /// <summary>
        /// Aktualisiert die <see cref="ClientInfoPane"/>
        /// </summary>
        public void Update()
        {
            using (Tracer.TraceMethod())
            {
                if (this.PropertyChanged != null)
                {
                    // Only the name "Sdd" is raised, whichever fields changed, so listeners
                    // receive this one name for every change.
                    this.PropertyChanged(this, new PropertyChangedEventArgs("Sdd"));
                }
            }
        }

        #endregion
    }
}
