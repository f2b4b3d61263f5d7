namespace BrataTo.Web
{
  partial class FrmMultiWebstoreCard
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
      Infragistics.Win.UltraWinEditors.EditorButton EB_Lookup_MagRootCategory = new Infragistics.Win.UltraWinEditors.EditorButton();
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
      Infragistics.Win.UltraWinEditors.EditorButton EB_Lookup_MagStore = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.UltraWinTree.Override Override5 = new Infragistics.Win.UltraWinTree.Override();
      Infragistics.Win.UltraWinEditors.EditorButton EB_InActive_Items = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.UltraWinEditors.EditorButton EB_NonWeb_Items = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.UltraWinEditors.EditorButton EB_Active_Items = new Infragistics.Win.UltraWinEditors.EditorButton();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
      this.btnOK = new Infragistics.Win.Misc.UltraButton();
      this.btnCancel = new Infragistics.Win.Misc.UltraButton();
      this.tbxName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblName = new Infragistics.Win.Misc.UltraLabel();
      this.tabMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
      this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
      this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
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
      this.tbxMagRootCategoryId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblMagRootCategoryId = new Infragistics.Win.Misc.UltraLabel();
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
      this.tbxMagStoreId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblMagStoreId = new Infragistics.Win.Misc.UltraLabel();
      this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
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
      this.webMenuBindingSource = new BrataTo.CBindingSource(this.components);
      this.btnHelp = new Infragistics.Win.Misc.UltraButton();
      ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
      this.ultraTabPageControl1.SuspendLayout();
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
      ((System.ComponentModel.ISupportInitialize)(this.tbxMagRootCategoryId)).BeginInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.tbxMagStoreId)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxName)).BeginInit();
      this.ultraTabPageControl2.SuspendLayout();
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
      ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
      this.tabMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.webMenuBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // btnOK
      // 
      this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnOK.Location = new System.Drawing.Point(711, 546);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(75, 23);
      this.btnOK.TabIndex = 4;
      this.btnOK.Text = "OK";
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Location = new System.Drawing.Point(792, 546);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 23);
      this.btnCancel.TabIndex = 5;
      this.btnCancel.Text = "Cancel";
      // 
      // tbxName
      // 
      this.tbxName.Location = new System.Drawing.Point(166, 3);
      this.tbxName.Name = "tbxName";
      this.tbxName.Size = new System.Drawing.Size(195, 21);
      this.tbxName.TabIndex = 45;
      // 
      // lblName
      // 
      this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblName.Location = new System.Drawing.Point(9, 3);
      this.lblName.Name = "lblName";
      this.lblName.Size = new System.Drawing.Size(98, 21);
      this.lblName.TabIndex = 46;
      this.lblName.Text = "Name";
      // 
      // tabMain
      // 
      this.tabMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tabMain.Controls.Add(this.ultraTabSharedControlsPage1);
      this.tabMain.Controls.Add(this.ultraTabPageControl1);
      this.tabMain.Controls.Add(this.ultraTabPageControl2);
      this.tabMain.Location = new System.Drawing.Point(12, 12);
      this.tabMain.Name = "tabMain";
      this.tabMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
      this.tabMain.Size = new System.Drawing.Size(855, 528);
      this.tabMain.TabIndex = 47;
      ultraTab1.TabPage = this.ultraTabPageControl1;
      ultraTab1.Text = "General";
      ultraTab2.TabPage = this.ultraTabPageControl2;
      ultraTab2.Text = "Menu";
      this.tabMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
      // 
      // ultraTabSharedControlsPage1
      // 
      this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
      this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(851, 502);
      // 
      // ultraTabPageControl1
      // 
      this.ultraTabPageControl1.Controls.Add(this.ugbAutoSync);
      this.ultraTabPageControl1.Controls.Add(this.tbxLastWebOrderId);
      this.ultraTabPageControl1.Controls.Add(this.lblLastWebOrderId);
      this.ultraTabPageControl1.Controls.Add(this.cbxUploadStandardItems);
      this.ultraTabPageControl1.Controls.Add(this.cbxUploadItems);
      this.ultraTabPageControl1.Controls.Add(this.cmbFreightItemID);
      this.ultraTabPageControl1.Controls.Add(this.lblFreightItemID);
      this.ultraTabPageControl1.Controls.Add(this.tbxMagRootCategoryId);
      this.ultraTabPageControl1.Controls.Add(this.lblMagRootCategoryId);
      this.ultraTabPageControl1.Controls.Add(this.cmbCity);
      this.ultraTabPageControl1.Controls.Add(this.tbxState);
      this.ultraTabPageControl1.Controls.Add(this.tbxPostcode);
      this.ultraTabPageControl1.Controls.Add(this.lblPostcodeState);
      this.ultraTabPageControl1.Controls.Add(this.lblCity);
      this.ultraTabPageControl1.Controls.Add(this.tbxCompanyWebsite);
      this.ultraTabPageControl1.Controls.Add(this.lblCompanyWebsite);
      this.ultraTabPageControl1.Controls.Add(this.tbxTaxRegoID);
      this.ultraTabPageControl1.Controls.Add(this.lblTaxRegoID);
      this.ultraTabPageControl1.Controls.Add(this.tbxCompanyEmail);
      this.ultraTabPageControl1.Controls.Add(this.lblCompanyEmail);
      this.ultraTabPageControl1.Controls.Add(this.tbxCompanyPhone);
      this.ultraTabPageControl1.Controls.Add(this.lblCompanyPhone);
      this.ultraTabPageControl1.Controls.Add(this.tbxFax);
      this.ultraTabPageControl1.Controls.Add(this.lblCompanyFax);
      this.ultraTabPageControl1.Controls.Add(this.tbxCompanyAddress3);
      this.ultraTabPageControl1.Controls.Add(this.lblCompanyAddress3);
      this.ultraTabPageControl1.Controls.Add(this.tbxCompanyName);
      this.ultraTabPageControl1.Controls.Add(this.lblCompanyName);
      this.ultraTabPageControl1.Controls.Add(this.tbxCompanyAddress1);
      this.ultraTabPageControl1.Controls.Add(this.lblCompanyAddress1);
      this.ultraTabPageControl1.Controls.Add(this.tbxCompanyAddress2);
      this.ultraTabPageControl1.Controls.Add(this.lblCompanyAddress2);
      this.ultraTabPageControl1.Controls.Add(this.cbxUseWebCompanyDetails);
      this.ultraTabPageControl1.Controls.Add(this.tbxMagStoreId);
      this.ultraTabPageControl1.Controls.Add(this.lblMagStoreId);
      this.ultraTabPageControl1.Controls.Add(this.tbxName);
      this.ultraTabPageControl1.Controls.Add(this.lblName);
      this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
      this.ultraTabPageControl1.Name = "ultraTabPageControl1";
      this.ultraTabPageControl1.Size = new System.Drawing.Size(851, 502);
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
      this.ugbAutoSync.Location = new System.Drawing.Point(9, 244);
      this.ugbAutoSync.Name = "ugbAutoSync";
      this.ugbAutoSync.Size = new System.Drawing.Size(327, 145);
      this.ugbAutoSync.TabIndex = 153;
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
      this.dteAutoUploadEndTime.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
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
      this.dteAutoUploadTime.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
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
      this.tbxLastWebOrderId.Location = new System.Drawing.Point(166, 213);
      this.tbxLastWebOrderId.Name = "tbxLastWebOrderId";
      this.tbxLastWebOrderId.ReadOnly = true;
      this.tbxLastWebOrderId.Size = new System.Drawing.Size(195, 21);
      this.tbxLastWebOrderId.TabIndex = 151;
      // 
      // lblLastWebOrderId
      // 
      this.lblLastWebOrderId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblLastWebOrderId.Location = new System.Drawing.Point(9, 213);
      this.lblLastWebOrderId.Name = "lblLastWebOrderId";
      this.lblLastWebOrderId.Size = new System.Drawing.Size(98, 21);
      this.lblLastWebOrderId.TabIndex = 152;
      this.lblLastWebOrderId.Text = "Last Web Order ID";
      // 
      // cbxUploadStandardItems
      // 
      this.cbxUploadStandardItems.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbxUploadStandardItems.Location = new System.Drawing.Point(9, 107);
      this.cbxUploadStandardItems.Name = "cbxUploadStandardItems";
      this.cbxUploadStandardItems.Size = new System.Drawing.Size(174, 20);
      this.cbxUploadStandardItems.TabIndex = 147;
      this.cbxUploadStandardItems.Text = "Upload Standard Items";
      // 
      // cbxUploadItems
      // 
      this.cbxUploadItems.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbxUploadItems.Location = new System.Drawing.Point(9, 81);
      this.cbxUploadItems.Name = "cbxUploadItems";
      this.cbxUploadItems.Size = new System.Drawing.Size(174, 20);
      this.cbxUploadItems.TabIndex = 146;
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
      this.cmbFreightItemID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      this.cmbFreightItemID.DisplayLayout.Override.CellPadding = 0;
      appearance9.BackColor = System.Drawing.SystemColors.Control;
      appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance9.BorderColor = System.Drawing.SystemColors.Window;
      this.cmbFreightItemID.DisplayLayout.Override.GroupByRowAppearance = appearance9;
      appearance10.TextHAlignAsString = "Left";
      this.cmbFreightItemID.DisplayLayout.Override.HeaderAppearance = appearance10;
      this.cmbFreightItemID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
      this.cmbFreightItemID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
      appearance11.BackColor = System.Drawing.SystemColors.Window;
      appearance11.BorderColor = System.Drawing.Color.Silver;
      this.cmbFreightItemID.DisplayLayout.Override.RowAppearance = appearance11;
      this.cmbFreightItemID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
      this.cmbFreightItemID.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
      this.cmbFreightItemID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.cmbFreightItemID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.cmbFreightItemID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
      this.cmbFreightItemID.Location = new System.Drawing.Point(166, 129);
      this.cmbFreightItemID.Name = "cmbFreightItemID";
      this.cmbFreightItemID.Size = new System.Drawing.Size(100, 22);
      this.cmbFreightItemID.TabIndex = 144;
      // 
      // lblFreightItemID
      // 
      this.lblFreightItemID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblFreightItemID.Location = new System.Drawing.Point(9, 133);
      this.lblFreightItemID.Name = "lblFreightItemID";
      this.lblFreightItemID.Size = new System.Drawing.Size(118, 18);
      this.lblFreightItemID.TabIndex = 145;
      this.lblFreightItemID.Text = "Freight Item";
      // 
      // tbxMagRootCategoryId
      // 
      this.tbxMagRootCategoryId.ButtonsRight.Add(EB_Lookup_MagRootCategory);
      this.tbxMagRootCategoryId.Location = new System.Drawing.Point(166, 53);
      this.tbxMagRootCategoryId.Name = "tbxMagRootCategoryId";
      this.tbxMagRootCategoryId.Size = new System.Drawing.Size(195, 21);
      this.tbxMagRootCategoryId.TabIndex = 142;
      // 
      // lblMagRootCategoryId
      // 
      this.lblMagRootCategoryId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblMagRootCategoryId.Location = new System.Drawing.Point(9, 57);
      this.lblMagRootCategoryId.Name = "lblMagRootCategoryId";
      this.lblMagRootCategoryId.Size = new System.Drawing.Size(98, 18);
      this.lblMagRootCategoryId.TabIndex = 143;
      this.lblMagRootCategoryId.Text = "Root Category ID";
      // 
      // cmbCity
      // 
      appearance13.BackColor = System.Drawing.SystemColors.Window;
      appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.cmbCity.DisplayLayout.Appearance = appearance13;
      this.cmbCity.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.cmbCity.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance14.BorderColor = System.Drawing.SystemColors.Window;
      this.cmbCity.DisplayLayout.GroupByBox.Appearance = appearance14;
      appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
      this.cmbCity.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
      this.cmbCity.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance16.BackColor2 = System.Drawing.SystemColors.Control;
      appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
      this.cmbCity.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
      this.cmbCity.DisplayLayout.MaxColScrollRegions = 1;
      this.cmbCity.DisplayLayout.MaxRowScrollRegions = 1;
      appearance17.BackColor = System.Drawing.SystemColors.Window;
      appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
      this.cmbCity.DisplayLayout.Override.ActiveCellAppearance = appearance17;
      appearance18.BackColor = System.Drawing.SystemColors.Highlight;
      appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.cmbCity.DisplayLayout.Override.ActiveRowAppearance = appearance18;
      this.cmbCity.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.cmbCity.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance19.BackColor = System.Drawing.SystemColors.Window;
      this.cmbCity.DisplayLayout.Override.CardAreaAppearance = appearance19;
      appearance20.BorderColor = System.Drawing.Color.Silver;
      appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.cmbCity.DisplayLayout.Override.CellAppearance = appearance20;
      this.cmbCity.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      this.cmbCity.DisplayLayout.Override.CellPadding = 0;
      appearance21.BackColor = System.Drawing.SystemColors.Control;
      appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
      appearance21.BorderColor = System.Drawing.SystemColors.Window;
      this.cmbCity.DisplayLayout.Override.GroupByRowAppearance = appearance21;
      appearance22.TextHAlignAsString = "Left";
      this.cmbCity.DisplayLayout.Override.HeaderAppearance = appearance22;
      this.cmbCity.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
      this.cmbCity.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
      appearance23.BackColor = System.Drawing.SystemColors.Window;
      appearance23.BorderColor = System.Drawing.Color.Silver;
      this.cmbCity.DisplayLayout.Override.RowAppearance = appearance23;
      this.cmbCity.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
      this.cmbCity.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
      this.cmbCity.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.cmbCity.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.cmbCity.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
      this.cmbCity.Location = new System.Drawing.Point(558, 165);
      this.cmbCity.Name = "cmbCity";
      this.cmbCity.Size = new System.Drawing.Size(256, 22);
      this.cmbCity.TabIndex = 123;
      // 
      // tbxState
      // 
      this.tbxState.Location = new System.Drawing.Point(633, 189);
      this.tbxState.Name = "tbxState";
      this.tbxState.Size = new System.Drawing.Size(64, 21);
      this.tbxState.TabIndex = 125;
      // 
      // tbxPostcode
      // 
      this.tbxPostcode.Location = new System.Drawing.Point(558, 189);
      this.tbxPostcode.Name = "tbxPostcode";
      this.tbxPostcode.Size = new System.Drawing.Size(69, 21);
      this.tbxPostcode.TabIndex = 124;
      // 
      // lblPostcodeState
      // 
      this.lblPostcodeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblPostcodeState.Location = new System.Drawing.Point(434, 187);
      this.lblPostcodeState.Name = "lblPostcodeState";
      this.lblPostcodeState.Size = new System.Drawing.Size(118, 18);
      this.lblPostcodeState.TabIndex = 141;
      this.lblPostcodeState.Text = "Postcode / State";
      // 
      // lblCity
      // 
      this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblCity.Location = new System.Drawing.Point(434, 165);
      this.lblCity.Name = "lblCity";
      this.lblCity.Size = new System.Drawing.Size(118, 18);
      this.lblCity.TabIndex = 140;
      this.lblCity.Text = "City";
      // 
      // tbxCompanyWebsite
      // 
      this.tbxCompanyWebsite.Location = new System.Drawing.Point(558, 321);
      this.tbxCompanyWebsite.Name = "tbxCompanyWebsite";
      this.tbxCompanyWebsite.Size = new System.Drawing.Size(256, 21);
      this.tbxCompanyWebsite.TabIndex = 130;
      // 
      // lblCompanyWebsite
      // 
      this.lblCompanyWebsite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblCompanyWebsite.Location = new System.Drawing.Point(434, 325);
      this.lblCompanyWebsite.Name = "lblCompanyWebsite";
      this.lblCompanyWebsite.Size = new System.Drawing.Size(118, 18);
      this.lblCompanyWebsite.TabIndex = 139;
      this.lblCompanyWebsite.Text = "Website";
      // 
      // tbxTaxRegoID
      // 
      this.tbxTaxRegoID.Location = new System.Drawing.Point(558, 294);
      this.tbxTaxRegoID.Name = "tbxTaxRegoID";
      this.tbxTaxRegoID.Size = new System.Drawing.Size(256, 21);
      this.tbxTaxRegoID.TabIndex = 129;
      // 
      // lblTaxRegoID
      // 
      this.lblTaxRegoID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblTaxRegoID.Location = new System.Drawing.Point(434, 298);
      this.lblTaxRegoID.Name = "lblTaxRegoID";
      this.lblTaxRegoID.Size = new System.Drawing.Size(118, 18);
      this.lblTaxRegoID.TabIndex = 138;
      this.lblTaxRegoID.Text = "Tax Rego";
      // 
      // tbxCompanyEmail
      // 
      this.tbxCompanyEmail.Location = new System.Drawing.Point(558, 267);
      this.tbxCompanyEmail.Name = "tbxCompanyEmail";
      this.tbxCompanyEmail.Size = new System.Drawing.Size(256, 21);
      this.tbxCompanyEmail.TabIndex = 128;
      // 
      // lblCompanyEmail
      // 
      this.lblCompanyEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblCompanyEmail.Location = new System.Drawing.Point(434, 271);
      this.lblCompanyEmail.Name = "lblCompanyEmail";
      this.lblCompanyEmail.Size = new System.Drawing.Size(118, 18);
      this.lblCompanyEmail.TabIndex = 137;
      this.lblCompanyEmail.Text = "Email";
      // 
      // tbxCompanyPhone
      // 
      this.tbxCompanyPhone.Location = new System.Drawing.Point(558, 213);
      this.tbxCompanyPhone.Name = "tbxCompanyPhone";
      this.tbxCompanyPhone.Size = new System.Drawing.Size(256, 21);
      this.tbxCompanyPhone.TabIndex = 126;
      // 
      // lblCompanyPhone
      // 
      this.lblCompanyPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblCompanyPhone.Location = new System.Drawing.Point(434, 217);
      this.lblCompanyPhone.Name = "lblCompanyPhone";
      this.lblCompanyPhone.Size = new System.Drawing.Size(118, 18);
      this.lblCompanyPhone.TabIndex = 135;
      this.lblCompanyPhone.Text = "Phone";
      // 
      // tbxFax
      // 
      this.tbxFax.Location = new System.Drawing.Point(558, 240);
      this.tbxFax.Name = "tbxFax";
      this.tbxFax.Size = new System.Drawing.Size(256, 21);
      this.tbxFax.TabIndex = 127;
      // 
      // lblCompanyFax
      // 
      this.lblCompanyFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblCompanyFax.Location = new System.Drawing.Point(434, 244);
      this.lblCompanyFax.Name = "lblCompanyFax";
      this.lblCompanyFax.Size = new System.Drawing.Size(118, 18);
      this.lblCompanyFax.TabIndex = 136;
      this.lblCompanyFax.Text = "Fax";
      // 
      // tbxCompanyAddress3
      // 
      this.tbxCompanyAddress3.Location = new System.Drawing.Point(558, 137);
      this.tbxCompanyAddress3.Name = "tbxCompanyAddress3";
      this.tbxCompanyAddress3.Size = new System.Drawing.Size(256, 21);
      this.tbxCompanyAddress3.TabIndex = 122;
      // 
      // lblCompanyAddress3
      // 
      this.lblCompanyAddress3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblCompanyAddress3.Location = new System.Drawing.Point(434, 141);
      this.lblCompanyAddress3.Name = "lblCompanyAddress3";
      this.lblCompanyAddress3.Size = new System.Drawing.Size(118, 18);
      this.lblCompanyAddress3.TabIndex = 134;
      this.lblCompanyAddress3.Text = "Address 3";
      // 
      // tbxCompanyName
      // 
      this.tbxCompanyName.Location = new System.Drawing.Point(558, 56);
      this.tbxCompanyName.Name = "tbxCompanyName";
      this.tbxCompanyName.ReadOnly = true;
      this.tbxCompanyName.Size = new System.Drawing.Size(256, 21);
      this.tbxCompanyName.TabIndex = 118;
      // 
      // lblCompanyName
      // 
      this.lblCompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblCompanyName.Location = new System.Drawing.Point(434, 60);
      this.lblCompanyName.Name = "lblCompanyName";
      this.lblCompanyName.Size = new System.Drawing.Size(118, 18);
      this.lblCompanyName.TabIndex = 131;
      this.lblCompanyName.Text = "Company Name";
      // 
      // tbxCompanyAddress1
      // 
      this.tbxCompanyAddress1.Location = new System.Drawing.Point(558, 83);
      this.tbxCompanyAddress1.Name = "tbxCompanyAddress1";
      this.tbxCompanyAddress1.Size = new System.Drawing.Size(256, 21);
      this.tbxCompanyAddress1.TabIndex = 120;
      // 
      // lblCompanyAddress1
      // 
      this.lblCompanyAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblCompanyAddress1.Location = new System.Drawing.Point(434, 87);
      this.lblCompanyAddress1.Name = "lblCompanyAddress1";
      this.lblCompanyAddress1.Size = new System.Drawing.Size(118, 18);
      this.lblCompanyAddress1.TabIndex = 132;
      this.lblCompanyAddress1.Text = "Address 1";
      // 
      // tbxCompanyAddress2
      // 
      this.tbxCompanyAddress2.Location = new System.Drawing.Point(558, 110);
      this.tbxCompanyAddress2.Name = "tbxCompanyAddress2";
      this.tbxCompanyAddress2.Size = new System.Drawing.Size(256, 21);
      this.tbxCompanyAddress2.TabIndex = 121;
      // 
      // lblCompanyAddress2
      // 
      this.lblCompanyAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblCompanyAddress2.Location = new System.Drawing.Point(434, 114);
      this.lblCompanyAddress2.Name = "lblCompanyAddress2";
      this.lblCompanyAddress2.Size = new System.Drawing.Size(118, 18);
      this.lblCompanyAddress2.TabIndex = 133;
      this.lblCompanyAddress2.Text = "Address 2";
      // 
      // cbxUseWebCompanyDetails
      // 
      this.cbxUseWebCompanyDetails.Location = new System.Drawing.Point(432, 30);
      this.cbxUseWebCompanyDetails.Name = "cbxUseWebCompanyDetails";
      this.cbxUseWebCompanyDetails.Size = new System.Drawing.Size(199, 20);
      this.cbxUseWebCompanyDetails.TabIndex = 119;
      this.cbxUseWebCompanyDetails.Text = "Use Web Company Details";
      // 
      // tbxMagStoreId
      // 
      this.tbxMagStoreId.ButtonsRight.Add(EB_Lookup_MagStore);
      this.tbxMagStoreId.Location = new System.Drawing.Point(166, 26);
      this.tbxMagStoreId.Name = "tbxMagStoreId";
      this.tbxMagStoreId.Size = new System.Drawing.Size(56, 21);
      this.tbxMagStoreId.TabIndex = 47;
      // 
      // lblMagStoreId
      // 
      this.lblMagStoreId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblMagStoreId.Location = new System.Drawing.Point(9, 30);
      this.lblMagStoreId.Name = "lblMagStoreId";
      this.lblMagStoreId.Size = new System.Drawing.Size(98, 18);
      this.lblMagStoreId.TabIndex = 48;
      this.lblMagStoreId.Text = "Store ID";
      // 
      // ultraTabPageControl2
      // 
      this.ultraTabPageControl2.Controls.Add(this.spcWebMenu);
      this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
      this.ultraTabPageControl2.Name = "ultraTabPageControl2";
      this.ultraTabPageControl2.Size = new System.Drawing.Size(851, 502);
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
      this.spcWebMenu.Size = new System.Drawing.Size(851, 502);
      this.spcWebMenu.SplitterDistance = 283;
      this.spcWebMenu.TabIndex = 0;
      // 
      // treeWebMenu
      // 
      this.treeWebMenu.Dock = System.Windows.Forms.DockStyle.Fill;
      this.treeWebMenu.Location = new System.Drawing.Point(0, 0);
      this.treeWebMenu.Name = "treeWebMenu";
      Override5.CellClickAction = Infragistics.Win.UltraWinTree.CellClickAction.Edit;
      this.treeWebMenu.Override = Override5;
      this.treeWebMenu.Size = new System.Drawing.Size(283, 502);
      this.treeWebMenu.TabIndex = 1;
      this.treeWebMenu.ViewStyle = Infragistics.Win.UltraWinTree.ViewStyle.Standard;
      // 
      // tbxInactiveWebItemCount
      // 
      this.tbxInactiveWebItemCount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tbxInactiveWebItemCount.ButtonsRight.Add(EB_InActive_Items);
      this.tbxInactiveWebItemCount.Location = new System.Drawing.Point(154, 278);
      this.tbxInactiveWebItemCount.Name = "tbxInactiveWebItemCount";
      this.tbxInactiveWebItemCount.ReadOnly = true;
      this.tbxInactiveWebItemCount.Size = new System.Drawing.Size(90, 21);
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
      this.tbxNonWebItemCount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tbxNonWebItemCount.ButtonsRight.Add(EB_NonWeb_Items);
      this.tbxNonWebItemCount.Location = new System.Drawing.Point(154, 305);
      this.tbxNonWebItemCount.Name = "tbxNonWebItemCount";
      this.tbxNonWebItemCount.ReadOnly = true;
      this.tbxNonWebItemCount.Size = new System.Drawing.Size(90, 21);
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
      this.tbxActiveWebItemCount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tbxActiveWebItemCount.ButtonsRight.Add(EB_Active_Items);
      this.tbxActiveWebItemCount.Location = new System.Drawing.Point(154, 251);
      this.tbxActiveWebItemCount.Name = "tbxActiveWebItemCount";
      this.tbxActiveWebItemCount.ReadOnly = true;
      this.tbxActiveWebItemCount.Size = new System.Drawing.Size(90, 21);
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
      this.tbxWebMenuMetaDescription.Size = new System.Drawing.Size(332, 55);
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
      this.tbxWebMenuMetaKeywords.Size = new System.Drawing.Size(332, 55);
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
      this.tbxWebMenuPageTitle.Size = new System.Drawing.Size(332, 21);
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
      this.tbxWebMenuDescription.Size = new System.Drawing.Size(332, 55);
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
      this.tbxWebMenuName.Size = new System.Drawing.Size(332, 21);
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
      // webMenuBindingSource
      // 
      this.webMenuBindingSource.DataSource = typeof(BrataTo.Entities.MultiWebMenu);
      this.webMenuBindingSource.SaveDuringListChange = false;
      this.webMenuBindingSource.SuppressOnRecordModifiedEvents = false;
      // 
      // btnHelp
      // 
      this.btnHelp.AccessibleDescription = "c";
      this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnHelp.Location = new System.Drawing.Point(12, 546);
      this.btnHelp.Name = "btnHelp";
      this.btnHelp.Size = new System.Drawing.Size(64, 23);
      this.btnHelp.TabIndex = 48;
      this.btnHelp.Text = "Help (F1)";
      // 
      // FrmMultiWebstoreCard
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(879, 581);
      this.Controls.Add(this.btnHelp);
      this.Controls.Add(this.tabMain);
      this.Controls.Add(this.btnOK);
      this.Controls.Add(this.btnCancel);
      this.Name = "FrmMultiWebstoreCard";
      this.Text = "Webstore Card";
      this.Load += new System.EventHandler(this.FrmMultiWebstoreCard_Load);
      ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
      this.ultraTabPageControl1.ResumeLayout(false);
      this.ultraTabPageControl1.PerformLayout();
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
      ((System.ComponentModel.ISupportInitialize)(this.tbxMagRootCategoryId)).EndInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.tbxMagStoreId)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxName)).EndInit();
      this.ultraTabPageControl2.ResumeLayout(false);
      this.spcWebMenu.Panel1.ResumeLayout(false);
      this.spcWebMenu.Panel2.ResumeLayout(false);
      this.spcWebMenu.Panel2.PerformLayout();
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
      ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
      this.tabMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.webMenuBindingSource)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    private Infragistics.Win.Misc.UltraButton btnOK;
    private Infragistics.Win.Misc.UltraButton btnCancel;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxName;
    private Infragistics.Win.Misc.UltraLabel lblName;
    private Infragistics.Win.UltraWinTabControl.UltraTabControl tabMain;
    private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
    private BrataTo.CBindingSource webMenuBindingSource;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMagStoreId;
    private Infragistics.Win.Misc.UltraLabel lblMagStoreId;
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
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMagRootCategoryId;
    private Infragistics.Win.Misc.UltraLabel lblMagRootCategoryId;
    private Infragistics.Win.UltraWinGrid.UltraCombo cmbFreightItemID;
    private Infragistics.Win.Misc.UltraLabel lblFreightItemID;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUploadStandardItems;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxUploadItems;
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
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxLastWebOrderId;
    private Infragistics.Win.Misc.UltraLabel lblLastWebOrderId;
    private Infragistics.Win.Misc.UltraGroupBox ugbAutoSync;
    private Infragistics.Win.Misc.UltraLabel lblAutoUploadEndTime;
    private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteAutoUploadEndTime;
    private Infragistics.Win.Misc.UltraLabel lblAutoDownloadFrequency;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeAutoDownloadFrequency;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAutoDownload;
    private Infragistics.Win.Misc.UltraLabel lblAutoUploadTime;
    private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteAutoUploadTime;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAutoUpload;
    private Infragistics.Win.Misc.UltraButton btnHelp;
  }
}
