using System;
using Torderel.CC.Interfaces;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Environment;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
	[Service(typeof(IDueEnvironment))]
	[UsedImplicitly]
    public sealed class DueEnvironment : IDueEnvironment
    {
		private readonly IEnvironmentManager environmentManager;
		private UIWorkItem workItem;
        private string typ; 

		[InjectionConstructor]
        public DueEnvironment([ServiceDependency] IEnvironmentManager environmentManager, [ServiceDependency] UIWorkItem workItem)
        {
			this.environmentManager = environmentManager;
			this.workItem = workItem;

            // The component is asked once here; RZKomInstalled and RZProgPath stay fixed for the
            // object's lifetime, and RZProgPath is empty when the component is not installed.
            RZKomInstalled = environmentManager.GetComponent(GlobalConstants.RZKomID).IsSuccessfullyInstalled();
            this.RZProgPath = RZKomInstalled ? environmentManager.GetComponent(GlobalConstants.RZKomID).ProgPath : "";

		    //Initialisations
		    Typ = string.Empty;
		}

        public string RZProgPath { get; set; }
        /// <summary>
		/// Berater (OB_BNR)
		/// </summary>
		[ExcelRangeAttribute("OB_BNR")]
		[UsedImplicitly]
		public int Berater { get; set; }

		/// <summary>
		/// Formular (wird aus Typ abgeleitet)
		/// </summary>
		public FormularTyp Formular { get; private set; }

		/// <summary>
		/// Wirtschaftsjahr (Aktuelles_Jahr)
		/// </summary>
		[ExcelRangeAttribute("Aktuelles_Jahr", "WertJahr")]
		[UsedImplicitly]
		public int Jahr { get; set; }

		/// <summary>
		/// MandantenNr (OB_MNR)
		/// </summary>
		[ExcelRangeAttribute("OB_MNR")]
		[UsedImplicitly]
		public int Mandant { get; set; }

		/// <summary>
		/// Anzahl der Konslidierten Mandanten (AnzahlKonsolidierung)
		/// </summary>
		[ExcelRangeAttribute("AnzahlKonsolidierung")]
		[UsedImplicitly]
		public int AnzahlKonsolidierung { get; set; }

        /// <summary>
        /// Existenz Zusatzinformation (SddGuid)
        /// </summary>
        public bool MandantExists
        {
            // An empty SddGuid counts the same as a missing one, so reading settings without the
            // SddGuid range leaves MandantExists false.
            get { return !string.IsNullOrEmpty(SddGuid); }
        }

        /// <summary>
        /// Gibt an, ob RZKomm installiert ist.
        /// </summary>
        public bool RZKomInstalled { get; private set; }

        /// <summary>
        /// SddGuid (SddGuid)
        /// </summary>
        [ExcelRangeAttribute("SddGuid")] 
		[UsedImplicitly]
        public string SddGuid { get; set; }

        [ExcelRangeAttribute("BuildVersion")]
        [UsedImplicitly]
        public int BuildVersion { get; set; }
        
        [ExcelRangeAttribute("ToolVersion")]
        [UsedImplicitly]
        public string ToolVersion { get; set; }
        
        [ExcelRangeAttribute("UsedUnternehmensteile")]
        [UsedImplicitly]
        public int Unternehmensteile { get; set; }
        [ExcelRangeAttribute("ToolId")]
        public string ToolId { get; set; }
        
        /// <summary>
		/// Ab müssenden Typen (Chiffre 78)
		/// </summary>
		[ExcelRangeAttribute("Typ")]
		[UsedImplicitly]
		public string Typ
        {
            get { return typ; }
            set
            {
                // Setting Typ also sets Formular: empty or blank gives None, "V" in any case gives
                // UStVa, and every other value gives USt11.
                typ = value;

                //Ableitungen
                if (string.IsNullOrWhiteSpace(value))
                {
                    this.Formular = FormularTyp.None;
                }
                else
                {
                    if (typ.Equals("V", StringComparison.OrdinalIgnoreCase))
                    {
                        this.Formular = FormularTyp.UStVa;
                    }
                    else
                    {
                        this.Formular = FormularTyp.USt11;
                    }
                }
            }
		}

        /// <summary>
        /// Pfad des Programmverzeichnisses des Tools
        /// </summary>
        public string ProgPath
        {
            get { return this.environmentManager.GetComponent(GlobalConstants.ComponentID).ProgPath; }
        }

		/// <summary>
		/// Liest die ggf. im Entitlement abgelegte Versioninfo aus und gibt sie zurück.
		/// Wird in den Experten zur besseren Anzeige und Streamlining verwendet, weil die Experten sonst
		/// anhand der UID auf die DEFO-Version mappen und z.B. bei neuer PRS-Version abbrechen müssen.
		/// </summary>
		public string GetAlternativeVersionInfo(string compId)
		{
			// Any failure, including a missing component or missing detail info, comes back as an
			// empty string rather than an exception.
			try
			{
				var komp = environmentManager.GetComponent(compId);
				if (!komp.IsSuccessfullyInstalled())
					return string.Empty;
				var details = komp.GetDetailInfo(DetailInfoLocation.Entitlement, DetailInfoSection.AddInstallInformations, "");
				if (details.ContainsKey("Alternativversioninfo"))
					return details["Alternativversioninfo"];

				return string.Empty;
				
			}
			catch
			{
				//säuisch aber nötig....
				return string.Empty;
			}
		}
		/// <summary>
		/// Installierte RZkomm-Version unterstützt Aufruf des EreignisTools seit V02.02
		/// </summary>
		// IsSuccessfullInstalled liefert false bei kaputter Installation. Die ist aber gegeben.
		// Daher überprüfen wir explizit durch Anmeldung ob RzKomm installiert ist.
		public bool IsRzKommFunctional()
		{
			// The installed flag alone is not enough, so a real context is opened and the system
			// info is read to see whether it is configured.
			if (!RZKomInstalled)
			{
				return false;
			}

			var pi = workItem.Services.Get<IPlugInManager>(true);
			// The plug-in is loaded and activated only when it is missing, because ICCManager is
			// fetched from the services right after this.
			if (!pi.PlugIns.Contains("Torderel.CC.WithoutUI"))
			{
				pi.LoadPlugIn("Torderel.CC.WithoutUI");
				pi.ActivatePlugIns();
			}

			var cc = workItem.Services.Get<ICCManager>(true);
			// The context is disposed even when ReadSystemInfo throws; that exception goes up to
			// the caller.
			using (var context = cc.CreateContext("CCTST003", "RZKomm", "1.0"))
			{ 
				return cc.SystemOperations.ReadSystemInfo(context).IsConfigured;
			}
		}
	}
}
