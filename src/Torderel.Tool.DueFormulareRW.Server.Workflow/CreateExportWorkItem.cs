using Torderel.Framework.ObjectBuilder;
using Torderel.Framework.PresentationModel;
using Torderel.Framework.ServiceModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// Erstellt die Exportdaten des Formulars: das UStVA-XML aus dem Blatt XML_SE, wie es an das RZ geht.
    /// </summary>
    internal sealed class CreateExportWorkItem : UIWorkItem
    {
        [InjectionConstructor]
        public CreateExportWorkItem(
            [ServiceDependency] IDueEnvironment dueEnvironment,
            [Dependency(Name = "ExcelBusinessLayer")] IExcelBusinessLayer excelBusinessLayer)
        {
            // Berater, Mandant, Jahr and BuildVersion of the XML come from the environment.
            excelBusinessLayer.ReadSettings(dueEnvironment);
        }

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
