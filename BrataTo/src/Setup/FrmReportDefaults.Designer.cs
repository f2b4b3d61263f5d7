namespace BrataTo.Setup
{
    partial class FrmReportDefaults
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblPaperSize;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmePaperSize;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblPaperSize = new Infragistics.Win.Misc.UltraLabel();
            this.cmePaperSize = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmePaperSize)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPaperSize
            // 
            this.lblPaperSize.Location = new System.Drawing.Point(12, 15);
            this.lblPaperSize.Name = "lblPaperSize";
            this.lblPaperSize.Size = new System.Drawing.Size(100, 21);
            this.lblPaperSize.TabIndex = 0;
            this.lblPaperSize.Text = "Paper Size";
            // 
            // cmePaperSize
            // 
            this.cmePaperSize.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmePaperSize.Location = new System.Drawing.Point(118, 12);
            this.cmePaperSize.Name = "cmePaperSize";
            this.cmePaperSize.Size = new System.Drawing.Size(170, 21);
            this.cmePaperSize.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(132, 55);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(213, 55);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // FrmReportDefaults
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 90);
            this.Controls.Add(this.lblPaperSize);
            this.Controls.Add(this.cmePaperSize);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmReportDefaults";
            this.Text = "Report Defaults";
            ((System.ComponentModel.ISupportInitialize)(this.cmePaperSize)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
