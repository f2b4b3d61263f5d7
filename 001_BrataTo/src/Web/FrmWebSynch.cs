using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.Services.App_Code.Web;

namespace BrataTo.Web
{
    /// <summary>
    /// Synchronises the company's single website by hand (FrmMain's "Web Synch" when the company is not
    /// multi-web): Upload sends the web items to the store, Download fetches the orders placed since
    /// the last download, both through MagentoMngt as the automatic synchronisation does. The run shows
    /// its current action and record, a bar over the records of the current phase, and the records
    /// that failed; Stop ends it at the next record.
    /// </summary>
    public class FrmWebSynch : CForm
    {
        private readonly MagentoMngt magentoMngt = new MagentoMngt();
        private BackgroundWorker bgwSynch;
        private bool stopRequested;
        private int total;

        private Button btnUpload;
        private Button btnDownload;
        private Button btnStop;
        private Label lblAction;
        private Label lblRecord;
        private ProgressBar pbRecords;
        private DataGridView dgvErrors;
        private BindingSource errorBindingSource;

        public FrmWebSynch()
        {
            InitializeComponent();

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
            bgwSynch.RunWorkerAsync(upload);
        }

        private void SetRunning(bool running)
        {
            btnUpload.Enabled = !running;
            btnDownload.Enabled = !running;
            btnStop.Enabled = running;
        }

        private void bgwSynch_DoWork(object sender, DoWorkEventArgs e)
        {
            if ((bool)e.Argument)
                magentoMngt.AutoUploadAll();
            else
                magentoMngt.AutoDownloadAll();
        }

        /// <summary>
        /// Runs on the worker thread: hands the status to the window and answers the stop request.
        /// </summary>
        private bool magentoMngt_MagentoUploadStatusChanged(object sender, MagentoUploadStatusArgs e)
        {
            bgwSynch.ReportProgress(0, e);
            return stopRequested;
        }

        private void bgwSynch_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            MagentoUploadStatusArgs status = (MagentoUploadStatusArgs)e.UserState;
            switch (status.ProgressUpdateType)
            {
                case MagentoUploadStatusArgs.ProgressUpdateTypeEnum.InitialUpdate:
                    total = status.CreateTotal + status.UpdateTotal + status.DeleteTotal;
                    pbRecords.Value = 0;
                    pbRecords.Maximum = Math.Max(total, 1);
                    break;
                case MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ActionUpdate:
                    lblAction.Text = status.ActionDescription;
                    break;
                case MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ProgressBarUpdate:
                    lblRecord.Text = status.ItemDescription;
                    if (pbRecords.Value < pbRecords.Maximum) pbRecords.Value++;
                    break;
                case MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ErrorUpdate:
                    if (status.UploadError != null) errorBindingSource.Add(status.UploadError);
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
            lblAction.Text = (stopRequested ? "Stopped at " : "Completed at ") + DateTime.Now.ToShortTimeString();
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            Start(true);
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            Start(false);
        }

        private void btnStop_Click(object sender, EventArgs e)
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

        private void InitializeComponent()
        {
            this.btnUpload = new Button();
            this.btnDownload = new Button();
            this.btnStop = new Button();
            this.lblAction = new Label();
            this.lblRecord = new Label();
            this.pbRecords = new ProgressBar();
            this.dgvErrors = new DataGridView();
            this.errorBindingSource = new BindingSource();
            this.SuspendLayout();
            this.btnUpload.Location = new System.Drawing.Point(12, 12);
            this.btnUpload.Size = new System.Drawing.Size(140, 23);
            this.btnUpload.Text = "Upload Web Items";
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Click += new EventHandler(this.btnUpload_Click);
            this.btnDownload.Location = new System.Drawing.Point(158, 12);
            this.btnDownload.Size = new System.Drawing.Size(140, 23);
            this.btnDownload.Text = "Download Web Orders";
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Click += new EventHandler(this.btnDownload_Click);
            this.btnStop.Location = new System.Drawing.Point(304, 12);
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.Text = "Stop";
            this.btnStop.Enabled = false;
            this.btnStop.Name = "btnStop";
            this.btnStop.Click += new EventHandler(this.btnStop_Click);
            this.lblAction.Location = new System.Drawing.Point(12, 44);
            this.lblAction.Size = new System.Drawing.Size(460, 20);
            this.lblAction.Name = "lblAction";
            this.lblRecord.Location = new System.Drawing.Point(12, 66);
            this.lblRecord.Size = new System.Drawing.Size(460, 20);
            this.lblRecord.Name = "lblRecord";
            this.pbRecords.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pbRecords.Location = new System.Drawing.Point(12, 90);
            this.pbRecords.Size = new System.Drawing.Size(460, 20);
            this.pbRecords.Name = "pbRecords";
            this.errorBindingSource.DataSource = typeof(MagentoUploadError);
            this.dgvErrors.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvErrors.Location = new System.Drawing.Point(12, 118);
            this.dgvErrors.Size = new System.Drawing.Size(460, 200);
            this.dgvErrors.AllowUserToAddRows = false;
            this.dgvErrors.AllowUserToDeleteRows = false;
            this.dgvErrors.ReadOnly = true;
            this.dgvErrors.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvErrors.DataSource = this.errorBindingSource;
            this.dgvErrors.Name = "dgvErrors";
            this.ClientSize = new System.Drawing.Size(484, 330);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.lblAction);
            this.Controls.Add(this.lblRecord);
            this.Controls.Add(this.pbRecords);
            this.Controls.Add(this.dgvErrors);
            this.MinimumSize = new System.Drawing.Size(400, 300);
            this.Name = "FrmWebSynch";
            this.Text = "Web Synchronisation";
            this.ResumeLayout(false);
        }
    }
}
