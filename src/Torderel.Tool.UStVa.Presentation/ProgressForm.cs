using System;
using System.Windows.Forms;
using Torderel.Tool.UStVa.Interface.Presentation;

namespace Torderel.Tool.UStVa.Presentation
{
    /// <summary>
    /// Modal progress window of a ProgressWorkitem: a caption and a running bar, closed by the work
    /// item when the work is done.
    /// </summary>
    public class ProgressForm : Form, IProgressForm
    {
        private readonly Label caption = new Label();
        private bool closeRequested;

        public ProgressForm()
        {
            InitializeComponent();
        }

        public void SetCaption(string text)
        {
            caption.Text = text;
        }

        void IProgressForm.ShowDialog()
        {
            ShowDialog();
        }

        void IProgressForm.ShowDialog(IWin32Window nativeWindowWrapper)
        {
            ShowDialog(nativeWindowWrapper);
        }

        void IProgressForm.Close()
        {
            // The work may end before the dialog is on screen; it then closes as soon as it is shown.
            closeRequested = true;
            if (Visible) Close();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (closeRequested) Close();
        }

        private void InitializeComponent()
        {
            caption.Location = new System.Drawing.Point(12, 12);
            caption.Size = new System.Drawing.Size(336, 20);
            var bar = new ProgressBar { Style = ProgressBarStyle.Marquee, Location = new System.Drawing.Point(12, 40), Size = new System.Drawing.Size(336, 20) };
            Text = "DÜ Formulare Rechnungswesen";
            ClientSize = new System.Drawing.Size(360, 76);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Controls.AddRange(new Control[] { caption, bar });
        }
    }
}
