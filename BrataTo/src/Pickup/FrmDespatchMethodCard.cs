namespace BrataTo.Pickup
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using BrataTo.Entities;
    using BrataTo.ML;
    using BrataTo.Services;
    using BrataTo.Services.App_Code;
    using static BrataTo.Entities.UserSetup;

    /// <summary>
    /// Card of one despatch method (a carrier or pickup), opened from the despatch method list: on
    /// the selected method, or on a new one that is added to the list.
    /// </summary>
    public class FrmDespatchMethodCard : CCardForm
    {
        private IContainer components = null;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxName;
        private Infragistics.Win.Misc.UltraLabel lblCompanyName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyName;
        private Infragistics.Win.Misc.UltraLabel lblPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPhone;
        private Infragistics.Win.Misc.UltraLabel lblMobPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMobPhone;
        private Infragistics.Win.Misc.UltraLabel lblEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxEmail;
        private Infragistics.Win.Misc.UltraLabel lblWebsite;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebsite;

        private readonly bool _addNew;

        /// <summary>
        /// Opens the card on one despatch method.
        /// </summary>
        public FrmDespatchMethodCard(DespatchMethod despatchMethod)
        {
            InitializeComponent();
            this.PassedEntity = despatchMethod;
        }

        /// <summary>
        /// Opens the card over the list's despatch methods; with addNew on a new one added to the list.
        /// </summary>
        public FrmDespatchMethodCard(CBindingSource listBindingSource, bool addNew)
        {
            InitializeComponent();
            this.ListBindingSource = listBindingSource;
            _addNew = addNew;
            if (!addNew && listBindingSource != null) this.PassedEntity = listBindingSource.Current as DespatchMethod;
        }

        public override PermissionEnum Permissions
        {
            get { return StandardPermissions.Despatch; }
        }

        protected override void OnLoad(EventArgs e)
        {
            this.EntityDescription = MLRec.DespatchMethod;
            if (_addNew) this.PassedEntity = new DespatchMethodService().InitialiseValues(new DespatchMethod());
            base.OnLoad(e);
            this.SetButtonEvents(this.btnOK, this.btnCancel);
            this.SetHelpKeyword("DespatchOverview");
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);  //ALWAYS CALL FIRST

            ControlMngt.BindControl(this.tbxName, DespatchMethodColumn.Name.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCompanyName, DespatchMethodColumn.CompanyName.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxPhone, DespatchMethodColumn.Phone.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxMobPhone, DespatchMethodColumn.MobPhone.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxEmail, DespatchMethodColumn.Email.ToString(), this.entityBindingSource);
            ControlMngt.BindControl(this.tbxWebsite, DespatchMethodColumn.Website.ToString(), this.entityBindingSource);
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
            this.lblCompanyName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCompanyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPhone = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMobPhone = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMobPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEmail = new Infragistics.Win.Misc.UltraLabel();
            this.tbxEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebsite = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebsite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.SuspendLayout();
            //
            // labels and editors, one row each
            //
            Control[,] rows = new Control[,]
            {
                { this.lblName, this.tbxName },
                { this.lblCompanyName, this.tbxCompanyName },
                { this.lblPhone, this.tbxPhone },
                { this.lblMobPhone, this.tbxMobPhone },
                { this.lblEmail, this.tbxEmail },
                { this.lblWebsite, this.tbxWebsite },
            };
            string[] captions = { "Name", "Company Name", "Phone", "Mobile Phone", "Email", "Website" };
            string[] names = { "Name", "CompanyName", "Phone", "MobPhone", "Email", "Website" };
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
            // FrmDespatchMethodCard
            //
            this.ClientSize = new System.Drawing.Size(392, 55 + captions.Length * 27);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmDespatchMethodCard";
            this.Text = "Despatch Method";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
