using System.Threading;
using System.Windows.Forms;

namespace Torderel.Tool.UStVa.Interface.Presentation.Extensions
{
    /// <summary>
    ///     Extensions for showing dialogs in a separate STA thread
    /// </summary>
    public static class ShowDialogExtensions
    {
        /// <summary>
        ///     Shows the form as a modal dialog in a new STA thread
        /// </summary>
        public static DialogResult ShowInSTAThread(this Form dialog, IWin32Window window = null)
        {
            var result = DialogResult.None;
            var thread = new Thread(() =>
            {
                // Runs on the new thread; the dialog and the owner window are used from that
                // thread, not from the caller's.
                result = window != null ? dialog.ShowDialog(window) : dialog.ShowDialog();
            });
            // Common dialogs and Windows Forms need a single-threaded apartment, which the calling
            // thread may not have.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // Join blocks the caller until the dialog closes, so result is final when it is
            // returned.
            thread.Join();
            return result;
        }

        /// <summary>
        ///     Shows the common dialog in a new STA thread
        /// </summary>
        public static DialogResult ShowInSTAThread(this CommonDialog dialog, IWin32Window window = null)
        {
            // Same pattern as the Form overload, for common dialogs such as file pickers.
            var result = DialogResult.None;
            var thread = new Thread(() =>
            {
                result = window != null ? dialog.ShowDialog(window) : dialog.ShowDialog();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            return result;
        }
    }
}
