namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    /// <summary>
    /// Werte des Bereichs UsedUnternehmensteile (<see cref="IDueEnvironment.Unternehmensteile"/>).
    /// </summary>
    public static class UnternehmensteileTyp
    {
        /// <summary>
        /// Ohne Unternehmensteile
        /// </summary>
        public const int ohne = 0;
    }
}
