using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.NAV
{
    /// <summary>
    /// The company's NAV connection (NavSetup, menu "NAV Setup"):
    /// the address of the NAV web service (codeunit BrataToIntegration), the NAV login, the NAV location
    /// the documents are posted to and the date from which FrmNAVSynch sends transactions. Opens the one
    /// NavSetup record (a new one when NAV was never set up); OK saves it, Cancel drops the changes.
    /// Laid out as FrmWebsiteSetup is.
    /// </summary>
    public class FrmNavSetup : CCardForm
    {
        private readonly NavSetupService navSetupService = new NavSetupService();

        private TableLayoutPanel tlpFields;
        private UltraTextEditor tbxServiceUrl;
        private UltraTextEditor tbxUsername;
        private UltraTextEditor tbxPassword;
        private UltraTextEditor tbxDomain;
        private UltraTextEditor tbxNavLocationCode;
        private UltraDateTimeEditor dteSynchFromDate;
        private UltraButton btnOK;
        private UltraButton btnCancel;

        public FrmNavSetup()
        {
            InitializeComponent();

            PassedEntity = navSetupService.GetNavSetup();
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            SetButtonEvents(btnOK, btnCancel);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);

            ControlMngt.BindControl(tbxServiceUrl, "ServiceUrl", entityBindingSource);
            ControlMngt.BindControl(tbxUsername, "Username", entityBindingSource);
            ControlMngt.BindControl(tbxPassword, "Password", entityBindingSource);
            ControlMngt.BindControl(tbxDomain, "Domain", entityBindingSource);
            ControlMngt.BindControl(tbxNavLocationCode, "NavLocationCode", entityBindingSource);
            ControlMngt.BindControl(dteSynchFromDate, "SynchFromDate", entityBindingSource);
        }

        private void AddField(string caption, Control control)
        {
            int row = tlpFields.RowCount++;
            tlpFields.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            UltraLabel label = new UltraLabel();
            label.Text = caption;
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            control.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            tlpFields.Controls.Add(label, 0, row);
            tlpFields.Controls.Add(control, 1, row);
        }

        private void InitializeComponent()
        {
            this.tlpFields = new TableLayoutPanel();
            this.tbxServiceUrl = new UltraTextEditor();
            this.tbxUsername = new UltraTextEditor();
            this.tbxPassword = new UltraTextEditor();
            this.tbxDomain = new UltraTextEditor();
            this.tbxNavLocationCode = new UltraTextEditor();
            this.dteSynchFromDate = new UltraDateTimeEditor();
            this.btnOK = new UltraButton();
            this.btnCancel = new UltraButton();
            this.SuspendLayout();
            this.tlpFields.ColumnCount = 2;
            this.tlpFields.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            this.tlpFields.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlpFields.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tlpFields.Location = new System.Drawing.Point(12, 12);
            this.tlpFields.Size = new System.Drawing.Size(460, 200);
            this.tlpFields.Name = "tlpFields";
            this.tbxPassword.PasswordChar = '*';
            this.tbxServiceUrl.Name = "tbxServiceUrl";
            this.tbxUsername.Name = "tbxUsername";
            this.tbxPassword.Name = "tbxPassword";
            this.tbxDomain.Name = "tbxDomain";
            this.tbxNavLocationCode.Name = "tbxNavLocationCode";
            this.dteSynchFromDate.Name = "dteSynchFromDate";
            AddField("Service URL", this.tbxServiceUrl);
            AddField("Username", this.tbxUsername);
            AddField("Password", this.tbxPassword);
            AddField("Domain", this.tbxDomain);
            AddField("NAV Location Code", this.tbxNavLocationCode);
            AddField("Synch From Date", this.dteSynchFromDate);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new System.Drawing.Point(316, 222);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Name = "btnOK";
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new System.Drawing.Point(397, 222);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Name = "btnCancel";
            this.ClientSize = new System.Drawing.Size(484, 257);
            this.Controls.Add(this.tlpFields);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MinimumSize = new System.Drawing.Size(400, 250);
            this.Name = "FrmNavSetup";
            this.Text = "NAV Setup";
            this.ResumeLayout(false);
        }
    }
}
