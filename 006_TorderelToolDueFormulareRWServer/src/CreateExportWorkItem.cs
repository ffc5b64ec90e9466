using Torderel.Framework.PresentationModel;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Erstellt die Exportdaten des Formulars: das UStVA-XML aus dem Blatt XML_SE, wie es an das RZ geht.
    /// </summary>
    internal sealed class CreateExportWorkItem : UIWorkItem
    {
        /// <summary>
        /// Die Exportdaten; leer, wenn nichts zu exportieren ist.
        /// </summary>
        public string RetVal { get; private set; }

        protected override void OnRunStarted()
        {
            base.OnRunStarted();
            using (var rzWorkItem = WorkItems.AddNew<RZWorkItem>())
            {
                RetVal = rzWorkItem.CreateContent();
            }
        }
    }
}
