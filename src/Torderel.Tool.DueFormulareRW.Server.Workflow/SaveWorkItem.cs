/*
 * Finishes a transmission. Callers set Zeitraum, SendDate, Filename and TbxNumber before Run. Run
 * builds the success text and puts it into State together with the file name, the TBX number and a
 * new Settings object. It shows the UebergabeErfolgsmeldung dialog modally over the Excel window
 * only when Settings.ShowMessage allows it for that TBX number, then asks the Excel business layer
 * to save the workbook.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Torderel.Framework;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
	/// <summary>
	/// SaveWorkItem
	/// </summary>
	[UsedImplicitly]
	internal sealed class SaveWorkItem : UIWorkItem
	{
		private readonly IExcelBusinessLayer excelBusinessLayer;

		/// <summary>
		/// Created anew on each Run, shared with the dialog through State, and asked whether the
		/// message for TbxNumber should be shown.
		/// </summary>
		private Settings settings;

		/// <summary>
		/// SaveWorkItem
		/// </summary>
		[InjectionConstructor]
		public SaveWorkItem([Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer)
		{
			this.excelBusinessLayer = excelBusinessLayer;
		}

		public DateTime SendDate { private get; set; }

		public string Zeitraum { private get; set; }

		public string Filename { get; set; }

		public string TbxNumber { get; set; }

		protected override void OnRunStarted()
		{
			settings = new Settings();
			// State is filled before the smart part is created, so these values are present when
			// the dialog is built.
			State["Message"]   =  GetMessage();
			State["Filename"]  =  Filename;
			State["TbxNumber"] =  TbxNumber;
			State["Settings"]  =  settings;

			if ( settings.ShowMessage(TbxNumber) )
			{
				(((IWindow)Services.Get<ISmartPartManager>().AddNewSmartPart("UebergabeErfolgsmeldung", "UebergabeErfolgsmeldung", this)).PlatformObject as Form).ShowDialog(new NativeWindowWrapper(excelBusinessLayer.Hwnd));
			}

			// The workbook save runs whether or not the dialog was shown.
			excelBusinessLayer.SaveAfterSending();

			base.OnRunStarted();
		}

		private string GetMessage()
		{
			// The PDF paragraph is added only when a PDF file name was passed in.
			var txtSpeichern = string.IsNullOrEmpty(Filename) ? "" : "\n\nDie abgegebenen Daten und ein Ausdruck sind zusätzlich in einem automatisch\nerzeugten PDF-Dokument (Protokoll) gespeichert.";

			// CurrentCulture formats SendDate in the user's date and time format, and an empty
			// third argument appends nothing.
			return  string.Format(CultureInfo.CurrentCulture, "Die Sendedaten für den Zeitraum {0} wurden am {1}\nerfolgreich an das Programm RZ-Kommunikation, zur Weiterleitung an das TORDEREL Rechenzentrum, übergeben.\n\nSpeichern Sie die Arbeitsmappe im nachfolgenden Dialog, um diese Informationen zu sichern.{2}", Zeitraum, SendDate, txtSpeichern);
		}
	}
}
