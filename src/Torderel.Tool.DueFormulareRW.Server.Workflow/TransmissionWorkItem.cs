/*
 * Runs the checks that must pass before a form is sent to the data centre, then starts the
 * transmission and its postprocessing. OnRunStarted calls CheckStandardSettings first, which stops
 * at the first failing check and shows a warning. It then checks the options, the printer,
 * validation and whether the communication works. The transmission itself runs as a child work
 * item registered under the key "Sende". The leistungsuebersicht field is only assigned inside
 * CheckStandardSettings, so PostprocessTransmission relies on that check having run and succeeded
 * first.
 */
using Torderel.Framework.Collections;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Diagnostics.RealTimeTracing;
using Torderel.Framework.Messages;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.Security;
using Torderel.Framework.Security.DataObjectLocking;
using Torderel.Framework.ServiceModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.DueFormulareRW.Server.Interface.OpCodes;
using Torderel.Tool.UStVa.Interface.Presentation;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
	[UsedImplicitly]
	internal sealed class TransmissionWorkItem : UIWorkItem
	{
		private readonly IDueEnvironment dueEnvironment;
		private readonly IExcelBusinessLayer excelBusinessLayer;
		/// <summary>
		/// Set only by CheckStandardSettings; it is later passed unchanged to the postprocessing
		/// work item.
		/// </summary>
		private ILeistungsuebersicht leistungsuebersicht;
		private IMessageManager mesManager;

		/// <summary>
		/// Fetched from Services on first access and cached in mesManager for all later messages.
		/// </summary>
		private IMessageManager MessageManager => this.mesManager ?? (this.mesManager = Services.Get<IMessageManager>());

		[InjectionConstructor]
		public TransmissionWorkItem(
			[ServiceDependency] IDueEnvironment dueEnvironment,
			[Dependency(Name = "ExcelBusinessLayer")]
			IExcelBusinessLayer excelBusinessLayer)
		{
			this.dueEnvironment = dueEnvironment;
			this.excelBusinessLayer = excelBusinessLayer;
			// Called once at construction, so it runs before any run of this work item reads the
			// environment.
			excelBusinessLayer.ReadSettings(dueEnvironment);
		}

		protected override void OnRunStarted()
		{
			// Each failed check has already shown its own message, so the run just ends.
			if (!CheckStandardSettings())
			{
				return;
			}

			// Runs to completion before the printer check; its result is not inspected here.
			WorkItems.AddNew<ReadOptionenWorkItem>().Run();

			// Prüfen, ob der Drucker auf SkyPDF Pro eingestellt ist
			if (
				dueEnvironment.BuildVersion == 2 && dueEnvironment.Formular == FormularTyp.UStVa
				&& !excelBusinessLayer.CheckPrinter())
			{
				var messageObject = MessageManager.CreateMessageObject("TBX17465");

				messageObject.Identification = "TBX17465";
				messageObject.Title = "DÜ Formulare Rechnungswesen";
				messageObject.Text =
					"Um eine Datenübermittlung gemäß GoBD zu ermöglichen stellen Sie unter \"Datei | Drucken\" den Drucker auf \"SkyPDF Pro Driver\" um.\n"
					+ "Nach der Datenübermittlung können Sie wieder auf den ursprünglichen Drucker umstellen.\n\n"
					+ "Für neu erstellte Formulare ist eine Umstellung des Druckers nicht notwendig.";
				messageObject.Severity = "Warning";
				MessageManager.Show(messageObject);

				return;
			}

			// Build version 1 skips validation. A false result ends the run without a message from
			// this class.
			if (dueEnvironment.BuildVersion > 1 && !excelBusinessLayer.ValidateTransmission(1))
			{
				return;
			}

			if (!dueEnvironment.IsRzKommFunctional())
			{
				var messageObject = MessageManager.CreateMessageObject("TBX17480");

				messageObject.Identification = "TBX1748";
				messageObject.Title = "DÜ Formulare Rechnungswesen";

				{
					messageObject.Text = "Eine Datenübermittlung über das TORDEREL-RZ ist nicht möglich, da die RZ-Kommunikation nicht eingerichtet ist.\n" + "Soll der Einrichtungsassistent gestartet werden?";
				}

				messageObject.Severity = "Warning";

				messageObject.SetAnswers(MessageAnswerSet.YesNo);
				messageObject.DefaultAnswer = nameof(MessageAnswer.No);

				// The run ends whether or not the assistant is started, so no transmission follows
				// the setup in the same run.
				if (MessageManager.ShowMessage(messageObject, excelBusinessLayer.Hwnd) == MessageResult.Yes)
				{
					StartRZAssistent();
				}

				return;
			}

			WorkItems.AddNew<RZWorkItem>("Sende");

			// Looks up the child just added by its key. If it does not implement
			// ITransmissionPathWorkItem, nothing is sent.
			if (WorkItems.Get("Sende") is ITransmissionPathWorkItem workItem)
			{
				workItem.Run();
				// Postprocessing happens only when the transmission reports success.
				if (workItem.Successfully)
				{
					PostprocessTransmission(workItem);
				}
			}
		}

		private void PostprocessTransmission(ITransmissionPathWorkItem workItem)
		{
			// The using block disposes the postprocessing item once Run returns.
			using (var item = WorkItems.AddNew<PostProcessingUstVaUSt11WorkItem>())
			{
				// Hands over the transmission's content, period data and correction flag, together
				// with the leistungsuebersicht from the settings check.
				item.Init(dueEnvironment, workItem.Content, workItem.Zeitraumtext, workItem.ZeitraumErstellung, workItem.Anmeldezeitraum, leistungsuebersicht, workItem.Berichtigung);
				item.Run();
			}
		}

		private IUStVaObject CreaterBusinessObject()
		{
			var typeCatalog = Services.Get<ITypeCatalog>();
			// The concrete class is whatever is registered in the type catalog under the name
			// "UStVaObject".
			var type = typeCatalog.GetRegisteredType("UStVaObject");
			var ustvaBusinessObject = Items.AddNew(type) as IUStVaObject;

			// Fills the new object from the Excel settings, so the tax number checked next comes
			// from there.
			excelBusinessLayer.ReadSettings(ustvaBusinessObject);

			return ustvaBusinessObject;
		}

		private bool CheckStandardSettings()
		{
			var ustvaObj = CreaterBusinessObject();

			// Both null and an empty tax number count as missing.
			if (string.IsNullOrEmpty(ustvaObj.Steuernummer))
			{
				var messageObject = MessageManager.CreateMessageObject("TBX17463");

				messageObject.Identification = "TBX17463";
				messageObject.Title = "DÜ Formulare Rechnungswesen";
				messageObject.Text = "Eine Datenübermittlung über das TORDEREL-RZ ist nicht möglich, da keine Steuernummer hinterlegt ist.";
				messageObject.Severity = "Warning";
				MessageManager.ShowMessage(messageObject, excelBusinessLayer.Hwnd);

				return false;
			}

			if (!dueEnvironment.MandantExists)
			{
				var messageObject = MessageManager.CreateMessageObject("TBX17461");

				messageObject.Identification = "TBX17461";
				messageObject.Title = "DÜ Formulare Rechnungswesen";
				messageObject.Text = "Eine Datenübermittlung über das TORDEREL-RZ ist nicht möglich, da für den Mandanten keine Leistung 'DÜ Formulare Rechnungswesen' angelegt ist.";
				messageObject.Severity = "Warning";
				MessageManager.ShowMessage(messageObject, excelBusinessLayer.Hwnd);

				return false;
			}

			if (!dueEnvironment.RZKomInstalled)
			{
				var messageObject = MessageManager.CreateMessageObject("TBX17466");

				messageObject.Identification = "TBX17466";
				messageObject.Title = "DÜ Formulare Rechnungswesen";
				messageObject.Text = "Eine Datenübermittlung über das TORDEREL-RZ ist nicht möglich, da die RZ-Kommunikation nicht installiert ist.";
				messageObject.Severity = "Warning";
				MessageManager.ShowMessage(messageObject, excelBusinessLayer.Hwnd);

				return false;
			}

			leistungsuebersicht = Services.Get<ILeistungsuebersicht>();
			// Initialize uses the environment's Sdd GUID; false means no service entry could be
			// loaded for it.
			if (!leistungsuebersicht.Initialize(dueEnvironment.SddGuid))
			{
				var messageObject = MessageManager.CreateMessageObject("TBX17464");

				messageObject.Identification = "TBX17464";
				messageObject.Title = "DÜ Formulare Rechnungswesen";
				messageObject.Text = $"Eine Datenübermittlung über das TORDEREL-RZ ist nicht möglich, da für den Mandanten {dueEnvironment.Berater}/{dueEnvironment.Mandant} keine Leistung hinterlegt ist.";
				messageObject.Severity = "Warning";
				MessageManager.ShowMessage(messageObject, excelBusinessLayer.Hwnd);

				return false;
			}

			// The permission check runs only when both Berater and Mandant are positive. For
			// example, Berater 0 skips it and the method returns true.
			if (dueEnvironment.Berater > 0 && dueEnvironment.Mandant > 0)
			{
				var principal = System.Threading.Thread.CurrentPrincipal as NukoPrincipal;
				var descriptor = new ConsultantClientDescriptor("0001", dueEnvironment.Berater, dueEnvironment.Mandant);
				// Unlike the other checks, which are warnings, a missing role is reported with
				// severity "Error".
				if (!principal.IsInRole(descriptor))
				{
					var messageObject = MessageManager.CreateMessageObject("TBX17468");

					messageObject.Identification = "TBX17468";
					messageObject.Title = "DÜ Formulare Rechnungswesen";
					messageObject.Text = $"Eine Datenübermittlung über das TORDEREL-RZ ist nicht möglich, da für den Mandanten {dueEnvironment.Berater}/{dueEnvironment.Mandant} keine Berechtigung vorliegt.";
					messageObject.Severity = "Error";
					MessageManager.ShowMessage(messageObject, excelBusinessLayer.Hwnd);

					return false;
				}
			}

			return true;
		}

		private void StartRZAssistent()
		{
			using (var trcScope = new TraceScope(DueRWCommonServer.StartRZAssistent, "StartEinrichtungsassistentRZ"))
			{
				var path = System.IO.Path.Combine(this.dueEnvironment.RZProgPath, "Torderel.CC.AppWizard.Launcher.exe");
				// With Berater 12345 this gives "FTestExt -alternativeConsultant 12345".
				var args = "FTestExt -alternativeConsultant " + this.dueEnvironment.Berater.ToString();
				// The launcher is started without waiting for it to exit, so Done marks only the
				// start as traced.
				System.Diagnostics.Process.Start(path, args);
				trcScope.Done();
			}
		}
	}
}
