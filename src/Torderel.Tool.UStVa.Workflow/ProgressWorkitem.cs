/*
 * Base class for work items that do their work on a BackgroundWorker while a modal progress form
 * is shown. OnRunStarted calls BeforeWork, asks the presentation service to create the form, and
 * starts the worker. It then blocks in ShowDialog until the completion handler closes the form and
 * calls AfterWork. Subclasses override DoWork and may call SetCaption. Exceptions from DoWork are
 * kept in ThrownException for the caller.
 */
using System;
using System.ComponentModel;
using Torderel.Framework.Collections;
using Torderel.Framework.Diagnostics;
using Torderel.Framework.PresentationModel;
using Torderel.Tool.UStVa.Interface.Presentation;

namespace Torderel.Tool.UStVa.Workflow
{
    class ProgressWorkitem : UIWorkItem
    {
        private IProgressForm progressForm;
        private string progressText;
        private BackgroundWorker bw;

        protected override void OnRunStarted()
        {
            if (!BeforeWork()) return;

            bw = new BackgroundWorker();
            bw.DoWork += new DoWorkEventHandler(DoWork);
            bw.WorkerReportsProgress = true;
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
            bw.ProgressChanged += new ProgressChangedEventHandler(bw_ProgressChanged);
            // Anzeigen:
            this.Services.Get<IPresentationService>(true).CreaterProgressForm(this);
            // The presentation service is expected to store the form in Items under
            // "ProgressForm"; if it does not, the work still runs, but Run returns without waiting
            // for it.
            progressForm = this.Items.Get("ProgressForm") as IProgressForm;
            if (progressForm != null)
            {
                // Uses a caption stored by SetCaption before the form existed, or an empty one.
                progressForm.SetCaption(progressText ?? "");
            }
            bw.RunWorkerAsync();
            if (progressForm != null) progressForm.ShowDialog();
        }

        /// <summary>
        /// Set on the worker thread when DoWork throws; callers check it after Run returns.
        /// </summary>
        public Exception ThrownException { get; set; }

        void bw_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressForm.SetCaption(e.UserState.ToString());
        }

        protected void SetCaption(string caption)
        {
            if (progressForm != null)
            {
                // The percentage is a fixed 10; only the caption travels, as user state, to
                // bw_ProgressChanged.
                bw.ReportProgress(10, caption);
            }
            else
            {
                // Without a form yet, the caption is kept and applied when the form is created in
                // OnRunStarted.
                progressText = caption;
            }
        }

        void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (progressForm != null)
            {
                progressForm.Close();
                // Closing the form ends ShowDialog in OnRunStarted; removing it from Items keeps a
                // later lookup from finding the stale form.
                this.Items?.Remove(progressForm);
            }
            AfterWork();
        }

        void DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                DoWork();
            }
            catch (Exception ex)
            {
                // Logged and stored instead of rethrown, so the completion handler still runs and
                // closes the form.
                Tracer.ErrorException("Torderel.Tool.UStVa.Workflow", ex);
                this.ThrownException = ex;
            }
        }

        protected virtual void DoWork()
        {
        }

        protected virtual bool BeforeWork()
        {
            return true;
        }

        protected virtual void AfterWork()
        {
        }
    }
}
