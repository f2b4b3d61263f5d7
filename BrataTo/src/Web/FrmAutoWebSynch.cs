/*
 * Runs scheduled automatic uploads and downloads on two background workers, driven by a one-second
 * timer that compares the scheduled times from the web setup with the current time. OnLoad reads
 * the setup, fills the read-only time boxes and the schedule fields, creates the workers, wires
 * the status events, and starts the timer last, because the tick and status handlers use the
 * workers. Each run's status events are passed through its worker to the status box. When a run
 * completes, the next scheduled times are read again from the same setup object. Downloads take
 * precedence: an upload is started or cancelled only while no download is busy.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using BrataTo.ML;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code.Web;

namespace BrataTo.Web
{
    public partial class FrmAutoWebSynch : CForm
    {
        /// <summary>
        /// Fetched once in OnLoad; the completion handlers query this same instance for the next
        /// times.
        /// </summary>
        WebSetupService webSetupService = new WebSetupService();
        WebSetup webSetup;
        
        /// <summary>
        /// Two instances so that each one's status events reach their own handler and are reported
        /// through the matching worker.
        /// </summary>
        MagentoMngt magentoMngtUpload = new MagentoMngt();
        MagentoMngt magentoMngtDownload = new MagentoMngt();

        BackgroundWorker bgwUpload;
        BackgroundWorker bgwDownload;

        Timer timer;

        /// <summary>
        /// Null means nothing is scheduled, so timer_Tick never starts that action.
        /// </summary>
        DateTime? nextUploadStartDatetime;
        DateTime? nextUploadEndDatetime;
        DateTime? nextDownloadStartDatetime;

        public FrmAutoWebSynch()
        {
            InitializeComponent();
        }

        private void FrmAutoWebSynch_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            webSetup = webSetupService.GetWebSetup();

            UpdateTexts();
            

            nextUploadStartDatetime = webSetup.GetNextAutoUploadStartDatetime();
            nextUploadEndDatetime = webSetup.GetNextAutoUploadEndDatetime();

            nextDownloadStartDatetime = webSetup.GetNextAutoDownloadStartDatetime();

            InitBackgroundWorkers();
            LoadEvents();
            
            InitTimer();
        }

        void UpdateTexts()
        {
            tbxNextUploadEndTime.Text = webSetup.GenerateNextUploadEndText();
            
            tbxNextUploadStartTime.Text = webSetup.GenerateNextUploadStartText();

            tbxNextDownloadStarttime.Text = webSetup.GenerateNextDownloadStartText();
        }

        void LoadEvents()
        {
            magentoMngtUpload.MagentoUploadStatusChanged += 
                new MagentoMngt.MagentoUploadStatusHandler(magentoMngtUpload_MagentoUploadStatusChanged);
            magentoMngtDownload.MagentoUploadStatusChanged += 
                new MagentoMngt.MagentoUploadStatusHandler(magentoMngtDownload_MagentoUploadStatusChanged);
        }

        /// <summary>
        /// Runs on the download worker's thread and hands the status to ReportProgress so the
        /// status box is written on the UI thread; always returns false.
        /// </summary>
        bool magentoMngtDownload_MagentoUploadStatusChanged(object sender, MagentoUploadStatusArgs e)
        {
            bgwDownload.ReportProgress(0, e);

            return false;
        }

        /// <summary>
        /// Also cancels on time. With an end of 18:00 and a status event at 18:00:05, e.Cancel
        /// becomes true and is returned. With no end time, Cancel is cleared and false is returned.
        /// Before the end, e.Cancel is returned unchanged.
        /// </summary>
        bool magentoMngtUpload_MagentoUploadStatusChanged(object sender, MagentoUploadStatusArgs e)
        {
            bgwUpload.ReportProgress(0, e);

            if (nextUploadEndDatetime == null)
            {
                e.Cancel = false;

                return false;
            }
            
            if (nextUploadEndDatetime.Value < DateTime.Now)
            {
                e.Cancel = true;
            }

            return e.Cancel;
        }

        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, so timer_Tick can read the workers and
        /// write controls directly.
        /// </summary>
        void InitTimer()
        {
            timer = new Timer();
            timer.Interval = 1000;
            timer.Tick += new EventHandler(timer_Tick);
            timer.Enabled = true;
            timer.Start();
        }

        /// <summary>
        /// Stopping the timer keeps new runs from starting after close. A worker that is already
        /// running is not cancelled here.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (timer != null)
                timer.Stop();
            base.OnFormClosed(e);
        }

        void timer_Tick(object sender, EventArgs e)
        {
            if (!bgwDownload.IsBusy)
            {
                if (!bgwUpload.IsBusy &&
                        nextUploadStartDatetime != null &&
                        nextUploadStartDatetime.Value < DateTime.Now)
                {
                    tbxUploadStatus.Text = MLText.UploadStarted;

                    bgwUpload.RunWorkerAsync();
                }

                // CancelAsync only sets CancellationPending. The upload itself stops through
                // e.Cancel in the upload status handler.
                if (bgwUpload.IsBusy && nextUploadEndDatetime != null)
                {
                    if (nextUploadEndDatetime < DateTime.Now)
                    {
                        bgwUpload.CancelAsync();
                    }
                }
            }

            // RunWorkerAsync above makes bgwUpload.IsBusy true at once, so an upload started in
            // this tick blocks a download in the same tick.
            if (!bgwUpload.IsBusy && 
                    !bgwDownload.IsBusy &&
                    nextDownloadStartDatetime != null)
            {
                if (nextDownloadStartDatetime.Value < DateTime.Now)
                {
               
                    tbxUploadStatus.Text = MLText.AutoDownloadStarted;

                    bgwDownload.RunWorkerAsync();
                }
            }
        }



        /// <summary>
        /// WorkerReportsProgress must be true, or the ReportProgress calls in the status handlers
        /// throw.
        /// </summary>
        void InitBackgroundWorkers()
        {
            bgwUpload = new BackgroundWorker();
            bgwUpload.WorkerSupportsCancellation = true;
            bgwUpload.WorkerReportsProgress = true;

            bgwUpload.DoWork += new DoWorkEventHandler(bgwUpload_DoWork);
            bgwUpload.ProgressChanged += new ProgressChangedEventHandler(bgwUpload_ProgressChanged);
            bgwUpload.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwUpload_RunWorkerCompleted);




            bgwDownload = new BackgroundWorker();
            bgwDownload.WorkerSupportsCancellation = true;
            bgwDownload.WorkerReportsProgress = true;

            bgwDownload.DoWork += new DoWorkEventHandler(bgwDownload_DoWork);
            bgwDownload.ProgressChanged += new ProgressChangedEventHandler(bgwDownload_ProgressChanged);
            bgwDownload.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwDownload_RunWorkerCompleted);
        }

        /// <summary>
        /// Runs on the UI thread. Re-reading the start time matters: a start time left in the past
        /// would restart the download on the next tick.
        /// </summary>
        void bgwDownload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            UpdateTexts();

            nextDownloadStartDatetime = webSetup.GetNextAutoDownloadStartDatetime();

            tbxUploadStatus.Text = String.Format(MLText.AutoDownloadCompletedAtX, DateTime.Now.ToShortTimeString());
        }

        /// <summary>
        /// UserState is the status args object passed by the download status handler. Updates with
        /// an empty ActionDescription are ignored.
        /// </summary>
        void bgwDownload_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            MagentoUploadStatusArgs args = e.UserState as MagentoUploadStatusArgs;

            if (!String.IsNullOrEmpty(args.ActionDescription))
            {
                tbxUploadStatus.Text = args.ActionDescription + " - " + args.ItemDescription;
            }
        }

        /// <summary>
        /// Runs on a pool thread, so it must not touch controls.
        /// </summary>
        void bgwDownload_DoWork(object sender, DoWorkEventArgs e)
        {
            magentoMngtDownload.AutoDownloadAll();
        }

        /// <summary>
        /// Reloads both upload times. Without this, a past start time would start the upload again
        /// on the next tick.
        /// </summary>
        void bgwUpload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            UpdateTexts();

            nextUploadStartDatetime = webSetup.GetNextAutoUploadStartDatetime();
            nextUploadEndDatetime = webSetup.GetNextAutoUploadEndDatetime();

            tbxUploadStatus.Text = String.Format(MLText.UploadCompletedAt, DateTime.Now.ToShortTimeString());
            
            
        }

        void bgwUpload_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            MagentoUploadStatusArgs args = e.UserState as MagentoUploadStatusArgs;

            if (!String.IsNullOrEmpty(args.ActionDescription))
            {
                tbxUploadStatus.Text = args.ActionDescription + " - " + args.ItemDescription;
            }
        }

        void bgwUpload_DoWork(object sender, DoWorkEventArgs e)
        {
            magentoMngtUpload.AutoUploadAll();
        }
    }
}
