using System;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>Struct-ähnliche Klasse, um Kennzuffern aus Mapping zu verwalten</summary>
    public sealed class KennzifferMap : IComparable<KennzifferMap>
    {
        #region IComparable Members

        /// <summary>Vergleicht ob das Objekt gleich mit dem Übergebenen ist</summary>
        public int CompareTo(KennzifferMap other)
        {
            // A null instance sorts before any map, matching the IComparable convention that
            // anything is greater than null.
            if (other == null)
            {
                return 1;
            }

            // Ordering is culture-sensitive, so a sorted list of maps may order differently under
            // another current culture.
            return string.Compare(Key, other.Key, StringComparison.CurrentCulture);
        }

        #endregion

        /// <summary>
        /// SOLL-Schlüssel
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// xml-Pfad in der xml-Datei
        /// </summary>
        public string[] Path { get; set; }

        /// <summary>
        /// Kenziffer, die den Wert im Pfad aufnehmen soll
        /// </summary>
        public string Element { get; set; }

        /// <summary>
        /// Formatierter Wert
        /// </summary>
        public string Value { get; set; }
    }
}
