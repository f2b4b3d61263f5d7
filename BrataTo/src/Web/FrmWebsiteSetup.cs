using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Web
{
    /// <summary>
    /// The company's single website (WebSetup): the Magento address and API login the web upload and
    /// order download use, what is uploaded, and the automatic upload window and download frequency
    /// FrmAutoWebSynch runs by. Opens the one WebSetup record (a new one when web integration was
    /// never set up); OK saves it, Cancel drops the changes.
    /// </summary>
    public class FrmWebsiteSetup : CCardForm
    {
        private readonly WebSetupService webSetupService = new WebSetupService();

        private TableLayoutPanel tlpFields;
        private UltraCheckEditor cbxWebIntegrationEnabled;
        private UltraTextEditor tbxWebsiteUrl;
        private UltraTextEditor tbxWebsiteUsername;
        private UltraTextEditor tbxWebsitePassword;
        private UltraTextEditor tbxMagDefAttSet;
        private UltraTextEditor tbxMagTaxClassId;
        private UltraCheckEditor cbxWebPricesIncTax;
        private UltraCheckEditor cbxUploadItems;
        private UltraCheckEditor cbxUploadStandardItems;
        private UltraCheckEditor cbxAutoUpload;
        private UltraDateTimeEditor dteAutoUploadStartTime;
        private UltraDateTimeEditor dteAutoUploadEndTime;
        private UltraCheckEditor cbxAutoDownload;
        private UltraComboEditor cmeAutoDownloadFrequency;
        private UltraTextEditor tbxLastWebOrderId;
        private UltraButton btnOK;
        private UltraButton btnCancel;

        public FrmWebsiteSetup()
        {
            InitializeComponent();

            WebSetup webSetup = webSetupService.GetWebSetup();
            PassedEntity = webSetup ?? webSetupService.InitialiseValues(new WebSetup());
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);

            foreach (WebSetup.AutoDownloadFrequencyEnum frequency in Enum.GetValues(typeof(WebSetup.AutoDownloadFrequencyEnum)))
                cmeAutoDownloadFrequency.Items.Add((byte)frequency, WebSetup.ReturnAutoDownloadFrequencyEnumAsString(frequency));

            SetButtonEvents(btnOK, btnCancel);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);

            ControlMngt.BindControl(cbxWebIntegrationEnabled, "WebIntegrationEnabled", entityBindingSource);
            ControlMngt.BindControl(tbxWebsiteUrl, "WebsiteUrl", entityBindingSource);
            ControlMngt.BindControl(tbxWebsiteUsername, "WebsiteUsername", entityBindingSource);
            ControlMngt.BindControl(tbxWebsitePassword, "WebsitePassword", entityBindingSource);
            ControlMngt.BindControl(tbxMagDefAttSet, "MagDefAttSet", entityBindingSource);
            ControlMngt.BindControl(tbxMagTaxClassId, "MagTaxClassId", entityBindingSource);
            ControlMngt.BindControl(cbxWebPricesIncTax, "WebPricesIncTax", entityBindingSource);
            ControlMngt.BindControl(cbxUploadItems, "UploadItems", entityBindingSource);
            ControlMngt.BindControl(cbxUploadStandardItems, "UploadStandardItems", entityBindingSource);
            ControlMngt.BindControl(cbxAutoUpload, "AutoUpload", entityBindingSource);
            ControlMngt.BindControl(dteAutoUploadStartTime, "AutoUploadStartTime", entityBindingSource);
            ControlMngt.BindControl(dteAutoUploadEndTime, "AutoUploadEndTime", entityBindingSource);
            ControlMngt.BindControl(cbxAutoDownload, "AutoDownload", entityBindingSource);
            ControlMngt.BindControl(cmeAutoDownloadFrequency, "AutoDownloadFrequencyId", entityBindingSource);
            ControlMngt.BindControl(tbxLastWebOrderId, "LastWebOrderId", entityBindingSource);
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
            this.cbxWebIntegrationEnabled = new UltraCheckEditor();
            this.tbxWebsiteUrl = new UltraTextEditor();
            this.tbxWebsiteUsername = new UltraTextEditor();
            this.tbxWebsitePassword = new UltraTextEditor();
            this.tbxMagDefAttSet = new UltraTextEditor();
            this.tbxMagTaxClassId = new UltraTextEditor();
            this.cbxWebPricesIncTax = new UltraCheckEditor();
            this.cbxUploadItems = new UltraCheckEditor();
            this.cbxUploadStandardItems = new UltraCheckEditor();
            this.cbxAutoUpload = new UltraCheckEditor();
            this.dteAutoUploadStartTime = new UltraDateTimeEditor();
            this.dteAutoUploadEndTime = new UltraDateTimeEditor();
            this.cbxAutoDownload = new UltraCheckEditor();
            this.cmeAutoDownloadFrequency = new UltraComboEditor();
            this.tbxLastWebOrderId = new UltraTextEditor();
            this.btnOK = new UltraButton();
            this.btnCancel = new UltraButton();
            this.SuspendLayout();
            this.tlpFields.ColumnCount = 2;
            this.tlpFields.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 190F));
            this.tlpFields.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tlpFields.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tlpFields.Location = new System.Drawing.Point(12, 12);
            this.tlpFields.Size = new System.Drawing.Size(460, 430);
            this.tlpFields.AutoScroll = true;
            this.tlpFields.Name = "tlpFields";
            this.tbxWebsitePassword.PasswordChar = '*';
            this.cmeAutoDownloadFrequency.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.dteAutoUploadStartTime.FormatString = "HH:mm";
            this.dteAutoUploadEndTime.FormatString = "HH:mm";
            this.dteAutoUploadStartTime.ShowUpDown = true;
            this.dteAutoUploadEndTime.ShowUpDown = true;
            this.tbxLastWebOrderId.ReadOnly = true;
            this.cbxWebIntegrationEnabled.Name = "cbxWebIntegrationEnabled";
            this.tbxWebsiteUrl.Name = "tbxWebsiteUrl";
            this.tbxWebsiteUsername.Name = "tbxWebsiteUsername";
            this.tbxWebsitePassword.Name = "tbxWebsitePassword";
            this.tbxMagDefAttSet.Name = "tbxMagDefAttSet";
            this.tbxMagTaxClassId.Name = "tbxMagTaxClassId";
            this.cbxWebPricesIncTax.Name = "cbxWebPricesIncTax";
            this.cbxUploadItems.Name = "cbxUploadItems";
            this.cbxUploadStandardItems.Name = "cbxUploadStandardItems";
            this.cbxAutoUpload.Name = "cbxAutoUpload";
            this.dteAutoUploadStartTime.Name = "dteAutoUploadStartTime";
            this.dteAutoUploadEndTime.Name = "dteAutoUploadEndTime";
            this.cbxAutoDownload.Name = "cbxAutoDownload";
            this.cmeAutoDownloadFrequency.Name = "cmeAutoDownloadFrequency";
            this.tbxLastWebOrderId.Name = "tbxLastWebOrderId";
            AddField("Web Integration Enabled", this.cbxWebIntegrationEnabled);
            AddField("Website URL", this.tbxWebsiteUrl);
            AddField("API User", this.tbxWebsiteUsername);
            AddField("API Key", this.tbxWebsitePassword);
            AddField("Default Attribute Set", this.tbxMagDefAttSet);
            AddField("Product Tax Class", this.tbxMagTaxClassId);
            AddField("Web Prices Inc. Tax", this.cbxWebPricesIncTax);
            AddField("Upload Items", this.cbxUploadItems);
            AddField("Upload Standard Items", this.cbxUploadStandardItems);
            AddField("Auto Upload", this.cbxAutoUpload);
            AddField("Auto Upload Start Time", this.dteAutoUploadStartTime);
            AddField("Auto Upload End Time", this.dteAutoUploadEndTime);
            AddField("Auto Download", this.cbxAutoDownload);
            AddField("Auto Download Frequency", this.cmeAutoDownloadFrequency);
            AddField("Last Web Order ID", this.tbxLastWebOrderId);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new System.Drawing.Point(316, 452);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Name = "btnOK";
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new System.Drawing.Point(397, 452);
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Name = "btnCancel";
            this.ClientSize = new System.Drawing.Size(484, 487);
            this.Controls.Add(this.tlpFields);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MinimumSize = new System.Drawing.Size(400, 300);
            this.Name = "FrmWebsiteSetup";
            this.Text = "Website Setup";
            this.ResumeLayout(false);
        }
    }
}
