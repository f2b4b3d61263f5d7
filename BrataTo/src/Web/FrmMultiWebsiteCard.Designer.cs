namespace BrataTo.Web
{
    partial class FrmMultiWebsiteCard
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("Lookup");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MultiWebAttributeSetup", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebAttCode", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebAttributeValueCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemMultiWebAttributeValueCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MultiWebAttributeValue", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebAttributeSetupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemMultiWebAttributeValueCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MnuMain");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolOpenWebstores = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Webstores");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPricingAdjustMagento = new Infragistics.Win.UltraWinToolbars.ButtonTool(constButtonAdjustItemWebPrices);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSetupMagento = new Infragistics.Win.UltraWinToolbars.ButtonTool(constButtonSetupMagento);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonSetupBrandItemCodeMagentoAttribute = new Infragistics.Win.UltraWinToolbars.ButtonTool("Setup Brand Item Code Magento Attribute");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonSetupItemCodeMagentoAttribute = new Infragistics.Win.UltraWinToolbars.ButtonTool("Setup Item Code Magento Attribute");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonSetupItemStyleMagentoAttribute = new Infragistics.Win.UltraWinToolbars.ButtonTool("Setup Item Style Magento Attribute");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonSetupSizeDimensionMagentoAttributes = new Infragistics.Win.UltraWinToolbars.ButtonTool("Setup Size Dimension Magento Attributes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSetupAllItemAttributesInMagento = new Infragistics.Win.UltraWinToolbars.ButtonTool("Setup All Item Attributes in Magento");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonSetupColourComponentMagentoAttributes = new Infragistics.Win.UltraWinToolbars.ButtonTool("Setup Colour Component Magento Attributes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTransferWebIndexToWebMenu = new Infragistics.Win.UltraWinToolbars.ButtonTool("Transfer Web Index to Web Menu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolPricingAdjustMagento2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(constButtonAdjustItemWebPrices);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSetupMagento2 = new Infragistics.Win.UltraWinToolbars.ButtonTool(constButtonSetupMagento);
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonSetupBrandItemCodeMagentoAttribute2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Setup Brand Item Code Magento Attribute");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonSetupItemCodeMagentoAttribute2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Setup Item Code Magento Attribute");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonSetupItemStyleMagentoAttribute2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Setup Item Style Magento Attribute");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonSetupSizeDimensionMagentoAttributes2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Setup Size Dimension Magento Attributes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolSetupAllItemAttributesInMagento2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Setup All Item Attributes in Magento");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonSetupColourComponentMagentoAttributes2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Setup Colour Component Magento Attributes");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTransferWebIndexToWebMenu2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Transfer Web Index to Web Menu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolOpenWebstores2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Webstores");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cbxUseQw = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmbTaxCodeId = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblTaxCodeId = new Infragistics.Win.Misc.UltraLabel();
            this.cbxWebPricesIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxPrefixItemSKUWithWebsiteId = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.tbxMagAccountPaymentMethodID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagAccountPaymentMethodID = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMagWebsiteId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebsiteStoreId = new Infragistics.Win.Misc.UltraLabel();
            this.lblLinkProductsToCustGroupsVia = new Infragistics.Win.Misc.UltraLabel();
            this.cmeLinkProductsToCustGroupsVia = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblUploadPrices = new Infragistics.Win.Misc.UltraLabel();
            this.cmeUploadPrices = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ugbAttributeSets = new Infragistics.Win.Misc.UltraGroupBox();
            this.tbxMagSizeColourAttSet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagSizeColourAttSet = new Infragistics.Win.Misc.UltraLabel();
            this.lblMagSizeAttSet = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMagSizeAttSet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagColourAttSet = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMagColourAttSet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagDefAttSet = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMagDefAttSet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxUploadItemsWithoutWebPriceBreaks = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugbAttributesOptional = new Infragistics.Win.Misc.UltraGroupBox();
            this.tbxMagBrandItemCodeAttCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagBrandItemCodeAttCode = new Infragistics.Win.Misc.UltraLabel();
            this.lblMagItemCodeAttCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMagItemCodeAttCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxMagItemStyleAttCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxMagCustGroupsCatalogAttCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagCustGroupsCatalogAttCode = new Infragistics.Win.Misc.UltraLabel();
            this.lblMagItemStyleAttCode = new Infragistics.Win.Misc.UltraLabel();
            this.lblMagPrimaryColourAttCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMagPrimaryColourAttCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagSecondaryColourAttCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMagSecondaryColourAttCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagCrossSellAutoCreateId = new Infragistics.Win.Misc.UltraLabel();
            this.cmeMagCrossSellAutoCreateId = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMagRelatedProdAutoCreateId = new Infragistics.Win.Misc.UltraLabel();
            this.cmeMagRelatedProdAutoCreateId = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMagUploadColourImagesOptionId = new Infragistics.Win.Misc.UltraLabel();
            this.cmeMagUploadColourImagesOptionId = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.tbxMagCustTaxClassId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagCustTaxClassId = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMagItemTaxClassId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagTaxClassId = new Infragistics.Win.Misc.UltraLabel();
            this.ugbSizeDimUpload = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmeSizeDimUploadMethodId = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSizeDimUploadMethodId = new Infragistics.Win.Misc.UltraLabel();
            this.lblSizeDimColumnCount = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSizeDimColumnCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxMagSizeDimNameAttCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagSizeDimValueAttCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMagSizeDimValueAttCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagSizeDimNameAttCode = new Infragistics.Win.Misc.UltraLabel();
            this.ugbAttributesMandatory = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblMagSizeAttCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMagSizeAttCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagColourAttCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMagColourAttCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMagBrandAttCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMagBrandAttCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugbImageUploadOptions = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblUploadConvertQualityID = new Infragistics.Win.Misc.UltraLabel();
            this.cmeUploadConvertQualityID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMaxWidthHeight = new Infragistics.Win.Misc.UltraLabel();
            this.tbxUploadMaxHeightPixels = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxUploadMaxWidthPixels = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblResizeImage = new Infragistics.Win.Misc.UltraLabel();
            this.cmeUploadResizeImageOptionID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxUploadConvertToJPG = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.tbxWebsiteURL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebsiteURL = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebisteUsername = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebsiteUsername = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWebsitePassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWebsitePassword = new Infragistics.Win.Misc.UltraLabel();
            this.tbxName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tbxImageLabel10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblImageLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxImageLabel9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblImageLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxImageLabel8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblImageLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxImageLabel7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblImageLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxImageLabel6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblImageLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxImageLabel5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblImageLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxImageLabel4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblImageLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxImageLabel3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblImageLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxImageLabel2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblImageLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxImageLabel1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblImageLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.spcItemAttributes = new System.Windows.Forms.SplitContainer();
            this.dgvMultiWebAttributeSetup = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.multiWebAttributeSetupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgvMultiWebAttributeValue = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.multiWebAttributeValueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.ddbMain = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CCardForm_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUseQw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCodeId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWebPricesIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPrefixItemSKUWithWebsiteId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagAccountPaymentMethodID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagWebsiteId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeLinkProductsToCustGroupsVia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUploadPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbAttributeSets)).BeginInit();
            this.ugbAttributeSets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagSizeColourAttSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagSizeAttSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagColourAttSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagDefAttSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadItemsWithoutWebPriceBreaks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbAttributesOptional)).BeginInit();
            this.ugbAttributesOptional.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagBrandItemCodeAttCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagItemCodeAttCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagItemStyleAttCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagCustGroupsCatalogAttCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagPrimaryColourAttCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagSecondaryColourAttCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeMagCrossSellAutoCreateId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeMagRelatedProdAutoCreateId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeMagUploadColourImagesOptionId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagCustTaxClassId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagItemTaxClassId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbSizeDimUpload)).BeginInit();
            this.ugbSizeDimUpload.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeSizeDimUploadMethodId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizeDimColumnCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagSizeDimNameAttCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagSizeDimValueAttCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbAttributesMandatory)).BeginInit();
            this.ugbAttributesMandatory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagSizeAttCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagColourAttCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagBrandAttCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbImageUploadOptions)).BeginInit();
            this.ugbImageUploadOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUploadConvertQualityID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUploadMaxHeightPixels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUploadMaxWidthPixels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUploadResizeImageOptionID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadConvertToJPG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebsiteURL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebisteUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebsitePassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel1)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcItemAttributes)).BeginInit();
            this.spcItemAttributes.Panel1.SuspendLayout();
            this.spcItemAttributes.Panel2.SuspendLayout();
            this.spcItemAttributes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiWebAttributeSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiWebAttributeSetupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiWebAttributeValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiWebAttributeValueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CCardForm_Fill_Panel.ClientArea.SuspendLayout();
            this.CCardForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.MultiWebsiteSetup);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cbxUseQw);
            this.ultraTabPageControl1.Controls.Add(this.cmbTaxCodeId);
            this.ultraTabPageControl1.Controls.Add(this.lblTaxCodeId);
            this.ultraTabPageControl1.Controls.Add(this.cbxWebPricesIncTax);
            this.ultraTabPageControl1.Controls.Add(this.cbxPrefixItemSKUWithWebsiteId);
            this.ultraTabPageControl1.Controls.Add(this.tbxMagAccountPaymentMethodID);
            this.ultraTabPageControl1.Controls.Add(this.lblMagAccountPaymentMethodID);
            this.ultraTabPageControl1.Controls.Add(this.tbxMagWebsiteId);
            this.ultraTabPageControl1.Controls.Add(this.lblWebsiteStoreId);
            this.ultraTabPageControl1.Controls.Add(this.lblLinkProductsToCustGroupsVia);
            this.ultraTabPageControl1.Controls.Add(this.cmeLinkProductsToCustGroupsVia);
            this.ultraTabPageControl1.Controls.Add(this.lblUploadPrices);
            this.ultraTabPageControl1.Controls.Add(this.cmeUploadPrices);
            this.ultraTabPageControl1.Controls.Add(this.ugbAttributeSets);
            this.ultraTabPageControl1.Controls.Add(this.cbxUploadItemsWithoutWebPriceBreaks);
            this.ultraTabPageControl1.Controls.Add(this.ugbAttributesOptional);
            this.ultraTabPageControl1.Controls.Add(this.lblMagCrossSellAutoCreateId);
            this.ultraTabPageControl1.Controls.Add(this.cmeMagCrossSellAutoCreateId);
            this.ultraTabPageControl1.Controls.Add(this.lblMagRelatedProdAutoCreateId);
            this.ultraTabPageControl1.Controls.Add(this.cmeMagRelatedProdAutoCreateId);
            this.ultraTabPageControl1.Controls.Add(this.lblMagUploadColourImagesOptionId);
            this.ultraTabPageControl1.Controls.Add(this.cmeMagUploadColourImagesOptionId);
            this.ultraTabPageControl1.Controls.Add(this.tbxMagCustTaxClassId);
            this.ultraTabPageControl1.Controls.Add(this.lblMagCustTaxClassId);
            this.ultraTabPageControl1.Controls.Add(this.tbxMagItemTaxClassId);
            this.ultraTabPageControl1.Controls.Add(this.lblMagTaxClassId);
            this.ultraTabPageControl1.Controls.Add(this.ugbSizeDimUpload);
            this.ultraTabPageControl1.Controls.Add(this.ugbAttributesMandatory);
            this.ultraTabPageControl1.Controls.Add(this.ugbImageUploadOptions);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebsiteURL);
            this.ultraTabPageControl1.Controls.Add(this.lblWebsiteURL);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebisteUsername);
            this.ultraTabPageControl1.Controls.Add(this.lblWebsiteUsername);
            this.ultraTabPageControl1.Controls.Add(this.tbxWebsitePassword);
            this.ultraTabPageControl1.Controls.Add(this.lblWebsitePassword);
            this.ultraTabPageControl1.Controls.Add(this.tbxName);
            this.ultraTabPageControl1.Controls.Add(this.lblName);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1055, 581);
            // 
            // cbxUseQw
            // 
            this.cbxUseQw.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxUseQw.Enabled = false;
            this.cbxUseQw.Location = new System.Drawing.Point(343, 86);
            this.cbxUseQw.Name = "cbxUseQw";
            this.cbxUseQw.Size = new System.Drawing.Size(174, 20);
            this.cbxUseQw.TabIndex = 156;
            this.cbxUseQw.Text = "Use Quick Web";
            // 
            // cmbTaxCodeId
            // 
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbTaxCodeId.DisplayLayout.Appearance = appearance2;
            this.cmbTaxCodeId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTaxCodeId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTaxCodeId.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTaxCodeId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.cmbTaxCodeId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbTaxCodeId.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.cmbTaxCodeId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbTaxCodeId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbTaxCodeId.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbTaxCodeId.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.cmbTaxCodeId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbTaxCodeId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.cmbTaxCodeId.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbTaxCodeId.DisplayLayout.Override.CellAppearance = appearance9;
            this.cmbTaxCodeId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbTaxCodeId.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbTaxCodeId.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.cmbTaxCodeId.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.cmbTaxCodeId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbTaxCodeId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.cmbTaxCodeId.DisplayLayout.Override.RowAppearance = appearance12;
            this.cmbTaxCodeId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbTaxCodeId.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.cmbTaxCodeId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbTaxCodeId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbTaxCodeId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbTaxCodeId.Location = new System.Drawing.Point(500, 60);
            this.cmbTaxCodeId.Name = "cmbTaxCodeId";
            this.cmbTaxCodeId.Size = new System.Drawing.Size(100, 22);
            this.cmbTaxCodeId.TabIndex = 154;
            // 
            // lblTaxCodeId
            // 
            this.lblTaxCodeId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxCodeId.Location = new System.Drawing.Point(343, 64);
            this.lblTaxCodeId.Name = "lblTaxCodeId";
            this.lblTaxCodeId.Size = new System.Drawing.Size(118, 18);
            this.lblTaxCodeId.TabIndex = 155;
            this.lblTaxCodeId.Text = "Tax Code";
            // 
            // cbxWebPricesIncTax
            // 
            this.cbxWebPricesIncTax.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxWebPricesIncTax.Location = new System.Drawing.Point(343, 34);
            this.cbxWebPricesIncTax.Name = "cbxWebPricesIncTax";
            this.cbxWebPricesIncTax.Size = new System.Drawing.Size(174, 20);
            this.cbxWebPricesIncTax.TabIndex = 153;
            this.cbxWebPricesIncTax.Text = "Web Prices Inc. Tax";
            // 
            // cbxPrefixItemSKUWithWebsiteId
            // 
            this.cbxPrefixItemSKUWithWebsiteId.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxPrefixItemSKUWithWebsiteId.Location = new System.Drawing.Point(7, 502);
            this.cbxPrefixItemSKUWithWebsiteId.Name = "cbxPrefixItemSKUWithWebsiteId";
            this.cbxPrefixItemSKUWithWebsiteId.Size = new System.Drawing.Size(252, 20);
            this.cbxPrefixItemSKUWithWebsiteId.TabIndex = 152;
            this.cbxPrefixItemSKUWithWebsiteId.Text = "Prefix Item SKU With Website ID";
            // 
            // tbxMagAccountPaymentMethodID
            // 
            this.tbxMagAccountPaymentMethodID.Location = new System.Drawing.Point(500, 3);
            this.tbxMagAccountPaymentMethodID.Name = "tbxMagAccountPaymentMethodID";
            this.tbxMagAccountPaymentMethodID.Size = new System.Drawing.Size(158, 21);
            this.tbxMagAccountPaymentMethodID.TabIndex = 150;
            // 
            // lblMagAccountPaymentMethodID
            // 
            this.lblMagAccountPaymentMethodID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagAccountPaymentMethodID.Location = new System.Drawing.Point(343, 7);
            this.lblMagAccountPaymentMethodID.Name = "lblMagAccountPaymentMethodID";
            this.lblMagAccountPaymentMethodID.Size = new System.Drawing.Size(151, 18);
            this.lblMagAccountPaymentMethodID.TabIndex = 151;
            this.lblMagAccountPaymentMethodID.Text = "Account Payment Method";
            // 
            // tbxMagWebsiteId
            // 
            this.tbxMagWebsiteId.ButtonsRight.Add(editorButton14);
            this.tbxMagWebsiteId.Location = new System.Drawing.Point(163, 111);
            this.tbxMagWebsiteId.Name = "tbxMagWebsiteId";
            this.tbxMagWebsiteId.Size = new System.Drawing.Size(159, 21);
            this.tbxMagWebsiteId.TabIndex = 112;
            // 
            // lblWebsiteStoreId
            // 
            this.lblWebsiteStoreId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebsiteStoreId.Location = new System.Drawing.Point(2, 115);
            this.lblWebsiteStoreId.Name = "lblWebsiteStoreId";
            this.lblWebsiteStoreId.Size = new System.Drawing.Size(119, 18);
            this.lblWebsiteStoreId.TabIndex = 113;
            this.lblWebsiteStoreId.Text = "Website ID";
            // 
            // lblLinkProductsToCustGroupsVia
            // 
            this.lblLinkProductsToCustGroupsVia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLinkProductsToCustGroupsVia.Location = new System.Drawing.Point(7, 476);
            this.lblLinkProductsToCustGroupsVia.Name = "lblLinkProductsToCustGroupsVia";
            this.lblLinkProductsToCustGroupsVia.Size = new System.Drawing.Size(151, 20);
            this.lblLinkProductsToCustGroupsVia.TabIndex = 111;
            this.lblLinkProductsToCustGroupsVia.Text = "Link Prod. to Cust. Grp. Via";
            // 
            // cmeLinkProductsToCustGroupsVia
            // 
            this.cmeLinkProductsToCustGroupsVia.Location = new System.Drawing.Point(163, 472);
            this.cmeLinkProductsToCustGroupsVia.Name = "cmeLinkProductsToCustGroupsVia";
            this.cmeLinkProductsToCustGroupsVia.Size = new System.Drawing.Size(159, 21);
            this.cmeLinkProductsToCustGroupsVia.TabIndex = 110;
            this.cmeLinkProductsToCustGroupsVia.Text = "ultraComboEditor1";
            // 
            // lblUploadPrices
            // 
            this.lblUploadPrices.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUploadPrices.Location = new System.Drawing.Point(7, 449);
            this.lblUploadPrices.Name = "lblUploadPrices";
            this.lblUploadPrices.Size = new System.Drawing.Size(151, 20);
            this.lblUploadPrices.TabIndex = 109;
            this.lblUploadPrices.Text = "Upload Prices";
            // 
            // cmeUploadPrices
            // 
            this.cmeUploadPrices.Location = new System.Drawing.Point(163, 445);
            this.cmeUploadPrices.Name = "cmeUploadPrices";
            this.cmeUploadPrices.Size = new System.Drawing.Size(159, 21);
            this.cmeUploadPrices.TabIndex = 108;
            this.cmeUploadPrices.Text = "ultraComboEditor1";
            // 
            // ugbAttributeSets
            // 
            this.ugbAttributeSets.Controls.Add(this.tbxMagSizeColourAttSet);
            this.ugbAttributeSets.Controls.Add(this.lblMagSizeColourAttSet);
            this.ugbAttributeSets.Controls.Add(this.lblMagSizeAttSet);
            this.ugbAttributeSets.Controls.Add(this.tbxMagSizeAttSet);
            this.ugbAttributeSets.Controls.Add(this.lblMagColourAttSet);
            this.ugbAttributeSets.Controls.Add(this.tbxMagColourAttSet);
            this.ugbAttributeSets.Controls.Add(this.lblMagDefAttSet);
            this.ugbAttributeSets.Controls.Add(this.tbxMagDefAttSet);
            this.ugbAttributeSets.Location = new System.Drawing.Point(725, 7);
            this.ugbAttributeSets.Name = "ugbAttributeSets";
            this.ugbAttributeSets.Size = new System.Drawing.Size(327, 126);
            this.ugbAttributeSets.TabIndex = 92;
            this.ugbAttributeSets.Text = "Attribute Sets (Mandatory)";
            // 
            // tbxMagSizeColourAttSet
            // 
            editorButton16.Key = "Lookup";
            this.tbxMagSizeColourAttSet.ButtonsRight.Add(editorButton16);
            this.tbxMagSizeColourAttSet.Location = new System.Drawing.Point(151, 15);
            this.tbxMagSizeColourAttSet.Name = "tbxMagSizeColourAttSet";
            this.tbxMagSizeColourAttSet.Size = new System.Drawing.Size(163, 21);
            this.tbxMagSizeColourAttSet.TabIndex = 0;
            // 
            // lblMagSizeColourAttSet
            // 
            this.lblMagSizeColourAttSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagSizeColourAttSet.Location = new System.Drawing.Point(6, 19);
            this.lblMagSizeColourAttSet.Name = "lblMagSizeColourAttSet";
            this.lblMagSizeColourAttSet.Size = new System.Drawing.Size(133, 18);
            this.lblMagSizeColourAttSet.TabIndex = 12;
            this.lblMagSizeColourAttSet.Text = "Size Colour";
            // 
            // lblMagSizeAttSet
            // 
            this.lblMagSizeAttSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagSizeAttSet.Location = new System.Drawing.Point(6, 46);
            this.lblMagSizeAttSet.Name = "lblMagSizeAttSet";
            this.lblMagSizeAttSet.Size = new System.Drawing.Size(133, 18);
            this.lblMagSizeAttSet.TabIndex = 14;
            this.lblMagSizeAttSet.Text = "Size";
            // 
            // tbxMagSizeAttSet
            // 
            this.tbxMagSizeAttSet.ButtonsRight.Add(editorButton12);
            this.tbxMagSizeAttSet.Location = new System.Drawing.Point(151, 42);
            this.tbxMagSizeAttSet.Name = "tbxMagSizeAttSet";
            this.tbxMagSizeAttSet.Size = new System.Drawing.Size(163, 21);
            this.tbxMagSizeAttSet.TabIndex = 1;
            // 
            // lblMagColourAttSet
            // 
            this.lblMagColourAttSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagColourAttSet.Location = new System.Drawing.Point(6, 73);
            this.lblMagColourAttSet.Name = "lblMagColourAttSet";
            this.lblMagColourAttSet.Size = new System.Drawing.Size(133, 18);
            this.lblMagColourAttSet.TabIndex = 16;
            this.lblMagColourAttSet.Text = "Colour";
            // 
            // tbxMagColourAttSet
            // 
            this.tbxMagColourAttSet.ButtonsRight.Add(editorButton23);
            this.tbxMagColourAttSet.Location = new System.Drawing.Point(151, 69);
            this.tbxMagColourAttSet.Name = "tbxMagColourAttSet";
            this.tbxMagColourAttSet.Size = new System.Drawing.Size(163, 21);
            this.tbxMagColourAttSet.TabIndex = 2;
            // 
            // lblMagDefAttSet
            // 
            this.lblMagDefAttSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagDefAttSet.Location = new System.Drawing.Point(6, 100);
            this.lblMagDefAttSet.Name = "lblMagDefAttSet";
            this.lblMagDefAttSet.Size = new System.Drawing.Size(133, 18);
            this.lblMagDefAttSet.TabIndex = 22;
            this.lblMagDefAttSet.Text = "Default";
            // 
            // tbxMagDefAttSet
            // 
            this.tbxMagDefAttSet.ButtonsRight.Add(editorButton19);
            this.tbxMagDefAttSet.Location = new System.Drawing.Point(151, 96);
            this.tbxMagDefAttSet.Name = "tbxMagDefAttSet";
            this.tbxMagDefAttSet.Size = new System.Drawing.Size(163, 21);
            this.tbxMagDefAttSet.TabIndex = 3;
            // 
            // cbxUploadItemsWithoutWebPriceBreaks
            // 
            this.cbxUploadItemsWithoutWebPriceBreaks.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxUploadItemsWithoutWebPriceBreaks.Location = new System.Drawing.Point(7, 423);
            this.cbxUploadItemsWithoutWebPriceBreaks.Name = "cbxUploadItemsWithoutWebPriceBreaks";
            this.cbxUploadItemsWithoutWebPriceBreaks.Size = new System.Drawing.Size(252, 20);
            this.cbxUploadItemsWithoutWebPriceBreaks.TabIndex = 107;
            this.cbxUploadItemsWithoutWebPriceBreaks.Text = "Upload Items Wtihout Web Price Breaks";
            // 
            // ugbAttributesOptional
            // 
            this.ugbAttributesOptional.Controls.Add(this.tbxMagBrandItemCodeAttCode);
            this.ugbAttributesOptional.Controls.Add(this.lblMagBrandItemCodeAttCode);
            this.ugbAttributesOptional.Controls.Add(this.lblMagItemCodeAttCode);
            this.ugbAttributesOptional.Controls.Add(this.tbxMagItemCodeAttCode);
            this.ugbAttributesOptional.Controls.Add(this.tbxMagItemStyleAttCode);
            this.ugbAttributesOptional.Controls.Add(this.tbxMagCustGroupsCatalogAttCode);
            this.ugbAttributesOptional.Controls.Add(this.lblMagCustGroupsCatalogAttCode);
            this.ugbAttributesOptional.Controls.Add(this.lblMagItemStyleAttCode);
            this.ugbAttributesOptional.Controls.Add(this.lblMagPrimaryColourAttCode);
            this.ugbAttributesOptional.Controls.Add(this.tbxMagPrimaryColourAttCode);
            this.ugbAttributesOptional.Controls.Add(this.lblMagSecondaryColourAttCode);
            this.ugbAttributesOptional.Controls.Add(this.tbxMagSecondaryColourAttCode);
            this.ugbAttributesOptional.Location = new System.Drawing.Point(725, 248);
            this.ugbAttributesOptional.Name = "ugbAttributesOptional";
            this.ugbAttributesOptional.Size = new System.Drawing.Size(327, 184);
            this.ugbAttributesOptional.TabIndex = 106;
            this.ugbAttributesOptional.Text = "Attributes (Optional)";
            // 
            // tbxMagBrandItemCodeAttCode
            // 
            this.tbxMagBrandItemCodeAttCode.ButtonsRight.Add(editorButton2);
            this.tbxMagBrandItemCodeAttCode.Location = new System.Drawing.Point(151, 19);
            this.tbxMagBrandItemCodeAttCode.Name = "tbxMagBrandItemCodeAttCode";
            this.tbxMagBrandItemCodeAttCode.Size = new System.Drawing.Size(163, 21);
            this.tbxMagBrandItemCodeAttCode.TabIndex = 0;
            // 
            // lblMagBrandItemCodeAttCode
            // 
            this.lblMagBrandItemCodeAttCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagBrandItemCodeAttCode.Location = new System.Drawing.Point(5, 23);
            this.lblMagBrandItemCodeAttCode.Name = "lblMagBrandItemCodeAttCode";
            this.lblMagBrandItemCodeAttCode.Size = new System.Drawing.Size(151, 18);
            this.lblMagBrandItemCodeAttCode.TabIndex = 43;
            this.lblMagBrandItemCodeAttCode.Text = "Brand Item Code";
            // 
            // lblMagItemCodeAttCode
            // 
            this.lblMagItemCodeAttCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagItemCodeAttCode.Location = new System.Drawing.Point(5, 50);
            this.lblMagItemCodeAttCode.Name = "lblMagItemCodeAttCode";
            this.lblMagItemCodeAttCode.Size = new System.Drawing.Size(131, 18);
            this.lblMagItemCodeAttCode.TabIndex = 45;
            this.lblMagItemCodeAttCode.Text = "Item Code";
            // 
            // tbxMagItemCodeAttCode
            // 
            this.tbxMagItemCodeAttCode.ButtonsRight.Add(editorButton3);
            this.tbxMagItemCodeAttCode.Location = new System.Drawing.Point(151, 46);
            this.tbxMagItemCodeAttCode.Name = "tbxMagItemCodeAttCode";
            this.tbxMagItemCodeAttCode.Size = new System.Drawing.Size(163, 21);
            this.tbxMagItemCodeAttCode.TabIndex = 1;
            // 
            // tbxMagItemStyleAttCode
            // 
            this.tbxMagItemStyleAttCode.ButtonsRight.Add(editorButton4);
            this.tbxMagItemStyleAttCode.Location = new System.Drawing.Point(151, 73);
            this.tbxMagItemStyleAttCode.Name = "tbxMagItemStyleAttCode";
            this.tbxMagItemStyleAttCode.Size = new System.Drawing.Size(163, 21);
            this.tbxMagItemStyleAttCode.TabIndex = 2;
            // 
            // tbxMagCustGroupsCatalogAttCode
            // 
            this.tbxMagCustGroupsCatalogAttCode.ButtonsRight.Add(editorButton9);
            this.tbxMagCustGroupsCatalogAttCode.Location = new System.Drawing.Point(151, 154);
            this.tbxMagCustGroupsCatalogAttCode.Name = "tbxMagCustGroupsCatalogAttCode";
            this.tbxMagCustGroupsCatalogAttCode.Size = new System.Drawing.Size(163, 21);
            this.tbxMagCustGroupsCatalogAttCode.TabIndex = 5;
            // 
            // lblMagCustGroupsCatalogAttCode
            // 
            this.lblMagCustGroupsCatalogAttCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagCustGroupsCatalogAttCode.Location = new System.Drawing.Point(5, 158);
            this.lblMagCustGroupsCatalogAttCode.Name = "lblMagCustGroupsCatalogAttCode";
            this.lblMagCustGroupsCatalogAttCode.Size = new System.Drawing.Size(151, 18);
            this.lblMagCustGroupsCatalogAttCode.TabIndex = 88;
            this.lblMagCustGroupsCatalogAttCode.Text = "Cust. Groups. Cat.";
            // 
            // lblMagItemStyleAttCode
            // 
            this.lblMagItemStyleAttCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagItemStyleAttCode.Location = new System.Drawing.Point(5, 77);
            this.lblMagItemStyleAttCode.Name = "lblMagItemStyleAttCode";
            this.lblMagItemStyleAttCode.Size = new System.Drawing.Size(151, 18);
            this.lblMagItemStyleAttCode.TabIndex = 47;
            this.lblMagItemStyleAttCode.Text = "Item Style";
            // 
            // lblMagPrimaryColourAttCode
            // 
            this.lblMagPrimaryColourAttCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagPrimaryColourAttCode.Location = new System.Drawing.Point(5, 105);
            this.lblMagPrimaryColourAttCode.Name = "lblMagPrimaryColourAttCode";
            this.lblMagPrimaryColourAttCode.Size = new System.Drawing.Size(140, 18);
            this.lblMagPrimaryColourAttCode.TabIndex = 72;
            this.lblMagPrimaryColourAttCode.Text = "1st Colour Component";
            // 
            // tbxMagPrimaryColourAttCode
            // 
            this.tbxMagPrimaryColourAttCode.ButtonsRight.Add(editorButton11);
            this.tbxMagPrimaryColourAttCode.Location = new System.Drawing.Point(151, 101);
            this.tbxMagPrimaryColourAttCode.Name = "tbxMagPrimaryColourAttCode";
            this.tbxMagPrimaryColourAttCode.Size = new System.Drawing.Size(163, 21);
            this.tbxMagPrimaryColourAttCode.TabIndex = 3;
            // 
            // lblMagSecondaryColourAttCode
            // 
            this.lblMagSecondaryColourAttCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagSecondaryColourAttCode.Location = new System.Drawing.Point(5, 132);
            this.lblMagSecondaryColourAttCode.Name = "lblMagSecondaryColourAttCode";
            this.lblMagSecondaryColourAttCode.Size = new System.Drawing.Size(140, 18);
            this.lblMagSecondaryColourAttCode.TabIndex = 73;
            this.lblMagSecondaryColourAttCode.Text = "2nd Colour Component";
            // 
            // tbxMagSecondaryColourAttCode
            // 
            this.tbxMagSecondaryColourAttCode.ButtonsRight.Add(editorButton26);
            this.tbxMagSecondaryColourAttCode.Location = new System.Drawing.Point(151, 128);
            this.tbxMagSecondaryColourAttCode.Name = "tbxMagSecondaryColourAttCode";
            this.tbxMagSecondaryColourAttCode.Size = new System.Drawing.Size(163, 21);
            this.tbxMagSecondaryColourAttCode.TabIndex = 4;
            // 
            // lblMagCrossSellAutoCreateId
            // 
            this.lblMagCrossSellAutoCreateId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagCrossSellAutoCreateId.Location = new System.Drawing.Point(6, 346);
            this.lblMagCrossSellAutoCreateId.Name = "lblMagCrossSellAutoCreateId";
            this.lblMagCrossSellAutoCreateId.Size = new System.Drawing.Size(141, 20);
            this.lblMagCrossSellAutoCreateId.TabIndex = 105;
            this.lblMagCrossSellAutoCreateId.Text = "Cross-Sell Auto Create";
            // 
            // cmeMagCrossSellAutoCreateId
            // 
            this.cmeMagCrossSellAutoCreateId.Location = new System.Drawing.Point(163, 342);
            this.cmeMagCrossSellAutoCreateId.Name = "cmeMagCrossSellAutoCreateId";
            this.cmeMagCrossSellAutoCreateId.Size = new System.Drawing.Size(159, 21);
            this.cmeMagCrossSellAutoCreateId.TabIndex = 102;
            this.cmeMagCrossSellAutoCreateId.Text = "ultraComboEditor2";
            // 
            // lblMagRelatedProdAutoCreateId
            // 
            this.lblMagRelatedProdAutoCreateId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagRelatedProdAutoCreateId.Location = new System.Drawing.Point(6, 319);
            this.lblMagRelatedProdAutoCreateId.Name = "lblMagRelatedProdAutoCreateId";
            this.lblMagRelatedProdAutoCreateId.Size = new System.Drawing.Size(141, 20);
            this.lblMagRelatedProdAutoCreateId.TabIndex = 104;
            this.lblMagRelatedProdAutoCreateId.Text = "Related Prod. Auto Create";
            // 
            // cmeMagRelatedProdAutoCreateId
            // 
            this.cmeMagRelatedProdAutoCreateId.Location = new System.Drawing.Point(163, 315);
            this.cmeMagRelatedProdAutoCreateId.Name = "cmeMagRelatedProdAutoCreateId";
            this.cmeMagRelatedProdAutoCreateId.Size = new System.Drawing.Size(159, 21);
            this.cmeMagRelatedProdAutoCreateId.TabIndex = 101;
            this.cmeMagRelatedProdAutoCreateId.Text = "ultraComboEditor1";
            // 
            // lblMagUploadColourImagesOptionId
            // 
            this.lblMagUploadColourImagesOptionId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagUploadColourImagesOptionId.Location = new System.Drawing.Point(6, 292);
            this.lblMagUploadColourImagesOptionId.Name = "lblMagUploadColourImagesOptionId";
            this.lblMagUploadColourImagesOptionId.Size = new System.Drawing.Size(141, 20);
            this.lblMagUploadColourImagesOptionId.TabIndex = 103;
            this.lblMagUploadColourImagesOptionId.Text = "Upload Colour Images";
            // 
            // cmeMagUploadColourImagesOptionId
            // 
            this.cmeMagUploadColourImagesOptionId.Location = new System.Drawing.Point(163, 288);
            this.cmeMagUploadColourImagesOptionId.Name = "cmeMagUploadColourImagesOptionId";
            this.cmeMagUploadColourImagesOptionId.Size = new System.Drawing.Size(159, 21);
            this.cmeMagUploadColourImagesOptionId.TabIndex = 100;
            this.cmeMagUploadColourImagesOptionId.Text = "ultraComboEditor1";
            // 
            // tbxMagCustTaxClassId
            // 
            this.tbxMagCustTaxClassId.Location = new System.Drawing.Point(163, 395);
            this.tbxMagCustTaxClassId.Name = "tbxMagCustTaxClassId";
            this.tbxMagCustTaxClassId.Size = new System.Drawing.Size(159, 21);
            this.tbxMagCustTaxClassId.TabIndex = 97;
            // 
            // lblMagCustTaxClassId
            // 
            this.lblMagCustTaxClassId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagCustTaxClassId.Location = new System.Drawing.Point(5, 399);
            this.lblMagCustTaxClassId.Name = "lblMagCustTaxClassId";
            this.lblMagCustTaxClassId.Size = new System.Drawing.Size(134, 18);
            this.lblMagCustTaxClassId.TabIndex = 99;
            this.lblMagCustTaxClassId.Text = "Customer Tax Class ID";
            // 
            // tbxMagItemTaxClassId
            // 
            this.tbxMagItemTaxClassId.Location = new System.Drawing.Point(163, 368);
            this.tbxMagItemTaxClassId.Name = "tbxMagItemTaxClassId";
            this.tbxMagItemTaxClassId.Size = new System.Drawing.Size(159, 21);
            this.tbxMagItemTaxClassId.TabIndex = 96;
            // 
            // lblMagTaxClassId
            // 
            this.lblMagTaxClassId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagTaxClassId.Location = new System.Drawing.Point(6, 372);
            this.lblMagTaxClassId.Name = "lblMagTaxClassId";
            this.lblMagTaxClassId.Size = new System.Drawing.Size(133, 18);
            this.lblMagTaxClassId.TabIndex = 98;
            this.lblMagTaxClassId.Text = "Product Tax Class ID";
            // 
            // ugbSizeDimUpload
            // 
            this.ugbSizeDimUpload.Controls.Add(this.cmeSizeDimUploadMethodId);
            this.ugbSizeDimUpload.Controls.Add(this.lblSizeDimUploadMethodId);
            this.ugbSizeDimUpload.Controls.Add(this.lblSizeDimColumnCount);
            this.ugbSizeDimUpload.Controls.Add(this.tbxSizeDimColumnCount);
            this.ugbSizeDimUpload.Controls.Add(this.tbxMagSizeDimNameAttCode);
            this.ugbSizeDimUpload.Controls.Add(this.lblMagSizeDimValueAttCode);
            this.ugbSizeDimUpload.Controls.Add(this.tbxMagSizeDimValueAttCode);
            this.ugbSizeDimUpload.Controls.Add(this.lblMagSizeDimNameAttCode);
            this.ugbSizeDimUpload.Location = new System.Drawing.Point(725, 438);
            this.ugbSizeDimUpload.Name = "ugbSizeDimUpload";
            this.ugbSizeDimUpload.Size = new System.Drawing.Size(327, 130);
            this.ugbSizeDimUpload.TabIndex = 95;
            this.ugbSizeDimUpload.Text = "Size Dimension Upload";
            // 
            // cmeSizeDimUploadMethodId
            // 
            this.cmeSizeDimUploadMethodId.Location = new System.Drawing.Point(151, 20);
            this.cmeSizeDimUploadMethodId.Name = "cmeSizeDimUploadMethodId";
            this.cmeSizeDimUploadMethodId.Size = new System.Drawing.Size(163, 21);
            this.cmeSizeDimUploadMethodId.TabIndex = 0;
            this.cmeSizeDimUploadMethodId.Text = "ultraComboEditor1";
            // 
            // lblSizeDimUploadMethodId
            // 
            this.lblSizeDimUploadMethodId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSizeDimUploadMethodId.Location = new System.Drawing.Point(6, 24);
            this.lblSizeDimUploadMethodId.Name = "lblSizeDimUploadMethodId";
            this.lblSizeDimUploadMethodId.Size = new System.Drawing.Size(151, 20);
            this.lblSizeDimUploadMethodId.TabIndex = 67;
            this.lblSizeDimUploadMethodId.Text = "Upload Method";
            // 
            // lblSizeDimColumnCount
            // 
            this.lblSizeDimColumnCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSizeDimColumnCount.Location = new System.Drawing.Point(6, 51);
            this.lblSizeDimColumnCount.Name = "lblSizeDimColumnCount";
            this.lblSizeDimColumnCount.Size = new System.Drawing.Size(130, 18);
            this.lblSizeDimColumnCount.TabIndex = 69;
            this.lblSizeDimColumnCount.Text = "Column Count";
            // 
            // tbxSizeDimColumnCount
            // 
            this.tbxSizeDimColumnCount.Location = new System.Drawing.Point(151, 47);
            this.tbxSizeDimColumnCount.Name = "tbxSizeDimColumnCount";
            this.tbxSizeDimColumnCount.Size = new System.Drawing.Size(163, 21);
            this.tbxSizeDimColumnCount.TabIndex = 1;
            // 
            // tbxMagSizeDimNameAttCode
            // 
            this.tbxMagSizeDimNameAttCode.ButtonsRight.Add(editorButton6);
            this.tbxMagSizeDimNameAttCode.Location = new System.Drawing.Point(151, 74);
            this.tbxMagSizeDimNameAttCode.Name = "tbxMagSizeDimNameAttCode";
            this.tbxMagSizeDimNameAttCode.Size = new System.Drawing.Size(163, 21);
            this.tbxMagSizeDimNameAttCode.TabIndex = 2;
            // 
            // lblMagSizeDimValueAttCode
            // 
            this.lblMagSizeDimValueAttCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagSizeDimValueAttCode.Location = new System.Drawing.Point(6, 105);
            this.lblMagSizeDimValueAttCode.Name = "lblMagSizeDimValueAttCode";
            this.lblMagSizeDimValueAttCode.Size = new System.Drawing.Size(133, 18);
            this.lblMagSizeDimValueAttCode.TabIndex = 32;
            this.lblMagSizeDimValueAttCode.Text = "Value Attribute Code";
            // 
            // tbxMagSizeDimValueAttCode
            // 
            this.tbxMagSizeDimValueAttCode.ButtonsRight.Add(editorButton17);
            this.tbxMagSizeDimValueAttCode.Location = new System.Drawing.Point(151, 101);
            this.tbxMagSizeDimValueAttCode.Name = "tbxMagSizeDimValueAttCode";
            this.tbxMagSizeDimValueAttCode.Size = new System.Drawing.Size(163, 21);
            this.tbxMagSizeDimValueAttCode.TabIndex = 3;
            // 
            // lblMagSizeDimNameAttCode
            // 
            this.lblMagSizeDimNameAttCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagSizeDimNameAttCode.Location = new System.Drawing.Point(6, 78);
            this.lblMagSizeDimNameAttCode.Name = "lblMagSizeDimNameAttCode";
            this.lblMagSizeDimNameAttCode.Size = new System.Drawing.Size(151, 18);
            this.lblMagSizeDimNameAttCode.TabIndex = 30;
            this.lblMagSizeDimNameAttCode.Text = "Name Attribute Code";
            // 
            // ugbAttributesMandatory
            // 
            this.ugbAttributesMandatory.Controls.Add(this.lblMagSizeAttCode);
            this.ugbAttributesMandatory.Controls.Add(this.tbxMagSizeAttCode);
            this.ugbAttributesMandatory.Controls.Add(this.lblMagColourAttCode);
            this.ugbAttributesMandatory.Controls.Add(this.tbxMagColourAttCode);
            this.ugbAttributesMandatory.Controls.Add(this.lblMagBrandAttCode);
            this.ugbAttributesMandatory.Controls.Add(this.tbxMagBrandAttCode);
            this.ugbAttributesMandatory.Location = new System.Drawing.Point(725, 138);
            this.ugbAttributesMandatory.Name = "ugbAttributesMandatory";
            this.ugbAttributesMandatory.Size = new System.Drawing.Size(327, 104);
            this.ugbAttributesMandatory.TabIndex = 93;
            this.ugbAttributesMandatory.Text = "Attributes (Mandatory)";
            // 
            // lblMagSizeAttCode
            // 
            this.lblMagSizeAttCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagSizeAttCode.Location = new System.Drawing.Point(6, 24);
            this.lblMagSizeAttCode.Name = "lblMagSizeAttCode";
            this.lblMagSizeAttCode.Size = new System.Drawing.Size(130, 18);
            this.lblMagSizeAttCode.TabIndex = 18;
            this.lblMagSizeAttCode.Text = "Size";
            // 
            // tbxMagSizeAttCode
            // 
            this.tbxMagSizeAttCode.ButtonsRight.Add(editorButton7);
            this.tbxMagSizeAttCode.Location = new System.Drawing.Point(151, 20);
            this.tbxMagSizeAttCode.Name = "tbxMagSizeAttCode";
            this.tbxMagSizeAttCode.Size = new System.Drawing.Size(163, 21);
            this.tbxMagSizeAttCode.TabIndex = 0;
            // 
            // lblMagColourAttCode
            // 
            this.lblMagColourAttCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagColourAttCode.Location = new System.Drawing.Point(6, 51);
            this.lblMagColourAttCode.Name = "lblMagColourAttCode";
            this.lblMagColourAttCode.Size = new System.Drawing.Size(130, 18);
            this.lblMagColourAttCode.TabIndex = 20;
            this.lblMagColourAttCode.Text = "Colour";
            // 
            // tbxMagColourAttCode
            // 
            this.tbxMagColourAttCode.ButtonsRight.Add(editorButton15);
            this.tbxMagColourAttCode.Location = new System.Drawing.Point(151, 47);
            this.tbxMagColourAttCode.Name = "tbxMagColourAttCode";
            this.tbxMagColourAttCode.Size = new System.Drawing.Size(163, 21);
            this.tbxMagColourAttCode.TabIndex = 1;
            // 
            // lblMagBrandAttCode
            // 
            this.lblMagBrandAttCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMagBrandAttCode.Location = new System.Drawing.Point(6, 78);
            this.lblMagBrandAttCode.Name = "lblMagBrandAttCode";
            this.lblMagBrandAttCode.Size = new System.Drawing.Size(130, 18);
            this.lblMagBrandAttCode.TabIndex = 28;
            this.lblMagBrandAttCode.Text = "Brand";
            // 
            // tbxMagBrandAttCode
            // 
            this.tbxMagBrandAttCode.ButtonsRight.Add(editorButton29);
            this.tbxMagBrandAttCode.Location = new System.Drawing.Point(151, 74);
            this.tbxMagBrandAttCode.Name = "tbxMagBrandAttCode";
            this.tbxMagBrandAttCode.Size = new System.Drawing.Size(163, 21);
            this.tbxMagBrandAttCode.TabIndex = 2;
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
            this.ugbImageUploadOptions.Location = new System.Drawing.Point(0, 145);
            this.ugbImageUploadOptions.Name = "ugbImageUploadOptions";
            this.ugbImageUploadOptions.Size = new System.Drawing.Size(327, 137);
            this.ugbImageUploadOptions.TabIndex = 51;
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
            // tbxWebsiteURL
            // 
            this.tbxWebsiteURL.Location = new System.Drawing.Point(163, 30);
            this.tbxWebsiteURL.Name = "tbxWebsiteURL";
            this.tbxWebsiteURL.Size = new System.Drawing.Size(159, 21);
            this.tbxWebsiteURL.TabIndex = 45;
            // 
            // lblWebsiteURL
            // 
            this.lblWebsiteURL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebsiteURL.Location = new System.Drawing.Point(3, 34);
            this.lblWebsiteURL.Name = "lblWebsiteURL";
            this.lblWebsiteURL.Size = new System.Drawing.Size(118, 18);
            this.lblWebsiteURL.TabIndex = 48;
            this.lblWebsiteURL.Text = "Website URL";
            // 
            // tbxWebisteUsername
            // 
            this.tbxWebisteUsername.Location = new System.Drawing.Point(163, 57);
            this.tbxWebisteUsername.Name = "tbxWebisteUsername";
            this.tbxWebisteUsername.Size = new System.Drawing.Size(159, 21);
            this.tbxWebisteUsername.TabIndex = 46;
            // 
            // lblWebsiteUsername
            // 
            this.lblWebsiteUsername.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebsiteUsername.Location = new System.Drawing.Point(3, 61);
            this.lblWebsiteUsername.Name = "lblWebsiteUsername";
            this.lblWebsiteUsername.Size = new System.Drawing.Size(118, 18);
            this.lblWebsiteUsername.TabIndex = 49;
            this.lblWebsiteUsername.Text = "Website Username";
            // 
            // tbxWebsitePassword
            // 
            this.tbxWebsitePassword.Location = new System.Drawing.Point(163, 84);
            this.tbxWebsitePassword.Name = "tbxWebsitePassword";
            this.tbxWebsitePassword.Size = new System.Drawing.Size(159, 21);
            this.tbxWebsitePassword.TabIndex = 47;
            // 
            // lblWebsitePassword
            // 
            this.lblWebsitePassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWebsitePassword.Location = new System.Drawing.Point(3, 88);
            this.lblWebsitePassword.Name = "lblWebsitePassword";
            this.lblWebsitePassword.Size = new System.Drawing.Size(118, 18);
            this.lblWebsitePassword.TabIndex = 50;
            this.lblWebsitePassword.Text = "Website Password";
            // 
            // tbxName
            // 
            this.tbxName.Location = new System.Drawing.Point(163, 3);
            this.tbxName.Name = "tbxName";
            this.tbxName.Size = new System.Drawing.Size(159, 21);
            this.tbxName.TabIndex = 43;
            // 
            // lblName
            // 
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.Location = new System.Drawing.Point(2, 3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(119, 21);
            this.lblName.TabIndex = 44;
            this.lblName.Text = "Name";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tbxImageLabel10);
            this.ultraTabPageControl2.Controls.Add(this.lblImageLabel10);
            this.ultraTabPageControl2.Controls.Add(this.tbxImageLabel9);
            this.ultraTabPageControl2.Controls.Add(this.lblImageLabel9);
            this.ultraTabPageControl2.Controls.Add(this.tbxImageLabel8);
            this.ultraTabPageControl2.Controls.Add(this.lblImageLabel8);
            this.ultraTabPageControl2.Controls.Add(this.tbxImageLabel7);
            this.ultraTabPageControl2.Controls.Add(this.lblImageLabel7);
            this.ultraTabPageControl2.Controls.Add(this.tbxImageLabel6);
            this.ultraTabPageControl2.Controls.Add(this.lblImageLabel6);
            this.ultraTabPageControl2.Controls.Add(this.tbxImageLabel5);
            this.ultraTabPageControl2.Controls.Add(this.lblImageLabel5);
            this.ultraTabPageControl2.Controls.Add(this.tbxImageLabel4);
            this.ultraTabPageControl2.Controls.Add(this.lblImageLabel4);
            this.ultraTabPageControl2.Controls.Add(this.tbxImageLabel3);
            this.ultraTabPageControl2.Controls.Add(this.lblImageLabel3);
            this.ultraTabPageControl2.Controls.Add(this.tbxImageLabel2);
            this.ultraTabPageControl2.Controls.Add(this.lblImageLabel2);
            this.ultraTabPageControl2.Controls.Add(this.tbxImageLabel1);
            this.ultraTabPageControl2.Controls.Add(this.lblImageLabel1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1055, 581);
            // 
            // tbxImageLabel10
            // 
            this.tbxImageLabel10.Location = new System.Drawing.Point(163, 246);
            this.tbxImageLabel10.Name = "tbxImageLabel10";
            this.tbxImageLabel10.Size = new System.Drawing.Size(195, 21);
            this.tbxImageLabel10.TabIndex = 93;
            // 
            // lblImageLabel10
            // 
            this.lblImageLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblImageLabel10.Location = new System.Drawing.Point(6, 250);
            this.lblImageLabel10.Name = "lblImageLabel10";
            this.lblImageLabel10.Size = new System.Drawing.Size(151, 18);
            this.lblImageLabel10.TabIndex = 103;
            this.lblImageLabel10.Text = "Extra Image 9 Label";
            // 
            // tbxImageLabel9
            // 
            this.tbxImageLabel9.Location = new System.Drawing.Point(163, 219);
            this.tbxImageLabel9.Name = "tbxImageLabel9";
            this.tbxImageLabel9.Size = new System.Drawing.Size(195, 21);
            this.tbxImageLabel9.TabIndex = 92;
            // 
            // lblImageLabel9
            // 
            this.lblImageLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblImageLabel9.Location = new System.Drawing.Point(6, 223);
            this.lblImageLabel9.Name = "lblImageLabel9";
            this.lblImageLabel9.Size = new System.Drawing.Size(151, 18);
            this.lblImageLabel9.TabIndex = 102;
            this.lblImageLabel9.Text = "Extra Image 8 Label";
            // 
            // tbxImageLabel8
            // 
            this.tbxImageLabel8.Location = new System.Drawing.Point(163, 192);
            this.tbxImageLabel8.Name = "tbxImageLabel8";
            this.tbxImageLabel8.Size = new System.Drawing.Size(195, 21);
            this.tbxImageLabel8.TabIndex = 91;
            // 
            // lblImageLabel8
            // 
            this.lblImageLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblImageLabel8.Location = new System.Drawing.Point(6, 196);
            this.lblImageLabel8.Name = "lblImageLabel8";
            this.lblImageLabel8.Size = new System.Drawing.Size(151, 18);
            this.lblImageLabel8.TabIndex = 101;
            this.lblImageLabel8.Text = "Extra Image 7 Label";
            // 
            // tbxImageLabel7
            // 
            this.tbxImageLabel7.Location = new System.Drawing.Point(163, 165);
            this.tbxImageLabel7.Name = "tbxImageLabel7";
            this.tbxImageLabel7.Size = new System.Drawing.Size(195, 21);
            this.tbxImageLabel7.TabIndex = 90;
            // 
            // lblImageLabel7
            // 
            this.lblImageLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblImageLabel7.Location = new System.Drawing.Point(6, 169);
            this.lblImageLabel7.Name = "lblImageLabel7";
            this.lblImageLabel7.Size = new System.Drawing.Size(151, 18);
            this.lblImageLabel7.TabIndex = 100;
            this.lblImageLabel7.Text = "Extra Image 6 Label";
            // 
            // tbxImageLabel6
            // 
            this.tbxImageLabel6.Location = new System.Drawing.Point(163, 138);
            this.tbxImageLabel6.Name = "tbxImageLabel6";
            this.tbxImageLabel6.Size = new System.Drawing.Size(195, 21);
            this.tbxImageLabel6.TabIndex = 89;
            // 
            // lblImageLabel6
            // 
            this.lblImageLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblImageLabel6.Location = new System.Drawing.Point(6, 142);
            this.lblImageLabel6.Name = "lblImageLabel6";
            this.lblImageLabel6.Size = new System.Drawing.Size(151, 18);
            this.lblImageLabel6.TabIndex = 99;
            this.lblImageLabel6.Text = "Extra Image 5 Label";
            // 
            // tbxImageLabel5
            // 
            this.tbxImageLabel5.Location = new System.Drawing.Point(163, 111);
            this.tbxImageLabel5.Name = "tbxImageLabel5";
            this.tbxImageLabel5.Size = new System.Drawing.Size(195, 21);
            this.tbxImageLabel5.TabIndex = 88;
            // 
            // lblImageLabel5
            // 
            this.lblImageLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblImageLabel5.Location = new System.Drawing.Point(6, 115);
            this.lblImageLabel5.Name = "lblImageLabel5";
            this.lblImageLabel5.Size = new System.Drawing.Size(151, 18);
            this.lblImageLabel5.TabIndex = 98;
            this.lblImageLabel5.Text = "Extra Image 4 Label";
            // 
            // tbxImageLabel4
            // 
            this.tbxImageLabel4.Location = new System.Drawing.Point(163, 84);
            this.tbxImageLabel4.Name = "tbxImageLabel4";
            this.tbxImageLabel4.Size = new System.Drawing.Size(195, 21);
            this.tbxImageLabel4.TabIndex = 87;
            // 
            // lblImageLabel4
            // 
            this.lblImageLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblImageLabel4.Location = new System.Drawing.Point(6, 88);
            this.lblImageLabel4.Name = "lblImageLabel4";
            this.lblImageLabel4.Size = new System.Drawing.Size(151, 18);
            this.lblImageLabel4.TabIndex = 97;
            this.lblImageLabel4.Text = "Extra Image 3 Label";
            // 
            // tbxImageLabel3
            // 
            this.tbxImageLabel3.Location = new System.Drawing.Point(163, 57);
            this.tbxImageLabel3.Name = "tbxImageLabel3";
            this.tbxImageLabel3.Size = new System.Drawing.Size(195, 21);
            this.tbxImageLabel3.TabIndex = 86;
            // 
            // lblImageLabel3
            // 
            this.lblImageLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblImageLabel3.Location = new System.Drawing.Point(6, 61);
            this.lblImageLabel3.Name = "lblImageLabel3";
            this.lblImageLabel3.Size = new System.Drawing.Size(151, 18);
            this.lblImageLabel3.TabIndex = 96;
            this.lblImageLabel3.Text = "Extra Image 2 Label";
            // 
            // tbxImageLabel2
            // 
            this.tbxImageLabel2.Location = new System.Drawing.Point(163, 30);
            this.tbxImageLabel2.Name = "tbxImageLabel2";
            this.tbxImageLabel2.Size = new System.Drawing.Size(195, 21);
            this.tbxImageLabel2.TabIndex = 85;
            // 
            // lblImageLabel2
            // 
            this.lblImageLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblImageLabel2.Location = new System.Drawing.Point(6, 34);
            this.lblImageLabel2.Name = "lblImageLabel2";
            this.lblImageLabel2.Size = new System.Drawing.Size(151, 18);
            this.lblImageLabel2.TabIndex = 95;
            this.lblImageLabel2.Text = "Extra Image 1 Label";
            // 
            // tbxImageLabel1
            // 
            this.tbxImageLabel1.Location = new System.Drawing.Point(163, 3);
            this.tbxImageLabel1.Name = "tbxImageLabel1";
            this.tbxImageLabel1.Size = new System.Drawing.Size(195, 21);
            this.tbxImageLabel1.TabIndex = 84;
            // 
            // lblImageLabel1
            // 
            this.lblImageLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblImageLabel1.Location = new System.Drawing.Point(6, 7);
            this.lblImageLabel1.Name = "lblImageLabel1";
            this.lblImageLabel1.Size = new System.Drawing.Size(151, 18);
            this.lblImageLabel1.TabIndex = 94;
            this.lblImageLabel1.Text = "Primary Image Label";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.spcItemAttributes);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1055, 581);
            // 
            // spcItemAttributes
            // 
            this.spcItemAttributes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcItemAttributes.Location = new System.Drawing.Point(0, 0);
            this.spcItemAttributes.Name = "spcItemAttributes";
            // 
            // spcItemAttributes.Panel1
            // 
            this.spcItemAttributes.Panel1.Controls.Add(this.dgvMultiWebAttributeSetup);
            // 
            // spcItemAttributes.Panel2
            // 
            this.spcItemAttributes.Panel2.Controls.Add(this.dgvMultiWebAttributeValue);
            this.spcItemAttributes.Size = new System.Drawing.Size(1055, 581);
            this.spcItemAttributes.SplitterDistance = 499;
            this.spcItemAttributes.TabIndex = 0;
            // 
            // dgvMultiWebAttributeSetup
            // 
            this.dgvMultiWebAttributeSetup.DataSource = this.multiWebAttributeSetupBindingSource;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Appearance = appearance34;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn34.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn37.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn37.Header.Caption = "Web Att. Code";
            ultraGridColumn37.Header.VisiblePosition = 3;
            ultraGridColumn37.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn30.Header.Caption = "Type";
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 7;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 17;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 16;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 11;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 12;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 18;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 19;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 14;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 20;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 21;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 15;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 22;
            ultraGridColumn42.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn36,
            ultraGridColumn34,
            ultraGridColumn37,
            ultraGridColumn30,
            ultraGridColumn35,
            ultraGridColumn38,
            ultraGridColumn41,
            ultraGridColumn15,
            ultraGridColumn18,
            ultraGridColumn11,
            ultraGridColumn3,
            ultraGridColumn20,
            ultraGridColumn9,
            ultraGridColumn29,
            ultraGridColumn31,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn27,
            ultraGridColumn23,
            ultraGridColumn2,
            ultraGridColumn10,
            ultraGridColumn42});
            this.dgvMultiWebAttributeSetup.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.dgvMultiWebAttributeSetup.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvMultiWebAttributeSetup.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvMultiWebAttributeSetup.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvMultiWebAttributeSetup.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.dgvMultiWebAttributeSetup.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvMultiWebAttributeSetup.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.dgvMultiWebAttributeSetup.DisplayLayout.MaxBandDepth = 1;
            this.dgvMultiWebAttributeSetup.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvMultiWebAttributeSetup.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvMultiWebAttributeSetup.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.ActiveCellAppearance = appearance33;
            appearance35.BackColor = System.Drawing.SystemColors.Highlight;
            appearance35.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.ActiveRowAppearance = appearance35;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.CardAreaAppearance = appearance36;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.CellAppearance = appearance37;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.CellPadding = 0;
            appearance38.BackColor = System.Drawing.SystemColors.Control;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.GroupByRowAppearance = appearance38;
            appearance39.TextHAlignAsString = "Left";
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.HeaderAppearance = appearance39;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.RowAppearance = appearance40;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvMultiWebAttributeSetup.DisplayLayout.Override.TemplateAddRowAppearance = appearance41;
            this.dgvMultiWebAttributeSetup.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvMultiWebAttributeSetup.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvMultiWebAttributeSetup.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvMultiWebAttributeSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMultiWebAttributeSetup.Location = new System.Drawing.Point(0, 0);
            this.dgvMultiWebAttributeSetup.Name = "dgvMultiWebAttributeSetup";
            this.dgvMultiWebAttributeSetup.Size = new System.Drawing.Size(499, 581);
            this.dgvMultiWebAttributeSetup.TabIndex = 0;
            this.dgvMultiWebAttributeSetup.Text = "ultraGrid1";
            this.dgvMultiWebAttributeSetup.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvMultiWebAttributeSetup_InitializeLayout);
            // 
            // multiWebAttributeSetupBindingSource
            // 
            this.multiWebAttributeSetupBindingSource.DataSource = typeof(BrataTo.Entities.MultiWebAttributeSetup);
            // 
            // dgvMultiWebAttributeValue
            // 
            this.dgvMultiWebAttributeValue.DataSource = this.multiWebAttributeValueBindingSource;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvMultiWebAttributeValue.DisplayLayout.Appearance = appearance16;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn24.Header.VisiblePosition = 4;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 9;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 10;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 11;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 15;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn1.Header.VisiblePosition = 16;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 12;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 17;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 18;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 13;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 19;
            ultraGridColumn43.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn22,
            ultraGridColumn12,
            ultraGridColumn16,
            ultraGridColumn24,
            ultraGridColumn5,
            ultraGridColumn13,
            ultraGridColumn4,
            ultraGridColumn26,
            ultraGridColumn14,
            ultraGridColumn19,
            ultraGridColumn25,
            ultraGridColumn33,
            ultraGridColumn8,
            ultraGridColumn1,
            ultraGridColumn17,
            ultraGridColumn21,
            ultraGridColumn7,
            ultraGridColumn6,
            ultraGridColumn43});
            this.dgvMultiWebAttributeValue.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgvMultiWebAttributeValue.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvMultiWebAttributeValue.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvMultiWebAttributeValue.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvMultiWebAttributeValue.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.dgvMultiWebAttributeValue.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvMultiWebAttributeValue.DisplayLayout.GroupByBox.PromptAppearance = appearance20;
            this.dgvMultiWebAttributeValue.DisplayLayout.MaxBandDepth = 1;
            this.dgvMultiWebAttributeValue.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvMultiWebAttributeValue.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvMultiWebAttributeValue.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.CellAppearance = appearance25;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.RowAppearance = appearance29;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvMultiWebAttributeValue.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
            this.dgvMultiWebAttributeValue.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvMultiWebAttributeValue.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvMultiWebAttributeValue.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvMultiWebAttributeValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMultiWebAttributeValue.Location = new System.Drawing.Point(0, 0);
            this.dgvMultiWebAttributeValue.Name = "dgvMultiWebAttributeValue";
            this.dgvMultiWebAttributeValue.Size = new System.Drawing.Size(552, 581);
            this.dgvMultiWebAttributeValue.TabIndex = 0;
            this.dgvMultiWebAttributeValue.Text = "ultraGrid1";
            // 
            // multiWebAttributeValueBindingSource
            // 
            this.multiWebAttributeValueBindingSource.DataSource = typeof(BrataTo.Entities.MultiWebAttributeValue);
            // 
            // tabMain
            // 
            this.tabMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabMain.Controls.Add(this.ultraTabPageControl1);
            this.tabMain.Controls.Add(this.ultraTabPageControl2);
            this.tabMain.Controls.Add(this.ultraTabPageControl3);
            this.tabMain.Location = new System.Drawing.Point(12, 12);
            this.tabMain.Name = "tabMain";
            this.tabMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabMain.Size = new System.Drawing.Size(1059, 607);
            this.tabMain.TabIndex = 0;
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "Main";
            ultraTab4.TabPage = this.ultraTabPageControl2;
            ultraTab4.Text = "Image";
            ultraTab5.TabPage = this.ultraTabPageControl3;
            ultraTab5.Text = "Item Attributes";
            this.tabMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4,
            ultraTab5});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1055, 581);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(765, 630);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(846, 630);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // ddbMain
            // 
            this.ddbMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbMain.Location = new System.Drawing.Point(927, 625);
            this.ddbMain.Name = "ddbMain";
            this.ddbMain.PopupItemKey = "MnuMain";
            this.ddbMain.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbMain.Size = new System.Drawing.Size(144, 28);
            this.ddbMain.TabIndex = 4;
            this.ddbMain.Text = "Website";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(BrataTo.CCardForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedPropsInternal.Caption = "MnuMain";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolOpenWebstores,
            buttonToolPricingAdjustMagento,
            buttonToolSetupMagento,
            buttonSetupBrandItemCodeMagentoAttribute,
            buttonSetupItemCodeMagentoAttribute,
            buttonSetupItemStyleMagentoAttribute,
            buttonSetupSizeDimensionMagentoAttributes,
            buttonToolSetupAllItemAttributesInMagento,
            buttonSetupColourComponentMagentoAttributes,
            buttonTransferWebIndexToWebMenu});
            buttonToolPricingAdjustMagento2.SharedPropsInternal.Caption = constButtonAdjustItemWebPrices;
            buttonToolSetupMagento2.SharedPropsInternal.Caption = constButtonSetupMagento;
            buttonSetupBrandItemCodeMagentoAttribute2.SharedPropsInternal.Caption = "Setup Brand Item Code Magento Attribute";
            buttonSetupItemCodeMagentoAttribute2.SharedPropsInternal.Caption = "Setup Item Code Magento Attribute";
            buttonSetupItemStyleMagentoAttribute2.SharedPropsInternal.Caption = "Setup Item Style Magento Attribute";
            buttonSetupSizeDimensionMagentoAttributes2.SharedPropsInternal.Caption = "Setup Size Dimension Magento Attributes";
            buttonToolSetupAllItemAttributesInMagento2.SharedPropsInternal.Caption = "Setup All Item Attributes in Magento";
            buttonSetupColourComponentMagentoAttributes2.SharedPropsInternal.Caption = "Setup Colour Component Magento Attributes";
            buttonTransferWebIndexToWebMenu2.SharedPropsInternal.Caption = "Transfer Web Index to Web Menu";
            buttonToolOpenWebstores2.SharedPropsInternal.Caption = "Open Webstores";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonToolPricingAdjustMagento2,
            buttonToolSetupMagento2,
            buttonSetupBrandItemCodeMagentoAttribute2,
            buttonSetupItemCodeMagentoAttribute2,
            buttonSetupItemStyleMagentoAttribute2,
            buttonSetupSizeDimensionMagentoAttributes2,
            buttonToolSetupAllItemAttributesInMagento2,
            buttonSetupColourComponentMagentoAttributes2,
            buttonTransferWebIndexToWebMenu2,
            buttonToolOpenWebstores2});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CCardForm_Fill_Panel
            // 
            // 
            // CCardForm_Fill_Panel.ClientArea
            // 
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.btnHelp);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.ddbMain);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.tabMain);
            this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
            this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(1083, 665);
            this.CCardForm_Fill_Panel.TabIndex = 0;
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 630);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 5;
            this.btnHelp.Text = "Help (F1)";
            // 
            // _CCardForm_Toolbars_Dock_Area_Left
            // 
            this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
            this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 665);
            this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Right
            // 
            this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1083, 0);
            this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
            this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 665);
            this._CCardForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Top
            // 
            this._CCardForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CCardForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.Name = "_CCardForm_Toolbars_Dock_Area_Top";
            this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1083, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Bottom
            // 
            this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 665);
            this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
            this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1083, 0);
            this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmMultiWebsiteCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1083, 665);
            this.Controls.Add(this.CCardForm_Fill_Panel);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
            this.Name = "FrmMultiWebsiteCard";
            this.Text = "Website Setup Card";
            this.Load += new System.EventHandler(this.FrmMultiWebsiteCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUseQw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCodeId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxWebPricesIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPrefixItemSKUWithWebsiteId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagAccountPaymentMethodID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagWebsiteId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeLinkProductsToCustGroupsVia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUploadPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbAttributeSets)).EndInit();
            this.ugbAttributeSets.ResumeLayout(false);
            this.ugbAttributeSets.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagSizeColourAttSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagSizeAttSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagColourAttSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagDefAttSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadItemsWithoutWebPriceBreaks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbAttributesOptional)).EndInit();
            this.ugbAttributesOptional.ResumeLayout(false);
            this.ugbAttributesOptional.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagBrandItemCodeAttCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagItemCodeAttCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagItemStyleAttCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagCustGroupsCatalogAttCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagPrimaryColourAttCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagSecondaryColourAttCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeMagCrossSellAutoCreateId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeMagRelatedProdAutoCreateId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeMagUploadColourImagesOptionId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagCustTaxClassId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagItemTaxClassId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbSizeDimUpload)).EndInit();
            this.ugbSizeDimUpload.ResumeLayout(false);
            this.ugbSizeDimUpload.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeSizeDimUploadMethodId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizeDimColumnCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagSizeDimNameAttCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagSizeDimValueAttCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbAttributesMandatory)).EndInit();
            this.ugbAttributesMandatory.ResumeLayout(false);
            this.ugbAttributesMandatory.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagSizeAttCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagColourAttCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMagBrandAttCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbImageUploadOptions)).EndInit();
            this.ugbImageUploadOptions.ResumeLayout(false);
            this.ugbImageUploadOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUploadConvertQualityID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUploadMaxHeightPixels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUploadMaxWidthPixels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeUploadResizeImageOptionID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxUploadConvertToJPG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebsiteURL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebisteUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWebsitePassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxImageLabel1)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.spcItemAttributes.Panel1.ResumeLayout(false);
            this.spcItemAttributes.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcItemAttributes)).EndInit();
            this.spcItemAttributes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiWebAttributeSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiWebAttributeSetupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiWebAttributeValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.multiWebAttributeValueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CCardForm_Fill_Panel.ClientArea.ResumeLayout(false);
            this.CCardForm_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
