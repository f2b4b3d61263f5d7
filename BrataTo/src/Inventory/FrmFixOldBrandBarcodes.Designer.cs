namespace BrataTo.Inventory
{
    partial class FrmFixOldBrandBarcodes
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblOldBrand;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbOldBrand;
        private Infragistics.Win.Misc.UltraLabel lblNewBrand;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbNewBrand;
        private Infragistics.Win.Misc.UltraButton btnFix;
        private Infragistics.Win.Misc.UltraLabel lblResult;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblOldBrand = new Infragistics.Win.Misc.UltraLabel();
            this.cmbOldBrand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblNewBrand = new Infragistics.Win.Misc.UltraLabel();
            this.cmbNewBrand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.btnFix = new Infragistics.Win.Misc.UltraButton();
            this.lblResult = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // lblOldBrand
            this.lblOldBrand.Location = new System.Drawing.Point(12, 15);
            this.lblOldBrand.Name = "lblOldBrand";
            this.lblOldBrand.Size = new System.Drawing.Size(80, 17);
            this.lblOldBrand.Text = "Old brand";
            // cmbOldBrand
            this.cmbOldBrand.Location = new System.Drawing.Point(98, 12);
            this.cmbOldBrand.Name = "cmbOldBrand";
            this.cmbOldBrand.Size = new System.Drawing.Size(250, 21);
            this.cmbOldBrand.TabIndex = 0;
            // lblNewBrand
            this.lblNewBrand.Location = new System.Drawing.Point(12, 42);
            this.lblNewBrand.Name = "lblNewBrand";
            this.lblNewBrand.Size = new System.Drawing.Size(80, 17);
            this.lblNewBrand.Text = "New brand";
            // cmbNewBrand
            this.cmbNewBrand.Location = new System.Drawing.Point(98, 39);
            this.cmbNewBrand.Name = "cmbNewBrand";
            this.cmbNewBrand.Size = new System.Drawing.Size(250, 21);
            this.cmbNewBrand.TabIndex = 1;
            // btnFix
            this.btnFix.Location = new System.Drawing.Point(273, 70);
            this.btnFix.Name = "btnFix";
            this.btnFix.Size = new System.Drawing.Size(75, 23);
            this.btnFix.TabIndex = 2;
            this.btnFix.Text = "Fix";
            // lblResult
            this.lblResult.Location = new System.Drawing.Point(12, 104);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(336, 34);
            // FrmFixOldBrandBarcodes
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(362, 150);
            this.Controls.Add(this.lblOldBrand);
            this.Controls.Add(this.cmbOldBrand);
            this.Controls.Add(this.lblNewBrand);
            this.Controls.Add(this.cmbNewBrand);
            this.Controls.Add(this.btnFix);
            this.Controls.Add(this.lblResult);
            this.Name = "FrmFixOldBrandBarcodes";
            this.Text = "Fix Brand Transfer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
