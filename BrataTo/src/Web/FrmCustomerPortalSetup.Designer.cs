namespace BrataTo.Web
{
    partial class FrmCustomerPortalSetup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cbxUseQw = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxUploadBarcodes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.tbxMagAccountPaymentMethodID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagAccountPaymentMethodID = new Infragistics.Win.Misc.UltraLabel();
            this.cbxAutoAcceptAccountPayment = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugbAutoSync = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblAutoUploadEndTime = new Infragistics.Win.Misc.UltraLabel();
            this.dteAutoUploadEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblAutoDownloadFrequency = new Infragistics.Win.Misc.UltraLabel();
            this.cmeAutoDownloadFrequency = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxAutoDownload = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblAutoUploadTime = new Infragistics.Win.Misc.UltraLabel();
            this.dteAutoUploadTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cbxAutoUpload = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.tbxLastWebOrderId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLastWebOrderId = new Infragistics.Win.Misc.UltraLabel();
            this.cbxUploadStandardItems = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxUploadItems = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmbFreightItemID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblFreightItemID = new Infragistics.Win.Misc.UltraLabel();
            this.cmbTaxCodeId = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblTaxCodeId = new Infragistics.Win.Misc.UltraLabel();
            this.cbxWebPricesIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblUploadPrices = new Infragistics.Win.Misc.UltraLabel();
            this.cmeUploadPrices = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxUploadItemsWithoutWebPriceBreaks = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugbImageUploadOptions = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblUploadConvertQualityID = new Infragistics.Win.Misc.UltraLabel();
            this.cmeUploadConvertQualityID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMaxWidthHeight = new Infragistics.Win.Misc.UltraLabel();
            this.tbxUploadMaxHeightPixels = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxUploadMaxWidthPixels = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblResizeImage = new Infragistics.Win.Misc.UltraLabel();
            this.cmeUploadResizeImageOptionID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxUploadConvertToJPG = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.tbxName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxWebsiteURL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.lblWebsiteURL = new Infragistics.Win.Misc.UltraLabel();
            this.lblWebsitePassword = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebisteUsername = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxWebsitePassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebsiteUsername = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cmbCity = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.tbxState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxPostcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPostcodeState = new Infragistics.Win.Misc.UltraLabel();
            this.lblCity = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCompanyWebsite = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCompanyWebsite = new Infragistics.Win.Misc.UltraLabel();
            this.tbxTaxRegoID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTaxRegoID = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCompanyEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCompanyEmail = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCompanyPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCompanyPhone = new Infragistics.Win.Misc.UltraLabel();
            this.tbxFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCompanyFax = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCompanyAddress3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCompanyAddress3 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCompanyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCompanyName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCompanyAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCompanyAddress1 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCompanyAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCompanyAddress2 = new Infragistics.Win.Misc.UltraLabel();
            this.cbxUseWebCompanyDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.spcWebMenu = new System.Windows.Forms.SplitContainer();
            this.treeWebMenu = new Infragistics.Win.UltraWinTree.UltraTree();
            this.tbxInactiveWebItemCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInactiveWebItemCount = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNonWebItemCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNonWebItemCount = new Infragistics.Win.Misc.UltraLabel();
            this.tbxActiveWebItemCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblActiveWebItemCoun = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebMenuMetaDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMetaDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebMenuMetaKeywords = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebMenuMetaKeywords = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebMenuPageTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebMenuPageTitle = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebMenuDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebMenuDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebMenuName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebMenuName = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.webstoreBindingSource = new CBindingSource(this.components);
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.webMenuBindingSource = new CBindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUseQw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadBarcodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagAccountPaymentMethodID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutoAcceptAccountPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbAutoSync)).BeginInit();
            this.ugbAutoSync.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteAutoUploadEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeAutoDownloadFrequency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutoDownload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAutoUploadTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutoUpload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxLastWebOrderId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadStandardItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFreightItemID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCodeId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWebPricesIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUploadPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadItemsWithoutWebPriceBreaks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbImageUploadOptions)).BeginInit();
            this.ugbImageUploadOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUploadConvertQualityID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUploadMaxHeightPixels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUploadMaxWidthPixels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUploadResizeImageOptionID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadConvertToJPG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebsiteURL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebisteUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebsitePassword)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyWebsite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTaxRegoID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUseWebCompanyDetails)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcWebMenu)).BeginInit();
            this.spcWebMenu.Panel1.SuspendLayout();
            this.spcWebMenu.Panel2.SuspendLayout();
            this.spcWebMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeWebMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxInactiveWebItemCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNonWebItemCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxActiveWebItemCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebMenuMetaDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebMenuMetaKeywords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebMenuPageTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebMenuDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebMenuName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webstoreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.webMenuBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.MultiWebsiteSetup);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cbxUseQw);
            this.ultraTabPageControl1.Controls.Add(this.cbxUploadBarcodes);
            this.ultraTabPageControl1.Controls.Add(this.tbxMagAccountPaymentMethodID);
            this.ultraTabPageControl1.Controls.Add(this.lblMagAccountPaymentMethodID);
            this.ultraTabPageControl1.Controls.Add(this.cbxAutoAcceptAccountPayment);
            this.ultraTabPageControl1.Controls.Add(this.ugbAutoSync);
            this.ultraTabPageControl1.Controls.Add(this.tbxLastWebOrderId);
            this.ultraTabPageControl1.Controls.Add(this.lblLastWebOrderId);
            this.ultraTabPageControl1.Controls.Add(this.cbxUploadStandardItems);
            this.ultraTabPageControl1.Controls.Add(this.cbxUploadItems);
            this.ultraTabPageControl1.Controls.Add(this.cmbFreightItemID);
            this.ultraTabPageControl1.Controls.Add(this.lblFreightItemID);
            this.ultraTabPageControl1.Controls.Add(this.cmbTaxCodeId);
            this.ultraTabPageControl1.Controls.Add(this.lblTaxCodeId);
            this.ultraTabPageControl1.Controls.Add(this.cbxWebPricesIncTax);
            this.ultraTabPageControl1.Controls.Add(this.lblUploadPrices);
            this.ultraTabPageControl1.Controls.Add(this.cmeUploadPrices);
            this.ultraTabPageControl1.Controls.Add(this.cbxUploadItemsWithoutWebPriceBreaks);
            this.ultraTabPageControl1.Controls.Add(this.ugbImageUploadOptions);
            this.ultraTabPageControl1.Controls.Add(this.tbxName);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebsiteURL);
            this.ultraTabPageControl1.Controls.Add(this.lblName);
            this.ultraTabPageControl1.Controls.Add(this.lblWebsiteURL);
            this.ultraTabPageControl1.Controls.Add(this.lblWebsitePassword);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebisteUsername);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebsitePassword);
            this.ultraTabPageControl1.Controls.Add(this.lblWebsiteUsername);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(864, 502);
            // 
            // cbxUseQw
            // 
            this.cbxUseQw.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxUseQw.Location = new System.Drawing.Point(11, 365);
            this.cbxUseQw.Name = "cbxUseQw";
            this.cbxUseQw.Size = new System.Drawing.Size(174, 20);
            this.cbxUseQw.TabIndex = 170;
            this.cbxUseQw.Text = "Use Quick Web";
            // 
            // cbxUploadBarcodes
            // 
            this.cbxUploadBarcodes.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxUploadBarcodes.Location = new System.Drawing.Point(361, 56);
            this.cbxUploadBarcodes.Name = "cbxUploadBarcodes";
            this.cbxUploadBarcodes.Size = new System.Drawing.Size(174, 20);
            this.cbxUploadBarcodes.TabIndex = 169;
            this.cbxUploadBarcodes.Text = "Upload Barcodes";
            // 
            // tbxMagAccountPaymentMethodID
            // 
            this.tbxMagAccountPaymentMethodID.Location = new System.Drawing.Point(518, 146);
            this.tbxMagAccountPaymentMethodID.Name = "tbxMagAccountPaymentMethodID";
            this.tbxMagAccountPaymentMethodID.Size = new System.Drawing.Size(195, 21);
            this.tbxMagAccountPaymentMethodID.TabIndex = 167;
            // 
            // lblMagAccountPaymentMethodID
            // 
            this.lblMagAccountPaymentMethodID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagAccountPaymentMethodID.Location = new System.Drawing.Point(361, 146);
            this.lblMagAccountPaymentMethodID.Name = "lblMagAccountPaymentMethodID";
            this.lblMagAccountPaymentMethodID.Size = new System.Drawing.Size(147, 21);
            this.lblMagAccountPaymentMethodID.TabIndex = 168;
            this.lblMagAccountPaymentMethodID.Text = "Account Payment Method";
            // 
            // cbxAutoAcceptAccountPayment
            // 
            this.cbxAutoAcceptAccountPayment.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxAutoAcceptAccountPayment.Location = new System.Drawing.Point(361, 175);
            this.cbxAutoAcceptAccountPayment.Name = "cbxAutoAcceptAccountPayment";
            this.cbxAutoAcceptAccountPayment.Size = new System.Drawing.Size(209, 20);
            this.cbxAutoAcceptAccountPayment.TabIndex = 166;
            this.cbxAutoAcceptAccountPayment.Text = "Auto Accept Account Payments";
            // 
            // ugbAutoSync
            // 
            this.ugbAutoSync.Controls.Add(this.lblAutoUploadEndTime);
            this.ugbAutoSync.Controls.Add(this.dteAutoUploadEndTime);
            this.ugbAutoSync.Controls.Add(this.lblAutoDownloadFrequency);
            this.ugbAutoSync.Controls.Add(this.cmeAutoDownloadFrequency);
            this.ugbAutoSync.Controls.Add(this.cbxAutoDownload);
            this.ugbAutoSync.Controls.Add(this.lblAutoUploadTime);
            this.ugbAutoSync.Controls.Add(this.dteAutoUploadTime);
            this.ugbAutoSync.Controls.Add(this.cbxAutoUpload);
            this.ugbAutoSync.Location = new System.Drawing.Point(361, 205);
            this.ugbAutoSync.Name = "ugbAutoSync";
            this.ugbAutoSync.Size = new System.Drawing.Size(327, 145);
            this.ugbAutoSync.TabIndex = 165;
            this.ugbAutoSync.Text = "Auto Synch";
            // 
            // lblAutoUploadEndTime
            // 
            this.lblAutoUploadEndTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAutoUploadEndTime.Location = new System.Drawing.Point(7, 72);
            this.lblAutoUploadEndTime.Name = "lblAutoUploadEndTime";
            this.lblAutoUploadEndTime.Size = new System.Drawing.Size(140, 23);
            this.lblAutoUploadEndTime.TabIndex = 46;
            this.lblAutoUploadEndTime.Text = "Auto Upload End Time";
            // 
            // dteAutoUploadEndTime
            // 
            this.dteAutoUploadEndTime.DateTime = new System.DateTime(2014, 8, 24, 0, 0, 0, 0);
            this.dteAutoUploadEndTime.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.dteAutoUploadEndTime.Location = new System.Drawing.Point(153, 68);
            this.dteAutoUploadEndTime.MaskInput = "{LOC}hh:mm tt";
            this.dteAutoUploadEndTime.Name = "dteAutoUploadEndTime";
            this.dteAutoUploadEndTime.Size = new System.Drawing.Size(83, 21);
            this.dteAutoUploadEndTime.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dteAutoUploadEndTime.TabIndex = 45;
            this.dteAutoUploadEndTime.Value = new System.DateTime(2014, 8, 24, 0, 0, 0, 0);
            // 
            // lblAutoDownloadFrequency
            // 
            this.lblAutoDownloadFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAutoDownloadFrequency.Location = new System.Drawing.Point(7, 122);
            this.lblAutoDownloadFrequency.Name = "lblAutoDownloadFrequency";
            this.lblAutoDownloadFrequency.Size = new System.Drawing.Size(140, 23);
            this.lblAutoDownloadFrequency.TabIndex = 44;
            this.lblAutoDownloadFrequency.Text = "Auto Download Frequency";
            // 
            // cmeAutoDownloadFrequency
            // 
            this.cmeAutoDownloadFrequency.Location = new System.Drawing.Point(153, 118);
            this.cmeAutoDownloadFrequency.Name = "cmeAutoDownloadFrequency";
            this.cmeAutoDownloadFrequency.Size = new System.Drawing.Size(153, 21);
            this.cmeAutoDownloadFrequency.TabIndex = 43;
            this.cmeAutoDownloadFrequency.Text = "ultraComboEditor1";
            // 
            // cbxAutoDownload
            // 
            this.cbxAutoDownload.Location = new System.Drawing.Point(7, 96);
            this.cbxAutoDownload.Name = "cbxAutoDownload";
            this.cbxAutoDownload.Size = new System.Drawing.Size(189, 20);
            this.cbxAutoDownload.TabIndex = 42;
            this.cbxAutoDownload.Text = "Auto Download";
            // 
            // lblAutoUploadTime
            // 
            this.lblAutoUploadTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAutoUploadTime.Location = new System.Drawing.Point(7, 45);
            this.lblAutoUploadTime.Name = "lblAutoUploadTime";
            this.lblAutoUploadTime.Size = new System.Drawing.Size(140, 23);
            this.lblAutoUploadTime.TabIndex = 41;
            this.lblAutoUploadTime.Text = "Auto Upload Start Time";
            // 
            // dteAutoUploadTime
            // 
            this.dteAutoUploadTime.DateTime = new System.DateTime(2014, 8, 24, 0, 0, 0, 0);
            this.dteAutoUploadTime.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.dteAutoUploadTime.Location = new System.Drawing.Point(153, 41);
            this.dteAutoUploadTime.MaskInput = "{LOC}hh:mm tt";
            this.dteAutoUploadTime.Name = "dteAutoUploadTime";
            this.dteAutoUploadTime.Size = new System.Drawing.Size(83, 21);
            this.dteAutoUploadTime.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dteAutoUploadTime.TabIndex = 40;
            this.dteAutoUploadTime.Value = new System.DateTime(2014, 8, 24, 0, 0, 0, 0);
            // 
            // cbxAutoUpload
            // 
            this.cbxAutoUpload.Location = new System.Drawing.Point(7, 19);
            this.cbxAutoUpload.Name = "cbxAutoUpload";
            this.cbxAutoUpload.Size = new System.Drawing.Size(189, 20);
            this.cbxAutoUpload.TabIndex = 39;
            this.cbxAutoUpload.Text = "Auto Upload";
            // 
            // tbxLastWebOrderId
            // 
            this.tbxLastWebOrderId.Location = new System.Drawing.Point(518, 119);
            this.tbxLastWebOrderId.Name = "tbxLastWebOrderId";
            this.tbxLastWebOrderId.ReadOnly = true;
            this.tbxLastWebOrderId.Size = new System.Drawing.Size(195, 21);
            this.tbxLastWebOrderId.TabIndex = 163;
            // 
            // lblLastWebOrderId
            // 
            this.lblLastWebOrderId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLastWebOrderId.Location = new System.Drawing.Point(361, 119);
            this.lblLastWebOrderId.Name = "lblLastWebOrderId";
            this.lblLastWebOrderId.Size = new System.Drawing.Size(98, 21);
            this.lblLastWebOrderId.TabIndex = 164;
            this.lblLastWebOrderId.Text = "Last Web Order ID";
            // 
            // cbxUploadStandardItems
            // 
            this.cbxUploadStandardItems.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxUploadStandardItems.Location = new System.Drawing.Point(361, 30);
            this.cbxUploadStandardItems.Name = "cbxUploadStandardItems";
            this.cbxUploadStandardItems.Size = new System.Drawing.Size(174, 20);
            this.cbxUploadStandardItems.TabIndex = 162;
            this.cbxUploadStandardItems.Text = "Upload Standard Items";
            // 
            // cbxUploadItems
            // 
            this.cbxUploadItems.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxUploadItems.Location = new System.Drawing.Point(361, 4);
            this.cbxUploadItems.Name = "cbxUploadItems";
            this.cbxUploadItems.Size = new System.Drawing.Size(174, 20);
            this.cbxUploadItems.TabIndex = 161;
            this.cbxUploadItems.Text = "Upload Items";
            // 
            // cmbFreightItemID
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbFreightItemID.DisplayLayout.Appearance = appearance1;
            this.cmbFreightItemID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbFreightItemID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFreightItemID.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFreightItemID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbFreightItemID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbFreightItemID.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbFreightItemID.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbFreightItemID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbFreightItemID.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbFreightItemID.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbFreightItemID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbFreightItemID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbFreightItemID.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbFreightItemID.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbFreightItemID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbFreightItemID.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbFreightItemID.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbFreightItemID.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbFreightItemID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbFreightItemID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbFreightItemID.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbFreightItemID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbFreightItemID.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbFreightItemID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbFreightItemID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbFreightItemID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbFreightItemID.Location = new System.Drawing.Point(518, 83);
            this.cmbFreightItemID.Name = "cmbFreightItemID";
            this.cmbFreightItemID.Size = new System.Drawing.Size(100, 22);
            this.cmbFreightItemID.TabIndex = 159;
            // 
            // lblFreightItemID
            // 
            this.lblFreightItemID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFreightItemID.Location = new System.Drawing.Point(361, 87);
            this.lblFreightItemID.Name = "lblFreightItemID";
            this.lblFreightItemID.Size = new System.Drawing.Size(118, 18);
            this.lblFreightItemID.TabIndex = 160;
            this.lblFreightItemID.Text = "Freight Item";
            // 
            // cmbTaxCodeId
            // 
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbTaxCodeId.DisplayLayout.Appearance = appearance13;
            this.cmbTaxCodeId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTaxCodeId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTaxCodeId.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTaxCodeId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbTaxCodeId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTaxCodeId.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmbTaxCodeId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbTaxCodeId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbTaxCodeId.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbTaxCodeId.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmbTaxCodeId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbTaxCodeId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmbTaxCodeId.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbTaxCodeId.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbTaxCodeId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbTaxCodeId.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTaxCodeId.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.cmbTaxCodeId.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbTaxCodeId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbTaxCodeId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmbTaxCodeId.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmbTaxCodeId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbTaxCodeId.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmbTaxCodeId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbTaxCodeId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbTaxCodeId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbTaxCodeId.Location = new System.Drawing.Point(165, 337);
            this.cmbTaxCodeId.Name = "cmbTaxCodeId";
            this.cmbTaxCodeId.Size = new System.Drawing.Size(100, 22);
            this.cmbTaxCodeId.TabIndex = 157;
            // 
            // lblTaxCodeId
            // 
            this.lblTaxCodeId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxCodeId.Location = new System.Drawing.Point(8, 341);
            this.lblTaxCodeId.Name = "lblTaxCodeId";
            this.lblTaxCodeId.Size = new System.Drawing.Size(118, 18);
            this.lblTaxCodeId.TabIndex = 158;
            this.lblTaxCodeId.Text = "Tax Code";
            // 
            // cbxWebPricesIncTax
            // 
            this.cbxWebPricesIncTax.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxWebPricesIncTax.Location = new System.Drawing.Point(8, 311);
            this.cbxWebPricesIncTax.Name = "cbxWebPricesIncTax";
            this.cbxWebPricesIncTax.Size = new System.Drawing.Size(174, 20);
            this.cbxWebPricesIncTax.TabIndex = 156;
            this.cbxWebPricesIncTax.Text = "Web Prices Inc. Tax";
            // 
            // lblUploadPrices
            // 
            this.lblUploadPrices.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUploadPrices.Location = new System.Drawing.Point(8, 285);
            this.lblUploadPrices.Name = "lblUploadPrices";
            this.lblUploadPrices.Size = new System.Drawing.Size(151, 20);
            this.lblUploadPrices.TabIndex = 111;
            this.lblUploadPrices.Text = "Upload Prices";
            // 
            // cmeUploadPrices
            // 
            this.cmeUploadPrices.Location = new System.Drawing.Point(164, 281);
            this.cmeUploadPrices.Name = "cmeUploadPrices";
            this.cmeUploadPrices.Size = new System.Drawing.Size(159, 21);
            this.cmeUploadPrices.TabIndex = 110;
            this.cmeUploadPrices.Text = "ultraComboEditor1";
            // 
            // cbxUploadItemsWithoutWebPriceBreaks
            // 
            this.cbxUploadItemsWithoutWebPriceBreaks.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxUploadItemsWithoutWebPriceBreaks.Location = new System.Drawing.Point(4, 255);
            this.cbxUploadItemsWithoutWebPriceBreaks.Name = "cbxUploadItemsWithoutWebPriceBreaks";
            this.cbxUploadItemsWithoutWebPriceBreaks.Size = new System.Drawing.Size(252, 20);
            this.cbxUploadItemsWithoutWebPriceBreaks.TabIndex = 108;
            this.cbxUploadItemsWithoutWebPriceBreaks.Text = "Upload Items Wtihout Web Price Breaks";
            // 
            // ugbImageUploadOptions
            // 
            this.ugbImageUploadOptions.Controls.Add(this.lblUploadConvertQualityID);
            this.ugbImageUploadOptions.Controls.Add(this.cmeUploadConvertQualityID);
            this.ugbImageUploadOptions.Controls.Add(this.lblMaxWidthHeight);
            this.ugbImageUploadOptions.Controls.Add(this.tbxUploadMaxHeightPixels);
            this.ugbImageUploadOptions.Controls.Add(this.tbxUploadMaxWidthPixels);
            this.ugbImageUploadOptions.Controls.Add(this.lblResizeImage);
            this.ugbImageUploadOptions.Controls.Add(this.cmeUploadResizeImageOptionID);
            this.ugbImageUploadOptions.Controls.Add(this.cbxUploadConvertToJPG);
            this.ugbImageUploadOptions.Location = new System.Drawing.Point(4, 112);
            this.ugbImageUploadOptions.Name = "ugbImageUploadOptions";
            this.ugbImageUploadOptions.Size = new System.Drawing.Size(327, 137);
            this.ugbImageUploadOptions.TabIndex = 59;
            this.ugbImageUploadOptions.Text = "Image Upload Options";
            // 
            // lblUploadConvertQualityID
            // 
            this.lblUploadConvertQualityID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUploadConvertQualityID.Location = new System.Drawing.Point(7, 100);
            this.lblUploadConvertQualityID.Name = "lblUploadConvertQualityID";
            this.lblUploadConvertQualityID.Size = new System.Drawing.Size(100, 23);
            this.lblUploadConvertQualityID.TabIndex = 7;
            this.lblUploadConvertQualityID.Text = "Convert Quality";
            // 
            // cmeUploadConvertQualityID
            // 
            this.cmeUploadConvertQualityID.Location = new System.Drawing.Point(113, 96);
            this.cmeUploadConvertQualityID.Name = "cmeUploadConvertQualityID";
            this.cmeUploadConvertQualityID.Size = new System.Drawing.Size(144, 21);
            this.cmeUploadConvertQualityID.TabIndex = 4;
            this.cmeUploadConvertQualityID.Text = "ultraComboEditor1";
            // 
            // lblMaxWidthHeight
            // 
            this.lblMaxWidthHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMaxWidthHeight.Location = new System.Drawing.Point(7, 73);
            this.lblMaxWidthHeight.Name = "lblMaxWidthHeight";
            this.lblMaxWidthHeight.Size = new System.Drawing.Size(100, 17);
            this.lblMaxWidthHeight.TabIndex = 5;
            this.lblMaxWidthHeight.Text = "Max. Width/Height";
            // 
            // tbxUploadMaxHeightPixels
            // 
            this.tbxUploadMaxHeightPixels.Location = new System.Drawing.Point(186, 69);
            this.tbxUploadMaxHeightPixels.Name = "tbxUploadMaxHeightPixels";
            this.tbxUploadMaxHeightPixels.Size = new System.Drawing.Size(51, 21);
            this.tbxUploadMaxHeightPixels.TabIndex = 3;
            // 
            // tbxUploadMaxWidthPixels
            // 
            this.tbxUploadMaxWidthPixels.Location = new System.Drawing.Point(113, 69);
            this.tbxUploadMaxWidthPixels.Name = "tbxUploadMaxWidthPixels";
            this.tbxUploadMaxWidthPixels.Size = new System.Drawing.Size(51, 21);
            this.tbxUploadMaxWidthPixels.TabIndex = 2;
            // 
            // lblResizeImage
            // 
            this.lblResizeImage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblResizeImage.Location = new System.Drawing.Point(7, 46);
            this.lblResizeImage.Name = "lblResizeImage";
            this.lblResizeImage.Size = new System.Drawing.Size(100, 23);
            this.lblResizeImage.TabIndex = 2;
            this.lblResizeImage.Text = "Resize Image";
            // 
            // cmeUploadResizeImageOptionID
            // 
            this.cmeUploadResizeImageOptionID.Location = new System.Drawing.Point(113, 42);
            this.cmeUploadResizeImageOptionID.Name = "cmeUploadResizeImageOptionID";
            this.cmeUploadResizeImageOptionID.Size = new System.Drawing.Size(144, 21);
            this.cmeUploadResizeImageOptionID.TabIndex = 1;
            this.cmeUploadResizeImageOptionID.Text = "ultraComboEditor1";
            // 
            // cbxUploadConvertToJPG
            // 
            this.cbxUploadConvertToJPG.Location = new System.Drawing.Point(7, 20);
            this.cbxUploadConvertToJPG.Name = "cbxUploadConvertToJPG";
            this.cbxUploadConvertToJPG.Size = new System.Drawing.Size(120, 20);
            this.cbxUploadConvertToJPG.TabIndex = 0;
            this.cbxUploadConvertToJPG.Text = "Convert To JPG";
            // 
            // tbxName
            // 
            this.tbxName.Location = new System.Drawing.Point(164, 3);
            this.tbxName.Name = "tbxName";
            this.tbxName.Size = new System.Drawing.Size(159, 21);
            this.tbxName.TabIndex = 51;
            // 
            // tbxWebsiteURL
            // 
            this.tbxWebsiteURL.Location = new System.Drawing.Point(164, 30);
            this.tbxWebsiteURL.Name = "tbxWebsiteURL";
            this.tbxWebsiteURL.Size = new System.Drawing.Size(159, 21);
            this.tbxWebsiteURL.TabIndex = 53;
            // 
            // lblName
            // 
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.Location = new System.Drawing.Point(3, 3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(119, 21);
            this.lblName.TabIndex = 52;
            this.lblName.Text = "Name";
            // 
            // lblWebsiteURL
            // 
            this.lblWebsiteURL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebsiteURL.Location = new System.Drawing.Point(4, 34);
            this.lblWebsiteURL.Name = "lblWebsiteURL";
            this.lblWebsiteURL.Size = new System.Drawing.Size(118, 18);
            this.lblWebsiteURL.TabIndex = 56;
            this.lblWebsiteURL.Text = "Website URL";
            // 
            // lblWebsitePassword
            // 
            this.lblWebsitePassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebsitePassword.Location = new System.Drawing.Point(4, 88);
            this.lblWebsitePassword.Name = "lblWebsitePassword";
            this.lblWebsitePassword.Size = new System.Drawing.Size(137, 18);
            this.lblWebsitePassword.TabIndex = 58;
            this.lblWebsitePassword.Text = "Website API Password";
            // 
            // tbxWebisteUsername
            // 
            this.tbxWebisteUsername.Location = new System.Drawing.Point(164, 57);
            this.tbxWebisteUsername.Name = "tbxWebisteUsername";
            this.tbxWebisteUsername.Size = new System.Drawing.Size(159, 21);
            this.tbxWebisteUsername.TabIndex = 54;
            // 
            // tbxWebsitePassword
            // 
            this.tbxWebsitePassword.Location = new System.Drawing.Point(164, 84);
            this.tbxWebsitePassword.Name = "tbxWebsitePassword";
            this.tbxWebsitePassword.Size = new System.Drawing.Size(159, 21);
            this.tbxWebsitePassword.TabIndex = 55;
            // 
            // lblWebsiteUsername
            // 
            this.lblWebsiteUsername.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebsiteUsername.Location = new System.Drawing.Point(4, 61);
            this.lblWebsiteUsername.Name = "lblWebsiteUsername";
            this.lblWebsiteUsername.Size = new System.Drawing.Size(137, 18);
            this.lblWebsiteUsername.TabIndex = 57;
            this.lblWebsiteUsername.Text = "Website API Username";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.cmbCity);
            this.ultraTabPageControl2.Controls.Add(this.tbxState);
            this.ultraTabPageControl2.Controls.Add(this.tbxPostcode);
            this.ultraTabPageControl2.Controls.Add(this.lblPostcodeState);
            this.ultraTabPageControl2.Controls.Add(this.lblCity);
            this.ultraTabPageControl2.Controls.Add(this.tbxCompanyWebsite);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyWebsite);
            this.ultraTabPageControl2.Controls.Add(this.tbxTaxRegoID);
            this.ultraTabPageControl2.Controls.Add(this.lblTaxRegoID);
            this.ultraTabPageControl2.Controls.Add(this.tbxCompanyEmail);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyEmail);
            this.ultraTabPageControl2.Controls.Add(this.tbxCompanyPhone);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyPhone);
            this.ultraTabPageControl2.Controls.Add(this.tbxFax);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyFax);
            this.ultraTabPageControl2.Controls.Add(this.tbxCompanyAddress3);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyAddress3);
            this.ultraTabPageControl2.Controls.Add(this.tbxCompanyName);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyName);
            this.ultraTabPageControl2.Controls.Add(this.tbxCompanyAddress1);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyAddress1);
            this.ultraTabPageControl2.Controls.Add(this.tbxCompanyAddress2);
            this.ultraTabPageControl2.Controls.Add(this.lblCompanyAddress2);
            this.ultraTabPageControl2.Controls.Add(this.cbxUseWebCompanyDetails);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(864, 502);
            // 
            // cmbCity
            // 
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCity.DisplayLayout.Appearance = appearance25;
            this.cmbCity.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCity.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCity.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCity.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.cmbCity.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCity.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.cmbCity.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCity.DisplayLayout.MaxRowScrollRegions = 1;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCity.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCity.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.cmbCity.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCity.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCity.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCity.DisplayLayout.Override.CellAppearance = appearance32;
            this.cmbCity.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCity.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCity.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.cmbCity.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.cmbCity.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCity.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.cmbCity.DisplayLayout.Override.RowAppearance = appearance35;
            this.cmbCity.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCity.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.cmbCity.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCity.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCity.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCity.Location = new System.Drawing.Point(129, 138);
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.Size = new System.Drawing.Size(256, 22);
            this.cmbCity.TabIndex = 147;
            // 
            // tbxState
            // 
            this.tbxState.Location = new System.Drawing.Point(204, 162);
            this.tbxState.Name = "tbxState";
            this.tbxState.Size = new System.Drawing.Size(64, 21);
            this.tbxState.TabIndex = 149;
            // 
            // tbxPostcode
            // 
            this.tbxPostcode.Location = new System.Drawing.Point(129, 162);
            this.tbxPostcode.Name = "tbxPostcode";
            this.tbxPostcode.Size = new System.Drawing.Size(69, 21);
            this.tbxPostcode.TabIndex = 148;
            // 
            // lblPostcodeState
            // 
            this.lblPostcodeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPostcodeState.Location = new System.Drawing.Point(5, 160);
            this.lblPostcodeState.Name = "lblPostcodeState";
            this.lblPostcodeState.Size = new System.Drawing.Size(118, 18);
            this.lblPostcodeState.TabIndex = 165;
            this.lblPostcodeState.Text = "Postcode / State";
            // 
            // lblCity
            // 
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.Location = new System.Drawing.Point(5, 138);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(118, 18);
            this.lblCity.TabIndex = 164;
            this.lblCity.Text = "City";
            // 
            // tbxCompanyWebsite
            // 
            this.tbxCompanyWebsite.Location = new System.Drawing.Point(129, 294);
            this.tbxCompanyWebsite.Name = "tbxCompanyWebsite";
            this.tbxCompanyWebsite.Size = new System.Drawing.Size(256, 21);
            this.tbxCompanyWebsite.TabIndex = 154;
            // 
            // lblCompanyWebsite
            // 
            this.lblCompanyWebsite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyWebsite.Location = new System.Drawing.Point(5, 298);
            this.lblCompanyWebsite.Name = "lblCompanyWebsite";
            this.lblCompanyWebsite.Size = new System.Drawing.Size(118, 18);
            this.lblCompanyWebsite.TabIndex = 163;
            this.lblCompanyWebsite.Text = "Website";
            // 
            // tbxTaxRegoID
            // 
            this.tbxTaxRegoID.Location = new System.Drawing.Point(129, 267);
            this.tbxTaxRegoID.Name = "tbxTaxRegoID";
            this.tbxTaxRegoID.Size = new System.Drawing.Size(256, 21);
            this.tbxTaxRegoID.TabIndex = 153;
            // 
            // lblTaxRegoID
            // 
            this.lblTaxRegoID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxRegoID.Location = new System.Drawing.Point(5, 271);
            this.lblTaxRegoID.Name = "lblTaxRegoID";
            this.lblTaxRegoID.Size = new System.Drawing.Size(118, 18);
            this.lblTaxRegoID.TabIndex = 162;
            this.lblTaxRegoID.Text = "Tax Rego";
            // 
            // tbxCompanyEmail
            // 
            this.tbxCompanyEmail.Location = new System.Drawing.Point(129, 240);
            this.tbxCompanyEmail.Name = "tbxCompanyEmail";
            this.tbxCompanyEmail.Size = new System.Drawing.Size(256, 21);
            this.tbxCompanyEmail.TabIndex = 152;
            // 
            // lblCompanyEmail
            // 
            this.lblCompanyEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyEmail.Location = new System.Drawing.Point(5, 244);
            this.lblCompanyEmail.Name = "lblCompanyEmail";
            this.lblCompanyEmail.Size = new System.Drawing.Size(118, 18);
            this.lblCompanyEmail.TabIndex = 161;
            this.lblCompanyEmail.Text = "Email";
            // 
            // tbxCompanyPhone
            // 
            this.tbxCompanyPhone.Location = new System.Drawing.Point(129, 186);
            this.tbxCompanyPhone.Name = "tbxCompanyPhone";
            this.tbxCompanyPhone.Size = new System.Drawing.Size(256, 21);
            this.tbxCompanyPhone.TabIndex = 150;
            // 
            // lblCompanyPhone
            // 
            this.lblCompanyPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyPhone.Location = new System.Drawing.Point(5, 190);
            this.lblCompanyPhone.Name = "lblCompanyPhone";
            this.lblCompanyPhone.Size = new System.Drawing.Size(118, 18);
            this.lblCompanyPhone.TabIndex = 159;
            this.lblCompanyPhone.Text = "Phone";
            // 
            // tbxFax
            // 
            this.tbxFax.Location = new System.Drawing.Point(129, 213);
            this.tbxFax.Name = "tbxFax";
            this.tbxFax.Size = new System.Drawing.Size(256, 21);
            this.tbxFax.TabIndex = 151;
            // 
            // lblCompanyFax
            // 
            this.lblCompanyFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyFax.Location = new System.Drawing.Point(5, 217);
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.Size = new System.Drawing.Size(118, 18);
            this.lblCompanyFax.TabIndex = 160;
            this.lblCompanyFax.Text = "Fax";
            // 
            // tbxCompanyAddress3
            // 
            this.tbxCompanyAddress3.Location = new System.Drawing.Point(129, 110);
            this.tbxCompanyAddress3.Name = "tbxCompanyAddress3";
            this.tbxCompanyAddress3.Size = new System.Drawing.Size(256, 21);
            this.tbxCompanyAddress3.TabIndex = 146;
            // 
            // lblCompanyAddress3
            // 
            this.lblCompanyAddress3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyAddress3.Location = new System.Drawing.Point(5, 114);
            this.lblCompanyAddress3.Name = "lblCompanyAddress3";
            this.lblCompanyAddress3.Size = new System.Drawing.Size(118, 18);
            this.lblCompanyAddress3.TabIndex = 158;
            this.lblCompanyAddress3.Text = "Address 3";
            // 
            // tbxCompanyName
            // 
            this.tbxCompanyName.Location = new System.Drawing.Point(129, 29);
            this.tbxCompanyName.Name = "tbxCompanyName";
            this.tbxCompanyName.ReadOnly = true;
            this.tbxCompanyName.Size = new System.Drawing.Size(256, 21);
            this.tbxCompanyName.TabIndex = 142;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyName.Location = new System.Drawing.Point(5, 33);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(118, 18);
            this.lblCompanyName.TabIndex = 155;
            this.lblCompanyName.Text = "Company Name";
            // 
            // tbxCompanyAddress1
            // 
            this.tbxCompanyAddress1.Location = new System.Drawing.Point(129, 56);
            this.tbxCompanyAddress1.Name = "tbxCompanyAddress1";
            this.tbxCompanyAddress1.Size = new System.Drawing.Size(256, 21);
            this.tbxCompanyAddress1.TabIndex = 144;
            // 
            // lblCompanyAddress1
            // 
            this.lblCompanyAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyAddress1.Location = new System.Drawing.Point(5, 60);
            this.lblCompanyAddress1.Name = "lblCompanyAddress1";
            this.lblCompanyAddress1.Size = new System.Drawing.Size(118, 18);
            this.lblCompanyAddress1.TabIndex = 156;
            this.lblCompanyAddress1.Text = "Address 1";
            // 
            // tbxCompanyAddress2
            // 
            this.tbxCompanyAddress2.Location = new System.Drawing.Point(129, 83);
            this.tbxCompanyAddress2.Name = "tbxCompanyAddress2";
            this.tbxCompanyAddress2.Size = new System.Drawing.Size(256, 21);
            this.tbxCompanyAddress2.TabIndex = 145;
            // 
            // lblCompanyAddress2
            // 
            this.lblCompanyAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyAddress2.Location = new System.Drawing.Point(5, 87);
            this.lblCompanyAddress2.Name = "lblCompanyAddress2";
            this.lblCompanyAddress2.Size = new System.Drawing.Size(118, 18);
            this.lblCompanyAddress2.TabIndex = 157;
            this.lblCompanyAddress2.Text = "Address 2";
            // 
            // cbxUseWebCompanyDetails
            // 
            this.cbxUseWebCompanyDetails.Location = new System.Drawing.Point(3, 3);
            this.cbxUseWebCompanyDetails.Name = "cbxUseWebCompanyDetails";
            this.cbxUseWebCompanyDetails.Size = new System.Drawing.Size(199, 20);
            this.cbxUseWebCompanyDetails.TabIndex = 143;
            this.cbxUseWebCompanyDetails.Text = "Use Web Company Details";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.spcWebMenu);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(864, 502);
            // 
            // spcWebMenu
            // 
            this.spcWebMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcWebMenu.Location = new System.Drawing.Point(0, 0);
            this.spcWebMenu.Name = "spcWebMenu";
            // 
            // spcWebMenu.Panel1
            // 
            this.spcWebMenu.Panel1.Controls.Add(this.treeWebMenu);
            // 
            // spcWebMenu.Panel2
            // 
            this.spcWebMenu.Panel2.Controls.Add(this.tbxInactiveWebItemCount);
            this.spcWebMenu.Panel2.Controls.Add(this.lblInactiveWebItemCount);
            this.spcWebMenu.Panel2.Controls.Add(this.tbxNonWebItemCount);
            this.spcWebMenu.Panel2.Controls.Add(this.lblNonWebItemCount);
            this.spcWebMenu.Panel2.Controls.Add(this.tbxActiveWebItemCount);
            this.spcWebMenu.Panel2.Controls.Add(this.lblActiveWebItemCoun);
            this.spcWebMenu.Panel2.Controls.Add(this.tbxWebMenuMetaDescription);
            this.spcWebMenu.Panel2.Controls.Add(this.lblMetaDescription);
            this.spcWebMenu.Panel2.Controls.Add(this.tbxWebMenuMetaKeywords);
            this.spcWebMenu.Panel2.Controls.Add(this.lblWebMenuMetaKeywords);
            this.spcWebMenu.Panel2.Controls.Add(this.tbxWebMenuPageTitle);
            this.spcWebMenu.Panel2.Controls.Add(this.lblWebMenuPageTitle);
            this.spcWebMenu.Panel2.Controls.Add(this.tbxWebMenuDescription);
            this.spcWebMenu.Panel2.Controls.Add(this.lblWebMenuDescription);
            this.spcWebMenu.Panel2.Controls.Add(this.tbxWebMenuName);
            this.spcWebMenu.Panel2.Controls.Add(this.lblWebMenuName);
            this.spcWebMenu.Size = new System.Drawing.Size(864, 502);
            this.spcWebMenu.SplitterDistance = 287;
            this.spcWebMenu.TabIndex = 1;
            // 
            // treeWebMenu
            // 
            this.treeWebMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeWebMenu.Location = new System.Drawing.Point(0, 0);
            this.treeWebMenu.Name = "treeWebMenu";
            override1.CellClickAction = Infragistics.Win.UltraWinTree.CellClickAction.EditCell;
            this.treeWebMenu.Override = override1;
            this.treeWebMenu.Size = new System.Drawing.Size(287, 502);
            this.treeWebMenu.TabIndex = 1;
            this.treeWebMenu.ViewStyle = Infragistics.Win.UltraWinTree.ViewStyle.Standard;
            // 
            // tbxInactiveWebItemCount
            // 
            this.tbxInactiveWebItemCount.ButtonsRight.Add(editorButton1);
            this.tbxInactiveWebItemCount.Location = new System.Drawing.Point(154, 278);
            this.tbxInactiveWebItemCount.Name = "tbxInactiveWebItemCount";
            this.tbxInactiveWebItemCount.ReadOnly = true;
            this.tbxInactiveWebItemCount.Size = new System.Drawing.Size(99, 21);
            this.tbxInactiveWebItemCount.TabIndex = 55;
            // 
            // lblInactiveWebItemCount
            // 
            this.lblInactiveWebItemCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInactiveWebItemCount.Location = new System.Drawing.Point(9, 282);
            this.lblInactiveWebItemCount.Name = "lblInactiveWebItemCount";
            this.lblInactiveWebItemCount.Size = new System.Drawing.Size(139, 18);
            this.lblInactiveWebItemCount.TabIndex = 56;
            this.lblInactiveWebItemCount.Text = "Inactive Web Item Count";
            // 
            // tbxNonWebItemCount
            // 
            this.tbxNonWebItemCount.ButtonsRight.Add(editorButton2);
            this.tbxNonWebItemCount.Location = new System.Drawing.Point(154, 305);
            this.tbxNonWebItemCount.Name = "tbxNonWebItemCount";
            this.tbxNonWebItemCount.ReadOnly = true;
            this.tbxNonWebItemCount.Size = new System.Drawing.Size(99, 21);
            this.tbxNonWebItemCount.TabIndex = 53;
            // 
            // lblNonWebItemCount
            // 
            this.lblNonWebItemCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNonWebItemCount.Location = new System.Drawing.Point(9, 309);
            this.lblNonWebItemCount.Name = "lblNonWebItemCount";
            this.lblNonWebItemCount.Size = new System.Drawing.Size(139, 18);
            this.lblNonWebItemCount.TabIndex = 54;
            this.lblNonWebItemCount.Text = "Non Web Item Count";
            // 
            // tbxActiveWebItemCount
            // 
            this.tbxActiveWebItemCount.ButtonsRight.Add(editorButton3);
            this.tbxActiveWebItemCount.Location = new System.Drawing.Point(154, 251);
            this.tbxActiveWebItemCount.Name = "tbxActiveWebItemCount";
            this.tbxActiveWebItemCount.ReadOnly = true;
            this.tbxActiveWebItemCount.Size = new System.Drawing.Size(99, 21);
            this.tbxActiveWebItemCount.TabIndex = 51;
            // 
            // lblActiveWebItemCoun
            // 
            this.lblActiveWebItemCoun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblActiveWebItemCoun.Location = new System.Drawing.Point(9, 255);
            this.lblActiveWebItemCoun.Name = "lblActiveWebItemCoun";
            this.lblActiveWebItemCoun.Size = new System.Drawing.Size(139, 18);
            this.lblActiveWebItemCoun.TabIndex = 52;
            this.lblActiveWebItemCoun.Text = "Active Web Item Count";
            // 
            // tbxWebMenuMetaDescription
            // 
            this.tbxWebMenuMetaDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxWebMenuMetaDescription.Location = new System.Drawing.Point(154, 190);
            this.tbxWebMenuMetaDescription.Multiline = true;
            this.tbxWebMenuMetaDescription.Name = "tbxWebMenuMetaDescription";
            this.tbxWebMenuMetaDescription.Size = new System.Drawing.Size(341, 55);
            this.tbxWebMenuMetaDescription.TabIndex = 49;
            // 
            // lblMetaDescription
            // 
            this.lblMetaDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMetaDescription.Location = new System.Drawing.Point(9, 194);
            this.lblMetaDescription.Name = "lblMetaDescription";
            this.lblMetaDescription.Size = new System.Drawing.Size(139, 18);
            this.lblMetaDescription.TabIndex = 50;
            this.lblMetaDescription.Text = "Meta Description";
            // 
            // tbxWebMenuMetaKeywords
            // 
            this.tbxWebMenuMetaKeywords.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxWebMenuMetaKeywords.Location = new System.Drawing.Point(154, 129);
            this.tbxWebMenuMetaKeywords.Multiline = true;
            this.tbxWebMenuMetaKeywords.Name = "tbxWebMenuMetaKeywords";
            this.tbxWebMenuMetaKeywords.Size = new System.Drawing.Size(341, 55);
            this.tbxWebMenuMetaKeywords.TabIndex = 47;
            // 
            // lblWebMenuMetaKeywords
            // 
            this.lblWebMenuMetaKeywords.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebMenuMetaKeywords.Location = new System.Drawing.Point(9, 133);
            this.lblWebMenuMetaKeywords.Name = "lblWebMenuMetaKeywords";
            this.lblWebMenuMetaKeywords.Size = new System.Drawing.Size(139, 18);
            this.lblWebMenuMetaKeywords.TabIndex = 48;
            this.lblWebMenuMetaKeywords.Text = "Meta Keywords";
            // 
            // tbxWebMenuPageTitle
            // 
            this.tbxWebMenuPageTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxWebMenuPageTitle.Location = new System.Drawing.Point(154, 102);
            this.tbxWebMenuPageTitle.Name = "tbxWebMenuPageTitle";
            this.tbxWebMenuPageTitle.Size = new System.Drawing.Size(341, 21);
            this.tbxWebMenuPageTitle.TabIndex = 45;
            // 
            // lblWebMenuPageTitle
            // 
            this.lblWebMenuPageTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebMenuPageTitle.Location = new System.Drawing.Point(9, 106);
            this.lblWebMenuPageTitle.Name = "lblWebMenuPageTitle";
            this.lblWebMenuPageTitle.Size = new System.Drawing.Size(139, 18);
            this.lblWebMenuPageTitle.TabIndex = 46;
            this.lblWebMenuPageTitle.Text = "Page Title";
            // 
            // tbxWebMenuDescription
            // 
            this.tbxWebMenuDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxWebMenuDescription.Location = new System.Drawing.Point(154, 41);
            this.tbxWebMenuDescription.Multiline = true;
            this.tbxWebMenuDescription.Name = "tbxWebMenuDescription";
            this.tbxWebMenuDescription.Size = new System.Drawing.Size(341, 55);
            this.tbxWebMenuDescription.TabIndex = 43;
            // 
            // lblWebMenuDescription
            // 
            this.lblWebMenuDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebMenuDescription.Location = new System.Drawing.Point(9, 45);
            this.lblWebMenuDescription.Name = "lblWebMenuDescription";
            this.lblWebMenuDescription.Size = new System.Drawing.Size(139, 18);
            this.lblWebMenuDescription.TabIndex = 44;
            this.lblWebMenuDescription.Text = "Description";
            // 
            // tbxWebMenuName
            // 
            this.tbxWebMenuName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxWebMenuName.Location = new System.Drawing.Point(154, 14);
            this.tbxWebMenuName.Name = "tbxWebMenuName";
            this.tbxWebMenuName.ReadOnly = true;
            this.tbxWebMenuName.Size = new System.Drawing.Size(341, 21);
            this.tbxWebMenuName.TabIndex = 41;
            // 
            // lblWebMenuName
            // 
            this.lblWebMenuName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebMenuName.Location = new System.Drawing.Point(9, 18);
            this.lblWebMenuName.Name = "lblWebMenuName";
            this.lblWebMenuName.Size = new System.Drawing.Size(139, 18);
            this.lblWebMenuName.TabIndex = 42;
            this.lblWebMenuName.Text = "Name";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Location = new System.Drawing.Point(12, 12);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(868, 528);
            this.ultraTabControl1.TabIndex = 59;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "General";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Company Details";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Menu";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(864, 502);
            // 
            // webstoreBindingSource
            // 
            this.webstoreBindingSource.DataSource = typeof(BrataTo.Entities.MultiWebstoreSetup);
            this.webstoreBindingSource.SaveDuringListChange = true;
            this.webstoreBindingSource.SuppressOnRecordModifiedEvents = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(805, 546);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 60;
            this.btnOK.Text = "OK";
            // 
            // webMenuBindingSource
            // 
            this.webMenuBindingSource.DataSource = typeof(BrataTo.Entities.MultiWebMenu);
            this.webMenuBindingSource.SaveDuringListChange = false;
            this.webMenuBindingSource.SuppressOnRecordModifiedEvents = false;
            // 
            // FrmCustomerPortalSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 581);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "FrmCustomerPortalSetup";
            this.Text = "Customer Portal Setup";
            this.Load += new System.EventHandler(this.FrmShopifySetup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUseQw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadBarcodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagAccountPaymentMethodID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutoAcceptAccountPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbAutoSync)).EndInit();
            this.ugbAutoSync.ResumeLayout(false);
            this.ugbAutoSync.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteAutoUploadEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeAutoDownloadFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutoDownload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAutoUploadTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAutoUpload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxLastWebOrderId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadStandardItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFreightItemID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCodeId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWebPricesIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUploadPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadItemsWithoutWebPriceBreaks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbImageUploadOptions)).EndInit();
            this.ugbImageUploadOptions.ResumeLayout(false);
            this.ugbImageUploadOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUploadConvertQualityID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUploadMaxHeightPixels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUploadMaxWidthPixels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUploadResizeImageOptionID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadConvertToJPG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebsiteURL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebisteUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebsitePassword)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPostcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyWebsite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTaxRegoID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCompanyAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUseWebCompanyDetails)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.spcWebMenu.Panel1.ResumeLayout(false);
            this.spcWebMenu.Panel2.ResumeLayout(false);
            this.spcWebMenu.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcWebMenu)).EndInit();
            this.spcWebMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeWebMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxInactiveWebItemCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNonWebItemCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxActiveWebItemCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebMenuMetaDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebMenuMetaKeywords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebMenuPageTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebMenuDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebMenuName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webstoreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.webMenuBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebsiteURL;
        private Infragistics.Win.Misc.UltraLabel lblWebsiteURL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebisteUsername;
        private Infragistics.Win.Misc.UltraLabel lblWebsiteUsername;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebsitePassword;
        private Infragistics.Win.Misc.UltraLabel lblWebsitePassword;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxName;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraGroupBox ugbImageUploadOptions;
        private Infragistics.Win.Misc.UltraLabel lblUploadConvertQualityID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeUploadConvertQualityID;
        private Infragistics.Win.Misc.UltraLabel lblMaxWidthHeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxUploadMaxHeightPixels;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxUploadMaxWidthPixels;
        private Infragistics.Win.Misc.UltraLabel lblResizeImage;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeUploadResizeImageOptionID;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUploadConvertToJPG;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUploadItemsWithoutWebPriceBreaks;
        private Infragistics.Win.Misc.UltraLabel lblUploadPrices;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeUploadPrices;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbTaxCodeId;
        private Infragistics.Win.Misc.UltraLabel lblTaxCodeId;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxWebPricesIncTax;
        private CBindingSource webstoreBindingSource;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUploadStandardItems;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUploadItems;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbFreightItemID;
        private Infragistics.Win.Misc.UltraLabel lblFreightItemID;
        private Infragistics.Win.Misc.UltraGroupBox ugbAutoSync;
        private Infragistics.Win.Misc.UltraLabel lblAutoUploadEndTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteAutoUploadEndTime;
        private Infragistics.Win.Misc.UltraLabel lblAutoDownloadFrequency;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeAutoDownloadFrequency;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAutoDownload;
        private Infragistics.Win.Misc.UltraLabel lblAutoUploadTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteAutoUploadTime;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAutoUpload;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxLastWebOrderId;
        private Infragistics.Win.Misc.UltraLabel lblLastWebOrderId;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPostcode;
        private Infragistics.Win.Misc.UltraLabel lblPostcodeState;
        private Infragistics.Win.Misc.UltraLabel lblCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyWebsite;
        private Infragistics.Win.Misc.UltraLabel lblCompanyWebsite;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTaxRegoID;
        private Infragistics.Win.Misc.UltraLabel lblTaxRegoID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyEmail;
        private Infragistics.Win.Misc.UltraLabel lblCompanyEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyPhone;
        private Infragistics.Win.Misc.UltraLabel lblCompanyPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxFax;
        private Infragistics.Win.Misc.UltraLabel lblCompanyFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyAddress3;
        private Infragistics.Win.Misc.UltraLabel lblCompanyAddress3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyName;
        private Infragistics.Win.Misc.UltraLabel lblCompanyName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyAddress1;
        private Infragistics.Win.Misc.UltraLabel lblCompanyAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompanyAddress2;
        private Infragistics.Win.Misc.UltraLabel lblCompanyAddress2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUseWebCompanyDetails;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private System.Windows.Forms.SplitContainer spcWebMenu;
        private Infragistics.Win.UltraWinTree.UltraTree treeWebMenu;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxInactiveWebItemCount;
        private Infragistics.Win.Misc.UltraLabel lblInactiveWebItemCount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNonWebItemCount;
        private Infragistics.Win.Misc.UltraLabel lblNonWebItemCount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxActiveWebItemCount;
        private Infragistics.Win.Misc.UltraLabel lblActiveWebItemCoun;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebMenuMetaDescription;
        private Infragistics.Win.Misc.UltraLabel lblMetaDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebMenuMetaKeywords;
        private Infragistics.Win.Misc.UltraLabel lblWebMenuMetaKeywords;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebMenuPageTitle;
        private Infragistics.Win.Misc.UltraLabel lblWebMenuPageTitle;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebMenuDescription;
        private Infragistics.Win.Misc.UltraLabel lblWebMenuDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxWebMenuName;
        private Infragistics.Win.Misc.UltraLabel lblWebMenuName;
        private CBindingSource webMenuBindingSource;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAutoAcceptAccountPayment;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMagAccountPaymentMethodID;
        private Infragistics.Win.Misc.UltraLabel lblMagAccountPaymentMethodID;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUploadBarcodes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUseQw;
    }
}
