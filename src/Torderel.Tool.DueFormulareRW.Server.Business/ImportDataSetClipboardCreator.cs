/*
 * Builds the six-column table for the clipboard layout, which is used for layout version 1 and
 * below. A title row with the client name and period comes first, then a fixed header row. Each
 * code row then becomes one line whose filled columns depend on the code: tax-only codes, codes
 * whose base comes with a tax from a pseudo value, or base only. Finally three pseudo values are
 * appended as summary lines with their own line numbers. Failures in the title row and in the tax
 * lookups are traced and leave gaps rather than stopping the build.
 */
using System;
using System.Data;
using System.Globalization;
using Torderel.Framework.Diagnostics;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    /// <summary>
    /// Creator für den Clipboard-Import.
    /// </summary>
    internal sealed class ImportDataSetClipboardCreator : IImportDataSetCreator
    {
        #region IImportDataSetCreator

        /// <summary>
        /// Erstellt den Datensatz.
        /// </summary>
        /// <param name="ds2">Der Datensatz von RW.</param>
        /// <param name="zeitraum">Zeitraum aus der UI.</param>
        /// <param name="ordnungsbegriff">Ordnungsmerkmal.</param>
        /// <returns>
        /// Eine DataTable für den Export ins RW.
        /// </returns>
        public DataTable CreateImportDataSet(DataSet ds2, string zeitraum, IOrdnungsbegriff ordnungsbegriff)
        {
            using var tracer = Tracer.TraceMethod("Torderel.Tool.UstVAAusgabe", this);

            var ds = new DataTable();
            ds.Columns.Add("Zeile");
            ds.Columns.Add("Sachverhalt");
            ds.Columns.Add("Kz");
            ds.Columns.Add("Bemessung");
            ds.Columns.Add("Kz2");
            ds.Columns.Add("Steuer");

            // A missing pool table or row only drops the title row; the header row is still added.
            try
            {
                ds.Rows.Add(ds2.Tables["UStVA-Pool-Daten"].Rows[0]["Mandantenname"].ToString(), zeitraum, "", "", "", "");
            }
            catch (Exception ex)
            {
                Tracer.Error("Torderel.Tool.UstVAAusgabe", ex);
            }

            // The column captions are added as an ordinary data row, so they appear in the output
            // as a line after the title.
            ds.Rows.Add("Zeile", "Sachverhalt", "Kz", "Bemessungsgrundlage", "Kz", "Steuer");

            // A missing code table leaves out the code rows; a value that does not convert throws,
            // as in the ASCII creator, so no table with part of the rows is imported.
            if (ds2.Tables.Contains("Kennziffer_Wert"))
            {
                foreach (DataRow dr in ds2.Tables["Kennziffer_Wert"].Rows)
                {
                    // The code is read from the first column as an integer. Every code line gets
                    // "1" in Zeile and "leer" in Sachverhalt.
                    var i = Convert.ToInt32(dr[0]);
                    string val = "";
                    switch (i)
                    {
                        // These codes, the same set the ASCII creator scales, fill only the second
                        // code column and the tax column. The value is divided by 100 and
                        // formatted with a dot, so "12345" gives "123.45". The range covers 61 to
                        // 67, and 68 falls to the default branch.
                        case 36:
                        case 80:
                        case 98:
                        case 96:
                        case 47:
                        case 53:
                        case 74:
                        case 79:
                        case 85:
                        case >= 61 and < 68:
                        case 59:
                        case 39:
                        case 69:
                        case 83:
                            {
                                ds.Rows.Add("1", "leer", "", "", i, (Convert.ToDecimal(dr[1]) / 100).ToString(CultureInfo.InvariantCulture));
                                break;
                            }
                        // The tax for codes 81, 89, 86 and 93 comes from pseudo values X1, X3, X2
                        // and X4. If the lookup fails, val stays empty.
                        case 81:
                            {
                                try
                                {
                                    // Select returns an empty array when no row matches, so the
                                    // [0] index throws and the exception is traced. A missing
                                    // pseudo table also ends up in this catch.
                                    val = (Convert.ToDecimal(ds2.Tables["Pseudo_Kennziffer_Wert"].Select("(Pseudo_Kennziffer='X1')")[0][1]) / 100).ToString(CultureInfo.InvariantCulture);
                                }
                                catch (Exception ex)
                                {
                                    Tracer.Error("Torderel.Tool.UstVAAusgabe", ex);
                                }

                                ds.Rows.Add("1", "leer", i, dr[1].ToString(), "", val);
                                break;
                            }
                        case 89:
                            {
                                try
                                {
                                    val = (Convert.ToDecimal(ds2.Tables["Pseudo_Kennziffer_Wert"].Select("(Pseudo_Kennziffer = 'X3')")[0][1]) / 100).ToString(CultureInfo.InvariantCulture);
                                }
                                catch (Exception ex)
                                {
                                    Tracer.Error("Torderel.Tool.UstVAAusgabe", ex);
                                }

                                ds.Rows.Add("1", "leer", i, dr[1].ToString(), "", val);
                                break;
                            }
                        case 86:
                            {
                                try
                                {
                                    val = (Convert.ToDecimal(ds2.Tables["Pseudo_Kennziffer_Wert"].Select("(Pseudo_Kennziffer = 'X2')")[0][1]) / 100).ToString(CultureInfo.InvariantCulture);
                                }
                                catch (Exception ex)
                                {
                                    Tracer.Error("Torderel.Tool.UstVAAusgabe", ex);
                                }

                                ds.Rows.Add("1", "leer", i, dr[1].ToString(), "", val);
                                break;
                            }
                        case 93:
                            {
                                try
                                {
                                    val = (Convert.ToDecimal(ds2.Tables["Pseudo_Kennziffer_Wert"].Select("(Pseudo_Kennziffer = 'X4')")[0][1]) / 100).ToString(CultureInfo.InvariantCulture);
                                }
                                catch (Exception ex)
                                {
                                    Tracer.Error("Torderel.Tool.UstVAAusgabe", ex);
                                }

                                ds.Rows.Add("1", "leer", i, dr[1].ToString(), "", val);
                                break;
                            }
                        // Every other code gets only its unscaled base value and no tax.
                        default:
                            {
                                ds.Rows.Add("1", "leer", i, dr[1].ToString(), "", "");
                                break;
                            }
                    }
                }
            }

            try
            {
                string j;
                // Only the pseudo keys X5, X6 and Z2 produce summary lines, numbered 54, 63 and
                // 66, each with its raw unscaled value; other keys are skipped. A missing pseudo
                // table or an error in any row ends this section, and the lines added before that
                // stay in the table.
                foreach (DataRow dr in ds2.Tables["Pseudo_Kennziffer_Wert"].Rows)
                {
                    switch (dr[0].ToString())
                    {
                        case "X5":
                            {
                                j = dr[1].ToString();
                                ds.Rows.Add("54", "Umsatzsteuer", "", "", "", j);
                                break;
                            }
                        case "X6":
                            {
                                j = dr[1].ToString();
                                ds.Rows.Add("63", "Verbleibender Betrag", "", "", "", j);
                                break;
                            }
                        case "Z2":
                            {
                                j = dr[1].ToString();
                                ds.Rows.Add("66", "USt-Vorauszahlung/Überschuss", "", "", "", j);
                                break;
                            }
                    }
                }
            }
            catch
            {
            }

            return ds;
        }

        #endregion IImportDataSetCreator
    }
}
