using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code.Web;

namespace BrataTo.Web
{
    /// <summary>
    /// Synchronises the company's websites by hand (FrmMain's "Web Synch" when the company is multi-web):
    /// the FrmWebSynch run (Upload sends the web items, Download makes the new orders into jobs, through
    /// MagentoMngt, for Magento and Shopify websites) for every active store of the website picked, or of
    /// every website when "All Websites" is picked; a store whose website cannot be reached is listed as
    /// failed and the run goes on. The run
    /// shows the website and store, its current action and record, a bar over the records of the current
    /// phase, and the records that failed; Stop ends it at the next record. Each store's run goes into the
    /// multi-web synchronisation log.
    /// </summary>
    public class FrmMultiWebSynch : CWebSynchForm
    {
        private ComboBox cmbWebsite;

        public FrmMultiWebSynch()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadWebsites();
        }

        /// <summary>
        /// "All Websites" first, then each active website by name.
        /// </summary>
        private void LoadWebsites()
        {
            var websites = new List<MultiWebsiteSetup>();
            foreach (MultiWebsiteSetup website in new MultiWebsiteSetupService().GetAll())
            {
                if (!website.Inactive)
                    websites.Add(website);
            }
            websites.Sort((a, b) => string.Compare(a.Name, b.Name, StringComparison.CurrentCultureIgnoreCase));
            cmbWebsite.Items.Clear();
            cmbWebsite.Items.Add("All Websites");
            foreach (MultiWebsiteSetup website in websites)
                cmbWebsite.Items.Add(website);
            cmbWebsite.SelectedIndex = 0;
        }

        /// <summary>
        /// The websites the run covers: the one picked, or every website listed.
        /// </summary>
        private List<MultiWebsiteSetup> SelectedWebsites()
        {
            var websites = new List<MultiWebsiteSetup>();
            MultiWebsiteSetup picked = cmbWebsite.SelectedItem as MultiWebsiteSetup;
            if (picked != null)
                websites.Add(picked);
            else
            {
                foreach (object item in cmbWebsite.Items)
                {
                    if (item is MultiWebsiteSetup)
                        websites.Add((MultiWebsiteSetup)item);
                }
            }
            return websites;
        }

        protected override object WorkArgument(bool upload)
        {
            return new object[] { upload, SelectedWebsites() };
        }

        protected override void SetRunning(bool running)
        {
            cmbWebsite.Enabled = !running;
            base.SetRunning(running);
        }

        /// <summary>
        /// Runs the upload or download for each active store of each website in turn, until stopped.
        /// </summary>
        protected override void bgwSynch_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] args = (object[])e.Argument;
            bool upload = (bool)args[0];
            var webstoreService = new MultiWebstoreSetupService();
            foreach (MultiWebsiteSetup website in (List<MultiWebsiteSetup>)args[1])
            {
                foreach (MultiWebstoreSetup webstore in webstoreService.GetByWebsiteSetupId(website.Id))
                {
                    if (stopRequested)
                        return;
                    if (webstore.Inactive)
                        continue;
                    currentStore = website.Name + " - " + webstore.Name;
                    try
                    {
                        if (upload)
                            magentoMngt.AutoUploadAll(website, webstore);
                        else
                            magentoMngt.AutoDownloadAll(website, webstore);
                    }
                    catch (Exception ex)
                    {
                        // A website that cannot be reached is listed with the failed records (and logged by
                        // MagentoMngt); the run goes on with the next store.
                        bgwSynch.ReportProgress(0, new object[] { currentStore, new MagentoUploadStatusArgs
                        {
                            ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ErrorUpdate,
                            UploadError = new MagentoUploadError("Website", upload ? "Upload" : "Download", website.WebsiteUrl, ex.Message)
                        } });
                    }
                }
            }
        }

        private void InitializeComponent()
        {
            this.cmbWebsite = new ComboBox();
            this.btnUpload = new Button();
            this.btnDownload = new Button();
            this.btnStop = new Button();
            this.lblAction = new Label();
            this.lblRecord = new Label();
            this.pbRecords = new ProgressBar();
            this.dgvErrors = new DataGridView();
            this.errorBindingSource = new BindingSource();
            this.SuspendLayout();
            this.cmbWebsite.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWebsite.DisplayMember = "Name";
            this.cmbWebsite.Location = new System.Drawing.Point(12, 12);
            this.cmbWebsite.Size = new System.Drawing.Size(460, 21);
            this.cmbWebsite.Name = "cmbWebsite";
            this.btnUpload.Location = new System.Drawing.Point(12, 40);
            this.btnUpload.Size = new System.Drawing.Size(140, 23);
            this.btnUpload.Text = "Upload Web Items";
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Click += new EventHandler(this.btnUpload_Click);
            this.btnDownload.Location = new System.Drawing.Point(158, 40);
            this.btnDownload.Size = new System.Drawing.Size(140, 23);
            this.btnDownload.Text = "Download Web Orders";
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Click += new EventHandler(this.btnDownload_Click);
            this.btnStop.Location = new System.Drawing.Point(304, 40);
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.Text = "Stop";
            this.btnStop.Enabled = false;
            this.btnStop.Name = "btnStop";
            this.btnStop.Click += new EventHandler(this.btnStop_Click);
            this.lblAction.Location = new System.Drawing.Point(12, 72);
            this.lblAction.Size = new System.Drawing.Size(460, 20);
            this.lblAction.Name = "lblAction";
            this.lblRecord.Location = new System.Drawing.Point(12, 94);
            this.lblRecord.Size = new System.Drawing.Size(460, 20);
            this.lblRecord.Name = "lblRecord";
            this.pbRecords.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pbRecords.Location = new System.Drawing.Point(12, 118);
            this.pbRecords.Size = new System.Drawing.Size(460, 20);
            this.pbRecords.Name = "pbRecords";
            this.errorBindingSource.DataSource = typeof(MagentoUploadError);
            this.dgvErrors.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvErrors.Location = new System.Drawing.Point(12, 146);
            this.dgvErrors.Size = new System.Drawing.Size(460, 200);
            this.dgvErrors.AllowUserToAddRows = false;
            this.dgvErrors.AllowUserToDeleteRows = false;
            this.dgvErrors.ReadOnly = true;
            this.dgvErrors.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvErrors.DataSource = this.errorBindingSource;
            this.dgvErrors.Name = "dgvErrors";
            this.ClientSize = new System.Drawing.Size(484, 358);
            this.Controls.Add(this.cmbWebsite);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.lblAction);
            this.Controls.Add(this.lblRecord);
            this.Controls.Add(this.pbRecords);
            this.Controls.Add(this.dgvErrors);
            this.MinimumSize = new System.Drawing.Size(400, 320);
            this.Name = "FrmMultiWebSynch";
            this.Text = "Multi Web Synchronisation";
            this.ResumeLayout(false);
        }
    }
}
