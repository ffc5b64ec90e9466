using System;
using System.Drawing;
using System.Windows.Forms;
using Torderel.Framework.Messages;

namespace Torderel.Tool.UStVa.Interface.Presentation
{
    /// <summary>
    ///     Invisible form hosting a message so it can be shown modal to a native window
    /// </summary>
    internal class MessageObjectWrapperForm : Form, IDisposable
    {
        #region Fields

        private readonly IMessageManager _messageManager;

        private readonly IMessageObject _message;

        #endregion

        #region Constructors and Destructors

        public MessageObjectWrapperForm(IMessageManager messageManager, IMessageObject message)
        {
            // The wrapper holds both references only until OnLoaded has run the message once.
            _messageManager = messageManager;
            _message = message;
            ShowInTaskbar = false;
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterParent;
            Load += OnLoaded;
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///     The result of the shown message
        /// </summary>
        public MessageResult Result { get; private set; }

        #endregion

        #region Methods

        protected override void SetVisibleCore(bool value)
        {
            // The first show only creates the handle and stays hidden, so Load still runs and the
            // owner link exists without a visible frame.
            if (!IsHandleCreated)
            {
                CreateHandle();
                value = false;
                // Mono raises Load only when the form becomes visible, which this form never does.
                if (Type.GetType("Mono.Runtime") != null) OnLoaded(this, EventArgs.Empty);
            }
            base.SetVisibleCore(value);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Unhooks the handler so the disposed form no longer references itself through
                // Load.
                Load -= OnLoaded;
            }
            base.Dispose(disposing);
        }

        private void OnLoaded(object sender, EventArgs e)
        {
            // Shrinking to zero keeps the host form invisible while the message manager's own
            // window is shown from inside Load.
            Size = new Size(0, 0);
            // Show blocks until the message is answered, so Result is set before Close ends
            // ShowDialog.
            Result = _messageManager.Show<MessageResult>(_message);
            Close();
        }

        #endregion
    }
}
