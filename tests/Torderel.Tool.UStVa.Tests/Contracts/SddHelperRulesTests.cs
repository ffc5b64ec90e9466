/*
 * Pins down the SddHelper rules that reading and editing the master-data store depend on: merging
 * values into a live object, deep copying, locating a collection by type name from anywhere in the
 * tree, testing a validity range against a year, and checking that periods join up. Each test
 * builds its own small SDD in memory, so no state or call order ties the tests together. The Date
 * helper turns the theories' inline strings into nullable dates, with empty or null text meaning
 * an open bound.
 */
using System;
using System.Globalization;
using System.Linq;
using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
using Torderel.Tool.UStVA;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    using SDD = Torderel.Tool.UStVA.SDD;

    /// <summary>The SddHelper rules that reading and editing master data rest on.</summary>
    public class SddHelperRulesTests
    {
        [Fact]
        public void Copy_takes_values_and_list_items_without_recording_actions()
        {
            // Aktionen must exist so that a later direct edit has somewhere to be recorded; the
            // final assertion depends on it.
            var store = new SDD { Personen = new PersonTypCollection(), Aktionen = new AktionTypCollection() };
            var target = new PersonTyp { ID = Guid.NewGuid(), Nachname = "Alt", Anschriften = new AnschriftTypCollection() };
            store.Personen.Add(target);
            // With AcceptChanges set to New, a plain setter records an action, as the end of the
            // test shows, so Copy is checked while recording is active.
            store.AcceptChanges = AcceptChanges.New;
            var anschrift = new AnschriftTyp { ID = Guid.NewGuid() };
            var source = new PersonTyp { ID = target.ID, Nachname = "Neu", Anschriften = new AnschriftTypCollection { anschrift } };
            // The list reference is kept to show that Copy fills the existing Anschriften
            // collection instead of replacing it.
            var targetList = target.Anschriften;

            SddHelper.Copy(source, target);

            Assert.Equal("Neu", target.Nachname);
            // The target keeps its own collection object and its parent link, but the item now
            // inside is the source's own instance, not a clone.
            Assert.Same(targetList, target.Anschriften);
            Assert.Same(anschrift, target.Anschriften.Single());
            Assert.Same(store.Personen, target.Parent);
            Assert.Empty(store.Aktionen);
            Assert.Equal(AcceptChanges.New, store.AcceptChanges);

            // A plain setter afterwards logs one Aendern action, so recording was still on and
            // Copy alone went around it.
            target.Nachname = "Direkt";
            Assert.Equal(AktionArt.Aendern, store.Aktionen.Single().Typ);
        }

        [Fact]
        public void Clone_is_a_deep_copy_without_the_parent_link()
        {
            var store = new SDD { Personen = new PersonTypCollection() };
            var person = new PersonTyp { ID = Guid.NewGuid(), Nachname = "Muster", Anschriften = new AnschriftTypCollection { new AnschriftTyp { AdresseID = Guid.NewGuid() } } };
            store.Personen.Add(person);

            var clone = (PersonTyp)SddHelper.Clone(person);

            Assert.NotSame(person, clone);
            Assert.Equal(person.ID, clone.ID);
            Assert.Equal("Muster", clone.Nachname);
            // The nested address is a new instance carrying equal values, so the copy is deep
            // rather than shallow.
            Assert.NotSame(person.Anschriften[0], clone.Anschriften[0]);
            Assert.Equal(person.Anschriften[0].AdresseID, clone.Anschriften[0].AdresseID);
            // The original sits in store.Personen, yet the clone has no Parent and is detached
            // from the store tree.
            Assert.Null(clone.Parent);
        }

        [Fact]
        public void GetCollection_searches_up_the_parents_then_down_from_the_root()
        {
            var store = new SDD
            {
                Adressen = new AdresseTypCollection(),
                Personen = new PersonTypCollection(),
                Institutionen = new InstitutionenTyp { Finanzaemter = new FinanzamtTypCollection() }
            };
            var anschrift = new AnschriftTyp();
            // The address sits below a person inside Personen, so a lookup from it must climb to
            // the root before searching downward.
            store.Personen.Add(new PersonTyp { Anschriften = new AnschriftTypCollection { anschrift } });

            // Type names are passed as Type.ToString output; Adressen is found directly on the
            // root, while Finanzaemter is found one level further down inside Institutionen.
            Assert.Same(store.Adressen, anschrift.GetCollection(typeof(AdresseTyp).ToString()));
            Assert.Same(store.Institutionen.Finanzaemter, anschrift.GetCollection(typeof(FinanzamtTyp).ToString()));
            // This store has no BankkontoTyp collection, and the lookup returns null instead of
            // throwing.
            Assert.Null(anschrift.GetCollection(typeof(BankkontoTyp).ToString()));
        }

        [Theory]
        [InlineData("2024-03-01", "2024-03-31", true)]   // inside the year
        [InlineData("2023-06-01", "2024-01-01", true)]   // ends on its first day
        [InlineData("2024-11-01", null, true)]           // open end
        [InlineData(null, null, true)]                   // open on both sides
        [InlineData("2023-01-01", "2023-12-31", false)]  // ends before it
        [InlineData("2025-01-01", null, false)]          // starts after it
        public void CheckPeriod_accepts_entries_overlapping_the_year(string von, string bis, bool expected)
        {
            // The year is checked with both ends inclusive: a range ending on its first day still
            // overlaps, a null bound is open, and only a range lying wholly before or after the
            // year fails.
            Assert.Equal(expected, SddHelper.CheckPeriod(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31), Date(von), Date(bis)));
        }

        [Theory]
        [InlineData("2024-01-01..2024-06-30|2024-07-01..", true)]
        [InlineData("..2023-12-31|2024-01-01..", true)]
        [InlineData("2024-01-01..2024-06-30|2024-07-02..", false)]  // gap
        [InlineData("2024-01-01..2024-06-30|2024-01-01..", false)]  // same start twice
        [InlineData("2024-01-01..|2024-07-01..", false)]            // open end before the last
        public void Periods_are_consistent_only_when_they_join_without_gaps(string periods, bool expected)
        {
            var linien = new HistorieBankkontoZusatzdatenKreditlinieCollection();
            foreach (string period in periods.Split('|'))
            {
                // Splitting on ".." with StringSplitOptions.None keeps empty parts, so "..x"
                // yields an empty start and "x.." an empty end, and Date turns both into null.
                string[] bounds = period.Split(new[] { ".." }, StringSplitOptions.None);
                linien.Add(new HistorieBankkontoZusatzdatenKreditlinie { GueltigVon = Date(bounds[0]), GueltigBis = Date(bounds[1]) });
            }

            // IsConsistent holds only when each period starts the day after the previous one ends;
            // a one-day gap, a repeated start and an open end before the last period all fail it.
            Assert.Equal(expected, linien.IsConsistent);
        }

        private static DateTime? Date(string text)
        {
            // The exact format and the invariant culture make parsing independent of the machine's
            // locale.
            return string.IsNullOrEmpty(text) ? (DateTime?)null : DateTime.ParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
    }
}
