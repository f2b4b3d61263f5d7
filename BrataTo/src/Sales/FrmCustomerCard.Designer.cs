namespace BrataTo.Sales
{
    partial class FrmCustomerCard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxName;
        private Infragistics.Win.Misc.UltraLabel lblContactName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxContactName;
        private Infragistics.Win.Misc.UltraLabel lblContactTitle;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxContactTitle;
        private Infragistics.Win.Misc.UltraLabel lblAccountNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAccountNumber;
        private Infragistics.Win.Misc.UltraLabel lblAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAddress1;
        private Infragistics.Win.Misc.UltraLabel lblAddress2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAddress2;
        private Infragistics.Win.Misc.UltraLabel lblAddress3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAddress3;
        private Infragistics.Win.Misc.UltraLabel lblCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCity;
        private Infragistics.Win.Misc.UltraLabel lblPostcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPostcode;
        private Infragistics.Win.Misc.UltraLabel lblState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxState;
        private Infragistics.Win.Misc.UltraLabel lblPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPhone;
        private Infragistics.Win.Misc.UltraLabel lblFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFax;
        private Infragistics.Win.Misc.UltraLabel lblMobPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMobPhone;
        private Infragistics.Win.Misc.UltraLabel lblEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxEmail;
        private Infragistics.Win.Misc.UltraLabel lblStatementEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxStatementEmail;
        private Infragistics.Win.Misc.UltraLabel lblTerms;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTerms;
        private Infragistics.Win.Misc.UltraLabel lblLevel;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbLevel;
        private Infragistics.Win.Misc.UltraLabel lblCreditLimit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCreditLimit;
        private Infragistics.Win.Misc.UltraLabel lblNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxInactive;
        private Infragistics.Win.Misc.UltraButton btnBranches;
        private Infragistics.Win.Misc.UltraButton btnEmployees;
        private Infragistics.Win.Misc.UltraButton btnTransactions;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblContactName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxContactName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblContactTitle = new Infragistics.Win.Misc.UltraLabel();
            this.tbxContactTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new Infragistics.Win.Misc.UltraLabel();
            this.tbxAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAddress1 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAddress2 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAddress3 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxAddress3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCity = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPostcode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPostcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblState = new Infragistics.Win.Misc.UltraLabel();
            this.tbxState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPhone = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFax = new Infragistics.Win.Misc.UltraLabel();
            this.tbxFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMobPhone = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMobPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEmail = new Infragistics.Win.Misc.UltraLabel();
            this.tbxEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblStatementEmail = new Infragistics.Win.Misc.UltraLabel();
            this.tbxStatementEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTerms = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTerms = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblLevel = new Infragistics.Win.Misc.UltraLabel();
            this.cmbLevel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCreditLimit = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCreditLimit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNotes = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxInactive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnBranches = new Infragistics.Win.Misc.UltraButton();
            this.btnEmployees = new Infragistics.Win.Misc.UltraButton();
            this.btnTransactions = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // lblName
            this.lblName.Location = new System.Drawing.Point(12, 15);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(100, 20);
            this.lblName.Text = "Name";
            // tbxName
            this.tbxName.Location = new System.Drawing.Point(117, 12);
            this.tbxName.Name = "tbxName";
            this.tbxName.Size = new System.Drawing.Size(200, 21);
            this.tbxName.TabIndex = 0;
            // lblContactName
            this.lblContactName.Location = new System.Drawing.Point(12, 43);
            this.lblContactName.Name = "lblContactName";
            this.lblContactName.Size = new System.Drawing.Size(100, 20);
            this.lblContactName.Text = "Contact Name";
            // tbxContactName
            this.tbxContactName.Location = new System.Drawing.Point(117, 40);
            this.tbxContactName.Name = "tbxContactName";
            this.tbxContactName.Size = new System.Drawing.Size(200, 21);
            this.tbxContactName.TabIndex = 1;
            // lblContactTitle
            this.lblContactTitle.Location = new System.Drawing.Point(12, 71);
            this.lblContactTitle.Name = "lblContactTitle";
            this.lblContactTitle.Size = new System.Drawing.Size(100, 20);
            this.lblContactTitle.Text = "Contact Title";
            // tbxContactTitle
            this.tbxContactTitle.Location = new System.Drawing.Point(117, 68);
            this.tbxContactTitle.Name = "tbxContactTitle";
            this.tbxContactTitle.Size = new System.Drawing.Size(200, 21);
            this.tbxContactTitle.TabIndex = 2;
            // lblAccountNumber
            this.lblAccountNumber.Location = new System.Drawing.Point(12, 99);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(100, 20);
            this.lblAccountNumber.Text = "Account Number";
            // tbxAccountNumber
            this.tbxAccountNumber.Location = new System.Drawing.Point(117, 96);
            this.tbxAccountNumber.Name = "tbxAccountNumber";
            this.tbxAccountNumber.Size = new System.Drawing.Size(200, 21);
            this.tbxAccountNumber.TabIndex = 3;
            // lblAddress1
            this.lblAddress1.Location = new System.Drawing.Point(12, 127);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(100, 20);
            this.lblAddress1.Text = "Address 1";
            // tbxAddress1
            this.tbxAddress1.Location = new System.Drawing.Point(117, 124);
            this.tbxAddress1.Name = "tbxAddress1";
            this.tbxAddress1.Size = new System.Drawing.Size(200, 21);
            this.tbxAddress1.TabIndex = 4;
            // lblAddress2
            this.lblAddress2.Location = new System.Drawing.Point(12, 155);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.Size = new System.Drawing.Size(100, 20);
            this.lblAddress2.Text = "Address 2";
            // tbxAddress2
            this.tbxAddress2.Location = new System.Drawing.Point(117, 152);
            this.tbxAddress2.Name = "tbxAddress2";
            this.tbxAddress2.Size = new System.Drawing.Size(200, 21);
            this.tbxAddress2.TabIndex = 5;
            // lblAddress3
            this.lblAddress3.Location = new System.Drawing.Point(12, 183);
            this.lblAddress3.Name = "lblAddress3";
            this.lblAddress3.Size = new System.Drawing.Size(100, 20);
            this.lblAddress3.Text = "Address 3";
            // tbxAddress3
            this.tbxAddress3.Location = new System.Drawing.Point(117, 180);
            this.tbxAddress3.Name = "tbxAddress3";
            this.tbxAddress3.Size = new System.Drawing.Size(200, 21);
            this.tbxAddress3.TabIndex = 6;
            // lblCity
            this.lblCity.Location = new System.Drawing.Point(12, 211);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(100, 20);
            this.lblCity.Text = "City";
            // tbxCity
            this.tbxCity.Location = new System.Drawing.Point(117, 208);
            this.tbxCity.Name = "tbxCity";
            this.tbxCity.Size = new System.Drawing.Size(200, 21);
            this.tbxCity.TabIndex = 7;
            // lblPostcode
            this.lblPostcode.Location = new System.Drawing.Point(12, 239);
            this.lblPostcode.Name = "lblPostcode";
            this.lblPostcode.Size = new System.Drawing.Size(100, 20);
            this.lblPostcode.Text = "Postcode";
            // tbxPostcode
            this.tbxPostcode.Location = new System.Drawing.Point(117, 236);
            this.tbxPostcode.Name = "tbxPostcode";
            this.tbxPostcode.Size = new System.Drawing.Size(200, 21);
            this.tbxPostcode.TabIndex = 8;
            // lblState
            this.lblState.Location = new System.Drawing.Point(12, 267);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(100, 20);
            this.lblState.Text = "State";
            // tbxState
            this.tbxState.Location = new System.Drawing.Point(117, 264);
            this.tbxState.Name = "tbxState";
            this.tbxState.Size = new System.Drawing.Size(200, 21);
            this.tbxState.TabIndex = 9;
            // lblPhone
            this.lblPhone.Location = new System.Drawing.Point(342, 15);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(100, 20);
            this.lblPhone.Text = "Phone";
            // tbxPhone
            this.tbxPhone.Location = new System.Drawing.Point(447, 12);
            this.tbxPhone.Name = "tbxPhone";
            this.tbxPhone.Size = new System.Drawing.Size(200, 21);
            this.tbxPhone.TabIndex = 10;
            // lblFax
            this.lblFax.Location = new System.Drawing.Point(342, 43);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(100, 20);
            this.lblFax.Text = "Fax";
            // tbxFax
            this.tbxFax.Location = new System.Drawing.Point(447, 40);
            this.tbxFax.Name = "tbxFax";
            this.tbxFax.Size = new System.Drawing.Size(200, 21);
            this.tbxFax.TabIndex = 11;
            // lblMobPhone
            this.lblMobPhone.Location = new System.Drawing.Point(342, 71);
            this.lblMobPhone.Name = "lblMobPhone";
            this.lblMobPhone.Size = new System.Drawing.Size(100, 20);
            this.lblMobPhone.Text = "Mobile";
            // tbxMobPhone
            this.tbxMobPhone.Location = new System.Drawing.Point(447, 68);
            this.tbxMobPhone.Name = "tbxMobPhone";
            this.tbxMobPhone.Size = new System.Drawing.Size(200, 21);
            this.tbxMobPhone.TabIndex = 12;
            // lblEmail
            this.lblEmail.Location = new System.Drawing.Point(342, 99);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(100, 20);
            this.lblEmail.Text = "E-mail";
            // tbxEmail
            this.tbxEmail.Location = new System.Drawing.Point(447, 96);
            this.tbxEmail.Name = "tbxEmail";
            this.tbxEmail.Size = new System.Drawing.Size(200, 21);
            this.tbxEmail.TabIndex = 13;
            // lblStatementEmail
            this.lblStatementEmail.Location = new System.Drawing.Point(342, 127);
            this.lblStatementEmail.Name = "lblStatementEmail";
            this.lblStatementEmail.Size = new System.Drawing.Size(100, 20);
            this.lblStatementEmail.Text = "Statement E-mail";
            // tbxStatementEmail
            this.tbxStatementEmail.Location = new System.Drawing.Point(447, 124);
            this.tbxStatementEmail.Name = "tbxStatementEmail";
            this.tbxStatementEmail.Size = new System.Drawing.Size(200, 21);
            this.tbxStatementEmail.TabIndex = 14;
            // lblTerms
            this.lblTerms.Location = new System.Drawing.Point(342, 155);
            this.lblTerms.Name = "lblTerms";
            this.lblTerms.Size = new System.Drawing.Size(100, 20);
            this.lblTerms.Text = "Terms";
            // cmbTerms
            this.cmbTerms.Location = new System.Drawing.Point(447, 152);
            this.cmbTerms.Name = "cmbTerms";
            this.cmbTerms.Size = new System.Drawing.Size(200, 21);
            this.cmbTerms.TabIndex = 15;
            this.cmbTerms.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // lblLevel
            this.lblLevel.Location = new System.Drawing.Point(342, 183);
            this.lblLevel.Name = "lblLevel";
            this.lblLevel.Size = new System.Drawing.Size(100, 20);
            this.lblLevel.Text = "Level";
            // cmbLevel
            this.cmbLevel.Location = new System.Drawing.Point(447, 180);
            this.cmbLevel.Name = "cmbLevel";
            this.cmbLevel.Size = new System.Drawing.Size(200, 21);
            this.cmbLevel.TabIndex = 16;
            this.cmbLevel.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // lblCreditLimit
            this.lblCreditLimit.Location = new System.Drawing.Point(342, 211);
            this.lblCreditLimit.Name = "lblCreditLimit";
            this.lblCreditLimit.Size = new System.Drawing.Size(100, 20);
            this.lblCreditLimit.Text = "Credit Limit";
            // tbxCreditLimit
            this.tbxCreditLimit.Location = new System.Drawing.Point(447, 208);
            this.tbxCreditLimit.Name = "tbxCreditLimit";
            this.tbxCreditLimit.Size = new System.Drawing.Size(200, 21);
            this.tbxCreditLimit.TabIndex = 17;
            // lblNotes
            this.lblNotes.Location = new System.Drawing.Point(342, 239);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size(100, 20);
            this.lblNotes.Text = "Notes";
            // tbxNotes
            this.tbxNotes.Location = new System.Drawing.Point(447, 236);
            this.tbxNotes.Name = "tbxNotes";
            this.tbxNotes.Size = new System.Drawing.Size(200, 21);
            this.tbxNotes.TabIndex = 18;
            // cbxInactive
            this.cbxInactive.Location = new System.Drawing.Point(447, 292);
            this.cbxInactive.Name = "cbxInactive";
            this.cbxInactive.Size = new System.Drawing.Size(120, 20);
            this.cbxInactive.TabIndex = 19;
            this.cbxInactive.Text = "Inactive";
            // btnBranches
            this.btnBranches.Location = new System.Drawing.Point(12, 330);
            this.btnBranches.Name = "btnBranches";
            this.btnBranches.Size = new System.Drawing.Size(98, 25);
            this.btnBranches.TabIndex = 20;
            this.btnBranches.Text = "Branches";
            this.btnBranches.Click += new System.EventHandler(this.btnBranches_Click);
            // btnEmployees
            this.btnEmployees.Location = new System.Drawing.Point(117, 330);
            this.btnEmployees.Name = "btnEmployees";
            this.btnEmployees.Size = new System.Drawing.Size(98, 25);
            this.btnEmployees.TabIndex = 21;
            this.btnEmployees.Text = "Employees";
            this.btnEmployees.Click += new System.EventHandler(this.btnEmployees_Click);
            // btnTransactions
            this.btnTransactions.Location = new System.Drawing.Point(222, 330);
            this.btnTransactions.Name = "btnTransactions";
            this.btnTransactions.Size = new System.Drawing.Size(98, 25);
            this.btnTransactions.TabIndex = 22;
            this.btnTransactions.Text = "Transactions";
            this.btnTransactions.Click += new System.EventHandler(this.btnTransactions_Click);
            // btnOK
            this.btnOK.Location = new System.Drawing.Point(432, 330);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(98, 25);
            this.btnOK.TabIndex = 24;
            this.btnOK.Text = "OK";
            // btnCancel
            this.btnCancel.Location = new System.Drawing.Point(537, 330);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(98, 25);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Text = "Cancel";
            // 
            // FrmCustomerCard
            // 
            this.ClientSize = new System.Drawing.Size(672, 370);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.tbxName);
            this.Controls.Add(this.lblContactName);
            this.Controls.Add(this.tbxContactName);
            this.Controls.Add(this.lblContactTitle);
            this.Controls.Add(this.tbxContactTitle);
            this.Controls.Add(this.lblAccountNumber);
            this.Controls.Add(this.tbxAccountNumber);
            this.Controls.Add(this.lblAddress1);
            this.Controls.Add(this.tbxAddress1);
            this.Controls.Add(this.lblAddress2);
            this.Controls.Add(this.tbxAddress2);
            this.Controls.Add(this.lblAddress3);
            this.Controls.Add(this.tbxAddress3);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.tbxCity);
            this.Controls.Add(this.lblPostcode);
            this.Controls.Add(this.tbxPostcode);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.tbxState);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.tbxPhone);
            this.Controls.Add(this.lblFax);
            this.Controls.Add(this.tbxFax);
            this.Controls.Add(this.lblMobPhone);
            this.Controls.Add(this.tbxMobPhone);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.tbxEmail);
            this.Controls.Add(this.lblStatementEmail);
            this.Controls.Add(this.tbxStatementEmail);
            this.Controls.Add(this.lblTerms);
            this.Controls.Add(this.cmbTerms);
            this.Controls.Add(this.lblLevel);
            this.Controls.Add(this.cmbLevel);
            this.Controls.Add(this.lblCreditLimit);
            this.Controls.Add(this.tbxCreditLimit);
            this.Controls.Add(this.lblNotes);
            this.Controls.Add(this.tbxNotes);
            this.Controls.Add(this.cbxInactive);
            this.Controls.Add(this.btnBranches);
            this.Controls.Add(this.btnEmployees);
            this.Controls.Add(this.btnTransactions);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmCustomerCard";
            this.Text = "Customer Card";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
