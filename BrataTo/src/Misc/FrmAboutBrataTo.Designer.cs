namespace BrataTo.Misc
{
    partial class FrmAboutBrataTo
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblProduct;
        private Infragistics.Win.Misc.UltraLabel lblVersion;
        private Infragistics.Win.Misc.UltraLabel lblCopyright;
        private Infragistics.Win.Misc.UltraLabel lblLicence;
        private Infragistics.Win.Misc.UltraLabel lblDatabase;
        private Infragistics.Win.Misc.UltraLabel lblDatabaseVersion;
        private Infragistics.Win.Misc.UltraButton btnOK;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblProduct = new Infragistics.Win.Misc.UltraLabel();
            this.lblVersion = new Infragistics.Win.Misc.UltraLabel();
            this.lblCopyright = new Infragistics.Win.Misc.UltraLabel();
            this.lblLicence = new Infragistics.Win.Misc.UltraLabel();
            this.lblDatabase = new Infragistics.Win.Misc.UltraLabel();
            this.lblDatabaseVersion = new Infragistics.Win.Misc.UltraLabel();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblProduct
            // 
            this.lblProduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblProduct.Location = new System.Drawing.Point(12, 12);
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Size = new System.Drawing.Size(336, 21);
            this.lblProduct.TabIndex = 0;
            this.lblProduct.Text = "BrataTo";
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(12, 40);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(336, 21);
            this.lblVersion.TabIndex = 1;
            this.lblVersion.Text = "";
            // 
            // lblCopyright
            // 
            this.lblCopyright.Location = new System.Drawing.Point(12, 62);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(336, 21);
            this.lblCopyright.TabIndex = 2;
            this.lblCopyright.Text = "";
            // 
            // lblLicence
            // 
            this.lblLicence.Location = new System.Drawing.Point(12, 90);
            this.lblLicence.Name = "lblLicence";
            this.lblLicence.Size = new System.Drawing.Size(336, 21);
            this.lblLicence.TabIndex = 3;
            this.lblLicence.Text = "";
            // 
            // lblDatabase
            // 
            this.lblDatabase.Location = new System.Drawing.Point(12, 118);
            this.lblDatabase.Name = "lblDatabase";
            this.lblDatabase.Size = new System.Drawing.Size(336, 21);
            this.lblDatabase.TabIndex = 4;
            this.lblDatabase.Text = "";
            // 
            // lblDatabaseVersion
            // 
            this.lblDatabaseVersion.Location = new System.Drawing.Point(12, 140);
            this.lblDatabaseVersion.Name = "lblDatabaseVersion";
            this.lblDatabaseVersion.Size = new System.Drawing.Size(336, 21);
            this.lblDatabaseVersion.TabIndex = 5;
            this.lblDatabaseVersion.Text = "";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(273, 165);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            // 
            // FrmAboutBrataTo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 200);
            this.Controls.Add(this.lblProduct);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.lblLicence);
            this.Controls.Add(this.lblDatabase);
            this.Controls.Add(this.lblDatabaseVersion);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmAboutBrataTo";
            this.Text = "About BrataTo";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
