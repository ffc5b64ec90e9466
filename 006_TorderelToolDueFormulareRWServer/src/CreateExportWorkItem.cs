using Torderel.Framework.PresentationModel;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Erstellt die Exportdaten des Formulars.
    /// </summary>
    internal sealed class CreateExportWorkItem : UIWorkItem
    {
        /// <summary>
        /// Die Exportdaten; leer, wenn nichts zu exportieren ist.
        /// </summary>
        public string RetVal { get; private set; }
    }
}
