using Torderel.Framework.Messages;
using Torderel.Tool.DueFormulareRW.Server.Interface;

namespace Torderel.Tool.UStVa.Interface.Presentation
{
    /// <summary>
    ///     Extensions for showing messages modal to a native window
    /// </summary>
    public static class MessageManagerExtensions
    {
        /// <summary>
        ///     Shows the message modal to the window with the given handle
        /// </summary>
        /// <param name="messageManager">The message manager</param>
        /// <param name="message">The message to show</param>
        /// <param name="hwnd">Handle of the owner window</param>
        /// <returns>The result of the message</returns>
        public static MessageResult ShowMessage(this IMessageManager messageManager, IMessageObject message, int hwnd)
        {
            using (var form = new MessageObjectWrapperForm(messageManager, message))
            {
                // The native handle becomes the owner, so the message is modal to that window,
                // which may not be a Windows Forms window.
                form.ShowDialog(new NativeWindowWrapper(hwnd));
                // Result is read before disposal; it keeps its default if Load never ran.
                return form.Result;
            }
        }
    }
}
