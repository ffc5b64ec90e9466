/*
 * Loads the VAT return data of one client and period from the accounting system and turns it into
 * an import table. MakeRwImport first calls GetData, which queries rwService three times: once for
 * the VAT figures as an XML string, and twice for lock flags that are appended as extra tables.
 * CreateImportTable then picks a creator by layout version and builds the table from that DataSet
 * and a period label. An RwException on this path is shown to the user as message TBX17455 and
 * turns into a null result, so callers must handle null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Messages;
using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;
using Torderel.Tool.DueFormulareRW.Server.Business.Properties;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    [Service(typeof(IImport))]
    [UsedImplicitly]
    public sealed class Import : IImport
    {
        private readonly IRwTimeStamp rwService;
        private readonly UIWorkItem workItem;

        [InjectionConstructor]
        public Import([ServiceDependency] UIWorkItem workItem,
                    [ServiceDependency] IRwTimeStamp rwService)
        {
            this.workItem = workItem;
            this.rwService = rwService;
        }

        #region IImport

        /// <summary>
        /// Liefert die UStDaten im richtigen Format aus dem Rechnungswesen zurück.
        /// </summary>
        /// <param name="ord">Ordnungsbegriff im Rechnungswesen.</param>
        /// <param name="zeitraum">Zeitraum des ausgewählten Ordnungsbegriffes.</param>
        /// <param name="selectedUstVa">Die ausgewählte UStVA.</param>
        /// <param name="buildVersion">Version des Kennziffernlayout.</param>
        /// <returns>In der Reihenfolge der Kennziffern.</returns>
        public DataTable MakeRwImport(IOrdnungsbegriff ord, KeyValuePair<string, string> zeitraum, int selectedUstVa, int buildVersion)
        {
            using var tracer = Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this, selectedUstVa);
            try
            {
                var ds2 = GetData(ord, zeitraum);
                return CreateImportTable(zeitraum, ds2, buildVersion, ord);
            }
            catch (RwException ex)
            {
                var messageManager = workItem.Services.Get<IMessageManager>();
                var irwMessage = messageManager.CreateMessageObject("TBX17455");
                irwMessage.Identification = "TBX17455";
                irwMessage.Title = "DÜ Formulare Rechnungswesen";
                irwMessage.Text = "Beim Zugriff auf Rechnungswesen ist ein Fehler aufgetreten: \n" + ex.Message;
                irwMessage.Severity = "Error";
                messageManager.Show(irwMessage);
                return null;
            }
        }

        /// <summary>
        /// Bilt den Importtabelle
        /// </summary>
        /// <param name="zeitraum">Das Zeitraum.</param>
        /// <param name="ds2">Die Input-Daten.</param>
        /// <param name="buildVersion">The build version.</param>
        /// <param name="ord">Der Ordnungsbegriff.</param>
        private DataTable CreateImportTable(KeyValuePair<string, string> zeitraum, DataSet ds2, int buildVersion, IOrdnungsbegriff ord)
        {
            string zeitraumTxt;
            IImportDataSetCreator creator;
            // Version 2 and above uses the ASCII layout. Version 1, 0 and any negative version
            // fall back to the clipboard layout.
            if (buildVersion > 1)
            {
                creator = new ImportDataSetAsciiCreator();
            }
            else
            {
                creator = new ImportDataSetClipboardCreator();
            }
            // For a month period the label is the full month name of the start date in the current
            // culture. For example, a value that parses to 1 March gives "März" under a German
            // culture. Any other period uses the key text itself as the label.
            if (zeitraum.Key.Contains("Monat"))
            {
                zeitraumTxt = Convert.ToDateTime(zeitraum.Value).ToString("MMMM");
            }
            else
            {
                zeitraumTxt = zeitraum.Key;
            }
            return creator.CreateImportDataSet(ds2, zeitraumTxt, ord);
        }

        #endregion IImport

        private DataSet GetData(IOrdnungsbegriff ord, KeyValuePair<string, string> zeitraum)
        {
            // Any key without "Quartal" is treated as a month. The period type and the period
            // start fill the placeholders of the XML query resource.
            string zeitraumtyp = zeitraum.Key.Contains("Quartal") ? "Quartal" : "Monat";
            // The whole VAT data set arrives as one XML string in the first cell of the first row.
            // An empty result makes this index throw.
            var ustDatenXml = rwService.GetData(ord.Berater, ord.Mandant, ord.WjBeginn, ord.Datenpfad, string.Format(Torderel.Tool.UStVa.Interface.Properties.Resources.UstVaXmlStringBuilder, zeitraumtyp, zeitraum.Value)).Rows[0][0].ToString();
            // The string is encoded as UTF-8 bytes so that ReadXml can load it from a stream. The
            // tables the creators later look up by name must come from this XML.
            var b = Encoding.UTF8.GetBytes(ustDatenXml);
            var ds = new DataSet();
            using (var stream = new MemoryStream(b))
            {
                ds.ReadXml(stream);
            }

            var unlockedStacksExlists = rwService.GetData(ord.Berater, ord.Mandant, ord.WjBeginn, ord.Datenpfad,
                 string.Format(Properties.Irw.CommandAccountLock_UnlockedStacksExist, GetZeitraumBeginn(zeitraum), GetZeitraumEnde(zeitraum)));
            // Both lock queries are optional. A null result leaves the table out, and the ASCII
            // creator then omits the matching row. The table names set here must match the names
            // the creator checks.
            if (unlockedStacksExlists != null)
            {
                unlockedStacksExlists.TableName = "UnlockedStacksExist";
                ds.Tables.Add(unlockedStacksExlists);
            }
            var unlockedByNuko = rwService.GetData(ord.Berater, ord.Mandant, ord.WjBeginn, ord.Datenpfad,
                Properties.Irw.CommandIsDataSendingUnlockedbyNuko);
            if (unlockedByNuko != null)
            {
                unlockedByNuko.TableName = "UnlockedByNuko";
                ds.Tables.Add(unlockedByNuko);
            }
            return ds;
        }

        private DateTime GetZeitraumBeginn(KeyValuePair<string, string> zeitraum)
        {
            return Convert.ToDateTime(zeitraum.Value);
        }

        /// <summary>
        /// The period end is the day before the next period starts. A quarter starting 1 April ends
        /// 30 June, and a month starting 1 February ends on 28 or 29 February.
        /// </summary>
        private DateTime GetZeitraumEnde(KeyValuePair<string, string> zeitraum)
        {
            var date = GetZeitraumBeginn(zeitraum);
            if (zeitraum.Key.Contains("Quartal"))
            {
                return date.AddMonths(3).AddDays(-1);
            }
            return date.AddMonths(1).AddDays(-1);
        }
    }
}
