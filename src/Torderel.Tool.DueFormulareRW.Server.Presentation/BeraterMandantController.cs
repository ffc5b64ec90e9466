/*
 * Presentation model for a Berater address form. It maps UI-bound properties onto the
 * BeraterAdressdatum state object, raising PropertyChanged after each write it performs. The
 * IsPostfach flag, exposed as IsStrassenAdresse and SelectedAdressart, decides which stored fields
 * Plz, Ort, StrassePostfach, Hausnummer and Hausnummerzusatz read and write. Choosing a country
 * updates IsAusland, which selects between domestic and foreign postal codes. Several getters read
 * Adressdaten without a null check, so the state must be set before the form binds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.StateModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Presentation
{
    [UsedImplicitly]
    public class BeraterMandantController : Controller, INotifyPropertyChanged
    {
        /// <summary>
        /// These strings are both the entries shown in the Adressart list and the values
        /// SelectedAdressart compares against, so editing one changes both.
        /// </summary>
        private readonly string strassenAdresse = "Straßenadresse";
        private readonly string postfachAdresse = "Postfachadresse";

        [State("BeraterAdressdaten")]
        public BeraterAdressdatum Adressdaten { get; set; }

        [State("Berufsbezeichnungen")] 
        public Berufsbezeichnungen BezeichnungenExcel { get; set; }


        [State("LaenderBezeichnungen")]
        public Laenderbezeichnungen Laender { get; set; }


        public string Name
        {
            get => Adressdaten?.Name;

            set
            {
                if (Adressdaten == null || value == Adressdaten.Name)
                    return;
                Adressdaten.Name = value;
                OnPropertyChanged(nameof(Name));
            }
        }


        public string Bezeichnung
        {
            // A null or empty Bezeichnung shows as the placeholder "<Keine Angabe>", the same text
            // AddEmptyItem puts first in the choice list.
            get => !String.IsNullOrEmpty(Adressdaten?.Bezeichnung) ? Adressdaten?.Bezeichnung : "<Keine Angabe>";

            set
            {
                if (Adressdaten == null || value == Adressdaten.Bezeichnung)
                    return;
                // Choosing the placeholder stores an empty string, so the placeholder never
                // reaches the data object. Example: selecting "<Keine Angabe>" writes "", and the
                // getter shows the placeholder again.
                Adressdaten.Bezeichnung = value == "<Keine Angabe>" ? string.Empty : value;
                OnPropertyChanged(nameof(Bezeichnung));
            }
        }

        [UsedImplicitly]
        public string TelVorwahl
        {
            get => Adressdaten?.TelVorwahl;
            set
            {
                if (Adressdaten == null || value == Adressdaten.TelVorwahl)
                    return;
                Adressdaten.TelVorwahl = value;
                OnPropertyChanged(nameof(TelVorwahl));
            }
        }

        [UsedImplicitly]
        public string TelAnschluss
        {
            get => Adressdaten?.TelAnschluss;
            set
            {
                if (Adressdaten == null || value == Adressdaten.TelAnschluss)
                    return;
                Adressdaten.TelAnschluss = value;
                OnPropertyChanged(nameof(TelAnschluss));
            }
        }

        [UsedImplicitly]
        public string Hausnummer
        {
            // For a Postfach address the house number reads as empty, and the setter ignores
            // writes, leaving the stored value untouched.
            get => IsStrassenAdresse ? Adressdaten?.Hausnummer : "";

            set
            {
                if (Adressdaten == null || value == Adressdaten.Hausnummer || !IsStrassenAdresse)
                    return;
                Adressdaten.Hausnummer = value;
                OnPropertyChanged(nameof(Hausnummer));
            }
        }


        [UsedImplicitly]
        public string Hausnummerzusatz
        {
            get => IsStrassenAdresse ? Adressdaten?.Hausnummerzusatz : "";
            set
            {
                if (Adressdaten == null || value == Adressdaten.Hausnummerzusatz || !IsStrassenAdresse)
                    return;
                Adressdaten.Hausnummerzusatz = value;
                OnPropertyChanged(nameof(Hausnummerzusatz));
            }
        }

        [UsedImplicitly]
        public bool SendKanzleidaten
        {
            get => Adressdaten.SendKanzleidaten;
            set
            {
                if (Adressdaten == null || value == Adressdaten.SendKanzleidaten)
                    return;
                Adressdaten.SendKanzleidaten = value;
                OnPropertyChanged(nameof(SendKanzleidaten));
            }
        }


        [UsedImplicitly]
        public bool SendKanzleiKomm
        {
            get => Adressdaten.SendKanzleiKomm;
            set
            {
                if (Adressdaten == null || value == Adressdaten.SendKanzleiKomm)
                    return;
                Adressdaten.SendKanzleiKomm = value;
                OnPropertyChanged(nameof(SendKanzleiKomm));
            }
        }
        

        [UsedImplicitly]
        public LandBezeichnung SelectedLand 
        {
            // A Postfach address always shows Germany (IsoLand "DE"). A street address is matched
            // by Land name rather than ISO code. Find yields null when nothing matches.
            get => IsStrassenAdresse == false
                ? LaenderList.Find(item => item.IsoLand == "DE")
                : LaenderList.Find(item => item.Land == Adressdaten.Land);
            set
            {
                // Equality is tested by ISO code, while the getter matches by Land name.
                if (IsStrassenAdresse == false || Adressdaten == null || value.IsoLand == Adressdaten.ISOLand)
                    return;
                Adressdaten.ISOLand = value.IsoLand;
                Adressdaten.Land = value.Land;
                // Any country other than "DE" marks the address as foreign. That switches Plz
                // between the Plz and AuslandsPlz fields.
                IsAusland = Adressdaten.ISOLand != "DE";
                OnPropertyChanged(nameof(SelectedLand));
            }
        }



        [UsedImplicitly]
        public string Plz
        {
            get
            {
                // Postfach uses PostfachPlz. A domestic street address uses Plz, and a foreign one
                // uses AuslandsPlz. Example: a street address with ISOLand "AT" reads AuslandsPlz.
                return IsStrassenAdresse == false
                    ? Adressdaten.PostfachPlz 
                    : IsAusland == false ? Adressdaten?.Plz : Adressdaten?.AuslandsPlz;
            }

            set
            {
                if (Adressdaten == null)
                    return;

                if (IsStrassenAdresse == false)
                {
                    if (value != Adressdaten?.PostfachPlz)
                        Adressdaten.PostfachPlz = value;
                }
                else
                {
                    if (IsAusland == false && value != Adressdaten?.Plz)
                        Adressdaten.Plz = value;

                    if (IsAusland && value != Adressdaten?.AuslandsPlz)
                        Adressdaten.AuslandsPlz = value;
                }

                // Raised whenever Adressdaten is present, even if no field changed.
                OnPropertyChanged(nameof(Plz));
            }
        }

        public bool IsAusland
        {
            get => Adressdaten.IsAusland;
            set => Adressdaten.IsAusland = value;
        }


        public string Ort
        {
            // Comparing against the street label is equivalent to testing IsStrassenAdresse.
            get => SelectedAdressart == strassenAdresse ? Adressdaten?.Ort : Adressdaten?.PostfachOrt;

            set
            {
                if (Adressdaten == null)
                    return;

                // For a street address with an unchanged value, control falls to the else branch.
                // There the Postfach check returns without notifying.
                if (SelectedAdressart == strassenAdresse && value != Adressdaten?.Ort)
                {
                    Adressdaten.Ort = value;
                }
                else
                {
                    if (SelectedAdressart != postfachAdresse || value == Adressdaten?.PostfachOrt)
                        return;
                    Adressdaten.PostfachOrt = value;
                }

                OnPropertyChanged(nameof(Ort));
            }
        }

        [UsedImplicitly]
        public string StrassePostfach
        {
            get => SelectedAdressart == strassenAdresse ? Adressdaten.Strasse : Adressdaten.Postfach;

            set
            {
                if (Adressdaten == null)
                    return;

                if (SelectedAdressart == strassenAdresse && value != Adressdaten.Strasse)
                {
                    Adressdaten.Strasse = value;
                }
                else
                {
                    if (SelectedAdressart != postfachAdresse || value == Adressdaten.Postfach)
                        return;
                    Adressdaten.Postfach = value;
                }

                OnPropertyChanged(nameof(StrassePostfach));
            }
        }


        public bool IsStrassenAdresse
        {
            get => !Adressdaten.IsPostfach;
            // Stores the negation, so IsPostfach and IsStrassenAdresse always stay opposite.
            set => Adressdaten.IsPostfach = !value;
        }

        [UsedImplicitly]
        public string BezStrassePostfach => SelectedAdressart == strassenAdresse ? "Straße" : "Postfach";


        public string SelectedAdressart
        {
            get => IsStrassenAdresse ? strassenAdresse : postfachAdresse;
            set 
            {
                // Any value other than the Postfach label, including null, selects a street
                // address.
                IsStrassenAdresse = value != postfachAdresse;

                if (IsStrassenAdresse == false)
                    SelectedLand= LaenderList.Find(item => item.IsoLand == "DE");

                OnPropertyChanged(nameof(SelectedAdressart));
            }
        }

        /// <summary>
        /// A new list is built on each read, with the street label first and the Postfach label
        /// second.
        /// </summary>
        public List<string> Adressart => new List<string>()
        {
            strassenAdresse,
            postfachAdresse
        };


        public List<string> Items => AddEmptyItem();

        /// <summary>
        /// On the first read of Items, inserts the placeholder at index 0 of the state object's own
        /// Bezeichnungen list. The Contains check prevents duplicates on later reads.
        /// </summary>
        private List<string> AddEmptyItem()
        {
            if (BezeichnungenExcel.Bezeichnungen.Contains("<Keine Angabe>") == false)
                BezeichnungenExcel.Bezeichnungen.Insert(0, "<Keine Angabe>");
            return BezeichnungenExcel.Bezeichnungen;
        }


        /// <summary>
        /// Returns the state object's list itself, so SelectedLand searches exactly the entries the
        /// UI lists.
        /// </summary>
        public List<LandBezeichnung> LaenderList => Laender.LaenderBezeichnungen;

        #region INotifyPropertyChanged Member

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills the name when it is omitted, though every caller in this class
        /// passes nameof explicitly.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

    }
}
