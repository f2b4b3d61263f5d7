namespace BrataTo.Purch
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using BrataTo.Entities;
    using BrataTo.ML;
    using BrataTo.Services;
    using static BrataTo.Entities.UserSetup;

    /// <summary>
    /// Card of one vendor (a supplier purchase orders go to), opened on the vendor a reminder points to,
    /// or on a new vendor.
    /// </summary>
    public class FrmVendorCard : CCardForm
    {
        private IContainer components = null;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxName;
        private Infragistics.Win.Misc.UltraLabel lblContactName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxContactName;
        private Infragistics.Win.Misc.UltraLabel lblPhoneNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPhoneNumber;
        private Infragistics.Win.Misc.UltraLabel lblMobPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMobPhone;
        private Infragistics.Win.Misc.UltraLabel lblFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFax;
        private Infragistics.Win.Misc.UltraLabel lblEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxEmail;
        private Infragistics.Win.Misc.UltraLabel lblAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAddress1;
        private Infragistics.Win.Misc.UltraLabel lblAddress2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAddress2;
        private Infragistics.Win.Misc.UltraLabel lblAddress3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxAddress3;
        private Infragistics.Win.Misc.UltraLabel lblCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCity;
        private Infragistics.Win.Misc.UltraLabel lblState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxState;
        private Infragistics.Win.Misc.UltraLabel lblPostCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPostCode;
        private Infragistics.Win.Misc.UltraLabel lblWebsite;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebsite;
        private Infragistics.Win.Misc.UltraLabel lblOurAccountNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxOurAccountNo;

        private readonly bool _addNew;

        /// <summary>
        /// Opens the card on the vendor; with addNew on a new vendor instead.
        /// </summary>
        public FrmVendorCard(Vendor vendor, bool addNew)
        {
            InitializeComponent();
            _addNew = addNew;
            if (!addNew) this.PassedEntity = vendor;
        }

        public override PermissionEnum Permissions
        {
            get { return PermissionEnum.PurchaseEntry; }
        }

        protected override void OnLoad(EventArgs e)
        {
            this.EntityDescription = MLRec.Vendor;
            if (_addNew) this.PassedEntity = new VendorService().InitialiseValues(new Vendor());
            base.OnLoad(e);
            this.SetButtonEvents(this.btnOK, this.btnCancel);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);  //ALWAYS CALL FIRST

            ControlMngt.BindControl(this.tbxName, VendorColumn.Name.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxContactName, VendorColumn.ContactName.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxPhoneNumber, VendorColumn.PhoneNumber.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxMobPhone, VendorColumn.MobPhone.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxFax, VendorColumn.Fax.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxEmail, VendorColumn.Email.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxAddress1, VendorColumn.Address1.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxAddress2, VendorColumn.Address2.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxAddress3, VendorColumn.Address3.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCity, VendorColumn.City.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxState, VendorColumn.State.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxPostCode, VendorColumn.PostCode.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxWebsite, VendorColumn.Website.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxOurAccountNo, VendorColumn.OurAccountNo.ToString(), this.entityBindingSource);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblContactName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxContactName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPhoneNumber = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPhoneNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMobPhone = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMobPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblFax = new Infragistics.Win.Misc.UltraLabel();
            this.tbxFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEmail = new Infragistics.Win.Misc.UltraLabel();
            this.tbxEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAddress1 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAddress2 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAddress3 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxAddress3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCity = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblState = new Infragistics.Win.Misc.UltraLabel();
            this.tbxState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPostCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPostCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebsite = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebsite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOurAccountNo = new Infragistics.Win.Misc.UltraLabel();
            this.tbxOurAccountNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.SuspendLayout();
            //
            // labels and editors, one row each
            //
            Control[,] rows = new Control[,]
            {
                { this.lblName, this.tbxName },
                { this.lblContactName, this.tbxContactName },
                { this.lblPhoneNumber, this.tbxPhoneNumber },
                { this.lblMobPhone, this.tbxMobPhone },
                { this.lblFax, this.tbxFax },
                { this.lblEmail, this.tbxEmail },
                { this.lblAddress1, this.tbxAddress1 },
                { this.lblAddress2, this.tbxAddress2 },
                { this.lblAddress3, this.tbxAddress3 },
                { this.lblCity, this.tbxCity },
                { this.lblState, this.tbxState },
                { this.lblPostCode, this.tbxPostCode },
                { this.lblWebsite, this.tbxWebsite },
                { this.lblOurAccountNo, this.tbxOurAccountNo },
            };
            string[] captions = { "Name", "Contact Name", "Phone", "Mobile Phone", "Fax", "Email", "Address 1", "Address 2", "Address 3", "City", "State", "Post Code", "Website", "Our Account No" };
            string[] names = { "Name", "ContactName", "PhoneNumber", "MobPhone", "Fax", "Email", "Address1", "Address2", "Address3", "City", "State", "PostCode", "Website", "OurAccountNo" };
            for (int i = 0; i < captions.Length; i++)
            {
                rows[i, 0].Location = new System.Drawing.Point(12, 15 + i * 27);
                rows[i, 0].Size = new System.Drawing.Size(100, 21);
                rows[i, 0].Name = "lbl" + names[i];
                rows[i, 0].Text = captions[i];
                rows[i, 1].Location = new System.Drawing.Point(118, 12 + i * 27);
                rows[i, 1].Size = new System.Drawing.Size(260, 21);
                rows[i, 1].Name = "tbx" + names[i];
                rows[i, 1].TabIndex = i;
                this.Controls.Add(rows[i, 0]);
                this.Controls.Add(rows[i, 1]);
            }
            //
            // btnOK
            //
            this.btnOK.Location = new System.Drawing.Point(222, 20 + captions.Length * 27);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = captions.Length;
            this.btnOK.Text = "OK";
            //
            // btnCancel
            //
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(303, 20 + captions.Length * 27);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = captions.Length + 1;
            this.btnCancel.Text = "Cancel";
            //
            // FrmVendorCard
            //
            this.ClientSize = new System.Drawing.Size(392, 55 + captions.Length * 27);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmVendorCard";
            this.Text = "Vendor";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
