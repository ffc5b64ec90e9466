using Torderel.Framework.PresentationModel;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Einstellungen des Formulars (Dialog EinstellungenTele).
    /// </summary>
    internal sealed class EinstellungenWorkItem : UIWorkItem
    {
        /// <summary>
        /// Kennzeichen, ob das Telemodul angeboten wird.
        /// </summary>
        public bool WithTelemodul { get; set; }
    }
}
