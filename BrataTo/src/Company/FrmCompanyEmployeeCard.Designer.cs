namespace BrataTo.Company
{
    partial class FrmCompanyEmployeeCard
    {
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxName;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPhone;
        private Infragistics.Win.Misc.UltraLabel lblPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMobPhone;
        private Infragistics.Win.Misc.UltraLabel lblMobPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxHomePhone;
        private Infragistics.Win.Misc.UltraLabel lblHomePhone;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIsSalesPerson;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIsPurchaser;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIsProduction;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxInactive;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tbxName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPhone = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMobPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMobPhone = new Infragistics.Win.Misc.UltraLabel();
            this.tbxHomePhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblHomePhone = new Infragistics.Win.Misc.UltraLabel();
            this.cbxIsSalesPerson = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxIsPurchaser = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxIsProduction = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxInactive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // lblName
            this.lblName.Location = new System.Drawing.Point(12, 18);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(100, 18);
            this.lblName.Text = "Name";
            // tbxName
            this.tbxName.Location = new System.Drawing.Point(118, 15);
            this.tbxName.Name = "tbxName";
            this.tbxName.Size = new System.Drawing.Size(230, 21);
            // lblPhone
            this.lblPhone.Location = new System.Drawing.Point(12, 46);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(100, 18);
            this.lblPhone.Text = "Phone";
            // tbxPhone
            this.tbxPhone.Location = new System.Drawing.Point(118, 43);
            this.tbxPhone.Name = "tbxPhone";
            this.tbxPhone.Size = new System.Drawing.Size(230, 21);
            // lblMobPhone
            this.lblMobPhone.Location = new System.Drawing.Point(12, 74);
            this.lblMobPhone.Name = "lblMobPhone";
            this.lblMobPhone.Size = new System.Drawing.Size(100, 18);
            this.lblMobPhone.Text = "Mobile phone";
            // tbxMobPhone
            this.tbxMobPhone.Location = new System.Drawing.Point(118, 71);
            this.tbxMobPhone.Name = "tbxMobPhone";
            this.tbxMobPhone.Size = new System.Drawing.Size(230, 21);
            // lblHomePhone
            this.lblHomePhone.Location = new System.Drawing.Point(12, 102);
            this.lblHomePhone.Name = "lblHomePhone";
            this.lblHomePhone.Size = new System.Drawing.Size(100, 18);
            this.lblHomePhone.Text = "Home phone";
            // tbxHomePhone
            this.tbxHomePhone.Location = new System.Drawing.Point(118, 99);
            this.tbxHomePhone.Name = "tbxHomePhone";
            this.tbxHomePhone.Size = new System.Drawing.Size(230, 21);
            // cbxIsSalesPerson
            this.cbxIsSalesPerson.Location = new System.Drawing.Point(118, 127);
            this.cbxIsSalesPerson.Name = "cbxIsSalesPerson";
            this.cbxIsSalesPerson.Size = new System.Drawing.Size(230, 20);
            this.cbxIsSalesPerson.Text = "Sales person";
            // cbxIsPurchaser
            this.cbxIsPurchaser.Location = new System.Drawing.Point(118, 155);
            this.cbxIsPurchaser.Name = "cbxIsPurchaser";
            this.cbxIsPurchaser.Size = new System.Drawing.Size(230, 20);
            this.cbxIsPurchaser.Text = "Purchaser";
            // cbxIsProduction
            this.cbxIsProduction.Location = new System.Drawing.Point(118, 183);
            this.cbxIsProduction.Name = "cbxIsProduction";
            this.cbxIsProduction.Size = new System.Drawing.Size(230, 20);
            this.cbxIsProduction.Text = "Production";
            // cbxInactive
            this.cbxInactive.Location = new System.Drawing.Point(118, 211);
            this.cbxInactive.Name = "cbxInactive";
            this.cbxInactive.Size = new System.Drawing.Size(230, 20);
            this.cbxInactive.Text = "Inactive";
            // btnOK
            this.btnOK.Location = new System.Drawing.Point(192, 247);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.Text = "OK";
            // btnCancel
            this.btnCancel.Location = new System.Drawing.Point(273, 247);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.Text = "Cancel";
            // FrmCompanyEmployeeCard
            this.ClientSize = new System.Drawing.Size(364, 284);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.tbxName);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.tbxPhone);
            this.Controls.Add(this.lblMobPhone);
            this.Controls.Add(this.tbxMobPhone);
            this.Controls.Add(this.lblHomePhone);
            this.Controls.Add(this.tbxHomePhone);
            this.Controls.Add(this.cbxIsSalesPerson);
            this.Controls.Add(this.cbxIsPurchaser);
            this.Controls.Add(this.cbxIsProduction);
            this.Controls.Add(this.cbxInactive);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmCompanyEmployeeCard";
            this.Text = "Company Employee";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
