/*
 * Runs the steps that follow a transmission. Init stores the environment, the transmitted XML
 * content and the period texts, and it must be called before Run; without an environment Run does
 * nothing. Run updates the Leistungsuebersicht view, writes a journal entry, builds a PDF protocol
 * only for the UStVa form, and from BuildVersion 1 finishes through SaveWorkItem. With
 * BuildVersion above 0 the journal comes first so its entry can go into the PDF, and the save step
 * runs in finally so it happens even when journal or PDF creation throws.
 */
using System;
using System.IO;
using System.Linq;
using Torderel.Framework;
using Torderel.Framework.Applications;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Messages;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
	[UsedImplicitly]
	internal sealed class PostProcessingUstVaUSt11WorkItem : UIWorkItem
	{
		private IMessageManager mesManager;

		private IDueEnvironment DueEnvironment { get; set; }

		private string Content { get; set; }

		private bool Berichtigung { get; set; }

		private string Anmeldezeitraum { get; set; }

		private DateTime ZeitraumErstellung { get; set; }

		private string Zeitraum { get; set; }

		private ILeistungsuebersicht Leistungsuebersicht { get; set; }

		private string JournalEntry { get; set; }

		/// <summary>
		/// Fetched from services on first use, which happens only in the warning path of
		/// UpdateLeistungsuebersicht.
		/// </summary>
		private IMessageManager MessageManager => mesManager ?? (mesManager = Services.Get<IMessageManager>());

		public void Init(IDueEnvironment dueEnvironment, string content, string zeitraumtext, string zeitraumErstellung, string anmeldezeitraum, ILeistungsuebersicht leistungsuebersicht, bool berichtigung)
		{
			DueEnvironment       = dueEnvironment;
			Content              = content;
			// Quarter names are rewritten and the creation text is converted to a DateTime here,
			// so every later step uses the converted values.
			Zeitraum             = ParseZeitraum(zeitraumtext);
			ZeitraumErstellung   = SetZeitraumerstellung(zeitraumErstellung);
			Leistungsuebersicht  = leistungsuebersicht;
			Anmeldezeitraum      = anmeldezeitraum;
			Berichtigung         = berichtigung;
		}

		private static string ParseZeitraum(string strZeitraum)
		{
			if ( !strZeitraum.Contains("Kalendervierteljahr") )
			{
				return strZeitraum;
			}

			// Order matters because shorter labels are contained in longer ones: replacing "II.
			// Kalendervierteljahr" first would turn "III. Kalendervierteljahr" into "I2. Quartal".
			strZeitraum = strZeitraum.Replace("III. Kalendervierteljahr", "3. Quartal");
			strZeitraum = strZeitraum.Replace("IV. Kalendervierteljahr", "4. Quartal");
			strZeitraum = strZeitraum.Replace("II. Kalendervierteljahr", "2. Quartal");
			strZeitraum = strZeitraum.Replace("I. Kalendervierteljahr", "1. Quartal");
			return strZeitraum;
		}

		protected override void OnRunStarted()
		{
			using ( Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this) )
			{
				if ( DueEnvironment == null )
				{
					return;
				}

				if ( Leistungsuebersicht != null )
				{
					UpdateLeistungsuebersicht();
				}

				try
				{
					if ( DueEnvironment.BuildVersion > 0 )
					{
						// Stays null when PDF creation throws, so SaveWorkItem then leaves out the
						// sentence about the PDF protocol.
						string filename = null;
						try
						{
							GenerateJournal();
							filename = GeneratePdf();
						}
						catch ( Exception error )
						{
							Tracer.Error("Torderel.Tool.UstVAAusgabe", error);
						}
						finally
						{
							// Runs even after an error in journal or PDF creation, so the success
							// dialog and the workbook save still happen.
							SaveWorkbook(filename);
						}
					}
					else
					{
						// For BuildVersion 0 the PDF is built before the journal, so JournalEntry
						// has not been produced yet and AddEntry writes no Journal.xml for it; no
						// save step follows.
						GeneratePdf();
						GenerateJournal();
					}
				}
				catch ( Exception error )
				{
					Tracer.Error("Torderel.Tool.UstVAAusgabe", error);
				}
			}
		}

		private void SaveWorkbook(string filename)
		{
			using ( Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this) )
			{
				using ( var saveItem = WorkItems.AddNew<SaveWorkItem>() )
				{
					saveItem.Zeitraum  = Zeitraum;
					saveItem.SendDate  = ZeitraumErstellung;
					saveItem.Filename  = filename;
					// SaveWorkItem passes this number to Settings.ShowMessage to decide whether
					// the success dialog appears.
					saveItem.TbxNumber = "TBX17480";
					saveItem.Run();
				}
			}
		}

		/// <summary>
		/// GenerateJournal
		/// </summary>
		private void GenerateJournal()
		{
			using ( Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this) )
			{
				using ( var journalItem = WorkItems.AddNew<GenerateJournalWorkItem>() )
				{
					journalItem.Weg             = "TORDEREL-RZ";
					journalItem.Zeitraum        = Zeitraum;
					journalItem.SendDate        = ZeitraumErstellung;
					journalItem.Berichtigung    = Berichtigung;
					journalItem.Run();
					// Kept so GeneratePdf can add it as the Journal entry.
					JournalEntry = journalItem.JournalEntry;
				}
			}
		}

		/// <summary>
		/// GeneratePdf
		/// </summary>
		private string GeneratePdf()
		{
			using ( Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this) )
			{
				// Only the UStVa form gets a PDF; other forms return an empty name, which
				// SaveWorkItem treats like no PDF.
				if ( DueEnvironment.Formular == FormularTyp.UStVa )
				{
					var pdfItem = WorkItems.AddNew<PdfWorkItem>();

					if ( !string.IsNullOrEmpty(Content) )
					{
						pdfItem.AddEntry("Übertragung", Content,
										 Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Uebertragung.xml"));
					}

					// The journal entry is always added; with empty content AddEntry writes
					// nothing but still lists it.
					pdfItem.AddEntry("Journal", JournalEntry,
									 Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Journal.xml"));

					// Example: Berater 100, Mandant 20 and Anmeldezeitraum 01 give 100_20_01_
					// followed by the creation time as yyyyMMddHHmmss and .pdf.
					pdfItem.Caption =
						$"{DueEnvironment.Berater}_{DueEnvironment.Mandant}_{Anmeldezeitraum}_{ZeitraumErstellung.ToString("yyyyMMddHHmmss")}.pdf";
					pdfItem.Run();
					return pdfItem.Filename;
				}

				return string.Empty;
			}
		}

		/// <summary>
		/// UpdateLeistungsuebersicht
		/// </summary>
		private void UpdateLeistungsuebersicht()
		{
			using ( Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this) )
			{
				try
				{
					if ( DueEnvironment.Formular == FormularTyp.USt11 )
					{
						Leistungsuebersicht.UpdateUSt111(Zeitraum, "RZ");
					}
					else
					{
						Leistungsuebersicht.UpdateUStVa(Zeitraum, "RZ");
					}
				}
				catch ( NullReferenceException )
				{
					var message = MessageManager.CreateMessageObject("TBX17467");
					message.Identification = "TBX17467";
					message.Title           = "DÜ Formulare Rechnungswesen";
					message.Text            = "Die Aktualisierung der Sicht \"DÜ Formulare Rechnungwesen\" war nicht erfolgreich.";
					message.Severity        = "Warning";
					MessageManager.Show(message);
				}
			}
		}

		private static DateTime SetZeitraumerstellung(string dtText)
		{
			var strDatum = "";
			var strZeit  = "";

			// Empty text falls back to the current time.
			if ( string.IsNullOrEmpty(dtText) )
			{
				return DateTime.Now;
			}

			// The first eight characters and the rest are converted to integers for Utils.GetDate;
			// a non-numeric part is traced and also falls back to the current time.
			strDatum = dtText.Substring(0, 8);
			strZeit  = dtText.Substring(8);

			try
			{
				return Utils.GetDate(Convert.ToInt32(strDatum), Convert.ToInt32(strZeit));
			}
			catch ( Exception error )
			{
				Tracer.Error("Torderel.Tool.UstVAAusgabe", error);
				return DateTime.Now;
			}
		}
	}
}
