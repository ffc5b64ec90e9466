namespace Torderel.Tool.UStVa.Globals
{
    /// <summary>
    /// State keys; ClientNumber and ConsultantNumber map to shorter stored names.
    /// </summary>
    public static class StateKeys
    {
        public const string MandNr = "MandNr";

        /// <summary>
        /// Key for the client-number.
        /// </summary>
        public const string ClientNumber = "Client";

        /// <summary>
        /// Key for the consultant-number.
        /// </summary>
        public const string ConsultantNumber = "Consultant";

        /// <summary>
        /// Key for the economic year.
        /// </summary>
        public const string EconomicYear = "WJ";

        /// <summary>
        /// Stores the client name under a key of the same text.
        /// </summary>
        public const string ClientName = "ClientName";
    }
}
