using System;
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
    public class FrmWebSynch : CWebSynchForm
    {
        public FrmWebSynch()
        {
            InitializeComponent();
        }

        protected override void bgwSynch_DoWork(object sender, DoWorkEventArgs e)
        {
            if ((bool)e.Argument)
                magentoMngt.AutoUploadAll();
            else
                magentoMngt.AutoDownloadAll();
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
