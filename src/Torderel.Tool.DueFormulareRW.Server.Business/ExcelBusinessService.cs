using Torderel.Framework.PlugInModel;
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.UStVa.Interface.Server;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.DueFormulareRW.Server.Business
{
    /// <summary>
    /// Service für für die Abwicklung der Formulare.
    /// </summary>
    [Service(typeof(IExcelBusinessService))]
    public sealed class ExcelBusinessService : IExcelBusinessService
    {
        /// <summary>
        /// Erzeugt eine neue Verbindung zu Excel (Workbook).
        /// </summary>
        /// <param name="workbook">Gefundene Excel Workbook</param>
        public IExcelBusinessLayer CreatExcelBusinessLayer(WorkItem workItem, object workbook)
        {
            // SetExcel runs right away, so the layer comes back bound to the workbook and with
            // Hwnd already set.
            var excelBusinessLayer = new ExcelBusinessLayer(workItem);
            excelBusinessLayer.SetExcel(workbook);
            return excelBusinessLayer;
        }
    }
}
