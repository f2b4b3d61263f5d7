using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using BrataTo.ML;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code.Web;

namespace BrataTo.Web
{
    /// <summary>
    /// The scheduled web synchronisation of a multi-web company (FrmMain's "Web Auto Synch"), as
    /// FrmAutoWebSynch does it for the single website but over the stores of every active website: each
    /// store with AutoUpload set is uploaded once in its upload window (stopped when the window ends),
    /// and the store whose automatic download is due first is downloaded at its frequency. The store's
    /// LastAutoUploadStartDatetime / LastAutoDownloadStartDatetime are set as its run starts, which moves
    /// its next run on. An upload only starts while no download is running, a download only while
    /// neither is running.
    /// </summary>
    public class FrmAutoMultiWebSynch : CForm
    {
        MultiWebsiteSetupService websiteService = new MultiWebsiteSetupService();
        MultiWebstoreSetupService webstoreService = new MultiWebstoreSetupService();
        List<MultiWebsiteSetup> websites = new List<MultiWebsiteSetup>();

        MagentoMngt magentoMngtUpload = new MagentoMngt();
        MagentoMngt magentoMngtDownload = new MagentoMngt();

        BackgroundWorker bgwUpload;
        BackgroundWorker bgwDownload;

        Timer timer;

        DateTime? nextUploadStartDatetime;
        DateTime? nextDownloadStartDatetime;
        DateTime? currentUploadEndDatetime;

        private TextBox tbxNextUploadStartTime;
        private TextBox tbxNextUploadEndTime;
        private TextBox tbxUploadStatus;
        private TextBox tbxNextDownloadStarttime;

        public FrmAutoMultiWebSynch()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            LoadWebsites();
            UpdateTexts();

            InitBackgroundWorkers();
            LoadEvents();

            // Started last because each tick reads the workers and the scheduled times set up above.
            InitTimer();
        }

        /// <summary>
        /// The active websites, each with its active stores that upload / download automatically.
        /// </summary>
        void LoadWebsites()
        {
            websites.Clear();
            foreach (MultiWebsiteSetup website in websiteService.GetAll())
            {
                if (website.Inactive)
                    continue;
                website.WebstoreForAutoUploadList = new TList<MultiWebstoreSetup>();
                website.WebstoreForAutoDownloadList = new TList<MultiWebstoreSetup>();
                foreach (MultiWebstoreSetup webstore in webstoreService.GetByWebsiteSetupId(website.Id))
                {
                    if (webstore.Inactive)
                        continue;
                    webstore.WebsiteSetupIdSource = website;
                    if (webstore.AutoUpload)
                        website.WebstoreForAutoUploadList.Add(webstore);
                    if (webstore.AutoDownload)
                        website.WebstoreForAutoDownloadList.Add(webstore);
                }
                websites.Add(website);
            }
        }

        TList<MultiWebstoreSetup> UploadWebstores()
        {
            var list = new TList<MultiWebstoreSetup>();
            foreach (MultiWebsiteSetup website in websites)
                list.AddRange(website.WebstoreForAutoUploadList);
            return list;
        }

        TList<MultiWebstoreSetup> DownloadWebstores()
        {
            var list = new TList<MultiWebstoreSetup>();
            foreach (MultiWebsiteSetup website in websites)
                list.AddRange(website.WebstoreForAutoDownloadList);
            return list;
        }

        void UpdateTexts()
        {
            TList<MultiWebstoreSetup> uploadWebstores = UploadWebstores();
            nextUploadStartDatetime = MultiWebstoreSetup.GetNextAutoUploadStartDatetime(uploadWebstores);
            nextDownloadStartDatetime = MultiWebstoreSetup.GetNextAutoDownloadStartDatetime(DownloadWebstores());

            DateTime? nextUploadEnd = null;
            foreach (MultiWebstoreSetup webstore in uploadWebstores)
            {
                if (webstore.GetNextAutoUploadStartDatetime() == nextUploadStartDatetime)
                {
                    nextUploadEnd = webstore.GetNextAutoUploadEndDatetime();
                    break;
                }
            }

            tbxNextUploadStartTime.Text = nextUploadStartDatetime == null ? MLText.AutoUploadNotEnabled :
                String.Format(MLText.NextAutoUploadStartsAtX, nextUploadStartDatetime.Value.ToString());
            tbxNextUploadEndTime.Text = nextUploadEnd == null ? MLText.AutoUploadNotEnabled :
                String.Format(MLText.NextAutoUploadEndsAtX, nextUploadEnd.Value.ToString());
            tbxNextDownloadStarttime.Text = nextDownloadStartDatetime == null ? MLText.AutoDownloadNotEnabled :
                String.Format(MLText.NextAutoDownloadStartsAtX, nextDownloadStartDatetime.Value.ToString());
        }

        void LoadEvents()
        {
            magentoMngtUpload.MagentoUploadStatusChanged +=
                new MagentoMngt.MagentoUploadStatusHandler(magentoMngtUpload_MagentoUploadStatusChanged);
            magentoMngtDownload.MagentoUploadStatusChanged +=
                new MagentoMngt.MagentoUploadStatusHandler(magentoMngtDownload_MagentoUploadStatusChanged);
        }

        /// <summary>
        /// Download progress is only relayed to the window; a running download is never asked to stop.
        /// </summary>
        bool magentoMngtDownload_MagentoUploadStatusChanged(object sender, MagentoUploadStatusArgs e)
        {
            bgwDownload.ReportProgress(0, e);
            return false;
        }

        /// <summary>
        /// Tells the store's upload to stop by returning true once its window has ended.
        /// </summary>
        bool magentoMngtUpload_MagentoUploadStatusChanged(object sender, MagentoUploadStatusArgs e)
        {
            bgwUpload.ReportProgress(0, e);

            if (currentUploadEndDatetime != null && currentUploadEndDatetime.Value < DateTime.Now)
                e.Cancel = true;

            return e.Cancel;
        }

        void InitTimer()
        {
            timer = new Timer();
            // Schedules are checked once per second against local time.
            timer.Interval = 1000;
            timer.Tick += new EventHandler(timer_Tick);
            timer.Enabled = true;
            timer.Start();
        }

        /// <summary>
        /// Ticks on the UI thread: starts the upload of the stores whose upload is due, else the download
        /// of the store due first.
        /// </summary>
        void timer_Tick(object sender, EventArgs e)
        {
            if (bgwUpload.IsBusy || bgwDownload.IsBusy)
                return;

            if (nextUploadStartDatetime != null && nextUploadStartDatetime.Value < DateTime.Now)
            {
                var due = new List<MultiWebstoreSetup>();
                foreach (MultiWebstoreSetup webstore in UploadWebstores())
                {
                    DateTime? start = webstore.GetNextAutoUploadStartDatetime();
                    if (start != null && start.Value < DateTime.Now)
                    {
                        webstore.LastAutoUploadStartDatetime = DateTime.Now;
                        webstoreService.Save(webstore);
                        due.Add(webstore);
                    }
                }
                if (due.Count > 0)
                {
                    tbxUploadStatus.Text = MLText.UploadStarted;
                    bgwUpload.RunWorkerAsync(due);
                    return;
                }
            }

            if (nextDownloadStartDatetime != null && nextDownloadStartDatetime.Value < DateTime.Now)
            {
                MultiWebstoreSetup webstore = MultiWebstoreSetup.GetNextAutoDownloadWebstore(DownloadWebstores());
                if (webstore != null)
                {
                    webstore.LastAutoDownloadStartDatetime = DateTime.Now;
                    webstoreService.Save(webstore);
                    tbxUploadStatus.Text = MLText.AutoDownloadStarted;
                    bgwDownload.RunWorkerAsync(webstore);
                }
            }
        }

        void InitBackgroundWorkers()
        {
            bgwUpload = new BackgroundWorker();
            bgwUpload.WorkerReportsProgress = true;
            bgwUpload.DoWork += new DoWorkEventHandler(bgwUpload_DoWork);
            bgwUpload.ProgressChanged += new ProgressChangedEventHandler(bgwSynch_ProgressChanged);
            bgwUpload.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwUpload_RunWorkerCompleted);

            bgwDownload = new BackgroundWorker();
            bgwDownload.WorkerReportsProgress = true;
            bgwDownload.DoWork += new DoWorkEventHandler(bgwDownload_DoWork);
            bgwDownload.ProgressChanged += new ProgressChangedEventHandler(bgwSynch_ProgressChanged);
            bgwDownload.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwDownload_RunWorkerCompleted);
        }

        /// <summary>
        /// Uploads each due store in turn, each until the end of its own upload window.
        /// </summary>
        void bgwUpload_DoWork(object sender, DoWorkEventArgs e)
        {
            foreach (MultiWebstoreSetup webstore in (List<MultiWebstoreSetup>)e.Argument)
            {
                currentUploadEndDatetime = webstore.GetNextAutoUploadEndDatetime();
                try
                {
                    magentoMngtUpload.AutoUploadAll(webstore.WebsiteSetupIdSource, webstore);
                }
                catch (Exception ex)
                {
                    // Logged by MagentoMngt for the store; the other due stores are still uploaded.
                    e.Result = ex.Message;
                }
            }
        }

        void bgwDownload_DoWork(object sender, DoWorkEventArgs e)
        {
            MultiWebstoreSetup webstore = (MultiWebstoreSetup)e.Argument;
            magentoMngtDownload.AutoDownloadAll(webstore.WebsiteSetupIdSource, webstore);
        }

        void bgwSynch_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            MagentoUploadStatusArgs args = e.UserState as MagentoUploadStatusArgs;

            // Status changes without an action description leave the previous text shown.
            if (!String.IsNullOrEmpty(args.ActionDescription))
                tbxUploadStatus.Text = args.ActionDescription + " - " + args.ItemDescription;
        }

        void bgwUpload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            currentUploadEndDatetime = null;
            UpdateTexts();
            tbxUploadStatus.Text = e.Error != null ? e.Error.Message : e.Result != null ? (string)e.Result :
                String.Format(MLText.UploadCompletedAt, DateTime.Now.ToShortTimeString());
        }

        void bgwDownload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            UpdateTexts();
            tbxUploadStatus.Text = e.Error != null ? e.Error.Message :
                String.Format(MLText.AutoDownloadCompletedAtX, DateTime.Now.ToShortTimeString());
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (timer != null)
                timer.Stop();
            base.OnFormClosed(e);
        }

        private void InitializeComponent()
        {
            this.tbxNextUploadStartTime = new TextBox();
            this.tbxNextUploadEndTime = new TextBox();
            this.tbxUploadStatus = new TextBox();
            this.tbxNextDownloadStarttime = new TextBox();
            this.SuspendLayout();
            this.tbxNextUploadStartTime.Location = new System.Drawing.Point(12, 12);
            this.tbxNextUploadStartTime.Name = "tbxNextUploadStartTime";
            this.tbxNextUploadStartTime.ReadOnly = true;
            this.tbxNextUploadStartTime.Size = new System.Drawing.Size(451, 21);
            this.tbxNextUploadEndTime.Location = new System.Drawing.Point(12, 39);
            this.tbxNextUploadEndTime.Name = "tbxNextUploadEndTime";
            this.tbxNextUploadEndTime.ReadOnly = true;
            this.tbxNextUploadEndTime.Size = new System.Drawing.Size(451, 21);
            this.tbxUploadStatus.Location = new System.Drawing.Point(12, 66);
            this.tbxUploadStatus.Name = "tbxUploadStatus";
            this.tbxUploadStatus.ReadOnly = true;
            this.tbxUploadStatus.Size = new System.Drawing.Size(451, 21);
            this.tbxNextDownloadStarttime.Location = new System.Drawing.Point(12, 141);
            this.tbxNextDownloadStarttime.Name = "tbxNextDownloadStarttime";
            this.tbxNextDownloadStarttime.ReadOnly = true;
            this.tbxNextDownloadStarttime.Size = new System.Drawing.Size(451, 21);
            this.ClientSize = new System.Drawing.Size(491, 253);
            this.Controls.Add(this.tbxNextUploadStartTime);
            this.Controls.Add(this.tbxNextUploadEndTime);
            this.Controls.Add(this.tbxUploadStatus);
            this.Controls.Add(this.tbxNextDownloadStarttime);
            this.Name = "FrmAutoMultiWebSynch";
            this.Text = "Auto Multi Web Synch";
            this.ResumeLayout(false);
        }
    }
}
