namespace BrataTo.Reports.Inventory {
    /// <summary>
    ///Represents the form to enter parameters to run theItem Price List Report.
    ///</summary>
    public partial class FrmItemPriceListRptPrompt : CRepPromptForm {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.cbxShowAmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(322, 89);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(241, 89);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(160, 89);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 89);
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(92, 89);
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(126, 89);
            // 
            // cbxShowAmountsIncTax
            // 
            this.cbxShowAmountsIncTax.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxShowAmountsIncTax.Location = new System.Drawing.Point(13, 13);
            this.cbxShowAmountsIncTax.Name = "cbxShowAmountsIncTax";
            this.cbxShowAmountsIncTax.Size = new System.Drawing.Size(154, 20);
            this.cbxShowAmountsIncTax.TabIndex = 3;
            this.cbxShowAmountsIncTax.Text = "Show Amounts Inc. Tax";
            // 
            // FrmItemPriceListRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(409, 124);
            this.Controls.Add(this.cbxShowAmountsIncTax);
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "FrmItemPriceListRptPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Item Price List Report";
            this.Load += new System.EventHandler(this.FrmItemPriceListRptPrompt_Load);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.cbxShowAmountsIncTax, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.ResumeLayout(false);
        }
        #endregion
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowAmountsIncTax;
    }
}
