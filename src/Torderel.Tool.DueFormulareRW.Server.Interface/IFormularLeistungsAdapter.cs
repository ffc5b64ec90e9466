namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    /// <summary>
    /// Status eines Formulars in der Leistungsübersicht.
    /// </summary>
    public interface IFormularLeistungsAdapter
    {
        /// <summary>
        /// Übermittlungsweg
        /// </summary>
        string Weg { set; }

        /// <summary>
        /// Zeitraum
        /// </summary>
        string Zeitraum { set; }

        /// <summary>
        /// Gibt den Status als Xml für die Leistungsübersicht zurück.
        /// </summary>
        string Write();
    }
}
