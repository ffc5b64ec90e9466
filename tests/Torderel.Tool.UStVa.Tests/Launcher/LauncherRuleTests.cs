/*
 * Checks the rules behind the launcher's jobs against the shipped data: period lists and their
 * defaults built from the templates, taking a client from a Leistung, and refusing locked clients.
 * Each test takes its services from a new UIWorkItem. The expected default periods are computed
 * from the current date, and Covered limits them to the years the templates contain, so the test
 * holds in any year.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Torderel.Framework.Messages;
using Torderel.Framework.PresentationModel;
using Torderel.Tool.UStVa.Business;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    /// <summary>The rules the launcher's jobs rest on: periods from vorlagen.xml, the client taken from a Leistung, locked clients.</summary>
    [Collection("Launcher")]
    public class LauncherRuleTests
    {
        /// <summary>
        /// Leistung GUID from the shipped data whose client values are asserted below.
        /// </summary>
        private static readonly Guid HandelNord = new Guid("10000004-0000-4000-8000-000000000000");

        /// <summary>The previous period of today, where the shipped templates (2025 and 2026) cover it.</summary>
        private static int? Covered(int year) => year >= 2025 && year <= 2026 ? year : (int?)null;

        [Fact]
        public void PeriodListsAndDefaultsComeFromTheTemplates()
        {
            var tool = new UIWorkItem().Services.Get<IToolService>(true);
            // 24 month entries, twelve for each of the two template years.
            Assert.Equal(24, tool.ZeitraeumeMonthsUStVa.Count);
            // The list runs newest first, so the last entry, with named range ein_tx_1, comes from
            // the older year's workbook.
            Assert.Equal(new[] { "ein_tx_16", "ein_tx_1" }, new[] { tool.ZeitraeumeMonthsUStVa.First(), tool.ZeitraeumeMonthsUStVa.Last() }.Select(z => z.NamedRangeExcel));
            Assert.EndsWith("UStVA_2025.xlsx", tool.ZeitraeumeMonthsUStVa.Last().Filename);
            Assert.Equal(new[] { "44", "43", "42", "41" }, tool.ZeitraeumeQuartalsUStVa.Take(4).Select(z => z.Kennziffer));
            Assert.Equal(new[] { 2025, 2026 }, tool.ZeitraeumeYearsVoranmeldung.Select(z => z.Year));
            Assert.True(tool.ZMInstalled);
            Assert.Equal(new[] { "4. Quartal", "Kalenderjahr" }, new[] { tool.ZeitraeumeQuartalsZM[0], tool.ZeitraeumeYearsZM[0] }.Select(z => z.NamedRangeExcel));

            var lastMonth = DateTime.Now.AddMonths(-1);
            // The expected month is the previous calendar month as a two-digit Kennziffer plus its
            // year, or null when no template covers that year; for example, in February of a
            // covered year it is "01" with that year.
            Assert.Equal(Covered(lastMonth.Year) == null ? null : lastMonth.Month.ToString("D2") + "/" + lastMonth.Year,
                tool.ActiveMonth == null ? null : tool.ActiveMonth.Kennziffer + "/" + tool.ActiveMonth.Year);
            // Quarter Kennziffern start at 41, and integer division maps months 1-3 to 41, 4-6 to
            // 42 and so on; for example, month 8 gives 41 + 7/3 = 43.
            Assert.Equal(Covered(lastMonth.Year) == null ? null : (41 + (lastMonth.Month - 1) / 3) + "/" + lastMonth.Year,
                tool.ActiveQuartal == null ? null : tool.ActiveQuartal.Kennziffer + "/" + tool.ActiveQuartal.Year);
            // The default year is the previous year when a template covers it, otherwise the
            // current year, and null if neither is covered.
            Assert.Equal(Covered(DateTime.Now.Year - 1) ?? Covered(DateTime.Now.Year), tool.ActiveYear?.Year);
            // The ZM month must be the very object in the ZM list with the UStVA month's year and
            // Kennziffer, or null together with it.
            Assert.Same(tool.ActiveMonth == null ? null : tool.ZeitraeumeMonthsZM.Single(z => z.Year == tool.ActiveMonth.Year && z.Kennziffer == tool.ActiveMonth.Kennziffer), tool.ActiveMonthZM);
        }

        [Fact]
        public void SetLeistungTakesTheClientAndRaisesNoChangeUntilUpdate()
        {
            var client = new UIWorkItem().Services.Get<IClientInfo>(true);
            var changed = new List<string>();
            client.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            client.SetLeistung(HandelNord);
            Assert.Equal(new object[] { "Handel Nord GmbH", 1001, 4, 100100004, HandelNord, 3 },
                new object[] { client.ClientName, client.Consultant, client.Client, client.Sdd, client.SddGuid, client.Typ });
            // SetLeistung only stores the values; listeners hear nothing until Update, which
            // raises a single change named Sdd.
            Assert.Empty(changed);
            client.Update();
            Assert.Equal(new[] { "Sdd" }, changed);
        }

        [Fact]
        public void LockedClientsAreLeftOutAndCannotBeChosen()
        {
            var client = new UIWorkItem().Services.Get<IClientInfo>(true);
            // GetAllLeistungen yields clients 1 to 6, and the locked client used below is not
            // among them.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, client.GetAllLeistungen().Select(l => l.Client));

            client.SetLeistung(HandelNord);
            var shown = new List<string>();
            MessageManager.Responder = m => { shown.Add(m.Identification); return MessageResult.OK; };
            // Choosing the locked client shows one message and leaves the previously set client in
            // place.
            try { client.SetLeistung(new Guid("10000007-0000-4000-8000-000000000000")); }
            finally { MessageManager.Responder = null; }
            Assert.Equal(new[] { "TBX17413" }, shown);
            Assert.Equal(new object[] { "Handel Nord GmbH", 4 }, new object[] { client.ClientName, client.Client });
        }
    }
}
