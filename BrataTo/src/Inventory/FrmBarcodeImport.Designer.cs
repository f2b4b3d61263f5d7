namespace BrataTo.Inventory
{
    partial class FrmBarcodeImport
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblBrand;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBrand;
        private Infragistics.Win.Misc.UltraLabel lblFileName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFileName;
        private Infragistics.Win.Misc.UltraButton btnBrowse;
        private Infragistics.Win.Misc.UltraButton btnImport;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxResult;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblBrand = new Infragistics.Win.Misc.UltraLabel();
            this.cmbBrand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblFileName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBrowse = new Infragistics.Win.Misc.UltraButton();
            this.btnImport = new Infragistics.Win.Misc.UltraButton();
            this.tbxResult = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.SuspendLayout();
            // lblBrand
            this.lblBrand.Location = new System.Drawing.Point(12, 15);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new System.Drawing.Size(70, 17);
            this.lblBrand.Text = "Brand";
            // cmbBrand
            this.cmbBrand.Location = new System.Drawing.Point(88, 12);
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.Size = new System.Drawing.Size(250, 21);
            this.cmbBrand.TabIndex = 0;
            // lblFileName
            this.lblFileName.Location = new System.Drawing.Point(12, 42);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(70, 17);
            this.lblFileName.Text = "File";
            // tbxFileName
            this.tbxFileName.Location = new System.Drawing.Point(88, 39);
            this.tbxFileName.Name = "tbxFileName";
            this.tbxFileName.Size = new System.Drawing.Size(400, 21);
            this.tbxFileName.TabIndex = 1;
            // btnBrowse
            this.btnBrowse.Location = new System.Drawing.Point(494, 37);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "Browse...";
            // btnImport
            this.btnImport.Location = new System.Drawing.Point(494, 66);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 3;
            this.btnImport.Text = "Import";
            // tbxResult
            this.tbxResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxResult.Location = new System.Drawing.Point(12, 98);
            this.tbxResult.Multiline = true;
            this.tbxResult.Name = "tbxResult";
            this.tbxResult.ReadOnly = true;
            this.tbxResult.Size = new System.Drawing.Size(557, 250);
            this.tbxResult.TabIndex = 4;
            // FrmBarcodeImport
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 360);
            this.Controls.Add(this.lblBrand);
            this.Controls.Add(this.cmbBrand);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.tbxFileName);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.tbxResult);
            this.Name = "FrmBarcodeImport";
            this.Text = "Barcode Import";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
