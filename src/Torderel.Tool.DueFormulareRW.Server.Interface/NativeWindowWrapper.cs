using System;
using System.Windows.Forms;

namespace Torderel.Tool.DueFormulareRW.Server.Interface
{
    /// <summary>
    /// Wrapper to create native windows IWin32Window objects by the C# convenience wrapper .NET IWin32Window
    /// </summary>
    public sealed class NativeWindowWrapper : IWin32Window
    {
        #region Fields

        private readonly IntPtr handle;

        #endregion

        #region Constructors and Destructors

        public NativeWindowWrapper(int hwnd)
        {
            // An int handle is widened to IntPtr; the wrapper only passes it on as an owner.
            handle = new IntPtr(hwnd);
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///     Gets the window handle the the native windows object represents
        /// </summary>
        public IntPtr Handle => handle;

        #endregion
    }
}
