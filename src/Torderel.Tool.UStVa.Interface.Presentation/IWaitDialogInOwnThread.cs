/*
 * Wait dialog variant adding an ActivateWaitForm flag and an int Delay.
 */
namespace Torderel.Tool.UStVa.Interface.Presentation
{
    public interface IWaitDialogInOwnThread : IWaitDialog
    {
        bool ActivateWaitForm { get; set; }


        int Delay { get; set; }
    }
}
