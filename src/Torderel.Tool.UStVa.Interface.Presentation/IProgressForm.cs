/*
 * Progress form contract: set its caption, show it with or without an owner window, and close it.
 */
using System.Windows.Forms;

namespace Torderel.Tool.UStVa.Interface.Presentation
{
    public interface IProgressForm
    {
        void SetCaption(string text);


        void ShowDialog(IWin32Window nativeWindowWrapper);


        void Close();


        void ShowDialog();
    }
}
