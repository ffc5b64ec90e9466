/*
 * Reads data through IrwContext and works out which fiscal-year start (WjBeginn) applies to a
 * client and reporting period. GetWjBeginn calls ListeBeraterMandanteDatenpfadWirtschaftsjahr,
 * which calls ReadConsultantClients. ReadConsultantClients gets every data path from
 * ReadDatenpfade, runs the command against each path and maps the rows with GetConsultantClients.
 * IsInstalled is set once in the constructor. When it is false, GetWjBeginn returns 0 and the
 * per-client list comes back empty, while GetData and ListeBeraterMandantDatenpfad do not check
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.Environment;
using Torderel.Framework.PlugInModel;
using Torderel.Framework.ServiceModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    [Service(typeof(IRwTimeStamp))]
    [UsedImplicitly]
    public sealed class RwService : IRwTimeStamp
    {
        /// <summary>
        /// Column name for the fiscal-year start. GetConsultantClients also uses this column's
        /// presence to decide whether WjEnde is read at all.
        /// </summary>
        private const string Wjbeginn = "WjBeginn";

        private const string TraceSource = "Torderel.Tool.UstVAAusgabe";

        [UsedImplicitly]
        public RwService([ServiceDependency] IEnvironmentManager environmentManager)
        {
            // The install check runs only here. Afterwards IsInstalled changes only through its
            // public setter.
            IComponent component = environmentManager.GetComponent("IRW02230");
            IsInstalled = component.IsSuccessfullyInstalled();
        }

        public bool IsInstalled { get; set; }

        /// <summary>
        /// Formats the context string from the resource with berater, mandant, wjBeginn and
        /// datenpfad in that order. A non-empty Status becomes an RwException. The context is
        /// disposed when the method returns.
        /// </summary>
        public DataTable GetData(int berater, int mandant, int wjBeginn, string datenpfad, string command)
        {
            string value = string.Format(Properties.Irw.ContextBeraterMandantWJ, berater, mandant, wjBeginn, datenpfad);
            using (IrwContext irwContext = new IrwContext(value))
            {
                if (!String.IsNullOrEmpty(irwContext.Status))
                {
                    throw new RwException(irwContext.Status);
                }

                return irwContext.GetData(command);
            }
        }

        public IOrdnungsbegriff GetOrdnungsbegriff()
        {
            return new Ordnungsbegriff();
        }

        public int GetWjBeginn(IOrdnungsbegriff ordKurz, KeyValuePair<string, string> zeitraum, bool elftel)
        {
            using (Tracer.TraceMethod(TraceSource, this, ordKurz, zeitraum))
            {
                if (!IsInstalled)
                {
                    return 0;
                }

                // This parse happens outside the try block, so a Value that Convert.ToDateTime
                // cannot read throws to the caller instead of returning 0.
                DateTime vonZeitraum = Convert.ToDateTime(zeitraum.Value);

                // Period end for a period starting on the 1st of month M: elftel gives the last
                // day of M in the following year, Key "Monat" gives the last day of M, and any
                // other key gives the last day of M+2, a quarter.
                DateTime bisZeitraum = elftel ? vonZeitraum.AddMonths(1).AddYears(1).AddDays(-1) :
                    zeitraum.Key == "Monat" ? vonZeitraum.AddMonths(1).AddDays(-1) :
                    vonZeitraum.AddMonths(3).AddDays(-1);

                try
                {
                    // This call returns null when it fails, and then the Sort below throws. The
                    // catch turns that into a result of 0.
                    List<IOrdnungsbegriff> l = ListeBeraterMandanteDatenpfadWirtschaftsjahr(ordKurz.Berater, ordKurz.Mandant);

                    // An empty Datenpfad keeps years from all paths. Otherwise only years on that
                    // path are kept, matched case-insensitively.
                    var fl = string.IsNullOrEmpty(ordKurz.Datenpfad) ?
                        l : l.FindAll(obk => ordKurz.Datenpfad.Equals(obk.Datenpfad, StringComparison.OrdinalIgnoreCase));

                    // Negating the comparison sorts the years newest first. The first year that
                    // starts before the period end is then the latest one that can overlap.
                    fl.Sort((a, b) => a.WjBeginn.CompareTo(b.WjBeginn) * -1);
                    foreach (IOrdnungsbegriff nk in fl)
                    {
                        DateTime wjBeginn = Utils.GetDate(nk.WjBeginn);
                        if (bisZeitraum > wjBeginn)
                        {
                            // Only the newest candidate is tested. If its end is not after the
                            // period start, the method returns 0 without trying older years.
                            return Utils.GetDate(nk.WjEnde) > vonZeitraum ? nk.WjBeginn : 0;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Tracer.Error(TraceSource, ex);
                }

                return 0;
            }
        }

        /// <summary>
        /// Lists clients on every data path using the CommandVerwalti command. Unlike the
        /// per-client lookup, it does not check IsInstalled.
        /// </summary>
        public List<IOrdnungsbegriff> ListeBeraterMandantDatenpfad()
        {
            using (Tracer.TraceMethod(TraceSource, this))
            {
                return ReadConsultantClients(Properties.Irw.CommandVerwalti);
            }
        }

        /// <summary>
        /// Sets only Berater and Mandant. All other members keep the defaults that Ordnungsbegriff
        /// gives them.
        /// </summary>
        public IOrdnungsbegriff MakeOrd(int berater, int mandant)
        {
            IOrdnungsbegriff o = new Ordnungsbegriff();
            o.Berater = berater;
            o.Mandant = mandant;

            return o;
        }

        /// <summary>
        /// DataRowComparer compares rows by field values, so duplicate rows produce only one entry.
        /// Null numbers become 0, and every entry is tagged with the data path it came from.
        /// </summary>
        private IEnumerable<IOrdnungsbegriff> GetConsultantClients(DataTable dataTable, string datenpfad)
        {
            return from item in dataTable.AsEnumerable().Distinct(DataRowComparer.Default).ToList()
                   select new Ordnungsbegriff
                   {
                       Berater = item.Field<int?>("BeraterNr").GetValueOrDefault(0),
                       Mandant = item.Field<int?>("MandantenNr").GetValueOrDefault(0),
                       Name = item.Field<string>("Name"),
                       Datenpfad = datenpfad,
                       WjBeginn = item.Table.Columns.Contains(Wjbeginn) ? item.Field<int?>(Wjbeginn).GetValueOrDefault(0) : 0,
                       WjEnde = item.Table.Columns.Contains(Wjbeginn) ? item.Field<int?>("WjEnde").GetValueOrDefault(0) : 0
                   };
        }

        /// <summary>
        /// Returns an empty list when the component is not installed, and null after a logged
        /// exception.
        /// </summary>
        private List<IOrdnungsbegriff> ListeBeraterMandanteDatenpfadWirtschaftsjahr(int berater, int mandant)
        {
            using (Tracer.TraceMethod(TraceSource, this))
            {
                try
                {
                    List<IOrdnungsbegriff> ordnungsbegriffs = new List<IOrdnungsbegriff>();

                    if (!IsInstalled)
                    {
                        return ordnungsbegriffs;
                    }

                    return ReadConsultantClients(String.Format(Properties.Irw.CommandBeraterMandant, berater, mandant));
                }
                catch (Exception ex)
                {
                    Tracer.Error(TraceSource, ex);
                    return null;
                }
            }
        }

        /// <summary>
        /// Runs the command against each data path and merges the results. A path with a non-blank
        /// Status or a null table is skipped. An exception on one path is logged and the loop moves
        /// on, so one failing path does not hide the others.
        /// </summary>
        private List<IOrdnungsbegriff> ReadConsultantClients(string command)
        {
            var environment = ReadDatenpfade();
            if (environment == null)
            {
                return new List<IOrdnungsbegriff>();
            }

            var ordnungsbegriffs = new List<IOrdnungsbegriff>();
            foreach (string item in environment)
            {
                try
                {
                    using (var irwContext = new IrwContext(String.Format(CultureInfo.CurrentCulture, Properties.Irw.ContextDatenpfad, item)))
                    {
                        if (!string.IsNullOrWhiteSpace(irwContext.Status))
                        {
                            continue;
                        }

                        DataTable dataTable = irwContext.GetData(command);
                        if (dataTable == null)
                        {
                            continue;
                        }

                        List<IOrdnungsbegriff> o = GetConsultantClients(dataTable, item).ToList();
                        if (o.Count > 0)
                        {
                            ordnungsbegriffs.AddRange(o);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Tracer.Error(TraceSource, ex);
                }
            }

            return ordnungsbegriffs;
        }

        /// <summary>
        /// Uses the empty context and the Environment command, taking the first column of each row
        /// as a data path. A non-blank Status or a null table gives an empty list.
        /// </summary>
        private IEnumerable<string> ReadDatenpfade()
        {
            using (var irwContext = new IrwContext(Properties.Irw.EmptyContext))
            {
                if (!string.IsNullOrWhiteSpace(irwContext.Status))
                {
                    return new List<string>();
                }

                DataTable dataTable = irwContext.GetData(Properties.Irw.Environment);
                if (dataTable == null)
                {
                    return new List<string>();
                }

                return (from row in dataTable.Rows.Cast<DataRow>() select row[0].ToString()).ToList();
            }
        }
    }
}
