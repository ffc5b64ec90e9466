using System;
using System.Diagnostics;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Environment;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.ServiceModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
	/// <summary>
	/// Entry point that Excel/VBA calls; each method creates a child work item and runs it.
	/// </summary>
	[UsedImplicitly]
	[Service(typeof (IUstVaService))]
	public sealed class UstVaManager : UIWorkItem, IUstVaService
	{
		[InjectionConstructor]
		public UstVaManager([ServiceDependency] IEnvironmentManager environmentManager)
		{
		}

		/// <summary>
		/// Set by the settings, print and ZM methods when they catch an exception, so the caller
		/// can read the message; a later success does not clear it.
		/// </summary>
		public string Error { get; set; }

		/// <summary>
		///     Schnittstellen-Methode zu Excel/VBA für die Berateradressdaten.
		/// </summary>
		public void Berateradressdaten(object wb)
		{
			WorkItems.AddNew<BeraterAdressdatenWorkItem>().Run();
		}

		/// <summary>
		///     Schnittstellen-Methode zu Excel/VBA für den Export der USt-Voranmeldung.
		/// </summary>
		public void Export(object wb)
		{
			WorkItems.AddNew<ExportWorkItem>().Run();
		}

		/// <summary>
		///     Schnittstellen-Methode zu Excel/VBA, um den Erfassungsdialog zu öffnen
		/// </summary>
		public void ShowBrowse(object wb)
		{
			BrowseWorkItem item = this.WorkItems.AddNew<BrowseWorkItem>();
			item.Workbook = wb;
			item.Run();
		}

		/// <summary>
		///     Schnittstellen-Methode zu Excel/VBA, um einen PDF-Service zu öffnet
		/// </summary>
		public void CreatePdf()
		{
			PdfWorkItem item = WorkItems.AddNew<PdfWorkItem>();
			item.Caption = "Spezial.pdf";
			item.Run();
		}

		/// <summary>
		///     Schnittstellenmethode Zu Excel/VBA für Import
		/// </summary>
		public void ImportUstVA(int selectedUstVa)
		{
			using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, selectedUstVa))
			{
				try
				{
					var item = WorkItems.AddNew<ImportWorkItem>();
					item.SelectedUstVa = selectedUstVa;
					item.Run();
				}
				catch (Exception ex)
				{
					Tracer.ErrorException("Torderel.Tool.UstVAAusgabe", ex);
					// Unlike the other methods, import shows the exception to the user instead of
					// storing it in Error.
					ExceptionInfo.ShowException(this, "Importieren", ex);
				}
			}
		}

		/// <summary>
		///   Trägt den Status in die Leistungsübersicht ein.
		/// </summary>
		public void SetLeistungsuebersichtStatus(string guid, int berater, int mandant, string formular, string zeitraum, string weg)
		{
			var lueService = RootWorkItem.Services.Get<ILeistungsuebersicht>();
			if (!CheckValues(guid, berater, mandant, lueService))
			{
				return;
			}

			// The form name is matched without regard to case, so "ustva" and "USTVA" both update
			// the USt-VA status; unknown names are silently ignored. A null formular throws here.
			switch (formular.ToUpperInvariant())
			{
				case "USTVA":
					lueService.UpdateUStVa(zeitraum, weg);
					break;
				case "UST11":
					lueService.UpdateUSt111(zeitraum, weg);
					break;
				case "ZM":
					lueService.UpdateZM(zeitraum, weg);
					break;
				default:
					break;
			}
		}

		/// <summary>
		///   Zeigt die allgemeinen Einstellungen an.
		/// </summary>
		/// <param name="withTelemodul">true - Anzeige im Modus "mit Telemodul"; false - Anzeige im Modus "ohne Telemodul"</param>
		public void ShowEinstellungen(bool withTelemodul)
		{
			using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
			{
				try
				{
					var item = WorkItems.AddNew<EinstellungenWorkItem>();
					item.WithTelemodul = withTelemodul;
					item.Run();
				}
				catch (Exception ex)
				{
					Tracer.Error("Torderel.Tool.UstVAAusgabe", ex);
					Error = ex.Message;
				}
			}
		}

		/// <summary>
		///   Zeigt den OSDK-Druckdialog.
		/// </summary>
		public void ShowPrintDialog(object wb)
		{
			using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
			{
				try
				{
					var item = WorkItems.AddNew<PrintWorkItem>();
					item.Run();
				}
				catch (Exception ex)
				{
					Tracer.ErrorException("Torderel.Tool.UstVAAusgabe", ex);
					Error = ex.Message;
				}
			}
		}

		/// <summary>
		///   Zeigt den Dialog zur Datenfernübertragung an und führt die Aktion entsprechend dieses Dialogs aus.
		/// </summary>
		public void ShowRZDialog()
		{
			// The transmission work item is disposed after the run; exceptions are not caught
			// here, unlike in the other dialog methods.
			using (var item = this.WorkItems.AddNew<TransmissionWorkItem>())
			{
				item.Run();
			}
		}

		/// <summary>
		///   Zeigt den Dialog zur Datenfernübertragung der ZM an.
		/// </summary>
		public void ShowRZDialogZm(object wb)
		{
			using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, wb))
			{
				try
				{
					var item = WorkItems.AddNew<ZmSendToRzWorkItem>();
					item.Run();
				}
				catch (Exception ex)
				{
					Tracer.ErrorException("Torderel.Tool.UstVAAusgabe", ex);
					Error = ex.Message;
				}
			}
		}

		/// <summary>
		/// Initializes the service overview for the given GUID; berater and mandant are not
		/// checked, and a failure is only traced.
		/// </summary>
		private static bool CheckValues(string guid, int berater, int mandant, ILeistungsuebersicht lue)
		{
			if (!lue.Initialize(guid))
			{
				Trace.TraceError($"Für die Sdd-Guid {guid} ist im Arbeitsplatz keine Leistung hinterlegt");
				return false;
			}

			return true;
		}
	}
}
