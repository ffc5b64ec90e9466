/*
 * Builds the lists of filing periods (months, quarters, years) offered for the UStVA, yearly and
 * ZM templates, and maps a chosen period back to a template file. The constructor reads
 * vorlagen.xml from the program folder of component T0000174 into a template list. FillZeitraeume
 * then walks the template versions of installed components whose files exist, parses each
 * version's de-DE validity range, and switches on Modus to fill shared period lists; every
 * Zeitraum carries that version's file path, cycle, code and, where set, an Excel named range.
 * While filling, the methods also pick default active periods: the previous month, the quarter
 * containing the previous month, and the previous year with the current year as fallback. FileName
 * later resolves a zero-based mode index and a period's year to a version file.
 */
using System;
using Torderel.Framework.Environment;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.ServiceModel;
using Torderel.Framework.PlugInModel;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Torderel.Tool.UStVa.Business
{
    [Service(typeof(IToolService))]
    public sealed class ToolService : IToolService
    {
        /// <summary>
        /// Used at construction and again by FileName and FillZeitraeume to turn a template's
        /// component id into its program path.
        /// </summary>
        private IEnvironmentManager environmentManager;
        private string path;
        /// <summary>
        /// Stays null when vorlagen.xml is absent, deserializes to null or has an empty list; then
        /// every period list stays empty and FileName returns "".
        /// </summary>
        private List<Template> templates;
        /// <summary>
        /// The six period lists are replaced together on each FillZeitraeume call; within one call,
        /// entries from all versions of the same mode accumulate in the same list.
        /// </summary>
        private List<Zeitraum> zeitraeumeMonthUStVa;
        private List<Zeitraum> zeitraeumeYearsVoranmeldung;
        private List<Zeitraum> zeitraeumeQuartalsUStVa;
        private List<Zeitraum> zeitraeumeMonthsZM;
        private List<Zeitraum> zeitraeumeQuartalsZM;
        private List<Zeitraum> zeitraeumeYearsZM;
        #region IToolService Members

        /// <summary>
        /// Set only by the constructor, and only when at least one ZM month was produced; it stays
        /// false if loading fails.
        /// </summary>
        public bool ZMInstalled { get; set; }

        public ToolService([ServiceDependency] IEnvironmentManager environmentManager)
        {
            this.environmentManager = environmentManager;

            try
            {
                // The local path is only used to locate the template catalogue; version files are
                // resolved later against each template's own component.
                var path = this.environmentManager.GetComponent("T0000174").ProgPath + "\\" + "vorlagen.xml";

                var xmlSerializer = new XmlSerializer(typeof(Templates));
                // A missing catalogue is not an error: templates stays null and the period lists
                // come out empty.
                if (File.Exists(path))
                {
                    using (var stream = new StreamReader(path))
                    {
                        var templ = xmlSerializer.Deserialize(stream) as Templates;
                        if (templ != null && templ.TemplateList.Length != 0)
                        {
                            templates = new List<Template>(templ.TemplateList);
                        }
                    }
                }
                // Must follow loading, since it reads templates; ZMInstalled is derived from what
                // it produces.
                FillZeitraeume();
                if (zeitraeumeMonthsZM.Count > 0)
                {
                    ZMInstalled = true;
                }
            }
            catch (Exception e)
            {
                // Any failure, including one inside FillZeitraeume, is traced and swallowed so the
                // service is still created; if it occurs before filling, the period lists remain
                // null.
                Tracer.Error("Torderel.Tool.UStVa.Business", e);
            }
        }

        /// <summary>
        /// templateModus is zero-based against Modus: 0 selects Modus 1 (UStVA), 1 selects Modus 2,
        /// 2 selects Modus 3 (ZM).
        /// </summary>
        public string FileName(int templateModus, Zeitraum selectedZeitraum)
        {
            var templList = templates == null ? null : templates.Find(t => t.Modus == templateModus+1);
            if (templList != null)
            {
                var y = selectedZeitraum.Year;
                Version version = null;
                // version is assigned before the comparison, so when no version's year matches,
                // the loop ends holding the last version; only an empty Versions leaves it null.
                // Example: versions for 2022 and 2023 and a 2025 period yield the 2023 file.
                foreach (var v in templList.Versions)
                {
                    if ((version = v).Year == y) break;
                }
                if (version != null)
                {
                    return environmentManager.GetComponent(templList.Component).ProgPath + "\\" + version.Filename;
                }
            }

            return "";
        }

        public List<Zeitraum> ZeitraeumeYearsVoranmeldung
        {
            get
            {
                return zeitraeumeYearsVoranmeldung;
            }
            set
            {
                zeitraeumeYearsVoranmeldung = value;
            }
        }

        public List<Zeitraum> ZeitraeumeQuartalsUStVa
        {
            get
            {
                return zeitraeumeQuartalsUStVa;
            }
            set
            {
                zeitraeumeQuartalsUStVa = value;
            }
        }

        /// <summary>
        /// Lazily rebuilds when the list is null, for example after a failed construction;
        /// FillZeitraeume recreates all six lists, not just this one.
        /// </summary>
        public List<Zeitraum> ZeitraeumeMonthsUStVa
        {
            get
            {
                if (zeitraeumeMonthUStVa == null)
                    FillZeitraeume();
                return zeitraeumeMonthUStVa;
            }
        }

        /// <summary>
        /// Set by FillMonths to the entry for the first day of the previous month; null when no
        /// UStVA range covers that month.
        /// </summary>
        public Zeitraum ActiveMonth
        {
            get;
            set;
        }

        public Zeitraum Active2Month
        {
            get;
            set;
        }

        /// <summary>
        /// Written by FillQuartals on every call, so the last call decides, even when its search
        /// found nothing.
        /// </summary>
        public Zeitraum ActiveQuartal { get; set; }

        /// <summary>
        /// Set by FillUSt1_11; an entry for the previous year wins, and the current year is used
        /// only while nothing is set yet.
        /// </summary>
        public Zeitraum ActiveYear { get; set; }

        public Zeitraum ActiveMonthZM { get; set; }


        public Zeitraum ActiveQuartalZM { get; set; }

        public Zeitraum ActiveYearZM { get; set; }

        /// <summary>
        /// Resets all lists, then dispatches each version by the template's Modus: 1 fills UStVA
        /// months and quarters, 2 fills yearly periods, 3 fills ZM months, quarters and years; any
        /// other Modus adds nothing.
        /// </summary>
        private void FillZeitraeume()
        {
            zeitraeumeMonthUStVa = new List<Zeitraum>();
            zeitraeumeQuartalsUStVa = new List<Zeitraum>();
            zeitraeumeYearsVoranmeldung = new List<Zeitraum>();
            zeitraeumeMonthsZM = new List<Zeitraum>();
            zeitraeumeQuartalsZM = new List<Zeitraum>();
            zeitraeumeYearsZM = new List<Zeitraum>();

            if (templates != null)
            {
                foreach (var templ in templates)
                {
                    // A template without versions ends the whole scan, so templates after it are
                    // not processed either.
                    if (templ.Versions == null) break;
                    var component = environmentManager.GetComponent(templ.Component);
                    if (component.IsSuccessfullyInstalled())
                    {
                        foreach (var version in templ.Versions)
                        {
                            string filename = component.ProgPath + "\\" + version.Filename;
                            // Versions whose file is not on disk contribute no periods.
                            if (!File.Exists(filename))
                            {
                                continue;
                            }
                            DateTime dtFrom;
                            DateTime? dtTo;
                            GetMonths(version.From, version.To, out dtFrom, out dtTo);
                            switch (templ.Modus)
                            {
                                case 1: //ustva
                                    {
                                        FillUStVa(dtFrom, dtTo, filename);
                                        break;
                                    }
                                case 2:
                                    {
                                        FillUSt1_11(dtFrom, dtTo, filename);
                                        break;
                                    }
                                case 3:
                                    {
                                        // ZM periods never start before 1 January 2011, whatever
                                        // the version's From says.
                                        var minDate = new DateTime(2011, 01, 01);
                                        if (minDate > dtFrom)
                                        {
                                            dtFrom = minDate;
                                        }
                                        FillZM(dtFrom, dtTo, filename);
                                        break;
                                    }
                            }
                        }
                    }
                }

                // Active selections were made before sorting and point at the same objects, so
                // they stay valid; the Modus 2 year list is not sorted and keeps template and
                // version order.
                zeitraeumeMonthUStVa.Sort();
                zeitraeumeQuartalsUStVa.Sort();
                zeitraeumeMonthsZM.Sort();
                zeitraeumeQuartalsZM.Sort();
                zeitraeumeYearsZM.Sort();
            }
        }

        /// <summary>
        /// Parses the version's From and To as German dates, for example "01.01.2011"; a null or
        /// empty To gives a null end, meaning open-ended.
        /// </summary>
        private void GetMonths(string from, string to, out DateTime dtFrom, out DateTime? dtTo)
        {
            var cultureInfo = new CultureInfo("de-DE");
            dtTo = null;
            // If From fails to parse, dtFrom becomes DateTime.MinValue and the range starts at 1
            // January 0001 (ZM clamps it to 2011).
            DateTime.TryParse(from, cultureInfo, DateTimeStyles.None, out dtFrom);
            if (!string.IsNullOrEmpty(to))
            {
                DateTime tmpDateTo;
                // A To that fails to parse becomes DateTime.MinValue rather than null, an end
                // earlier than any normally parsed From, so the loops add nothing for that
                // version.
                DateTime.TryParse(to, cultureInfo, DateTimeStyles.None, out tmpDateTo);
                dtTo = tmpDateTo;
            }
        }

        private void FillZM(DateTime dtFrom, DateTime? dtTo, string filename)
        {
            // Takes the later of 1 January 2011 and dtFrom, then fills ZM months, quarters and
            // years from that date into the ZM lists.
            var minDate = new DateTime(2011, 01, 01);
            if (minDate < dtFrom)
            {
                minDate = dtFrom;
            }
            FillMonths(minDate, dtTo, false, filename);
            FillQuartals(minDate, dtTo, false, filename);
            FillYears(minDate, dtTo, false, filename);
        }

        /// <summary>
        /// One entry per year from the start month, while the date stays before the end (default 31
        /// December of the current year). Example: now in 2024 and from 1 March 2022 gives 2022,
        /// 2023 and 2024. A To of 1 January 2023 excludes 2023 because the comparison is strict.
        /// </summary>
        private void FillYears(DateTime from, DateTime? to, bool p, string filename)
        {
            var dt = new DateTime(from.Year, from.Month, 1);
            DateTime toDate = new DateTime(DateTime.Now.Year, 12, 31);

            if (to.HasValue)
                toDate = to.Value;

            while (dt < toDate)
            {
                var z = new Zeitraum()
                        { Abgabezeitraum = dt.Year.ToString(), Zyklus = 3, Kennziffer = "13", Year = dt.Year, NamedRangeExcel = "Kalenderjahr" };
                z.Filename = filename;
                // ActiveYearZM persists across versions, so a previous-year entry from any version
                // replaces a current-year fallback.
                if (dt.Year == DateTime.Now.Year - 1)
                {
                    this.ActiveYearZM = z;
                }
                else if (dt.Year == DateTime.Now.Year && ActiveYearZM == null)
                {
                    this.ActiveYearZM = z;
                }

                zeitraeumeYearsZM.Add(z);
                dt = dt.AddYears(1);
            }

        }

        /// <summary>
        /// The ustVa flag selects the target list and active property; the range end is inclusive
        /// and defaults to 31 December of the current year, so future months of this year are
        /// listed.
        /// </summary>
        private void FillMonths(DateTime dtFrom, DateTime? dtTo, bool ustVa, string filename)
        {
            var dt = new DateTime(dtFrom.Year, dtFrom.Month, 1);

            DateTime toDate = new DateTime(DateTime.Now.Year, 12, 31);

            if (dtTo.HasValue)
                toDate = dtTo.Value;
            while (dt <= toDate)
            {
                var z = new Zeitraum()
                        { Abgabezeitraum = dt.ToString("MMMM yyyy", CultureInfo.CurrentCulture), Kennziffer = dt.Month.ToString("D2"), Zyklus = 1, Year = dt.Year };
                z.Filename = filename;
                if (ustVa)
                {
                    GetNamedRangeExcelUStVA(dt.Month, z);
                    zeitraeumeMonthUStVa.Add(z);
                }
                else
                {
                    // ZM uses the month name in the current culture as its named range.
                    z.NamedRangeExcel = dt.ToString("MMMM");
                    zeitraeumeMonthsZM.Add(z);
                }
                // Matches the first of the previous month; in January 2024 that is 1 December
                // 2023.
                if (new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1) == dt)
                {
                    if (ustVa)
                        this.ActiveMonth = z;
                    else
                        this.ActiveMonthZM = z;
                }

                dt = dt.AddMonths(1);
            }
        }

        /// <summary>
        /// Same year stepping as FillYears, but into the Modus 2 list and ActiveYear, and without a
        /// named range.
        /// </summary>
        private void FillUSt1_11(DateTime from, DateTime? to, string filename)
        {
            var dt = new DateTime(from.Year, from.Month, 1);
            DateTime toDate = new DateTime(DateTime.Now.Year, 12, 31);

            if (to.HasValue)
                toDate = to.Value;

            while (dt < toDate)
            {
                var z = new Zeitraum()
                        { Abgabezeitraum = dt.Year.ToString(), Zyklus = 3, Kennziffer = "13", Year = dt.Year};
                z.Filename = filename;
                if (dt.Year == DateTime.Now.Year - 1)
                {
                    this.ActiveYear = z;
                }
                else if (dt.Year == DateTime.Now.Year && ActiveYear == null)
                {
                    this.ActiveYear = z;
                }

                ZeitraeumeYearsVoranmeldung.Add(z);
                dt = dt.AddYears(1);
            }
        }

        /// <summary>
        /// Fills UStVA months first, then UStVA quarters, over the same range.
        /// </summary>
        private void FillUStVa(DateTime from, DateTime? to, string filename)
        {
            FillMonths(from, to, true, filename);
            FillQuartals(from, to, true, filename);
        }

        /// <summary>
        /// Each entry is the first quarter that begins on or after dt; after the first step dt
        /// always sits on 1 January, April, July or October. Example: with now in 2024 and a start
        /// of 1 February 2024, this gives II (dt becomes July), III (October), IV (January 2025),
        /// then stops at the default end.
        /// </summary>
        private void FillQuartals(DateTime dtFrom, DateTime? dtTo, bool ustva, string filename)
        {
            var dt = new DateTime(dtFrom.Year, dtFrom.Month, 1);
            
            DateTime toDate = new DateTime(DateTime.Now.Year, 12, 31);
            if (dtTo.HasValue)
                toDate = dtTo.Value;
            // The same list is used across calls, so the search below also sees quarters added by
            // earlier versions.
            List<Zeitraum> zeitraeumeQuartals = ustva ?  zeitraeumeQuartalsUStVa : zeitraeumeQuartalsZM;
            while (dt < toDate)
            {
                Zeitraum z = null;
                var year = dt.Year;
                if (dt.Month == 1)
                {
                    z = new Zeitraum()
                        { Abgabezeitraum = "I.Quartal " + year.ToString(), Zyklus =2, Kennziffer = "41", Year = year, NamedRangeExcel = "ein_tx_3"  };
                    z.Filename = filename;
                    if (!ustva)
                        z.NamedRangeExcel = "1. Quartal";
                    dt = dt.AddMonths(3);
                }
                else if (dt.Month > 1 && dt.Month <= 4)
                {
                    z = new Zeitraum()
                        { Abgabezeitraum = "II.Quartal " + year.ToString(), Zyklus =2, Kennziffer = "42",  Year = year, NamedRangeExcel = "ein_tx_6" };
                    z.Filename = filename;
                    if (!ustva)
                        z.NamedRangeExcel = "2. Quartal";

                    dt = dt.AddMonths(7 - dt.Month);
                }
                else if (dt.Month > 4 && dt.Month <= 7)
                {
                    z = new Zeitraum()
                        { Abgabezeitraum = "III.Quartal " + year.ToString(), Zyklus =2, Kennziffer = "43", Year = year, NamedRangeExcel = "ein_tx_9" };
                    z.Filename = filename;
                    if (!ustva)
                        z.NamedRangeExcel = "3. Quartal";
                    dt = dt.AddMonths(10 - dt.Month);
                }
                else if (dt.Month > 7 && dt.Month <= 10)
                {
                    z = new Zeitraum()
                        { Abgabezeitraum = "IV.Quartal " + year.ToString(), Zyklus =2, Kennziffer = "44", Year = year, NamedRangeExcel = "ein_tx_12"};
                    z.Filename = filename;
                    if (!ustva)
                        z.NamedRangeExcel = "4. Quartal";
                    dt = dt.AddMonths(13 - dt.Month);
                }
                else
                {
                    // November and December start no quarter of their own; dt moves to next
                    // January without adding an entry.
                    dt = dt.AddMonths(13 - dt.Month);
                }
                if (z != null)
                {
                    zeitraeumeQuartals.Add(z);
                }
            }
            // Picks the quarter containing the month before today, in that month's year. Example:
            // today 10 May 2024 gives April 2024, so code "42" for 2024; in January 2024 it gives
            // "44" for 2023.
            var quartal = zeitraeumeQuartals.Find(delegate(Zeitraum z)
            {
                var local = DateTime.Now.AddMonths(-1);
                if (local.Year != z.Year)
                    return false;
                if (local.Month < 4 && z.Kennziffer == "41" ||
                    (local.Month >= 4 && local.Month < 7 && z.Kennziffer == "42") ||
                    (local.Month >= 7 && local.Month < 10 && z.Kennziffer == "43") ||
                    (local.Month >= 10 && z.Kennziffer == "44"))
                    return true;
                return false;
            });
            // Assigned even when nothing was found, replacing an earlier selection with null.
            if (ustva)
                ActiveQuartal = quartal;
            else
                ActiveQuartalZM = quartal;
        }

        /// <summary>
        /// Like the UStVA branch of FillMonths, but the default end is the last day of the current
        /// month (first of this month, plus one month, minus one day; for 10 May 2024 that is 31
        /// May 2024).
        /// </summary>
        private void FillUStVaMonths(DateTime dtFrom, DateTime? dtTo, string filename)
        {
            var dt = new DateTime(dtFrom.Year, dtFrom.Month, 1);

            DateTime toDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(1).AddDays(-1);

            if (dtTo.HasValue)
                toDate = dtTo.Value;
            while (dt <= toDate)
            {
                var z = new Zeitraum()
                        { Abgabezeitraum = dt.ToString("MMMM yyyy", CultureInfo.CurrentCulture), Kennziffer = dt.Month.ToString("D2"), Zyklus = 1, Year = dt.Year};
                z.Filename = filename;
                GetNamedRangeExcelUStVA(dt.Month, z);
                zeitraeumeMonthUStVa.Add(z);
                // Marks the entry whose year is the current year and whose month is the previous
                // calendar month.
                if (dt.Year == DateTime.Now.Year && dt.Month == DateTime.Now.AddMonths(-1).Month)
                {
                    this.ActiveMonth = z;
                }

                dt = dt.AddMonths(1);
            }
        }

        /// <summary>
        /// Maps month 1 to 12 to a fixed named range; any other value leaves NamedRangeExcel
        /// unchanged. None of these names coincide with the quarter names ein_tx_3, _6, _9 and _12
        /// used by FillQuartals.
        /// </summary>
        private static void GetNamedRangeExcelUStVA(int i, Zeitraum t)
        {
            switch (i)
            {
                case 1:
                    {
                        t.NamedRangeExcel = "ein_tx_1";
                        break;
                    }
                case 2:
                    {
                        t.NamedRangeExcel = "ein_tx_4";
                        break;
                    }
                case 3:
                    {
                        t.NamedRangeExcel = "ein_tx_7";
                        break;
                    }
                case 4:
                    {
                        t.NamedRangeExcel = "ein_tx_10";
                        break;
                    }
                case 5:
                    {
                        t.NamedRangeExcel = "ein_tx_13";
                        break;
                    }
                case 6:
                    {
                        t.NamedRangeExcel = "ein_tx_15";
                        break;
                    }
                case 7:
                    {
                        t.NamedRangeExcel = "ein_tx_2";
                        break;
                    }
                case 8:
                    {
                        t.NamedRangeExcel = "ein_tx_5";
                        break;
                    }
                case 9:
                    {
                        t.NamedRangeExcel = "ein_tx_8";
                        break;
                    }
                case 10:
                    {
                        t.NamedRangeExcel = "ein_tx_11";
                        break;
                    }
                case 11:
                    {
                        t.NamedRangeExcel = "ein_tx_14";
                        break;
                    }
                case 12:
                    {
                        t.NamedRangeExcel = "ein_tx_16";
                        break;
                    }
            }
        }

        /// <summary>
        /// Unlike the UStVA months, the ZM lists are not filled lazily and are null if construction
        /// failed before filling.
        /// </summary>
        public List<Zeitraum> ZeitraeumeMonthsZM
        {
            get
            {
                return zeitraeumeMonthsZM;
            }
        }

        public List<Zeitraum> ZeitraeumeQuartalsZM
        {
            get
            {
                return zeitraeumeQuartalsZM;
            }
        }

        public List<Zeitraum> ZeitraeumeYearsZM
        {
            get
            {
                return zeitraeumeYearsZM;
            }
        }

        public object to { get; set; }
        #endregion
    }

    /// <summary>
    /// COM declaration of the standard OLE message filter interface, identified by its fixed IID
    /// and derived only from IUnknown.
    /// </summary>
    [ComImport, Guid("00000016-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IOleMessageFilter
    {
        /// <summary>
        /// PreserveSig makes each method return its raw HRESULT-style int instead of having
        /// failures turned into exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        int MessagePending(IntPtr hTaskCallee, int dwTickCount, int dwPendingType);
    }
}
