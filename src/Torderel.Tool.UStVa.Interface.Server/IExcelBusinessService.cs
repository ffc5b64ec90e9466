/*
 * Factory that builds an IExcelBusinessLayer from a work item and a workbook passed as a plain
 * object.
 */
using Torderel.Framework.WorkItemModel;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.UStVa.Interface.Server
{
    public interface IExcelBusinessService
    {
        IExcelBusinessLayer CreatExcelBusinessLayer(WorkItem workItem, object workbook);
    }
}
