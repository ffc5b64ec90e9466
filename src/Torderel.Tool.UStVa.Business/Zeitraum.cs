/*
 * Holds one filing period: a display text plus hidden fields for code, year, cycle, Excel range
 * name and file name. Its comparison sorts periods descending by cycle, then year, then code, so a
 * sorted list starts with the highest cycle.
 */
using System;
using System.ComponentModel;

namespace Torderel.Tool.UStVa.Business
{
    /// <summary>
    ///     A filing period
    /// </summary>
    public class Zeitraum : IComparable<Zeitraum>
    {
        #region Public Properties

        /// <summary>
        ///     The filing period as displayed
        /// </summary>
        public string Abgabezeitraum { get; set; }

        [Browsable(false)]
        public string Kennziffer { get; set; }

        [Browsable(false)]
        public int Year { get; set; }

        [Browsable(false)]
        public int Zyklus { get; set; }

        [Browsable(false)]
        public string NamedRangeExcel { get; set; }

        [Browsable(false)]
        public string Filename { get; set; }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        ///     Sorts descending by cycle, year and code
        /// </summary>
        public int CompareTo(Zeitraum other)
        {
            // A null other compares as equal instead of being ordered first or last.
            if (other == null)
            {
                return 0;
            }
            if (other.Zyklus != Zyklus)
            {
                // Negating reverses the natural order: with this cycle 12 and other 1,
                // 12.CompareTo(1) is 1, times -1 gives -1, so 12 comes first.
                return Zyklus.CompareTo(other.Zyklus) * -1;
            }
            if (Year != other.Year)
            {
                return Year.CompareTo(other.Year) * -1;
            }
            // Reached only when cycle and year match; codes are compared as strings with the
            // current culture, descending.
            return Kennziffer.CompareTo(other.Kennziffer) * -1;
        }

        #endregion
    }
}
