/*
 * Turns the values of a worksheet into a transmission XML and sends it as a CC order. RZWorkItem
 * reads the sheet through excelBusinessLayer into a lookup with lowercase keys plus two XML
 * fragments (kz, ukz). It then checks the values, shows the RZDialog and fills a format template.
 * SendWorkItem wraps that text as UTF-8 in a CC folder, order and data item and executes it.
 * ReadKennziffern must run before any GetKennziffern, GetContent or public property call, and the
 * four char flags must be set before GetContent, as CreateContent and Send both do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Text.RegularExpressions;

using Torderel.Framework.Diagnostics;
using Torderel.Framework.Diagnostics.RealTimeTracing;
using Torderel.Framework.Interface;
using Torderel.Framework.MicroKernel;
using Torderel.Framework.Messages;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.WorkItemModel;

using Torderel.Tool.UStVa.Interface.Presentation;
using Torderel.Tool.UStVa.Interface;
using Torderel.CC.Interfaces;

using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.DueFormulareRW.Server.Interface.OpCodes;
using Torderel.Arbeitsplatz.IEO.InstalledEnvironmentManager.Services;
using Torderel.PDFToolsSDK.Services;
using System.Windows.Forms;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
	/// <summary>
	/// Its run drives the path: sheet checks, dialog, optional GobdWorkItem, then Send.
	/// CreateContent builds the same XML without any dialog or sending.
	/// </summary>
	[UsedImplicitly]
	public sealed class RZWorkItem : UIWorkItem, ITransmissionPathWorkItem
	{
	    private readonly IInstalledEnvironmentManager installedEnvironmentManager;

		private readonly IDueEnvironment dueEnvironment;
		private readonly IExcelBusinessLayer excelBusinessLayer;
		private readonly IRwTimeStamp rwtimestamp;
		/// <summary>
		/// Filled anew by each ReadKennziffern call; keys are stored lowercase, so lookups must go
		/// through GetKennziffern, which lowercases its argument.
		/// </summary>
		private Dictionary<string, string> kennziffern;
		/// <summary>
		/// Concatenated Kennziffer_Wert, Pseudo_Kennziffer_Wert and Kennziffer_23_Begruendung
		/// elements, inserted as one block into template slot 17.
		/// </summary>
		private string kz;
		private IMessageManager mesManager;
		/// <summary>
		/// Concatenated elements from sheet keys starting with "U", inserted into template slot 23.
		/// </summary>
		private string ukz;

		[InjectionConstructor]
		public RZWorkItem([ServiceDependency] IDueEnvironment dueEnvironment, [Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer, [ServiceDependency] IRwTimeStamp rwTimeStamp, [ServiceDependency] IInstalledEnvironmentManager environmentManager)
		{
			this.excelBusinessLayer = excelBusinessLayer;
			this.dueEnvironment = dueEnvironment;
			rwtimestamp = rwTimeStamp;
		    installedEnvironmentManager = environmentManager;
		}

		private char AnzeigeKz { get; set; }
		private char Berateradressdatendruck { get; set; }
		private char Fristverlaengerung { get; set; }

		/// <summary>
		/// Fetched once and cached; if Services is null the result is null and nothing is cached,
		/// so a later access tries again.
		/// </summary>
		private IMessageManager MessageManager
		{
			get
			{
				return mesManager ?? (mesManager = Services?.Get<IMessageManager>());
			}
		}

		private int ProtokollZeitpunkt
		{
			get
			{
				return 0;
			}
		}
		private char Regelterminnutzung { get; set; }

		/// <summary>
		/// Set to true only when the SendWorkItem reports RetVal; it stays false on any check
		/// failure, cancelled dialog or failed send.
		/// </summary>
		public bool Successfully { get; private set; }
		private int Wirtschatsjahr { get; set; }

		public string Content { get; private set; }

		/// <summary>
		/// The transmission XML from sheet XML_SE without dialog and sending (for the export): no
		/// extension, no display of the figures, no regular date, the adviser data of the sheet kept.
		/// </summary>
		internal string CreateContent()
		{
			// Must come first, since GetContent and GetKennziffern read the lookup it fills;
			// GetContent can still return null after showing the tax number message.
			ReadKennziffern();
			Fristverlaengerung = 'N';
			Berateradressdatendruck = 'J';
			AnzeigeKz = '0';
			Regelterminnutzung = 'N';
			return GetContent();
		}

		protected override void OnRunStarted()
		{
			using (Tracer.TraceMethod())
			{
				base.OnRunStarted();
				ShowRzDialog();
			}
		}

		private static string Replace(string str)
		{
			return Utils.Replace(str);
		}

		private void AddKennziffer(string key, string value, StringBuilder sbkz)
		{
			using (Tracer.TraceMethod(key, value))
			{
				if (string.IsNullOrWhiteSpace(value))
				{
					return;
				}

				// Drops the "KZ" prefix, e.g. key "KZ81" with value "100" gives
				// <Kennziffer_Wert><Kennziffer>81</Kennziffer><Wert>100</Wert></Kennziffer_Wert>;
				// XElement escapes the value.
				var kz = key.Substring(2);
				var xel = new XElement("Kennziffer_Wert", new XElement("Kennziffer", kz), new XElement("Wert", value));
				sbkz.Append(xel.ToString(SaveOptions.DisableFormatting));
			}
		}

		private void AddPseudoKennziffer(string key, string value, StringBuilder sbpkz)
		{
			using (Tracer.TraceMethod(key, value))
			{
				if (string.IsNullOrWhiteSpace(value))
				{
					return;
				}

				// Drops the "PSKZ" prefix, e.g. "PSKZX2" becomes "X2"; the caller appends these to
				// the same builder as the normal Kennziffern.
				var pkz = key.Substring(4);
				var xel = new XElement("Pseudo_Kennziffer_Wert", new XElement("Pseudo_Kennziffer", pkz), new XElement("Pseudo_Wert", value));
				sbpkz.Append(xel.ToString(SaveOptions.DisableFormatting));
			}
		}

		private void AddUKennziffern(string key, string value, StringBuilder sb)
		{
			using (Tracer.TraceMethod(key))
			{
				if (string.IsNullOrWhiteSpace(value))
				{
					return;
				}

				// Only UName is cut, to its first 50 characters, before Replace is applied.
				if (key == "UName" && value.Length > 50)
				{
					value = value.Substring(0, 50);
				}

				// The key itself becomes the element name without any change, so "UName" yields
				// <UName>…</UName>.
				sb.AppendFormat("<{0}>{1}</{0}>", key, Replace(value));
			}
		}

		private string GetContent()
		{
			using (Tracer.TraceMethod())
			{
				// The template carries the placeholders {0} to {26}; the argument order below must
				// match it exactly.
				string xml = Torderel.Tool.UStVa.Interface.Properties.Resources.UstVaXmlContent;

				// The sheet must supply this key, because GetKennziffern returns null for an
				// unknown key. The cut to 25 characters happens before Replace.
				string beratname = GetKennziffern("BeraterNameMandant");
				if (beratname.Length > 25)
					beratname = beratname.Substring(0, 25);
				beratname = Replace(beratname);

				SetWirtschaftsjahr();

				string sWJ = string.Empty;
				// Zero, for example when the time files are missing, leaves the slot empty, so no
				// Wirtschaftsjahr element is written.
				if (Wirtschatsjahr > 0)
				{
					sWJ = "<Wirtschaftsjahr>" + Wirtschatsjahr + "</Wirtschaftsjahr>";
				}

				// Removes backslashes, spaces and hyphens, e.g. "218 150-8150" becomes
				// "2181508150", before the check below.
				string steuNr = GetKennziffern("Steuernummer").Replace("\\", "");
				steuNr = steuNr.Replace(" ", "");
				steuNr = steuNr.Replace("-", "");
				// The last five characters of the cleaned tax number must equal Unterscheidungsnr
				// followed by Pruefziffer; e.g. "2181508150" ends in "08150", so it matches
				// Unterscheidungsnr "0815" with Pruefziffer "0". A number shorter than five
				// characters is reported as inconsistent.
				if (steuNr.Length < 5 || steuNr.Substring(steuNr.Length - 5) != (GetKennziffern("Unterscheidungsnr") + GetKennziffern("Pruefziffer")))
				{
					var mes = MessageManager.CreateMessageObject("TBX17462");
					mes.Identification = "TBX17462";
					mes.Title = "DÜ Formulare Rechnungswesen";
					mes.Text = "Die Angaben zur Steuernummer sind nicht konsistent.\nNähere Informationen können Sie dem Info-Dokument Nr. 1009039 entnehmen.\n\nErstellen Sie das Formular neu und rufen Sie anschließend die Datenübermittlung erneut auf.";
					mes.Severity = "Error";
					MessageManager.ShowMessage(mes, excelBusinessLayer.Hwnd);
					// A null result makes SendWorkItem.OnRunStarted set RetVal to false without
					// sending.
					return null;
				}

				// After formatting, every newline, carriage return and tab is removed, including
				// inside values, and whitespace between tags is collapsed, e.g. "<a>\n  <b>"
				// becomes "<a><b>".
				return Regex.Replace(Regex.Replace((string.Format(xml,
					dueEnvironment.Berater,
					dueEnvironment.Mandant,
					GetKennziffern("Anmeldezeitraum"),
					steuNr,
					sWJ,
					GlobalConstants.PgmVersionXml,
					GetKennziffern("Finanzamtsnummer"),
					GetKennziffern("Bezirksnummer"),
					GetKennziffern("Unterscheidungsnr"),
					GetKennziffern("Pruefziffer"),
					Fristverlaengerung,
					GetKennziffern("Typ"),
					GetKennziffern("Kennzeichen_Konsolidierung"),
					Replace(GetMitwirkungsvermekr("BeraterName")),
					Replace(GetMitwirkungsvermekr("BeraterBerufsbez")),
					GetMitwirkungsvermekr("BeraterTelefon"),
					beratname,
					kz,
					ProtokollZeitpunkt,
					AnzeigeKz,
					Regelterminnutzung,
					GetKennziffern("Anzahl_Teilnehmer"),
					Berateradressdatendruck,
					ukz,
					GetProgrammtabelle(),
					GetErstellungszeitraum(),
					GetFestschreibung()
				)), "[\n\r\t]", ""), ">\\s*<", "><");
			}
		}

		private string GetFestschreibung()
		{
			// With BuildVersion 0 the slot stays empty and the element is left out; the same rule
			// applies in GetErstellungszeitraum.
			if (dueEnvironment.BuildVersion == 0)
			{
				return string.Empty;
			}
			return new XElement("Festschreibung", GetKennziffern("Festschreibung")).ToString(SaveOptions.DisableFormatting);
		}

		/// <summary>
		/// Always empty, so template slot 24 adds nothing.
		/// </summary>
		private string GetProgrammtabelle()
		{
			return string.Empty;
		}

		private string GetErstellungszeitraum()
		{
			if (dueEnvironment.BuildVersion == 0)
			{
				return string.Empty;
			}
			// The element is named Erstellungszeitpunkt and is filled from the sheet key of the
			// same name.
			return new XElement("Erstellungszeitpunkt", GetKennziffern("Erstellungszeitpunkt")).ToString(SaveOptions.DisableFormatting);
		}

		private string GetKennziffern(string key)
		{
			using (Tracer.TraceMethod(key))
			{
				// Lowercasing matches how ReadKennziffern stores keys, e.g. "Steuernummer" finds
				// "steuernummer". An unknown key is traced as an error and returns null.
				string lkey = key.ToLowerInvariant();
				string value;
				if (!kennziffern.TryGetValue(lkey, out value))
				{
					Tracer.Error("Unknown: {0}", key);
				}
				return value;
			}
		}

		private string GetMitwirkungsvermekr(string key)
		{
			// Wert auf null setzen wenn die Unterdrückung benutzt wird
			if (Berateradressdatendruck == 'N')
			{
				return "";
			}
			string tmp = GetKennziffern(key);
			if ((key == "BeraterTelefon") && (!string.IsNullOrEmpty(tmp)))
			{
				// A non-empty number gets a prefix, e.g. "0911 123" becomes "Tel. 0911 123"; an
				// empty one is returned as it is.
				return "Tel. " + tmp;
			}
			return tmp;
		}

		private void ReadKennziffern()
		{
			using (Tracer.TraceMethod())
			{
				// Starting over on each call lets Send pick up sheet edits made after the dialog
				// was opened.
				kennziffern = new Dictionary<string, string>();
				var sbkz = new StringBuilder();
				var sbukz = new StringBuilder();
				var values = excelBusinessLayer.ReadWorksheetValues(GlobalConstants.KZWorksheet);
				var kz23x = false;
				XElement bkz23 = null;
				// The upper bound is included, so the last row of the sheet is read as well.
				for (var i = values.GetLowerBound(0); i <= values.GetUpperBound(0); i++)
				{
					// The first column of each row holds the key and the next column the value;
					// null cells become empty strings.
					var pos = values.GetLowerBound(1);
					var key = (values[i, pos] ?? string.Empty).ToString();
					var value = (values[i, pos + 1] ?? string.Empty).ToString();

					// The prefix test ignores case, but the comparisons with "KZ39", "KZ96",
					// "KZ10" and "KZ23" below are case-sensitive.
					if (key.StartsWith("KZ", StringComparison.OrdinalIgnoreCase))
					{
						AddKennziffer(key, value, sbkz);
						// Only KZ39 and KZ96 (checked by ShowRzDialog) and KZ10 (Berichtigung) are also
						// kept in the lookup; every other KZ row goes only into the XML fragment.
						if (key == "KZ39" || key == "KZ96" || key == "KZ10")
						{
							kennziffern.Add(key.Trim().ToLowerInvariant(), value);
						}

						// KZ23 and its Begruendung may come in either order: a Begruendung read
						// earlier waits in bkz23 and is appended here, and one read later is
						// appended at once because kz23x is set.
						if (key == "KZ23" && value == "1")
						{
							kz23x = true;
							if (bkz23 != null)
							{
								sbkz.Append(bkz23);
							}
						}
					}
					else if (key.StartsWith("PSKZ"))
					{
						AddPseudoKennziffer(key, value, sbkz);
						// Pseudo values also go into the lookup for the KZ96/PSKZX2/PSKZX4 check;
						// a repeated PSKZ key makes Dictionary.Add throw.
						kennziffern.Add(key.Trim().ToLowerInvariant(), value);
					}
					else if (key.StartsWith("U") && key[1] <= 'a')
					{
						AddUKennziffern(key, value, sbukz);
					}
					else if (key.StartsWith("Begruendung"))
					{
						// Kept until a KZ23 row with value "1" has been seen; without one it is
						// never written.
						bkz23 = new XElement("Kennziffer_23_Begruendung", value);
						if (kz23x)
						{
							sbkz.Append(bkz23);
							bkz23 = null;
						}
					}
					else if (!kennziffern.ContainsKey(key.Trim()))
					{
						kennziffern.Add(key.Trim().ToLowerInvariant(), value);
					}
				}

				kz = sbkz.ToString();
				ukz = sbukz.ToString();
			}
		}

		private void SetWirtschaftsjahr()
		{
			KeyValuePair<string, string> zeitraum;
			if (dueEnvironment.Formular == FormularTyp.USt11)
			{
				// For USt11 the period is set to December of the year before, e.g. Jahr 2024 gives
				// "01.12.2023".
				var vjahr = dueEnvironment.Jahr - 1;
				zeitraum = new KeyValuePair<string, string>("Jahr", "01.12." + vjahr);
			}
			else
			{
				// For every form except USt11, the period comes from the sheet selection.
				zeitraum = excelBusinessLayer.ReadZeitraum();
			}

			try
			{
				// Wirtschaftsjahr ermitteln
				var ord = rwtimestamp.MakeOrd(dueEnvironment.Berater, dueEnvironment.Mandant);
				// The last argument tells GetWjBeginn that the synthetic USt11 period is used.
				Wirtschatsjahr = rwtimestamp.GetWjBeginn(ord, zeitraum, dueEnvironment.Formular == FormularTyp.USt11);
			}
			catch (FileNotFoundException)
			{
				// keine Aktion, wenn die RW-Zeitfiles nicht gefunden werden.
				Wirtschatsjahr = 0;
			}
		}

		/// <summary>
		/// The checks run in a fixed order and each failure shows its message and returns before
		/// the dialog opens: a negative KZ39, old 2023 UStVA templates with values, then the
		/// period.
		/// </summary>
		private void ShowRzDialog()
		{
			using (Tracer.TraceMethod())
			{
				ReadKennziffern();
				if (kennziffern.ContainsKey("kz39"))
				{
					long kz39;
					// A value that does not parse leaves kz39 at 0, so the check passes.
					long.TryParse(kennziffern["kz39"], out kz39);
					if (kz39 < 0)
					{
						var mes = MessageManager.CreateMessageObject("TBX17460");
						mes.Identification = "TBX17460";
						mes.Title = "DÜ Formulare Rechnungswesen";
						mes.Text = "Die Angaben im Formular sind nicht korrekt. Die Kennziffer 39 hat einen negativen Wert.\n\nKorrigieren Sie den Wert und rufen Sie anschließend die Datenübermittlung erneut auf.";
						mes.Severity = "Warning";
						MessageManager.ShowMessage(mes, excelBusinessLayer.Hwnd);
						return;
					}
				}

				if ((dueEnvironment.Formular == FormularTyp.UStVa)
					&& (dueEnvironment.Jahr == 2023)
					&& (dueEnvironment.Unternehmensteile == UnternehmensteileTyp.ohne))
				{
					// Both suffixes are needed because "3.21" does not end with "3.2".
					if (dueEnvironment.ToolVersion.EndsWith("3.2") || dueEnvironment.ToolVersion.EndsWith("3.21"))
					{
						long pskzx2 = 0;
						long pskzx4 = 0;
						long kz96 = 0;
						if (kennziffern.ContainsKey("pskzx2"))
						{
							long.TryParse(kennziffern["pskzx2"], out pskzx2);
						}
						if (kennziffern.ContainsKey("pskzx4"))
						{
							long.TryParse(kennziffern["pskzx4"], out pskzx4);
						}
						if (kennziffern.ContainsKey("kz96"))
						{
							long.TryParse(kennziffern["kz96"], out kz96);
						}

						// Any nonzero PSKZX2, PSKZX4 or KZ96 means these lines would be left out
						// of the sum, so the send is stopped.
						if ((pskzx2 != 0) || (pskzx4 != 0) || (kz96 != 0))
						{
							var mes = MessageManager.CreateMessageObject("TBX17469");
							mes.Identification = "TBX17469";
							mes.Title = "DÜ Formulare Rechnungswesen";
							mes.Text = "Sie nutzen eine veraltete Vorlage für die Datenübermittlung der UStVA 2023.\n\nBei der manuellen Eingabe im Formular werden die Umsätze der folgenden Zeilen nicht berücksichtigt:\n\n - Zeile 13 - Steuerpflichtige Umsätze (7%)\n - Zeile 25 - Steuerpflichtige innergemeinschaftliche Erwerbe (7%)\n - Zeile 28 - Steuerpflichtige innergemeinschaftliche Erwerbe neuer Fahrzeuge(Kennziffer 96)\n\nDie Addition der Zeile 36 (Umsatzsteuer - Summe der Zeilen 12 bis 17 und 24 bis 31) ist unvollständig.\nDadurch fließen nicht alle Steuerbeträge in die Kennziffer 83 ein. Beachten Sie hierzu auch das Dokument\nmit der Dok.-Nr. 1026402\n\nErstellen Sie eine neue Umsatzsteuer-Voranmeldung und geben Sie die Werte neu ein.";
							mes.Severity = "Warning";
							MessageManager.ShowMessage(mes, excelBusinessLayer.Hwnd);
							return;
						}
					}
				}

				// BeraterUnterdr becomes true only when all three adviser fields are empty; it is
				// written only when State exists.
				if (string.IsNullOrEmpty(GetMitwirkungsvermekr("BeraterName")) &&
					string.IsNullOrEmpty(GetMitwirkungsvermekr("BeraterBerufsbez")) &&
					string.IsNullOrEmpty(GetMitwirkungsvermekr("BeraterTelefon")))
				{
					if (State != null)
					{
						State["BeraterUnterdr"] = true;
					}
				}
				else
				{
					if (State != null)
					{
						State["BeraterUnterdr"] = false;
					}
				}

				// Only the value of the pair is kept; a null value is rejected later for UStVa.
				var zeitraum = excelBusinessLayer.ReadZeitraum().Value;
                if (State != null)
                {
                    State["Zeitraum"] = zeitraum;
                }

                if (!CheckAnmeldeZeitraum(zeitraum))
				{
					return;
				}

				// If any link in this chain is null, spform is null, the comparison with
				// DialogResult.OK is false and nothing is sent.
				var mgr = Services?.Get<ISmartPartManager>();
                var sp = mgr?.AddNewSmartPart("RZDialog", "RZDialog", this);

                var spform = sp?.PlatformObject as Form;

                if (spform?.ShowDialog(new NativeWindowWrapper(excelBusinessLayer.Hwnd)) == DialogResult.OK)
                {
                    // The GobdWorkItem step runs only from BuildVersion 2; when it reports CanGoOn
                    // false, the send is skipped.
                    if (dueEnvironment.BuildVersion >= 2)
					{
						using (GobdWorkItem child = WorkItems?.AddNew<GobdWorkItem>())
						{
							child?.Run();
							if (child != null && 
								!child.CanGoOn)
							{
								return;
							}
						}
					}

					int umgebungsTyp = 1;
					if (this.installedEnvironmentManager.GetInstalledEnvironment().IsCompanyBusiness)
					{
						umgebungsTyp = 2;
					}

					int iZeitraum = 0;
					// A period that does not parse is traced as 0.
					int.TryParse(this.Anmeldezeitraum, out iZeitraum);

					// Trace codes, e.g. time stamps installed and RZ communication installed give
					// 111, neither installed gives 122; the environment code is 12, or 22 for
					// company business.
					using (var scope = new TraceScope(DueRWCommonServer.DataTransfer, dueEnvironment.Formular.ToString(), 
						(100 + ((rwtimestamp.IsInstalled) ? 10 : 20) + ((dueEnvironment.RZKomInstalled) ? 1 : 2)),
						(((umgebungsTyp * 10) + 2)),
						(dueEnvironment.AnzahlKonsolidierung > 0) ? 1 : 0,
						iZeitraum))
					{
						var results = Send();
						if (results.RetVal)
						{

							Successfully = true;
						}
						scope.Done();
					}
				}
			}
		}


		/// <summary>
		/// Years before 2015 are refused for every form type; a missing period is refused only for
		/// UStVa.
		/// </summary>
		private bool CheckAnmeldeZeitraum(String zeitraum)
		{
			if (dueEnvironment.Jahr < 2015)
			{
				var mes = MessageManager.CreateMessageObject("TBX17448");
				mes.Identification = "TBX17448";
				mes.Title = "DÜ Formulare Rechnungswesen";
				mes.Text = "Sie versuchen eine Datenübermittlung über das TORDEREL-RZ für das Jahr " + dueEnvironment.Jahr + " durchzuführen.\nBeachten Sie, dass der Anmeldezeitraum nur für die Jahre ab 2015 möglich ist. Weitere Informationen entnehmen Sie dem Dokument \n\"Datenübermittlungstermine: Umsatzsteuer-Voranmeldung / Zusammenfassende Meldung\" (Dok.-Nr.: 1035742).";
				mes.Severity = "Warning";
				MessageManager.ShowMessage(mes, excelBusinessLayer.Hwnd);
				return false;
			}

			if (dueEnvironment.Formular == FormularTyp.UStVa && zeitraum == null)
			{
				var mes = MessageManager.CreateMessageObject("TBX17449");
				mes.Identification = "TBX17449";
				mes.Title = "DÜ Formulare Rechnungswesen";
				mes.Text = "Sie haben keinen gültigen Voranmeldungszeitraum markiert oder die Markierung ist fehlerhaft.\nMarkieren Sie einen gültigen Zeitraum.";
				mes.Severity = "Warning";
				MessageManager.ShowMessage(mes, excelBusinessLayer.Hwnd);
				return false;
			}
			return true;
		}

		private SendWorkItem Send()
		{
			// Reads the sheet again so that the XML reflects its current values.
			ReadKennziffern();
			var sendWorkItem = WorkItems?.AddNew<SendWorkItem>();
			if (sendWorkItem != null)
			{
				sendWorkItem.Berater = dueEnvironment.Berater;
				sendWorkItem.Mandant = dueEnvironment.Mandant;
				sendWorkItem.Jahr = dueEnvironment.Jahr;
				long zr;
				// A Zeitraum that does not parse gives Ob5 = 0.
				long.TryParse(GetKennziffern("Zeitraum"), out zr);
				sendWorkItem.Ob5 = zr;
				sendWorkItem.Ob6 = "TBDR";
				// The casts expect the dialog to have stored bools under these keys and a char
				// under Regelterminnutzung; without State each flag falls back to 'N' or '0'.
				bool fristverlaengerung = (bool)(State != null ? State["Fristverlaengerung"] : false);
				Fristverlaengerung = fristverlaengerung ? 'J' : 'N';

				bool beraterdatenSenden = (bool)(State != null ? State["Berateradressdatendruck"] : false);
				Berateradressdatendruck = beraterdatenSenden ? 'J' : 'N';

				bool anzeigeKz = (bool)(State != null ? State["AnzeigeKZ"] : false);
				AnzeigeKz = anzeigeKz ? '1' : '0';

				Regelterminnutzung = State != null ? (char)State["Regelterminnutzung"] : 'N';

				// The value 'S' is traced as immediate transmission; any other value is traced as
				// the collective procedure.
				using (var scope = new TraceScope(DueRWCommonServer.TransferProcedure, Regelterminnutzung == 'S' ? "Sofortübermittlung" : "Sammelverfahren"))
				{
					// Content may be null after a failed tax number check; SendWorkItem then
					// returns without sending.
					Content = GetContent();
					sendWorkItem.Content = Content;

					sendWorkItem.Run();
					scope.Done();
				}
			}
			return sendWorkItem;
		}

		public string Zeitraumtext
		{
			get
			{
				return GetKennziffern("Zeitraumtext");
			}
		}

		public string ZeitraumErstellung
		{
			get { return GetKennziffern("ZeitraumErstellung"); }
		}

		public string Anmeldezeitraum
		{
			get { return GetKennziffern("Anmeldezeitraum"); }
		}

		public bool Berichtigung
		{
			get { return GetKennziffern("KZ10") == "1"; }
		}
	}

	/// <summary>
	/// The caller sets the properties before Run; RetVal reports whether the CC folder was executed
	/// without an exception.
	/// </summary>
	[UsedImplicitly]
	internal sealed class SendWorkItem : WorkItem
	{
		private ICCManager ccManager;
		/// <summary>
		/// Always true, so the XML declaration always names UTF-8.
		/// </summary>
		private readonly bool useUnicode = true;

		public int Berater { private get; set; }

		public string Content { private get; set; }

		public int Jahr { private get; set; }

		public int Mandant { private get; set; }

		public SendModus Modus { private get; set; }

		public long Ob5 { private get; set; }

		public string Ob6 { private get; set; }

		public bool RetVal { get; private set; }

		protected override void OnRunStarted()
		{
			using (Tracer.TraceMethod("OnRunStarted"))
			{
				base.OnRunStarted();
				// Only null is caught here; an empty string reaches SendData and throws there.
				if (Content == null)
				{
					RetVal = false;
					return;
				}

				SendData();
			}
		}

		private string GetOrderName()
		{
			using (Tracer.TraceMethod("GetOrderName"))
			{
				switch (Modus)
				{
					// Both USt variants share the application IRTD; every other mode is treated as
					// a summary report with IRTZ.
					case SendModus.UStVa:
						return "USt-Voranmeldung";
					case SendModus.Ust1_11:
						return "USt-Voranmeldung 1/11";
					default:
						return "Zusammenfassende Meldung";
				}
			}
		}

		private string GetRzApplication()
		{
			using (Tracer.TraceMethod("GetRzApplication"))
			{
				switch (Modus)
				{
					case SendModus.UStVa:
					case SendModus.Ust1_11:
						return "IRTD";
					default:
						return "IRTZ";
				}
			}
		}

		private ICContext InitContext()
		{
			using (Tracer.TraceMethod("InitContext"))
			{
				return ccManager.CreateContext(GlobalConstants.ComponentID, "DÜ Formulare Rechnungswesen", GlobalConstants.Version);
			}
		}

		private void SendData()
		{
			using (Tracer.TraceMethod("SendData"))
			{
				// These two checks are outside the try block, so their ArgumentException reaches
				// the caller instead of being traced.
				if ((Berater == 0) || (Mandant == 0) || (Jahr == 0))
				{
					throw new ArgumentException("Es wurde kein Ordungsbegriff übergeben.");
				}
				if (string.IsNullOrEmpty(Content))
				{
					throw new ArgumentException("Der XML-Stream wurde nicht übergeben.");
				}
				try
				{
					StartRzKomm();
					using (var context = InitContext())
					{
						var eor = ccManager.CreateElementOfOrder(Berater, Mandant, Jahr, 0, Ob5, Ob6);
						var et = ccManager.CreateExecutionTime(CCExecutionTimeType.Direct, "Standard", null, null, null, false);
						// The folder goes one way from the application to the RZ, with direct
						// execution time and the "Standard" setting.
						using (var folder = context.AddNewFolder(CCDirection.OneWayApplicationRz, et, "DÜ Formulare Rechnungswesen", eor, "", "", false, true, true, null))
						{
							var td = ccManager.CreateTechnicalContentDescription(string.Empty);
							var order = folder.AddNewOrder(CCOrderType.Standard, GetOrderName(), eor, GetRzApplication(), GlobalConstants.PgmVersionMeta, td, ' ', string.Empty, null);
							var dataItem = order.AddNewDataItem(CCDataItemType.KeepSettings, td, "1 ", false);
							using (var ms = new MemoryStream())
							{
								// Only raw bytes pass through this writer, so its Encoding.Default
								// does not affect the output.
								var bw = new BinaryWriter(ms, Encoding.Default);
								// für 3.40. .xml machen wir immer UTF-8 in das Protokoll rein
								var enc = Encoding.UTF8;
								var content = CreateContentForSend();
								var bData = enc.GetBytes(content);
								bw.Write(bData, 0, bData.Length);
								var array = ms.ToArray();
								using (var writer = dataItem.CreateCCBinaryWriter())
								{
									writer.Write(array, 0, array.Length);
								}

								// The order is marked complete, then the folder is updated and
								// only then executed; RetVal is set only when all of this
								// succeeds.
								order.SetCompleted();
								ccManager.FolderOperations.Update(folder);
								ccManager.FolderOperations.Execute(folder);
								RetVal = true;
							}
						}
					}
				}
				catch (Exception ex)
				{
					if (ex is OutOfMemoryException) throw;
					Tracer.Error(ex);
				}
				finally
				{
					// ccManager is null if StartRzKomm failed before fetching it, hence the null
					// check.
					ccManager?.Dispose();
				}
			}
		}

		private string CreateContentForSend()
		{
			var temp = Content;
			// Content without a declaration gets one with UTF-8 and a line break put in front of
			// it.
			if (!Content.StartsWith("<?xml", StringComparison.InvariantCultureIgnoreCase))
			{
				var sb = new StringBuilder();
				sb.AppendLine("<?xml version=\"1.0\" " + (useUnicode ? "encoding=\"UTF-8\" " : "") + "standalone=\"yes\"?>");
				sb.Append(Content);
				return sb.ToString();
			}

			if (useUnicode)
			{
				// Only this exact declaration, with a space before "?>", is rewritten; any other
				// declaration stays unchanged.
				temp = temp.Replace("<?xml version=\"1.0\" standalone=\"yes\" ?>", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\" ?>");
			}
			return temp;
		}

		private void StartRzKomm()
		{
			using (Tracer.TraceMethod("StartRzKomm"))
			{
				var pim = Services.Get<IPlugInManager>();
				// The plug-in is loaded and activated only once; later calls only fetch the
				// ICCManager.
				if (!pim.PlugIns.Contains("Torderel.CC.WithoutUI"))
				{
					pim.LoadPlugIn("Torderel.CC.WithoutUI");
					pim.ActivatePlugIns();
				}

				ccManager = Services.Get<ICCManager>();
			}
		}
	}
}
