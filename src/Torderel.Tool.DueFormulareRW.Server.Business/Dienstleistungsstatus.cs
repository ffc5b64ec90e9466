/*
 * Builds the billing status of a service from rows that carry a "Name" and a "Wert" column. Six
 * known names fill the Zeitraum and Weg values of the three adapters UStVa, USt11 and ZM, and rows
 * with any other name are ignored. The adapters are created before any row is read, so they exist
 * even when no rows are given.
 */
using System.Collections.Generic;
using System.Data;

// ReSharper disable CheckNamespace
namespace Torderel.Tool.DueFormulareRW.Server.Business
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// Objekt für den Gesamtstatus der Dienstleistung.
	/// Auf Basis dieser Angaben wird die Dienstleistung abgerechnet.
	/// </summary>
	internal sealed class Dienstleistungsstatus
	{
        /// <summary>
        /// Erzeugung eines neuen Objekts
        /// </summary>
	    public Dienstleistungsstatus(IEnumerable<DataRow> infos)
	    {
	        // All three adapters are created first, so a null infos, or a list with none of the
	        // six names, still leaves non-null objects with unset values.
	        UStVa = new UStVaLeistungAdapter();
	        USt11 = new USt11LeistungAdapter();
	        ZM = new ZMLeistungAdapter();
            if (infos!=null)
            {
                foreach (var info in infos)
                {
                    // ToString on a DBNull cell gives an empty string, so a missing Name matches
                    // no case and a missing Wert is stored as empty.
                    var name = info["Name"].ToString();
                    var value = info["Wert"].ToString();
                    // Rows are applied in order, so if a name appears twice the later row's value
                    // overwrites the earlier one.
                    switch (name)
                    {
                        case "DueUStVA_Zeit":
                            UStVa.Zeitraum = value;
                            break;
                        case "DueUStVA_Weg":
                            UStVa.Weg = value;
                            break;
                        case "DueUSt_Elf_Zeit":
                            USt11.Zeitraum = value;
                            break;
                        case "DueUSt_Elf_Weg":
                            USt11.Weg = value;
                            break;
                        case "DueZM_Zeit":
                            ZM.Zeitraum = value;
                            break;
                        case "DueZM_Weg":
                            ZM.Weg = value;
                            break;
                        default: 
                            break;
                    }
                }
            }
	    }

		/// <summary>
		/// UStVa-Leistung
		/// </summary>
		public UStVaLeistungAdapter UStVa { get; private set; }

		/// <summary>
		/// USt11-Leistung
		/// </summary>
		public USt11LeistungAdapter USt11 { get; private set; }

		/// <summary>
		/// ZM-Leistung
		/// </summary>
		public ZMLeistungAdapter ZM { get; private set; }
	}
}
