namespace BrataTo.Reports.Management
{
    public partial class FrmSalesDetailPrompt
    {
        private System.ComponentModel.IContainer components = null;
                
        private Infragistics.Win.Misc.UltraLabel lblToDate;
        private Infragistics.Win.Misc.UltraLabel lblFromDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteToDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteFromDate;
        private Infragistics.Win.Misc.UltraLabel lblInvoiceType;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSummBySalesperson;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor cmeInvoiceType;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblToDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblFromDate = new Infragistics.Win.Misc.UltraLabel();
            this.dteToDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dteFromDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cmeInvoiceType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInvoiceType = new Infragistics.Win.Misc.UltraLabel();
            this.cbxSummBySalesperson = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeInvoiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSummBySalesperson)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(313, 137);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(232, 137);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(151, 137);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 137);
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(83, 137);
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(117, 137);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // lblToDate
            // 
            this.lblToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblToDate.Location = new System.Drawing.Point(13, 40);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(100, 23);
            this.lblToDate.TabIndex = 10;
            this.lblToDate.Text = "To Date:";
            // 
            // lblFromDate
            // 
            this.lblFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFromDate.Location = new System.Drawing.Point(13, 13);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(100, 23);
            this.lblFromDate.TabIndex = 9;
            this.lblFromDate.Text = "From Date:";
            // 
            // dteToDate
            // 
            this.dteToDate.Location = new System.Drawing.Point(128, 40);
            this.dteToDate.Name = "dteToDate";
            this.dteToDate.Size = new System.Drawing.Size(144, 21);
            this.dteToDate.TabIndex = 8;
            // 
            // dteFromDate
            // 
            this.dteFromDate.Location = new System.Drawing.Point(128, 12);
            this.dteFromDate.Name = "dteFromDate";
            this.dteFromDate.Size = new System.Drawing.Size(144, 21);
            this.dteFromDate.TabIndex = 7;
            // 
            // cmeInvoiceType
            // 
            this.cmeInvoiceType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cmeInvoiceType.LimitToList = true;
            this.cmeInvoiceType.Location = new System.Drawing.Point(128, 68);
            this.cmeInvoiceType.Name = "cmeInvoiceType";
            this.cmeInvoiceType.Size = new System.Drawing.Size(144, 21);
            this.cmeInvoiceType.TabIndex = 11;
            // 
            // lblInvoiceType
            // 
            this.lblInvoiceType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvoiceType.Location = new System.Drawing.Point(13, 68);
            this.lblInvoiceType.Name = "lblInvoiceType";
            this.lblInvoiceType.Size = new System.Drawing.Size(100, 23);
            this.lblInvoiceType.TabIndex = 12;
            this.lblInvoiceType.Text = "Invoice Type:";
            // 
            // cbxSummBySalesperson
            // 
            this.cbxSummBySalesperson.Location = new System.Drawing.Point(13, 98);
            this.cbxSummBySalesperson.Name = "cbxSummBySalesperson";
            this.cbxSummBySalesperson.Size = new System.Drawing.Size(169, 20);
            this.cbxSummBySalesperson.TabIndex = 13;
            this.cbxSummBySalesperson.Text = "Summarise By Salesperson";
            // 
            // FrmSalesDetailPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 172);
            this.Controls.Add(this.cbxSummBySalesperson);
            this.Controls.Add(this.lblInvoiceType);
            this.Controls.Add(this.cmeInvoiceType);
            this.Controls.Add(this.lblToDate);
            this.Controls.Add(this.lblFromDate);
            this.Controls.Add(this.dteToDate);
            this.Controls.Add(this.dteFromDate);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "FrmSalesDetailPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Sales Detail Report";
            this.Load += new System.EventHandler(this.FrmSalesDetailPrompt_Load);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.dteFromDate, 0);
            this.Controls.SetChildIndex(this.dteToDate, 0);
            this.Controls.SetChildIndex(this.lblFromDate, 0);
            this.Controls.SetChildIndex(this.lblToDate, 0);
            this.Controls.SetChildIndex(this.cmeInvoiceType, 0);
            this.Controls.SetChildIndex(this.lblInvoiceType, 0);
            this.Controls.SetChildIndex(this.cbxSummBySalesperson, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxSummBySalesperson)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
