/*
 * Builds the two-column key/value import table for layout versions above 1. Header rows carry the
 * client name, the identifier, the fiscal-year start and the period, followed by the two lock
 * flags when their tables exist. Then each code row and each pseudo-code row of the accounting
 * data set is appended, with its value converted to a decimal and scaled where required.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    /// <summary>
    /// Creator für den ASCII-Import.
    /// </summary>
    internal sealed class ImportDataSetAsciiCreator : IImportDataSetCreator
    {
        /// <summary>
        /// Defines Decimal-Spalten.
        /// </summary>
        private readonly int[] decimalSpalten = { 36, 80, 98, 96, 47, 53, 74, 79, 85, 65, 66, 61, 62, 67, 63, 64, 59, 69, 39, 83 };

        private const string TableKennzifferWert = "Kennziffer_Wert";
        private const string TablePoolDaten = "UStVA-Pool-Daten";
        private const string TablePseudoWert = "Pseudo_Kennziffer_Wert";

        #region IImportDataSetCreator

        /// <summary>
        /// Erstellt den Datensatz.
        /// </summary>
        /// <param name="ds2">Der Datensatz von RW.</param>
        /// <param name="zeitraum">Zeitraum aus der UI.</param>
        /// <param name="ordnungsbegriff">Der Ordnungsbegriff.</param>
        /// <returns>Eine DataTable für den Export ins RW.</returns>
        public DataTable CreateImportDataSet(DataSet ds2, string zeitraum, IOrdnungsbegriff ordnungsbegriff)
        {
            DataTable ds = new DataTable();
            ds.Columns.Add("Kennziffer", typeof(string));
            ds.Columns.Add("Wert", typeof(string));
            // The client name is read from the first pool-data row. A missing table or row throws,
            // since nothing here catches it.
            ds.Rows.Add("ZName", ds2.Tables[TablePoolDaten].Rows[0]["Mandantenname"]);
            // The identifier is Berater/Mandant/Datenpfad; for example 1001, 42 and "D" give
            // "1001/42/D".
            ds.Rows.Add("Ordnungsmerkmal", string.Format("{0}/{1}/{2}",ordnungsbegriff.Berater,ordnungsbegriff.Mandant,ordnungsbegriff.Datenpfad));
            ds.Rows.Add("Wirtschaftsjahresbeginn", Utils.GetDate(ordnungsbegriff.WjBeginn).ToShortDateString());
            ds.Rows.Add("Zeitraum", zeitraum);
            if (ds2.Tables.Contains("UnlockedStacksExist"))
            {
                // Festschreibung is the inverse of the query flag: true in the first cell gives 0
                // and false gives 1. Ausnahmerecht below maps true to 1.
                ds.Rows.Add("Festschreibung", ds2.Tables["UnlockedStacksExist"].Rows[0].Field<bool>(0) ? 0 : 1);
            }
            if (ds2.Tables.Contains("UnlockedByNuko"))
            {
                ds.Rows.Add("Ausnahmerecht", ds2.Tables["UnlockedByNuko"].Rows[0].Field<bool>(0) ? 1 : 0);
            }

            // KennziffernWert Eintragungen
            if (ds2.Tables.Contains(TableKennzifferWert))
            {
                DataTable ds1 = ds2.Tables[TableKennzifferWert];
                List<int> extraList = decimalSpalten.ToList();

                foreach (DataRow dr in ds1.Rows)
                {
                    // Both columns arrive as strings, and the key becomes "Kz_" plus its number,
                    // so "036" turns into Kz_36. A listed code with value "12345" gives 123.45,
                    // while an unlisted code gives 12345.
                    int key = Convert.ToInt32(dr.Field<string>(0));
                    long j = Convert.ToInt64(dr.Field<string>(1));
                    string keyString = "Kz_" + key.ToString();

                    ds.Rows.Add(keyString, extraList.Contains(key) ? (decimal)j / 100: (decimal)j);
                }
            }

            // Pseudo-Kennziffer-Wert Eintragungen
            if (ds2.Tables.Contains(TablePseudoWert))
            {
                foreach (DataRow dr in ds2.Tables[TablePseudoWert].Rows)
                {
                    // Pseudo codes keep their own key text without a prefix, and their values are
                    // always divided by 100.
                    string key = dr.Field<string>(0);
                    long i = Convert.ToInt64(dr.Field<string>(1));

                    ds.Rows.Add(key, (decimal)i/100);
                }
            }

            return ds;
        }
        #endregion IImportDataSetCreator
    }
}
