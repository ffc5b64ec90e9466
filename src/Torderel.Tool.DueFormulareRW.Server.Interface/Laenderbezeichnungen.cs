using System.Collections.Generic;
using Torderel.Tool.UStVa.Interface.Properties;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    /// <summary>
    ///     Container class for country names
    ///     retrieved from the corresponding excel sheets in DueRW.
    /// </summary>
    public class Laenderbezeichnungen
    {
        public Laenderbezeichnungen()
        {
            LaenderBezeichnungen = new List<LandBezeichnung>();
        }

        /// <summary>
        /// The short country list, read as a list of LandBezeichnung rows.
        /// </summary>
        [ExcelRangeList("ListeNation_kurz")]
        public List<LandBezeichnung> LaenderBezeichnungen { get; }
    }
}
