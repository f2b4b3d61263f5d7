using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.Services.App_Code.Web;

namespace BrataTo.Web
{
    /// <summary>
    /// Base of the windows that synchronise websites by hand, FrmWebSynch (the single website) and
    /// FrmMultiWebSynch (the stores of the websites picked): Upload sends the web items to the store,
    /// Download fetches the orders placed since the last download, both through MagentoMngt on the
    /// form's bgwSynch_DoWork. The run shows its current action and record (after the store being
    /// synchronised, when there is one), a bar over the records of the current phase, and the records
    /// that failed, which the result counts; Stop ends it at the next record. The forms lay out the controls.
    /// </summary>
    public abstract class CWebSynchForm : CForm
    {
        protected readonly MagentoMngt magentoMngt = new MagentoMngt();
        protected BackgroundWorker bgwSynch;
        protected bool stopRequested;
        private int total;

        /// <summary>
        /// The store being synchronised, shown before its actions and failed records; "" when there is none.
        /// </summary>
        protected string currentStore = "";

        protected Button btnUpload;
        protected Button btnDownload;
        protected Button btnStop;
        protected Label lblAction;
        protected Label lblRecord;
        protected ProgressBar pbRecords;
        protected DataGridView dgvErrors;
        protected BindingSource errorBindingSource;

        protected CWebSynchForm()
        {
            bgwSynch = new BackgroundWorker();
            bgwSynch.WorkerReportsProgress = true;
            bgwSynch.DoWork += new DoWorkEventHandler(bgwSynch_DoWork);
            bgwSynch.ProgressChanged += new ProgressChangedEventHandler(bgwSynch_ProgressChanged);
            bgwSynch.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwSynch_RunWorkerCompleted);
            magentoMngt.MagentoUploadStatusChanged += new MagentoMngt.MagentoUploadStatusHandler(magentoMngt_MagentoUploadStatusChanged);
            magentoMngt.UploadErrorAction = BrataTo.Entities.WebSetup.UploadErrorActionEnum.SkipRecord;
        }

        private void Start(bool upload)
        {
            if (bgwSynch.IsBusy) return;
            stopRequested = false;
            errorBindingSource.DataSource = new List<MagentoUploadError>();
            lblAction.Text = upload ? "Uploading" : "Downloading";
            lblRecord.Text = "";
            pbRecords.Value = 0;
            SetRunning(true);
            bgwSynch.RunWorkerAsync(WorkArgument(upload));
        }

        /// <summary>
        /// What bgwSynch_DoWork is given: whether to upload.
        /// </summary>
        protected virtual object WorkArgument(bool upload)
        {
            return upload;
        }

        protected virtual void SetRunning(bool running)
        {
            btnUpload.Enabled = !running;
            btnDownload.Enabled = !running;
            btnStop.Enabled = running;
        }

        protected abstract void bgwSynch_DoWork(object sender, DoWorkEventArgs e);

        /// <summary>
        /// Runs on the worker thread: hands the status to the window and answers the stop request.
        /// </summary>
        private bool magentoMngt_MagentoUploadStatusChanged(object sender, MagentoUploadStatusArgs e)
        {
            bgwSynch.ReportProgress(0, new object[] { currentStore, e });
            return stopRequested;
        }

        private void bgwSynch_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            object[] state = (object[])e.UserState;
            string store = (string)state[0];
            MagentoUploadStatusArgs status = (MagentoUploadStatusArgs)state[1];
            switch (status.ProgressUpdateType)
            {
                case MagentoUploadStatusArgs.ProgressUpdateTypeEnum.InitialUpdate:
                    total = status.CreateTotal + status.UpdateTotal + status.DeleteTotal;
                    pbRecords.Value = 0;
                    pbRecords.Maximum = Math.Max(total, 1);
                    break;
                case MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ActionUpdate:
                    lblAction.Text = store == "" ? status.ActionDescription : store + ": " + status.ActionDescription;
                    break;
                case MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ProgressBarUpdate:
                    lblRecord.Text = status.ItemDescription;
                    if (pbRecords.Value < pbRecords.Maximum) pbRecords.Value++;
                    break;
                case MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ErrorUpdate:
                    if (status.UploadError != null)
                        errorBindingSource.Add(store == "" ? status.UploadError : new MagentoUploadError(status.UploadError.RecordType, status.UploadError.ActionTaken,
                            store + ": " + status.UploadError.Record, status.UploadError.ErrorMessage));
                    break;
            }
        }

        private void bgwSynch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            SetRunning(false);
            if (e.Error != null)
            {
                lblAction.Text = "";
                ErrorBox.Show(e.Error);
                return;
            }
            lblAction.Text = (stopRequested ? "Stopped at " : "Completed at ") + DateTime.Now.ToShortTimeString()
                + (errorBindingSource.Count == 0 ? "" : ", " + errorBindingSource.Count + " failed (listed below)");
        }

        protected void btnUpload_Click(object sender, EventArgs e)
        {
            Start(true);
        }

        protected void btnDownload_Click(object sender, EventArgs e)
        {
            Start(false);
        }

        protected void btnStop_Click(object sender, EventArgs e)
        {
            stopRequested = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // A running synchronisation is asked to stop; the window stays until it has.
            if (bgwSynch.IsBusy)
            {
                stopRequested = true;
                e.Cancel = true;
            }
            base.OnFormClosing(e);
        }
    }
}
