/*
 * Sends a ZM report through the TORDEREL-RZ path. When the work item runs and RZ communication is
 * installed, ShowRzDialog creates the ZmObject business object and checks that a service is
 * registered for the client. It then works out the reporting period, fills the State entries that
 * GetContent reads later and shows a modal dialog. On OK, SendToRz builds the XML from a resource
 * template and the Excel "Export" worksheet and hands it to a SendWorkItem in ZM mode; only a
 * successful send updates the service overview and writes a journal entry. The fields zmObject,
 * zeitraumText, anmeldezeitraum and leistungsuebersicht carry data between these steps, so each
 * step depends on the ones before it having run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Linq;
using Torderel.Arbeitsplatz.IEO.InstalledEnvironmentManager.Services;
using Torderel.Framework.Collections;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Diagnostics.RealTimeTracing;
using Torderel.Framework.Messages;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.PresentationModel.SmartParts;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.StateModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.DueFormulareRW.Server.Interface.OpCodes;
using Torderel.Tool.UStVa.Interface.Properties;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Class <see cref="ZmSendToRzWorkItem" />
    /// </summary>
    [UsedImplicitly]
    public sealed class ZmSendToRzWorkItem : UIWorkItem
    {
        #region Fields

        /// <summary>
        /// The DUE environment
        /// </summary>
        private readonly IDueEnvironment dueEnvironment;

        /// <summary>
        /// The excel business layer
        /// </summary>
        private readonly IExcelBusinessLayer excelBusinessLayer;

        /// <summary>
        /// The type catalog
        /// </summary>
        private readonly ITypeCatalog typeCatalog;

        /// <summary>
        /// The period object
        /// </summary>
        private string anmeldezeitraum;

        /// <summary>
        /// The leistungsuebersicht
        /// </summary>
        private ILeistungsuebersicht leistungsuebersicht;

        /// <summary>
        /// The mes manager
        /// </summary>
        private IMessageManager mesManager;

        /// <summary>
        /// The rwtimestamp
        /// </summary>
        private readonly IRwTimeStamp rwtimestamp;

        /// <summary>
        /// The period string
        /// </summary>
        private string zeitraumText;

        /// <summary>
        /// The ZM object
        /// </summary>
        private IZmObject zmObject;
        /// <summary>
        /// Cached by the InstalledEnvironmentManager property; it is only read in SendToRz.
        /// </summary>
        private IInstalledEnvironmentManager installedEnvironmentManager;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ZmSendToRzWorkItem" /> class.
        /// </summary>
        /// <param name="typeCatalog">The type catalog.</param>
        /// <param name="dueEnvironment">The due environment.</param>
        /// <param name="excelBusinessLayer">The excel business layer.</param>
        /// <param name="rwTimeStamp">The rw time stamp.</param>
        [InjectionConstructor]
        public ZmSendToRzWorkItem(
            [ServiceDependency] ITypeCatalog typeCatalog,
            [ServiceDependency] IDueEnvironment dueEnvironment,
            [Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer,
            [ServiceDependency] IRwTimeStamp rwTimeStamp)
        {
            this.dueEnvironment = dueEnvironment;
            this.excelBusinessLayer = excelBusinessLayer;
            rwtimestamp = rwTimeStamp;
            // The Excel layer reads settings into the environment here. It reads them into the
            // ZmObject again in CreaterBusinessObject.
            excelBusinessLayer.ReadSettings(dueEnvironment);
            this.typeCatalog = typeCatalog;
        }

        #endregion

        #region Properties
        /// <summary>
        /// Resolved on first use and cached. If Services is null the result stays null, and the
        /// next access tries again.
        /// </summary>
        private IMessageManager MessageManager => mesManager ??= Services?.Get<IMessageManager>();

        /// <summary>
        /// Lazily resolved and cached like MessageManager; SendToRz dereferences it without a null
        /// check.
        /// </summary>
        private IInstalledEnvironmentManager InstalledEnvironmentManager =>
            installedEnvironmentManager ??=  Services?.Get<IInstalledEnvironmentManager>(true);

        #endregion

        #region Methods

        /// <summary>
        /// Called when [run started].
        /// </summary>
        protected override void OnRunStarted()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                base.OnRunStarted();
                // Without RZ communication nothing is built or sent; the user only sees warning
                // TBX17450.
                if (dueEnvironment.RZKomInstalled)
                {
                    ShowRzDialog();
                }
                else
                {
                    var msgObj = MessageManager.CreateMessageObject("TBX17450");
                    msgObj.Identification = "TBX17450";
                    msgObj.Title = "DÜ Formulare Rechnungswesen";
                    msgObj.Text =
                        "Eine Datenübermittlung über das TORDEREL-RZ ist nicht möglich, da die RZ-Kommunikation nicht installiert ist.";
                    msgObj.Severity = "Warning";
                    MessageManager.Show(msgObj);
                }
            }
        }

        /// <summary>
        /// Creaters the business object.
        /// </summary>
        private void CreaterBusinessObject()
        {
            // The concrete type is whatever the catalog has registered under "ZmObject".
            var type = typeCatalog.GetRegisteredType("ZmObject");
            Guard.MemberNotNull(type, "ZmObject");
            // The `as` cast yields null if Items is null or the new item does not implement
            // IZmObject. GetZeitraum, GetContent and GetUValues all dereference zmObject.
            zmObject = Items?.AddNew(type) as IZmObject;
            excelBusinessLayer.ReadSettings(zmObject);
        }

        /// <summary>
        /// Gets the content.
        /// </summary>
        /// <returns>The xml content.</returns>
        private string GetContent()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                // The resource is a composite format string whose placeholders {0} to {16} are
                // filled in the string.Format call below.
                var resource = Torderel.Tool.UStVa.Interface.Properties.Resources.ZmXmlContent;

                // Line breaks and tabs are removed first; then whitespace between tags is
                // collapsed, so ">\n  <" becomes "><".
                resource = Regex.Replace(resource, @"[\n\r\t]", "");
                resource = Regex.Replace(resource, @">\s*<", "><");

                // Each row of the Export worksheet becomes one repeated Ust-ID element, built from
                // the columns UStID, Wert, Art and Berichtigung.
                var ret = excelBusinessLayer.ReadZMWorksheet("Export");
                var sb = new StringBuilder();
                const string meldungenTag =
                    @"<Ust-ID_Nummer_Wert_Art_Berichtigung><Ust-ID_Nummer>{0}</Ust-ID_Nummer><Ust-ID_Wert>{1}</Ust-ID_Wert><Ust-ID_Art>{2}</Ust-ID_Art><Ust-ID_Berichtigung>{3}</Ust-ID_Berichtigung></Ust-ID_Nummer_Wert_Art_Berichtigung>";
                foreach (DataRow row in ret.Rows)
                {
                    string ustid = row["UStID"].ToString();

                    string wert = row["Wert"].ToString();
                    string art = row["Art"].ToString();
                    // An empty Art is written as a single space, giving "<Ust-ID_Art>
                    // </Ust-ID_Art>" rather than an empty element.
                    if (art.Length == 0)
                        art = " ";

                    string berichtigung = row["Berichtigung"].ToString();

                    sb.AppendFormat(meldungenTag, ustid, wert, art, berichtigung);
                }

                string bnr = dueEnvironment.Berater.ToString(CultureInfo.InvariantCulture);
                string mnr = dueEnvironment.Mandant.ToString(CultureInfo.InvariantCulture);
                // Stored in the field because SendToRz falls back to this value for Ob5 when
                // KennungRZMonatZeitraum cannot be converted.
                anmeldezeitraum = zmObject.KZAnmeldezeitraum;

                // WjBeginn is set by GetValues. Only the value "0" drops the Wirtschaftsjahr
                // element. When State is null, wjBeginn is null, so an empty Wirtschaftsjahr
                // element is written.
                var wjBeginn = State?["WjBeginn"].ToString();
                string wjBeginnTag = string.Empty;
                if (wjBeginn != "0")
                {
                    wjBeginnTag = "<Wirtschaftsjahr>" + wjBeginn + "</Wirtschaftsjahr>";
                }

                string version = GetVersion();
                string uid = zmObject.KZUmsatzsteuerID;
                string wae = State?["Währung"].ToString();
                string berichtigung1 = zmObject.KZBerichtigung;
                string name = Replace(zmObject.KZMandantenname);

                string wiederholung = sb.ToString();
                // The size class is always written as "0".
                string groessenklasse = "0";
                // GetValue returns the setting as an int, so this is its decimal text; a missing
                // entry gives "0".
                string out_type = GetValue("Protokoll-RZ-Komm").ToString(CultureInfo.InvariantCulture);
                string checksumme = zmObject.KZChecksumme;
                string checksummeLd = zmObject.KZChecksummeLD;

                // GetValues always stores true here, so with a State present the flag is "J".
                string addressData = State == null || !(bool)State["Berateradressdatendruck"] ? "N" : "J";
                // A direct cast: a non-string value under Regelterminnutzung throws
                // InvalidCastException, while null passes through.
                string useRegelTermin = State == null ? "N" : (string)State["Regelterminnutzung"];
                string uValues = GetUValues();

                // Newlines and tabs are stripped again after formatting, so inserted values such
                // as a client name with a line break end up on one line.
                return Regex.Replace(
                    string.Format(
                        resource,
                        bnr,
                        mnr,
                        anmeldezeitraum,
                        wjBeginnTag,
                        version,
                        uid,
                        wae,
                        berichtigung1,
                        name,
                        wiederholung,
                        groessenklasse,
                        out_type,
                        checksumme,
                        checksummeLd,
                        addressData,
                        useRegelTermin,
                        uValues),
                    @"[\n\r\t]",
                    "");
            }
        }

        /// <summary>
        /// Gets the u tag.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="value">The value.</param>
        /// <returns>The u tag xml string.</returns>
        private string GetUTag(string tag, string value)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, tag))
            {
                // Empty or whitespace-only values produce no element at all. Other values are
                // passed through Utils.Replace, so for example "Berlin" gives
                // "<UOrt>Berlin</UOrt>".
                if (string.IsNullOrWhiteSpace(value))
                    return string.Empty;
                else
                {
                    return String.Format(@"<{0}>{1}</{0}>", tag, Replace(value));
                }
            }
        }

        /// <summary>
        /// Gets the u values.
        /// </summary>
        /// <returns>The u attribute values.</returns>
        private string GetUValues()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                var sb = new StringBuilder();

                // Appended in a fixed order; missing parts are skipped. The joined string fills
                // placeholder {16}.
                sb.Append(GetUTag("UName", zmObject.UName));
                sb.Append(GetUTag("UGegenstand", zmObject.UGegenstand));
                sb.Append(GetUTag("UStrasse", zmObject.UStrasse));
                sb.Append(GetUTag("UPostfach", zmObject.UPostfach));
                sb.Append(GetUTag("UPLZ", zmObject.UPLZ));
                sb.Append(GetUTag("UPLZA", zmObject.UPLZA));
                sb.Append(GetUTag("UOrt", zmObject.UOrt));
                sb.Append(GetUTag("ULand", zmObject.ULand));

                return sb.ToString();
            }
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <param name="p">The Key param.</param>
        /// <returns>The state value as int.</returns>
        private int GetValue(string p)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, p))
            {
                // String values are parsed with int.Parse, which throws on non-numeric text. Other
                // values are unboxed as int?, so null, a missing State or a missing entry gives 0.
                // A boxed non-int number such as a long throws InvalidCastException.
                if (State?[p] is string)
                {
                    var st = State?[p];
                    return st == null ? 0 : int.Parse(st.ToString());
                }
                else
                {
                    return (int?)State?[p] ?? 0;
                }
            }
        }

        /// <summary>
        /// Gets the values.
        /// </summary>
        /// <param name="zeitraum">The zeitraum.</param>
        private void GetValues(KeyValuePair<string, string> zeitraum)
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, zeitraum))
            {
                try
                {
                    // The third argument to GetWjBeginn is true only for the annual period, which
                    // GetZeitraum marks with the key "Jahr".
                    var ordb = rwtimestamp.MakeOrd(
                        dueEnvironment.Berater,
                        dueEnvironment.Mandant);

                    if (State != null)
                        State["WjBeginn"] = rwtimestamp.GetWjBeginn(ordb, zeitraum, zeitraum.Key == "Jahr");
                }
                catch (FileNotFoundException)
                {
                    if (State != null)
                        State["WjBeginn"] = 0;
                }

                if (State != null)
                {
                    // Currency comes from the business object. The address-print flag is always
                    // set to true.
                    State["Währung"] = zmObject.ObWaehrung;
                    State["Berateradressdatendruck"] = true;
                }
            }
        }

        /// <summary>
        /// Gets the version.
        /// </summary>
        /// <returns>The erzeuger string</returns>
        private string GetVersion()
        {
            // A constant, so every report carries the same producer version.
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
                return GlobalConstants.PgmVersionXml;
        }

        /// <summary>
        /// Gets the zeitraum.
        /// </summary>
        /// <returns>The time period as KeyValuePair.</returns>
        private KeyValuePair<string, string> GetZeitraum()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                var kennungZeitraum = zmObject.KennungZeitraum;
                var jahr = zmObject.WertJahr;

                // Non-numeric codes leave nr at 0, which matches no range and falls through to the
                // empty pair.
                int.TryParse(kennungZeitraum, out var nr);
                // 5 and 50 mean the whole year: the key is "Jahr", the value is "1.1.<jahr>", and
                // the display text is just the year.
                if (nr == 50 || nr == 5)
                {
                    zeitraumText = jahr;
                    return new KeyValuePair<string, string>("Jahr", "1.1." + jahr);
                }
                // Quarters 1 to 4 map to their first month as (nr - 1) * 3 + 1. For example, nr 3
                // gives "1.7.<jahr>" with the text "3. Quartal <jahr>".
                if (nr >= 1 && nr <= 4)
                {
                    zeitraumText = String.Format("{0}. Quartal {1}", nr, jahr);
                    return new KeyValuePair<string, string>("Quartal", "1." + (((nr - 1) * 3) + 1).ToString() + "." + jahr);
                }
                // Codes 21 to 32 are months, with month = nr - 20; for example, 25 gives
                // "1.5.<jahr>". The display text is the month name in the current culture, or the
                // raw string if parsing throws.
                if (nr >= 21 && nr <= 32)
                {
                    var dat = String.Format("1.{0}.{1}", nr - 20, jahr);
                    try
                    {
                        var datTime = DateTime.Parse( dat, CultureInfo.CurrentCulture );
                        zeitraumText = datTime.ToString("MMMM yyyy", CultureInfo.CurrentCulture);
                    }
                    catch
                    {
                        zeitraumText = dat;
                    }
                    return new KeyValuePair<string, string>("Monat", dat);
                }
                // Any other code yields an empty key, which ShowRzDialog reports as error TBX17457
                // and then stops.
                return new KeyValuePair<string, string>("", "");
            }
        }

        /// <summary>
        /// Replaces the specified string.
        /// </summary>
        /// <param name="str">The string.</param>
        /// <returns>The replaced string.</returns>
        private string Replace(string str)
        {
            // All escaping of user text in the XML goes through Utils.Replace.
            return Utils.Replace(str);
        }

        /// <summary>
        /// Sends to rz.
        /// </summary>
        private void SendToRz()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                // 1 for a standard installation and 2 for company business; in the trace scope
                // this becomes 12 or 22.
                var umgebungsTyp = 1;
                if (InstalledEnvironmentManager.GetInstalledEnvironment().IsCompanyBusiness)
                    umgebungsTyp = 2;

                // TryParse leaves num at 0 when anmeldezeitraum is null or not numeric.
                int.TryParse(anmeldezeitraum, out var num);

                // The first trace code combines the installations: 100, plus 10 or 20 for the
                // timestamp service, plus 1 or 2 for RZ communication. For example, both installed
                // gives 111. The next value is 1 when there are consolidations and 0 otherwise.
                using (var scope = new TraceScope(
                    DueRWCommonServer.DataTransfer,
                    "ZM",
                    100 + (rwtimestamp.IsInstalled ? 10 : 20) + (dueEnvironment.RZKomInstalled ? 1 : 2),
                    (umgebungsTyp * 10) + 2,
                    dueEnvironment.AnzahlKonsolidierung > 0 ? 1 : 0,
                    num))
                {
                    // The content is built before the send item exists. GetContent also assigns
                    // anmeldezeitraum, which the Ob5 fallback below needs.
                    var content = GetContent();
                    // If WorkItems is null or no item is created, nothing is sent, but the scope
                    // is still marked done.
                    var sndWorkItem = WorkItems?.AddNew<SendWorkItem>();
                    if (sndWorkItem != null)
                    {
                        sndWorkItem.Berater = dueEnvironment.Berater;
                        sndWorkItem.Mandant = dueEnvironment.Mandant;
                        sndWorkItem.Jahr = dueEnvironment.Jahr;
                        try
                        {
                            // If this conversion throws, anmeldezeitraum is used instead. A
                            // failure in that fallback is not caught.
                            sndWorkItem.Ob5 = Convert.ToInt64(zmObject.KennungRZMonatZeitraum);
                        }
                        catch
                        {
                            sndWorkItem.Ob5 = Convert.ToInt64(anmeldezeitraum);
                        }
                        sndWorkItem.Ob6 = "TBDR";
                        sndWorkItem.Modus = SendModus.ZM;
                        sndWorkItem.Content = content;
                        sndWorkItem.Run();
                        // Only a successful send updates the service overview for this period and
                        // writes a journal entry with the path, the period text and the current
                        // local time.
                        if (sndWorkItem.RetVal)
                        {
                            leistungsuebersicht.UpdateZM(zeitraumText, "RZ");

                            var gen = WorkItems.AddNew<GenerateJournalWorkItem>();
                            gen.Weg = "TORDEREL-RZ";
                            gen.Zeitraum = zeitraumText;
                            gen.SendDate = DateTime.Now;
                            gen.Run();
                        }
                    }
                    // Reached whether or not the send succeeded, but skipped if an exception
                    // leaves the using block.
                    scope.Done();
                }
            }
        }
        /// <summary>
        /// Shows the rz dialog.
        /// </summary>
        private void ShowRzDialog()
        {
            using (Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this))
            {
                // The business object must exist before GetZeitraum runs, because GetZeitraum
                // reads the period code and year from it.
                CreaterBusinessObject();

                if (!CheckSettings())
                    return;

                // The environment is placed in State, where other code that receives this work
                // item, such as the dialog created below, can read it.
                if (State != null)
                    State["DueEnvironment"] = dueEnvironment;
                var zeitraum = GetZeitraum();

                if (string.IsNullOrEmpty(zeitraum.Key))
                {
                    IMessageObject msgObj = MessageManager.CreateMessageObject("TBX17457");
                    msgObj.Identification = "TBX17457";
                    msgObj.Title = "DÜ Formulare Rechnungswesen";
                    msgObj.Text =
                        "Eine Datenübermittlung über das TORDEREL-RZ ist nicht möglich, da der zu übertragende Zeitraum nicht gelesen werden kann.";
                    msgObj.Severity = "Error";
                    MessageManager.Show(msgObj);
                }
                else
                {
                    // Fills WjBeginn, Währung and Berateradressdatendruck in State before the
                    // dialog opens and before GetContent reads them.
                    GetValues(zeitraum);
                    // The dialog smart part is created with this work item and shown modally,
                    // owned by the Excel window. Only DialogResult.OK leads to a send; if no form
                    // is obtained, nothing happens.
                    var window = Services?.Get<ISmartPartManager>(true)?.AddNewSmartPart(@"ZmSendToRzDialog", "ZmSendToRzDialog", this)?.PlatformObject as Form;

                    if (window != null && window.ShowDialog(new NativeWindowWrapper(excelBusinessLayer.Hwnd)) == DialogResult.OK)
                    {
                        SendToRz();
                    }
                }
            }
        }
        private bool CheckSettings()
        {
            // If the service cannot be obtained, the check passes. If Initialize fails for the
            // client's SddGuid, warning TBX17464 names Berater and Mandant and the transmission
            // stops.
            leistungsuebersicht = Services?.Get<ILeistungsuebersicht>(true);
            if (leistungsuebersicht != null)
                if (!leistungsuebersicht.Initialize(dueEnvironment.SddGuid))
                {
                    var msgObj = MessageManager.CreateMessageObject("TBX17464");
                    msgObj.Identification = "TBX17464";
                    msgObj.Title = "DÜ Formulare Rechnungswesen";
                    msgObj.Text = string.Format("Eine Datenübermittlung über das TORDEREL-RZ ist nicht möglich,\n" + "da für den Mandanten {0}/{1} keine Leistung hinterlegt ist.",
                                                dueEnvironment.Berater, dueEnvironment.Mandant);
                    msgObj.Severity = "Warning";
                    MessageManager.Show(msgObj);
                    return false;
                }
            return true;
        }

        #endregion
    }
}
