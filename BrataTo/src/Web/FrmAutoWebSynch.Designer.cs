namespace BrataTo.Web
{
    partial class FrmAutoWebSynch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbxNextUploadStartTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxNextUploadEndTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxUploadStatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxNextDownloadStarttime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNextUploadStartTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNextUploadEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUploadStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNextDownloadStarttime)).BeginInit();
            this.SuspendLayout();
            // 
            // tbxNextUploadStartTime
            // 
            this.tbxNextUploadStartTime.Location = new System.Drawing.Point(12, 12);
            this.tbxNextUploadStartTime.Name = "tbxNextUploadStartTime";
            this.tbxNextUploadStartTime.ReadOnly = true;
            this.tbxNextUploadStartTime.Size = new System.Drawing.Size(451, 21);
            this.tbxNextUploadStartTime.TabIndex = 0;
            // 
            // tbxNextUploadEndTime
            // 
            this.tbxNextUploadEndTime.Location = new System.Drawing.Point(12, 39);
            this.tbxNextUploadEndTime.Name = "tbxNextUploadEndTime";
            this.tbxNextUploadEndTime.ReadOnly = true;
            this.tbxNextUploadEndTime.Size = new System.Drawing.Size(451, 21);
            this.tbxNextUploadEndTime.TabIndex = 1;
            // 
            // tbxUploadStatus
            // 
            this.tbxUploadStatus.Location = new System.Drawing.Point(12, 66);
            this.tbxUploadStatus.Name = "tbxUploadStatus";
            this.tbxUploadStatus.ReadOnly = true;
            this.tbxUploadStatus.Size = new System.Drawing.Size(451, 21);
            this.tbxUploadStatus.TabIndex = 2;
            // 
            // tbxNextDownloadStarttime
            // 
            this.tbxNextDownloadStarttime.Location = new System.Drawing.Point(12, 141);
            this.tbxNextDownloadStarttime.Name = "tbxNextDownloadStarttime";
            this.tbxNextDownloadStarttime.ReadOnly = true;
            this.tbxNextDownloadStarttime.Size = new System.Drawing.Size(451, 21);
            this.tbxNextDownloadStarttime.TabIndex = 3;
            // 
            // FrmAutoWebSynch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 253);
            this.Controls.Add(this.tbxNextDownloadStarttime);
            this.Controls.Add(this.tbxUploadStatus);
            this.Controls.Add(this.tbxNextUploadEndTime);
            this.Controls.Add(this.tbxNextUploadStartTime);
            this.Name = "FrmAutoWebSynch";
            this.Text = "Auto Web Synch";
            this.Load += new System.EventHandler(this.FrmAutoWebSynch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbxNextUploadStartTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNextUploadEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUploadStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNextDownloadStarttime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNextUploadStartTime;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNextUploadEndTime;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxUploadStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNextDownloadStarttime;
    }
}
