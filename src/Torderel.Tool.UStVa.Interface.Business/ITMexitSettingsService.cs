/*
 * Work-item based checks of a TMexit show-message setting and an absolute date, plus settable
 * document number and PDF file name.
 */
using Torderel.Framework.WorkItemModel;

namespace Torderel.Tool.UStVa.Interface.Business
{
    public interface ITMexitSettingsService
    {
        bool ReadTMexitSettingShowMessage(WorkItem workItem);


        string TmexitInfoDokNr { get; set; }


        string TmexitPdfFilename { get; set; }


        bool TMexitAbsolutDateReached(WorkItem workItem);
    }
}
