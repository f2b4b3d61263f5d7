namespace BrataTo.Inventory
{
    partial class FrmItemScrapingMngt
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblWebsite;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebsite;
        private Infragistics.Win.Misc.UltraButton btnStart;
        private Infragistics.Win.Misc.UltraButton btnStop;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvScrapedItems;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        private System.ComponentModel.BackgroundWorker bgwScrape = new System.ComponentModel.BackgroundWorker();

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblWebsite = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebsite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnStart = new Infragistics.Win.Misc.UltraButton();
            this.btnStop = new Infragistics.Win.Misc.UltraButton();
            this.dgvScrapedItems = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebsite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvScrapedItems)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWebsite
            // 
            this.lblWebsite.Location = new System.Drawing.Point(12, 15);
            this.lblWebsite.Name = "lblWebsite";
            this.lblWebsite.Size = new System.Drawing.Size(60, 21);
            this.lblWebsite.TabIndex = 0;
            this.lblWebsite.Text = "Website";
            // 
            // tbxWebsite
            // 
            this.tbxWebsite.Location = new System.Drawing.Point(78, 12);
            this.tbxWebsite.Name = "tbxWebsite";
            this.tbxWebsite.Size = new System.Drawing.Size(400, 21);
            this.tbxWebsite.TabIndex = 1;
            this.tbxWebsite.Text = "";
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(490, 11);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(75, 23);
            this.btnStart.TabIndex = 2;
            this.btnStart.Text = "Start";
            // 
            // btnStop
            // 
            this.btnStop.Location = new System.Drawing.Point(571, 11);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 23);
            this.btnStop.TabIndex = 3;
            this.btnStop.Text = "Stop";
            // 
            // dgvScrapedItems
            // 
            this.dgvScrapedItems.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvScrapedItems.Location = new System.Drawing.Point(12, 41);
            this.dgvScrapedItems.Name = "dgvScrapedItems";
            this.dgvScrapedItems.Size = new System.Drawing.Size(760, 380);
            this.dgvScrapedItems.TabIndex = 4;
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.Location = new System.Drawing.Point(12, 430);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(760, 21);
            this.lblStatus.TabIndex = 5;
            this.lblStatus.Text = "";
            // 
            // FrmItemScrapingMngt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.lblWebsite);
            this.Controls.Add(this.tbxWebsite);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.dgvScrapedItems);
            this.Controls.Add(this.lblStatus);
            this.Name = "FrmItemScrapingMngt";
            this.Text = "Item Data Web Scraper";
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebsite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvScrapedItems)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
