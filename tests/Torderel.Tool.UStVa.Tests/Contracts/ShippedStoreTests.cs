/*
 * Loads the XML stores shipped with the test data and follows one client through the whole chain:
 * its relationship to a company, that company's main tax-office relationship, the tax office
 * record and an address picked by purpose. The tax office is then cross-checked against the
 * separate institutions file. Load deserializes any type from the data/sdd folder beside the test
 * assembly, so the test needs the build to have copied that folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Torderel.Inst.Contract.V1_0;
using Torderel.Tool.UStVA;
using Xunit;

namespace Torderel.Tool.UStVa.Tests
{
    using SDD = Torderel.Tool.UStVA.SDD;

    public class ShippedStoreTests
    {
        private static T Load<T>(string file)
        {
            // The build copies stubs/data next to the test assembly as data/ (the base directory, not
            // the runner's shadow copy).
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "sdd", file);
            using (XmlReader reader = XmlReader.Create(path))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        [Fact]
        public void Client_of_the_store_reaches_its_tax_number_and_main_address()
        {
            SDD store = Load<SDD>("mandanten.xml");
            Guid mandant = new Guid("10000001-0000-4000-8000-000000000000");

            Assert.Equal((byte?)3, store.Mandanten.GetByID(mandant).Typ);
            // Index 0 takes the first Mandant-Unternehmen relationship, and the test throws if the
            // shipped store has none for this client.
            Guid firmaId = store.Beziehungen.GetBeziehungMandantUnternehmenByMandantID(mandant)[0].Mandant.Unternehmen.ID;
            UnternehmenTyp firma = store.UnternehmenVereinigungen.GetByID(firmaId);

            // The Betrieb/Wohnsitz relationship supplies the tax number and also the reference
            // that GetFinanzamtByID resolves to the tax office record.
            FinanzamtsbeziehungTyp hauptfinanzamt = firma.Finanzamtsbeziehungen.GetBetriebsWohnsitzFinanzamtsbeziehung();
            Assert.Equal("143/123/45678", hauptfinanzamt.Steuernummer);
            FinanzamtTyp finanzamt = hauptfinanzamt.Finanzamt.GetFinanzamtByID();
            Assert.Equal(9101UL, finanzamt.Nummer);

            // The Anschrift with Verwendungszweck 2 only refers to an address by ID, and
            // GetAdresseByAdresseID resolves that ID in the store's address list.
            AdresseTyp strasse = firma.Anschriften.GetAnschriftVerwendungszweck(2).GetAdresseByAdresseID();
            Assert.Equal("Hauptstraße 12", strasse.Strasse);
            Assert.Equal("80331 Musterstadt", strasse.PLZ + " " + strasse.Ort);

            // The institutions file keys tax offices by number as text plus Land, so the numeric
            // Nummer from the client store is converted with ToString to join the two files.
            Finanzamt amt = Load<Institutionen>("institutionen.xml").Finanzaemter.GetByNummerLand(finanzamt.Nummer.ToString(), finanzamt.Land);
            // Single requires exactly one address of Art "STR" for this office.
            Assert.Equal("Steuerplatz 1", amt.Adressen.Single(a => a.Art == "STR").Strasse);
        }
    }
}
