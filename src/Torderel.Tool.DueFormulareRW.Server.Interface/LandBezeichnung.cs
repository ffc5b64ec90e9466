namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    /// <summary>
    ///     Container class for country names
    ///     retrieved from the corresponding excel sheets in DueRW.
    /// </summary>
    public class LandBezeichnung
    {
        /// <summary>
        ///     Two-digits ISO code associated with the country
        /// </summary>
        public string IsoLand { get; set; }

        /// <summary>
        ///     The name of the country belonging to the ISO code
        /// </summary>
        public string Land { get; set; }
    }
}
