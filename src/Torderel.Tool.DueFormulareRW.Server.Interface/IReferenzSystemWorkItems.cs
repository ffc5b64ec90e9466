/*
 * Two work-item contracts: a base with Run and Terminate, and a progress view that adds a caption,
 * cancel-button visibility, a read-only Canceled flag, ShowSmartPart and ShowProgress with value,
 * maximum and text.
 */
namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    public interface IProgressViewWorkItem : IReferenzSystemWorkItemBase
    {
        bool Canceled { get; }


        string Caption { get; set; }


        bool CancelButtonVisible { get; set; }


        void ShowSmartPart();


        void ShowProgress(int value, int maximum, string text);
    }


    public interface IReferenzSystemWorkItemBase
    {
        void Run();


        void Terminate();
    }
}
