namespace BrataTo.Inventory
{
    using BrataTo.Services;
    using Infragistics.Win.AppStyling;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;

    /// <summary>
    /// CardForm.
    /// </summary>
    public partial class FrmItemCard
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var appearance1 = new Infragistics.Win.Appearance();
            var appearance2 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();
            var appearance5 = new Infragistics.Win.Appearance();
            var appearance6 = new Infragistics.Win.Appearance();
            var appearance7 = new Infragistics.Win.Appearance();
            var appearance8 = new Infragistics.Win.Appearance();
            var appearance9 = new Infragistics.Win.Appearance();
            var appearance10 = new Infragistics.Win.Appearance();
            var appearance11 = new Infragistics.Win.Appearance();
            var appearance12 = new Infragistics.Win.Appearance();
            var appearance13 = new Infragistics.Win.Appearance();
            var appearance14 = new Infragistics.Win.Appearance();
            var appearance15 = new Infragistics.Win.Appearance();
            var appearance16 = new Infragistics.Win.Appearance();
            var appearance17 = new Infragistics.Win.Appearance();
            var appearance18 = new Infragistics.Win.Appearance();
            var appearance19 = new Infragistics.Win.Appearance();
            var appearance20 = new Infragistics.Win.Appearance();
            var appearance21 = new Infragistics.Win.Appearance();
            var appearance22 = new Infragistics.Win.Appearance();
            var appearance23 = new Infragistics.Win.Appearance();
            var appearance24 = new Infragistics.Win.Appearance();
            var appearance25 = new Infragistics.Win.Appearance();
            var appearance26 = new Infragistics.Win.Appearance();
            var appearance27 = new Infragistics.Win.Appearance();
            var appearance28 = new Infragistics.Win.Appearance();
            var appearance29 = new Infragistics.Win.Appearance();
            var appearance30 = new Infragistics.Win.Appearance();
            var appearance31 = new Infragistics.Win.Appearance();
            var appearance32 = new Infragistics.Win.Appearance();
            var appearance33 = new Infragistics.Win.Appearance();
            var appearance34 = new Infragistics.Win.Appearance();
            var appearance35 = new Infragistics.Win.Appearance();
            var appearance36 = new Infragistics.Win.Appearance();
            var appearance37 = new Infragistics.Win.Appearance();
            var appearance38 = new Infragistics.Win.Appearance();
            var appearance39 = new Infragistics.Win.Appearance();
            var appearance40 = new Infragistics.Win.Appearance();
            var appearance41 = new Infragistics.Win.Appearance();
            var appearance42 = new Infragistics.Win.Appearance();
            var appearance43 = new Infragistics.Win.Appearance();
            var appearance44 = new Infragistics.Win.Appearance();
            var appearance45 = new Infragistics.Win.Appearance();
            var appearance46 = new Infragistics.Win.Appearance();
            var appearance47 = new Infragistics.Win.Appearance();
            var appearance48 = new Infragistics.Win.Appearance();
            var appearance49 = new Infragistics.Win.Appearance();
            var appearance51 = new Infragistics.Win.Appearance();
            var appearance52 = new Infragistics.Win.Appearance();
            var appearance53 = new Infragistics.Win.Appearance();
            var appearance54 = new Infragistics.Win.Appearance();
            var appearance55 = new Infragistics.Win.Appearance();
            var appearance56 = new Infragistics.Win.Appearance();
            var appearance57 = new Infragistics.Win.Appearance();
            var appearance58 = new Infragistics.Win.Appearance();
            var appearance59 = new Infragistics.Win.Appearance();
            var appearance60 = new Infragistics.Win.Appearance();
            var appearance61 = new Infragistics.Win.Appearance();
            var appearance62 = new Infragistics.Win.Appearance();
            var appearance63 = new Infragistics.Win.Appearance();
            var ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Vendor", -1);
            var ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBName");
            var ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBContactTitle");
            var ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBAddress1");
            var ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBAddress2");
            var ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBAddress3");
            var ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBPhone");
            var ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBMobPhone");
            var ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBFax");
            var ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBContactName");
            var ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBNotes");
            var ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QBEmail");
            var ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            var ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            var ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            var ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhoneNumber");
            var ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            var ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
            var ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");
            var ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutsourceVendor");
            var ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            var ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinPurchase");
            var ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address1");
            var ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address2");
            var ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address3");
            var ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            var ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OurAccountNo");
            var ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTitle");
            var ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            var ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MobPhone");
            var ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Website");
            var ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            var ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LeadTimeDays");
            var ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDiscountPercent");
            var ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditLimit");
            var ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImportId");
            var ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryHeaderCollectionGetByVendorId");
            var ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptHeaderCollection");
            var ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorBrandDiscountCollection");
            var ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseHeaderCollectionGetByShipToVendor");
            var ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnHeaderCollection");
            var ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryDecCollection");
            var ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCollection");
            var ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseHeaderCollectionGetByVendorId");
            var ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandCollection");
            var ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceTempCollection");
            var ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecCollection");
            var ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryHeaderCollectionGetByShipToVendor");
            var ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCostMatrixCollection");
            var ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            var ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionHeaderCollection");
            var ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            var ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            var ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            var ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            var ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            var ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            var ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            var ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            var ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            var ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            var ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            var ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            var appearance64 = new Infragistics.Win.Appearance();
            var appearance65 = new Infragistics.Win.Appearance();
            var appearance66 = new Infragistics.Win.Appearance();
            var appearance67 = new Infragistics.Win.Appearance();
            var appearance68 = new Infragistics.Win.Appearance();
            var appearance69 = new Infragistics.Win.Appearance();
            var appearance70 = new Infragistics.Win.Appearance();
            var appearance71 = new Infragistics.Win.Appearance();
            var appearance72 = new Infragistics.Win.Appearance();
            var appearance73 = new Infragistics.Win.Appearance();
            var appearance74 = new Infragistics.Win.Appearance();
            var ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            var ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            var ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            var popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ItemMenu");
            var popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Documents");
            var buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Customers");
            var buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Item Ledger");
            var popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Documents");
            var buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Job History Lines");
            var buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Job Lines");
            var buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Job Return Lines");
            var buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posted Purchase Return Lines");
            var buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posted Sales Invoice Lines");
            var buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posted Sales Return Lines");
            var buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Purchase Order History Lines");
            var buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Purchase Order Lines");
            var buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Purchase Receipt Lines");
            var buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Purchase Return Lines");
            var buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Quote Lines");
            var buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Customers");
            var buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Item Ledger");
            var buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Job Lines");
            var buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Quote Lines");
            var buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Direct Sales Lines");
            var buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Job Return Lines");
            var buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Purchase Order Lines");
            var buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Purchase Return Lines");
            var buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Job History Lines");
            var buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posted Sales Invoice Lines");
            var buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posted Sales Return Lines");
            var buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Purchase Order History Lines");
            var buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Purchase Receipt Lines");
            var buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Posted Purchase Return Lines");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugbCustomFields = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblCustomField4 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCustomField4 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblCustomField3 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCustomField3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblCustomField2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCustomField2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblCustomField1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCustomField1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.tbxNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNotes = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSingleSizeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSingleSizeName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBrandItemCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCatalogue = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCatalogue = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblPurchTaxCodeId = new Infragistics.Win.Misc.UltraLabel();
            this.cmbPurchTaxCodeId = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblSalesTaxCodeId = new Infragistics.Win.Misc.UltraLabel();
            this.cmbSalesTaxCodeId = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.tbxInventoryLevel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInventoryLevel = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSizeRange = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSizeRange = new Infragistics.Win.Misc.UltraLabel();
            this.tbxColour = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblColour = new Infragistics.Win.Misc.UltraLabel();
            this.tbxName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDefaultVendorId = new Infragistics.Win.Misc.UltraLabel();
            this.cbxSingleSize = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblBrandID = new Infragistics.Win.Misc.UltraLabel();
            this.cmbBrandID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbxSingleColour = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblBrandItemCode = new Infragistics.Win.Misc.UltraLabel();
            this.lblWeight = new Infragistics.Win.Misc.UltraLabel();
            this.lblCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.cmbDefaultVendor = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.vendorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblPriceCalcMethod = new Infragistics.Win.Misc.UltraLabel();
            this.cmePriceCalcMethod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.tbxMarkupOverrideUnitPriceC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxOverrideUnitPriceMarkupPercentC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxMarkupPercent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxUnitPriceC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUnitPriceC = new Infragistics.Win.Misc.UltraLabel();
            this.lblSalesDiscountPercent = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSalesDiscountPercent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPriceGroupID = new Infragistics.Win.Misc.UltraLabel();
            this.cmbPriceGroupID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblUnitPricePerText = new Infragistics.Win.Misc.UltraLabel();
            this.lblUnitCostDiscountedPerText = new Infragistics.Win.Misc.UltraLabel();
            this.lblUnitCostPerText = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCalculatedMarkupPercent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxUnitCostDiscounted = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUnitCostDiscounted = new Infragistics.Win.Misc.UltraLabel();
            this.lblMarkupPercent = new Infragistics.Win.Misc.UltraLabel();
            this.tbxUnitCost = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUnitPrice = new Infragistics.Win.Misc.UltraLabel();
            this.lblUnitCost = new Infragistics.Win.Misc.UltraLabel();
            this.tbxUnitPrice = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblQbItemDiscountID = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQbItemDiscountID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblQbAssetAccountID = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQbAssetAccountID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblQbIncomeAccountID = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQbIncomeAccountID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblQbCogsAccountID = new Infragistics.Win.Misc.UltraLabel();
            this.cmbQbCogsAccountID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.sizeColourInvLevelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sizeRangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sizetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colourBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemPriceBreakBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.numReorderPoint = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.numWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.btnNext = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnUOM = new Infragistics.Win.Misc.UltraButton();
            this.ddbItem = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CCardForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbCustomFields)).BeginInit();
            this.ugbCustomFields.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSingleSizeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCatalogue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPurchTaxCodeId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesTaxCodeId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxInventoryLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizeRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrandID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vendorBindingSource)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmePriceCalcMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMarkupOverrideUnitPriceC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxOverrideUnitPriceMarkupPercentC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMarkupPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnitPriceC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSalesDiscountPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPriceGroupID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCalculatedMarkupPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnitCostDiscounted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnitCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnitPrice)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbItemDiscountID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbAssetAccountID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbIncomeAccountID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbCogsAccountID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizeColourInvLevelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizeRangeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colourBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPriceBreakBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReorderPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CCardForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();

            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.Item);
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            this.ultraTabPageControl1.Controls.Add(this.ugbCustomFields);
            this.ultraTabPageControl1.Controls.Add(this.tbxNotes);
            this.ultraTabPageControl1.Controls.Add(this.lblNotes);
            this.ultraTabPageControl1.Controls.Add(this.tbxSingleSizeName);
            this.ultraTabPageControl1.Controls.Add(this.lblSingleSizeName);
            this.ultraTabPageControl1.Controls.Add(this.tbxBrandItemCode);
            this.ultraTabPageControl1.Controls.Add(this.lblCatalogue);
            this.ultraTabPageControl1.Controls.Add(this.cmbCatalogue);
            this.ultraTabPageControl1.Controls.Add(this.lblPurchTaxCodeId);
            this.ultraTabPageControl1.Controls.Add(this.cmbPurchTaxCodeId);
            this.ultraTabPageControl1.Controls.Add(this.lblSalesTaxCodeId);
            this.ultraTabPageControl1.Controls.Add(this.cmbSalesTaxCodeId);
            this.ultraTabPageControl1.Controls.Add(this.tbxInventoryLevel);
            this.ultraTabPageControl1.Controls.Add(this.lblInventoryLevel);
            this.ultraTabPageControl1.Controls.Add(this.tbxSizeRange);
            this.ultraTabPageControl1.Controls.Add(this.lblSizeRange);
            this.ultraTabPageControl1.Controls.Add(this.tbxColour);
            this.ultraTabPageControl1.Controls.Add(this.lblColour);
            this.ultraTabPageControl1.Controls.Add(this.tbxName);
            this.ultraTabPageControl1.Controls.Add(this.lblName);
            this.ultraTabPageControl1.Controls.Add(this.tbxDescription);
            this.ultraTabPageControl1.Controls.Add(this.tbxCode);
            this.ultraTabPageControl1.Controls.Add(this.lblDefaultVendorId);
            this.ultraTabPageControl1.Controls.Add(this.cbxSingleSize);
            this.ultraTabPageControl1.Controls.Add(this.lblBrandID);
            this.ultraTabPageControl1.Controls.Add(this.cmbBrandID);
            this.ultraTabPageControl1.Controls.Add(this.cbxSingleColour);
            this.ultraTabPageControl1.Controls.Add(this.lblBrandItemCode);
            this.ultraTabPageControl1.Controls.Add(this.lblWeight);
            this.ultraTabPageControl1.Controls.Add(this.lblCode);
            this.ultraTabPageControl1.Controls.Add(this.tbxWeight);
            this.ultraTabPageControl1.Controls.Add(this.lblDescription);
            this.ultraTabPageControl1.Controls.Add(this.cmbDefaultVendor);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(635, 353);
            // 
            // ugbCustomFields
            // 
            this.ugbCustomFields.Controls.Add(this.lblCustomField4);
            this.ugbCustomFields.Controls.Add(this.cmbCustomField4);
            this.ugbCustomFields.Controls.Add(this.lblCustomField3);
            this.ugbCustomFields.Controls.Add(this.cmbCustomField3);
            this.ugbCustomFields.Controls.Add(this.lblCustomField2);
            this.ugbCustomFields.Controls.Add(this.cmbCustomField2);
            this.ugbCustomFields.Controls.Add(this.lblCustomField1);
            this.ugbCustomFields.Controls.Add(this.cmbCustomField1);
            this.ugbCustomFields.Location = new System.Drawing.Point(357, 176);
            this.ugbCustomFields.Name = "ugbCustomFields";
            this.ugbCustomFields.Size = new System.Drawing.Size(268, 168);
            this.ugbCustomFields.TabIndex = 103;
            this.ugbCustomFields.Text = "Custom Fields";
            // 
            // lblCustomField4
            // 
            this.lblCustomField4.Location = new System.Drawing.Point(7, 104);
            this.lblCustomField4.Name = "lblCustomField4";
            this.lblCustomField4.Size = new System.Drawing.Size(117, 21);
            this.lblCustomField4.TabIndex = 7;
            this.lblCustomField4.Text = "Custom Field 4";
            // 
            // cmbCustomField4
            // 
            this.cmbCustomField4.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCustomField4.DisplayLayout.Appearance = appearance1;
            this.cmbCustomField4.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCustomField4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField4.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField4.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbCustomField4.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField4.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.cmbCustomField4.DisplayLayout.MaxBandDepth = 1;
            this.cmbCustomField4.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCustomField4.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCustomField4.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCustomField4.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.cmbCustomField4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCustomField4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField4.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCustomField4.DisplayLayout.Override.CellAppearance = appearance9;
            this.cmbCustomField4.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCustomField4.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField4.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.cmbCustomField4.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.cmbCustomField4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCustomField4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.cmbCustomField4.DisplayLayout.Override.RowAppearance = appearance12;
            this.cmbCustomField4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCustomField4.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.cmbCustomField4.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCustomField4.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCustomField4.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCustomField4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbCustomField4.Location = new System.Drawing.Point(130, 103);
            this.cmbCustomField4.Name = "cmbCustomField4";
            this.cmbCustomField4.Size = new System.Drawing.Size(100, 22);
            this.cmbCustomField4.TabIndex = 3;
            // 
            // lblCustomField3
            // 
            this.lblCustomField3.Location = new System.Drawing.Point(7, 76);
            this.lblCustomField3.Name = "lblCustomField3";
            this.lblCustomField3.Size = new System.Drawing.Size(117, 21);
            this.lblCustomField3.TabIndex = 5;
            this.lblCustomField3.Text = "Custom Field 3";
            // 
            // cmbCustomField3
            // 
            this.cmbCustomField3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCustomField3.DisplayLayout.Appearance = appearance14;
            this.cmbCustomField3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCustomField3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField3.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.cmbCustomField3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField3.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.cmbCustomField3.DisplayLayout.MaxBandDepth = 1;
            this.cmbCustomField3.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCustomField3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCustomField3.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCustomField3.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.cmbCustomField3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCustomField3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField3.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCustomField3.DisplayLayout.Override.CellAppearance = appearance21;
            this.cmbCustomField3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCustomField3.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField3.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.cmbCustomField3.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.cmbCustomField3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCustomField3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.cmbCustomField3.DisplayLayout.Override.RowAppearance = appearance24;
            this.cmbCustomField3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCustomField3.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.cmbCustomField3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCustomField3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCustomField3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCustomField3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbCustomField3.Location = new System.Drawing.Point(130, 75);
            this.cmbCustomField3.Name = "cmbCustomField3";
            this.cmbCustomField3.Size = new System.Drawing.Size(100, 22);
            this.cmbCustomField3.TabIndex = 2;
            // 
            // lblCustomField2
            // 
            this.lblCustomField2.Location = new System.Drawing.Point(7, 48);
            this.lblCustomField2.Name = "lblCustomField2";
            this.lblCustomField2.Size = new System.Drawing.Size(117, 21);
            this.lblCustomField2.TabIndex = 3;
            this.lblCustomField2.Text = "Custom Field 2";
            // 
            // cmbCustomField2
            // 
            this.cmbCustomField2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCustomField2.DisplayLayout.Appearance = appearance26;
            this.cmbCustomField2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCustomField2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField2.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance28;
            this.cmbCustomField2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField2.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.cmbCustomField2.DisplayLayout.MaxBandDepth = 1;
            this.cmbCustomField2.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCustomField2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCustomField2.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Highlight;
            appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCustomField2.DisplayLayout.Override.ActiveRowAppearance = appearance31;
            this.cmbCustomField2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCustomField2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField2.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCustomField2.DisplayLayout.Override.CellAppearance = appearance33;
            this.cmbCustomField2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCustomField2.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField2.DisplayLayout.Override.GroupByRowAppearance = appearance34;
            appearance35.TextHAlignAsString = "Left";
            this.cmbCustomField2.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.cmbCustomField2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCustomField2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.cmbCustomField2.DisplayLayout.Override.RowAppearance = appearance36;
            this.cmbCustomField2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCustomField2.DisplayLayout.Override.TemplateAddRowAppearance = appearance37;
            this.cmbCustomField2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCustomField2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCustomField2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCustomField2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbCustomField2.Location = new System.Drawing.Point(130, 47);
            this.cmbCustomField2.Name = "cmbCustomField2";
            this.cmbCustomField2.Size = new System.Drawing.Size(100, 22);
            this.cmbCustomField2.TabIndex = 1;
            // 
            // lblCustomField1
            // 
            this.lblCustomField1.Location = new System.Drawing.Point(7, 20);
            this.lblCustomField1.Name = "lblCustomField1";
            this.lblCustomField1.Size = new System.Drawing.Size(117, 21);
            this.lblCustomField1.TabIndex = 1;
            this.lblCustomField1.Text = "Custom Field 1";
            // 
            // cmbCustomField1
            // 
            this.cmbCustomField1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbCustomField1.DisplayLayout.Appearance = appearance38;
            this.cmbCustomField1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCustomField1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance39.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField1.DisplayLayout.GroupByBox.Appearance = appearance39;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance40;
            this.cmbCustomField1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance41.BackColor2 = System.Drawing.SystemColors.Control;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbCustomField1.DisplayLayout.GroupByBox.PromptAppearance = appearance41;
            this.cmbCustomField1.DisplayLayout.MaxBandDepth = 1;
            this.cmbCustomField1.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbCustomField1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbCustomField1.DisplayLayout.Override.ActiveCellAppearance = appearance42;
            appearance43.BackColor = System.Drawing.SystemColors.Highlight;
            appearance43.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbCustomField1.DisplayLayout.Override.ActiveRowAppearance = appearance43;
            this.cmbCustomField1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCustomField1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField1.DisplayLayout.Override.CardAreaAppearance = appearance44;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbCustomField1.DisplayLayout.Override.CellAppearance = appearance45;
            this.cmbCustomField1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbCustomField1.DisplayLayout.Override.CellPadding = 0;
            appearance46.BackColor = System.Drawing.SystemColors.Control;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbCustomField1.DisplayLayout.Override.GroupByRowAppearance = appearance46;
            appearance47.TextHAlignAsString = "Left";
            this.cmbCustomField1.DisplayLayout.Override.HeaderAppearance = appearance47;
            this.cmbCustomField1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbCustomField1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.cmbCustomField1.DisplayLayout.Override.RowAppearance = appearance48;
            this.cmbCustomField1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbCustomField1.DisplayLayout.Override.TemplateAddRowAppearance = appearance49;
            this.cmbCustomField1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbCustomField1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbCustomField1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbCustomField1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbCustomField1.Location = new System.Drawing.Point(130, 19);
            this.cmbCustomField1.Name = "cmbCustomField1";
            this.cmbCustomField1.Size = new System.Drawing.Size(100, 22);
            this.cmbCustomField1.TabIndex = 0;
            // 
            // tbxNotes
            // 
            this.tbxNotes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxNotes.Location = new System.Drawing.Point(130, 146);
            this.tbxNotes.Name = "tbxNotes";
            this.tbxNotes.Size = new System.Drawing.Size(144, 21);
            this.tbxNotes.TabIndex = 5;
            // 
            // lblNotes
            // 
            this.lblNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNotes.Location = new System.Drawing.Point(8, 147);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size(100, 23);
            this.lblNotes.TabIndex = 102;
            this.lblNotes.Text = "Notes:";
            // 
            // tbxSingleSizeName
            // 
            this.tbxSingleSizeName.Location = new System.Drawing.Point(481, 91);
            this.tbxSingleSizeName.Name = "tbxSingleSizeName";
            this.tbxSingleSizeName.Size = new System.Drawing.Size(144, 21);
            this.tbxSingleSizeName.TabIndex = 14;
            // 
            // lblSingleSizeName
            // 
            this.lblSingleSizeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSingleSizeName.Location = new System.Drawing.Point(357, 91);
            this.lblSingleSizeName.Name = "lblSingleSizeName";
            this.lblSingleSizeName.Size = new System.Drawing.Size(100, 20);
            this.lblSingleSizeName.TabIndex = 98;
            this.lblSingleSizeName.Text = "Size:";
            // 
            // tbxBrandItemCode
            // 
            this.tbxBrandItemCode.Location = new System.Drawing.Point(130, 38);
            this.tbxBrandItemCode.Name = "tbxBrandItemCode";
            this.tbxBrandItemCode.Size = new System.Drawing.Size(144, 21);
            this.tbxBrandItemCode.TabIndex = 1;
            // 
            // lblCatalogue
            // 
            this.lblCatalogue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCatalogue.Location = new System.Drawing.Point(8, 173);
            this.lblCatalogue.Name = "lblCatalogue";
            this.lblCatalogue.Size = new System.Drawing.Size(100, 23);
            this.lblCatalogue.TabIndex = 89;
            this.lblCatalogue.Text = "Catalogue:";
            // 
            // cmbCatalogue
            // 
            this.cmbCatalogue.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbCatalogue.DisplayLayout.MaxBandDepth = 1;
            this.cmbCatalogue.DisplayMember = "Name";
            this.cmbCatalogue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbCatalogue.Location = new System.Drawing.Point(130, 173);
            this.cmbCatalogue.Name = "cmbCatalogue";
            this.cmbCatalogue.Size = new System.Drawing.Size(100, 22);
            this.cmbCatalogue.TabIndex = 6;
            this.cmbCatalogue.ValueMember = "Id";
            // 
            // lblPurchTaxCodeId
            // 
            this.lblPurchTaxCodeId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPurchTaxCodeId.Location = new System.Drawing.Point(8, 288);
            this.lblPurchTaxCodeId.Name = "lblPurchTaxCodeId";
            this.lblPurchTaxCodeId.Size = new System.Drawing.Size(100, 18);
            this.lblPurchTaxCodeId.TabIndex = 87;
            this.lblPurchTaxCodeId.Text = "Purch. Tax Code:";
            // 
            // cmbPurchTaxCodeId
            // 
            this.cmbPurchTaxCodeId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbPurchTaxCodeId.DisplayLayout.MaxBandDepth = 1;
            this.cmbPurchTaxCodeId.DisplayMember = "Code";
            this.cmbPurchTaxCodeId.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbPurchTaxCodeId.Location = new System.Drawing.Point(130, 284);
            this.cmbPurchTaxCodeId.Name = "cmbPurchTaxCodeId";
            this.cmbPurchTaxCodeId.Size = new System.Drawing.Size(100, 22);
            this.cmbPurchTaxCodeId.TabIndex = 10;
            this.cmbPurchTaxCodeId.Text = "ultraCombo1";
            this.cmbPurchTaxCodeId.ValueMember = "Id";
            // 
            // lblSalesTaxCodeId
            // 
            this.lblSalesTaxCodeId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSalesTaxCodeId.Location = new System.Drawing.Point(8, 261);
            this.lblSalesTaxCodeId.Name = "lblSalesTaxCodeId";
            this.lblSalesTaxCodeId.Size = new System.Drawing.Size(100, 18);
            this.lblSalesTaxCodeId.TabIndex = 85;
            this.lblSalesTaxCodeId.Text = "Sales Tax Code:";
            // 
            // cmbSalesTaxCodeId
            // 
            this.cmbSalesTaxCodeId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSalesTaxCodeId.DisplayLayout.MaxBandDepth = 1;
            this.cmbSalesTaxCodeId.DisplayMember = "Code";
            this.cmbSalesTaxCodeId.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbSalesTaxCodeId.Location = new System.Drawing.Point(130, 257);
            this.cmbSalesTaxCodeId.Name = "cmbSalesTaxCodeId";
            this.cmbSalesTaxCodeId.Size = new System.Drawing.Size(100, 22);
            this.cmbSalesTaxCodeId.TabIndex = 9;
            this.cmbSalesTaxCodeId.Text = "ultraCombo1";
            this.cmbSalesTaxCodeId.ValueMember = "Id";
            // 
            // tbxInventoryLevel
            // 
            this.tbxInventoryLevel.Location = new System.Drawing.Point(481, 149);
            this.tbxInventoryLevel.Name = "tbxInventoryLevel";
            this.tbxInventoryLevel.ReadOnly = true;
            this.tbxInventoryLevel.Size = new System.Drawing.Size(144, 21);
            this.tbxInventoryLevel.TabIndex = 16;
            // 
            // lblInventoryLevel
            // 
            this.lblInventoryLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInventoryLevel.Location = new System.Drawing.Point(357, 149);
            this.lblInventoryLevel.Name = "lblInventoryLevel";
            this.lblInventoryLevel.Size = new System.Drawing.Size(100, 20);
            this.lblInventoryLevel.TabIndex = 71;
            this.lblInventoryLevel.Text = "Inventory Level:";
            // 
            // tbxSizeRange
            // 
            this.tbxSizeRange.Location = new System.Drawing.Point(481, 118);
            this.tbxSizeRange.Name = "tbxSizeRange";
            this.tbxSizeRange.Size = new System.Drawing.Size(144, 21);
            this.tbxSizeRange.TabIndex = 15;
            // 
            // lblSizeRange
            // 
            this.lblSizeRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSizeRange.Location = new System.Drawing.Point(357, 118);
            this.lblSizeRange.Name = "lblSizeRange";
            this.lblSizeRange.Size = new System.Drawing.Size(100, 20);
            this.lblSizeRange.TabIndex = 69;
            this.lblSizeRange.Text = "Size Range:";
            // 
            // tbxColour
            // 
            this.tbxColour.Location = new System.Drawing.Point(481, 34);
            this.tbxColour.Name = "tbxColour";
            this.tbxColour.Size = new System.Drawing.Size(144, 21);
            this.tbxColour.TabIndex = 12;
            // 
            // lblColour
            // 
            this.lblColour.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblColour.Location = new System.Drawing.Point(357, 34);
            this.lblColour.Name = "lblColour";
            this.lblColour.Size = new System.Drawing.Size(100, 20);
            this.lblColour.TabIndex = 67;
            this.lblColour.Text = "Colour:";
            // 
            // tbxName
            // 
            this.tbxName.Location = new System.Drawing.Point(130, 65);
            this.tbxName.Name = "tbxName";
            this.tbxName.Size = new System.Drawing.Size(144, 21);
            this.tbxName.TabIndex = 2;
            // 
            // lblName
            // 
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.Location = new System.Drawing.Point(8, 66);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(100, 20);
            this.lblName.TabIndex = 62;
            this.lblName.Text = "Name:";
            // 
            // tbxDescription
            // 
            this.tbxDescription.Location = new System.Drawing.Point(130, 92);
            this.tbxDescription.Name = "tbxDescription";
            this.tbxDescription.Size = new System.Drawing.Size(181, 21);
            this.tbxDescription.TabIndex = 3;
            // 
            // tbxCode
            // 
            this.tbxCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxCode.Location = new System.Drawing.Point(130, 119);
            this.tbxCode.Name = "tbxCode";
            this.tbxCode.Size = new System.Drawing.Size(144, 21);
            this.tbxCode.TabIndex = 4;
            // 
            // lblDefaultVendorId
            // 
            this.lblDefaultVendorId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultVendorId.Location = new System.Drawing.Point(8, 203);
            this.lblDefaultVendorId.Name = "lblDefaultVendorId";
            this.lblDefaultVendorId.Size = new System.Drawing.Size(100, 23);
            this.lblDefaultVendorId.TabIndex = 46;
            this.lblDefaultVendorId.Text = "Default Vendor:";
            // 
            // cbxSingleSize
            // 
            this.cbxSingleSize.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxSingleSize.Location = new System.Drawing.Point(357, 61);
            this.cbxSingleSize.Name = "cbxSingleSize";
            this.cbxSingleSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbxSingleSize.Size = new System.Drawing.Size(138, 20);
            this.cbxSingleSize.TabIndex = 13;
            this.cbxSingleSize.Text = "Single Size";
            // 
            // lblBrandID
            // 
            this.lblBrandID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBrandID.Location = new System.Drawing.Point(8, 11);
            this.lblBrandID.Name = "lblBrandID";
            this.lblBrandID.Size = new System.Drawing.Size(100, 23);
            this.lblBrandID.TabIndex = 43;
            this.lblBrandID.Text = "Brand:";
            // 
            // cmbBrandID
            // 
            this.cmbBrandID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBrandID.DisplayLayout.Appearance = appearance51;
            this.cmbBrandID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBrandID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance52.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrandID.DisplayLayout.GroupByBox.Appearance = appearance52;
            appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrandID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance53;
            this.cmbBrandID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance54.BackColor2 = System.Drawing.SystemColors.Control;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance54.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrandID.DisplayLayout.GroupByBox.PromptAppearance = appearance54;
            this.cmbBrandID.DisplayLayout.MaxBandDepth = 1;
            this.cmbBrandID.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBrandID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBrandID.DisplayLayout.Override.ActiveCellAppearance = appearance55;
            appearance56.BackColor = System.Drawing.SystemColors.Highlight;
            appearance56.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBrandID.DisplayLayout.Override.ActiveRowAppearance = appearance56;
            this.cmbBrandID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBrandID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBrandID.DisplayLayout.Override.CardAreaAppearance = appearance57;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBrandID.DisplayLayout.Override.CellAppearance = appearance58;
            this.cmbBrandID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBrandID.DisplayLayout.Override.CellPadding = 0;
            appearance59.BackColor = System.Drawing.SystemColors.Control;
            appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance59.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance59.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrandID.DisplayLayout.Override.GroupByRowAppearance = appearance59;
            appearance60.TextHAlignAsString = "Left";
            this.cmbBrandID.DisplayLayout.Override.HeaderAppearance = appearance60;
            this.cmbBrandID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBrandID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            this.cmbBrandID.DisplayLayout.Override.RowAppearance = appearance61;
            this.cmbBrandID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance62.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBrandID.DisplayLayout.Override.TemplateAddRowAppearance = appearance62;
            this.cmbBrandID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBrandID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBrandID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBrandID.DisplayMember = "Name";
            this.cmbBrandID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbBrandID.Location = new System.Drawing.Point(130, 11);
            this.cmbBrandID.Name = "cmbBrandID";
            this.cmbBrandID.Size = new System.Drawing.Size(100, 22);
            this.cmbBrandID.TabIndex = 0;
            this.cmbBrandID.ValueMember = "Id";
            // 
            // cbxSingleColour
            // 
            this.cbxSingleColour.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxSingleColour.Location = new System.Drawing.Point(357, 8);
            this.cbxSingleColour.Name = "cbxSingleColour";
            this.cbxSingleColour.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbxSingleColour.Size = new System.Drawing.Size(138, 20);
            this.cbxSingleColour.TabIndex = 11;
            this.cbxSingleColour.Text = "Single Colour";
            // 
            // lblBrandItemCode
            // 
            this.lblBrandItemCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBrandItemCode.Location = new System.Drawing.Point(8, 38);
            this.lblBrandItemCode.Name = "lblBrandItemCode";
            this.lblBrandItemCode.Size = new System.Drawing.Size(100, 23);
            this.lblBrandItemCode.TabIndex = 42;
            this.lblBrandItemCode.Text = "Brand Item Code:";
            // 
            // lblWeight
            // 
            this.lblWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWeight.Location = new System.Drawing.Point(8, 230);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(100, 23);
            this.lblWeight.TabIndex = 48;
            this.lblWeight.Text = "Weight:";
            // 
            // lblCode
            // 
            this.lblCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCode.Location = new System.Drawing.Point(8, 120);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(100, 23);
            this.lblCode.TabIndex = 41;
            this.lblCode.Text = "Code:";
            // 
            // tbxWeight
            // 
            this.tbxWeight.Location = new System.Drawing.Point(130, 230);
            this.tbxWeight.Name = "tbxWeight";
            this.tbxWeight.Size = new System.Drawing.Size(100, 21);
            this.tbxWeight.TabIndex = 8;
            // 
            // lblDescription
            // 
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDescription.Location = new System.Drawing.Point(8, 93);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(100, 23);
            this.lblDescription.TabIndex = 40;
            this.lblDescription.Text = "Description:";
            // 
            // cmbDefaultVendor
            // 
            this.cmbDefaultVendor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbDefaultVendor.DataSource = this.vendorBindingSource;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDefaultVendor.DisplayLayout.Appearance = appearance63;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 12;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 14;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 16;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 18;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 20;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 48;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 53;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 27;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 39;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 9;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 11;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 15;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.VisiblePosition = 17;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 21;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 25;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 28;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 37;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 40;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 41;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 45;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 29;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 30;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn33.Header.VisiblePosition = 31;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn34.Header.VisiblePosition = 32;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn35.Header.VisiblePosition = 33;
            ultraGridColumn36.Header.VisiblePosition = 34;
            ultraGridColumn37.Header.VisiblePosition = 35;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 38;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 47;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 44;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 42;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 36;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn43.Header.VisiblePosition = 43;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 7;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.Header.VisiblePosition = 46;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 13;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn47.Header.VisiblePosition = 24;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.Header.VisiblePosition = 22;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.Header.VisiblePosition = 50;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.Header.VisiblePosition = 19;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.Header.VisiblePosition = 55;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn52.Header.VisiblePosition = 49;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn54.Header.VisiblePosition = 51;
            ultraGridColumn55.Header.VisiblePosition = 54;
            ultraGridColumn56.Header.VisiblePosition = 56;
            ultraGridColumn57.Header.VisiblePosition = 57;
            ultraGridColumn58.Header.VisiblePosition = 59;
            ultraGridColumn59.Header.VisiblePosition = 61;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn61.Header.VisiblePosition = 58;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn62.Header.VisiblePosition = 60;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn63.Header.VisiblePosition = 52;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn64.Header.VisiblePosition = 26;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64});
            this.cmbDefaultVendor.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbDefaultVendor.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDefaultVendor.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance64.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance64.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance64.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDefaultVendor.DisplayLayout.GroupByBox.Appearance = appearance64;
            appearance65.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDefaultVendor.DisplayLayout.GroupByBox.BandLabelAppearance = appearance65;
            this.cmbDefaultVendor.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance66.BackColor2 = System.Drawing.SystemColors.Control;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance66.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDefaultVendor.DisplayLayout.GroupByBox.PromptAppearance = appearance66;
            this.cmbDefaultVendor.DisplayLayout.MaxBandDepth = 1;
            this.cmbDefaultVendor.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDefaultVendor.DisplayLayout.MaxRowScrollRegions = 1;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDefaultVendor.DisplayLayout.Override.ActiveCellAppearance = appearance67;
            appearance68.BackColor = System.Drawing.SystemColors.Highlight;
            appearance68.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDefaultVendor.DisplayLayout.Override.ActiveRowAppearance = appearance68;
            this.cmbDefaultVendor.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.cmbDefaultVendor.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDefaultVendor.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDefaultVendor.DisplayLayout.Override.CardAreaAppearance = appearance69;
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDefaultVendor.DisplayLayout.Override.CellAppearance = appearance70;
            this.cmbDefaultVendor.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbDefaultVendor.DisplayLayout.Override.CellPadding = 0;
            appearance71.BackColor = System.Drawing.SystemColors.Control;
            appearance71.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance71.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance71.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDefaultVendor.DisplayLayout.Override.GroupByRowAppearance = appearance71;
            appearance72.TextHAlignAsString = "Left";
            this.cmbDefaultVendor.DisplayLayout.Override.HeaderAppearance = appearance72;
            this.cmbDefaultVendor.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDefaultVendor.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            appearance73.BorderColor = System.Drawing.Color.Silver;
            this.cmbDefaultVendor.DisplayLayout.Override.RowAppearance = appearance73;
            this.cmbDefaultVendor.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDefaultVendor.DisplayLayout.Override.TemplateAddRowAppearance = appearance74;
            this.cmbDefaultVendor.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDefaultVendor.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDefaultVendor.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDefaultVendor.DisplayMember = "Name";
            this.cmbDefaultVendor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbDefaultVendor.Location = new System.Drawing.Point(130, 202);
            this.cmbDefaultVendor.Name = "cmbDefaultVendor";
            this.cmbDefaultVendor.Size = new System.Drawing.Size(100, 22);
            this.cmbDefaultVendor.TabIndex = 7;
            this.cmbDefaultVendor.ValueMember = "Id";
            // 
            // vendorBindingSource
            // 
            this.vendorBindingSource.DataSource = typeof(BrataTo.Entities.Vendor);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.lblPriceCalcMethod);
            this.ultraTabPageControl2.Controls.Add(this.cmePriceCalcMethod);
            this.ultraTabPageControl2.Controls.Add(this.tbxMarkupOverrideUnitPriceC);
            this.ultraTabPageControl2.Controls.Add(this.tbxOverrideUnitPriceMarkupPercentC);
            this.ultraTabPageControl2.Controls.Add(this.tbxMarkupPercent);
            this.ultraTabPageControl2.Controls.Add(this.tbxUnitPriceC);
            this.ultraTabPageControl2.Controls.Add(this.lblUnitPriceC);
            this.ultraTabPageControl2.Controls.Add(this.lblSalesDiscountPercent);
            this.ultraTabPageControl2.Controls.Add(this.tbxSalesDiscountPercent);
            this.ultraTabPageControl2.Controls.Add(this.lblPriceGroupID);
            this.ultraTabPageControl2.Controls.Add(this.cmbPriceGroupID);
            this.ultraTabPageControl2.Controls.Add(this.lblUnitPricePerText);
            this.ultraTabPageControl2.Controls.Add(this.lblUnitCostDiscountedPerText);
            this.ultraTabPageControl2.Controls.Add(this.lblUnitCostPerText);
            this.ultraTabPageControl2.Controls.Add(this.tbxCalculatedMarkupPercent);
            this.ultraTabPageControl2.Controls.Add(this.tbxUnitCostDiscounted);
            this.ultraTabPageControl2.Controls.Add(this.lblUnitCostDiscounted);
            this.ultraTabPageControl2.Controls.Add(this.lblMarkupPercent);
            this.ultraTabPageControl2.Controls.Add(this.tbxUnitCost);
            this.ultraTabPageControl2.Controls.Add(this.lblUnitPrice);
            this.ultraTabPageControl2.Controls.Add(this.lblUnitCost);
            this.ultraTabPageControl2.Controls.Add(this.tbxUnitPrice);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(635, 353);
            // 
            // lblPriceCalcMethod
            // 
            this.lblPriceCalcMethod.Location = new System.Drawing.Point(7, 207);
            this.lblPriceCalcMethod.Name = "lblPriceCalcMethod";
            this.lblPriceCalcMethod.Size = new System.Drawing.Size(108, 23);
            this.lblPriceCalcMethod.TabIndex = 86;
            this.lblPriceCalcMethod.Text = "Price Calc. Method:";
            // 
            // cmePriceCalcMethod
            // 
            this.cmePriceCalcMethod.Location = new System.Drawing.Point(206, 203);
            this.cmePriceCalcMethod.Name = "cmePriceCalcMethod";
            this.cmePriceCalcMethod.Size = new System.Drawing.Size(144, 21);
            this.cmePriceCalcMethod.TabIndex = 85;
            this.cmePriceCalcMethod.Text = "cmePriceCalcMethod";
            // 
            // tbxMarkupOverrideUnitPriceC
            // 
            this.tbxMarkupOverrideUnitPriceC.Location = new System.Drawing.Point(312, 122);
            this.tbxMarkupOverrideUnitPriceC.Name = "tbxMarkupOverrideUnitPriceC";
            this.tbxMarkupOverrideUnitPriceC.ReadOnly = true;
            this.tbxMarkupOverrideUnitPriceC.Size = new System.Drawing.Size(100, 21);
            this.tbxMarkupOverrideUnitPriceC.TabIndex = 84;
            // 
            // tbxOverrideUnitPriceMarkupPercentC
            // 
            this.tbxOverrideUnitPriceMarkupPercentC.Location = new System.Drawing.Point(312, 90);
            this.tbxOverrideUnitPriceMarkupPercentC.Name = "tbxOverrideUnitPriceMarkupPercentC";
            this.tbxOverrideUnitPriceMarkupPercentC.ReadOnly = true;
            this.tbxOverrideUnitPriceMarkupPercentC.Size = new System.Drawing.Size(100, 21);
            this.tbxOverrideUnitPriceMarkupPercentC.TabIndex = 83;
            // 
            // tbxMarkupPercent
            // 
            this.tbxMarkupPercent.Enabled = false;
            this.tbxMarkupPercent.Location = new System.Drawing.Point(206, 122);
            this.tbxMarkupPercent.Name = "tbxMarkupPercent";
            this.tbxMarkupPercent.Size = new System.Drawing.Size(100, 21);
            this.tbxMarkupPercent.TabIndex = 6;
            this.tbxMarkupPercent.Text = "ultraTextEditor1";
            // 
            // tbxUnitPriceC
            // 
            this.tbxUnitPriceC.Location = new System.Drawing.Point(206, 63);
            this.tbxUnitPriceC.Name = "tbxUnitPriceC";
            this.tbxUnitPriceC.ReadOnly = true;
            this.tbxUnitPriceC.Size = new System.Drawing.Size(100, 21);
            this.tbxUnitPriceC.TabIndex = 2;
            // 
            // lblUnitPriceC
            // 
            this.lblUnitPriceC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUnitPriceC.Location = new System.Drawing.Point(7, 67);
            this.lblUnitPriceC.Name = "lblUnitPriceC";
            this.lblUnitPriceC.Size = new System.Drawing.Size(193, 23);
            this.lblUnitPriceC.TabIndex = 79;
            this.lblUnitPriceC.Text = "Calculated Unit Price/Markup:";
            // 
            // lblSalesDiscountPercent
            // 
            this.lblSalesDiscountPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSalesDiscountPercent.Location = new System.Drawing.Point(7, 175);
            this.lblSalesDiscountPercent.Name = "lblSalesDiscountPercent";
            this.lblSalesDiscountPercent.Size = new System.Drawing.Size(126, 23);
            this.lblSalesDiscountPercent.TabIndex = 77;
            this.lblSalesDiscountPercent.Text = "Sales Discount %";
            // 
            // tbxSalesDiscountPercent
            // 
            this.tbxSalesDiscountPercent.Location = new System.Drawing.Point(206, 175);
            this.tbxSalesDiscountPercent.Name = "tbxSalesDiscountPercent";
            this.tbxSalesDiscountPercent.Size = new System.Drawing.Size(100, 21);
            this.tbxSalesDiscountPercent.TabIndex = 8;
            // 
            // lblPriceGroupID
            // 
            this.lblPriceGroupID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPriceGroupID.Location = new System.Drawing.Point(7, 149);
            this.lblPriceGroupID.Name = "lblPriceGroupID";
            this.lblPriceGroupID.Size = new System.Drawing.Size(126, 23);
            this.lblPriceGroupID.TabIndex = 75;
            this.lblPriceGroupID.Text = "Price Group:";
            // 
            // cmbPriceGroupID
            // 
            this.cmbPriceGroupID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbPriceGroupID.DisplayLayout.MaxBandDepth = 1;
            this.cmbPriceGroupID.DisplayMember = "Name";
            this.cmbPriceGroupID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbPriceGroupID.Location = new System.Drawing.Point(206, 149);
            this.cmbPriceGroupID.Name = "cmbPriceGroupID";
            this.cmbPriceGroupID.Size = new System.Drawing.Size(100, 22);
            this.cmbPriceGroupID.TabIndex = 7;
            this.cmbPriceGroupID.ValueMember = "Id";
            // 
            // lblUnitPricePerText
            // 
            this.lblUnitPricePerText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUnitPricePerText.Location = new System.Drawing.Point(459, 124);
            this.lblUnitPricePerText.Name = "lblUnitPricePerText";
            this.lblUnitPricePerText.Size = new System.Drawing.Size(126, 21);
            this.lblUnitPricePerText.TabIndex = 73;
            // 
            // lblUnitCostDiscountedPerText
            // 
            this.lblUnitCostDiscountedPerText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUnitCostDiscountedPerText.Location = new System.Drawing.Point(459, 40);
            this.lblUnitCostDiscountedPerText.Name = "lblUnitCostDiscountedPerText";
            this.lblUnitCostDiscountedPerText.Size = new System.Drawing.Size(126, 21);
            this.lblUnitCostDiscountedPerText.TabIndex = 72;
            // 
            // lblUnitCostPerText
            // 
            this.lblUnitCostPerText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUnitCostPerText.Location = new System.Drawing.Point(459, 13);
            this.lblUnitCostPerText.Name = "lblUnitCostPerText";
            this.lblUnitCostPerText.Size = new System.Drawing.Size(126, 21);
            this.lblUnitCostPerText.TabIndex = 71;
            // 
            // tbxCalculatedMarkupPercent
            // 
            this.tbxCalculatedMarkupPercent.Location = new System.Drawing.Point(312, 63);
            this.tbxCalculatedMarkupPercent.Name = "tbxCalculatedMarkupPercent";
            this.tbxCalculatedMarkupPercent.ReadOnly = true;
            this.tbxCalculatedMarkupPercent.Size = new System.Drawing.Size(100, 21);
            this.tbxCalculatedMarkupPercent.TabIndex = 69;
            // 
            // tbxUnitCostDiscounted
            // 
            this.tbxUnitCostDiscounted.Location = new System.Drawing.Point(206, 36);
            this.tbxUnitCostDiscounted.Name = "tbxUnitCostDiscounted";
            this.tbxUnitCostDiscounted.ReadOnly = true;
            this.tbxUnitCostDiscounted.Size = new System.Drawing.Size(100, 21);
            this.tbxUnitCostDiscounted.TabIndex = 1;
            // 
            // lblUnitCostDiscounted
            // 
            this.lblUnitCostDiscounted.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUnitCostDiscounted.Location = new System.Drawing.Point(7, 40);
            this.lblUnitCostDiscounted.Name = "lblUnitCostDiscounted";
            this.lblUnitCostDiscounted.Size = new System.Drawing.Size(126, 23);
            this.lblUnitCostDiscounted.TabIndex = 68;
            this.lblUnitCostDiscounted.Text = "Unit Cost (Discounted):";
            // 
            // lblMarkupPercent
            // 
            this.lblMarkupPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMarkupPercent.Location = new System.Drawing.Point(7, 122);
            this.lblMarkupPercent.Name = "lblMarkupPercent";
            this.lblMarkupPercent.Size = new System.Drawing.Size(193, 23);
            this.lblMarkupPercent.TabIndex = 64;
            this.lblMarkupPercent.Text = "Markup % Override/Calc. Unit Price:";
            // 
            // tbxUnitCost
            // 
            this.tbxUnitCost.Location = new System.Drawing.Point(206, 9);
            this.tbxUnitCost.Name = "tbxUnitCost";
            this.tbxUnitCost.Size = new System.Drawing.Size(100, 21);
            this.tbxUnitCost.TabIndex = 0;
            // 
            // lblUnitPrice
            // 
            this.lblUnitPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUnitPrice.Location = new System.Drawing.Point(7, 94);
            this.lblUnitPrice.Name = "lblUnitPrice";
            this.lblUnitPrice.Size = new System.Drawing.Size(193, 23);
            this.lblUnitPrice.TabIndex = 62;
            this.lblUnitPrice.Text = "Unit Price Override/ Calc. Markup:";
            // 
            // lblUnitCost
            // 
            this.lblUnitCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUnitCost.Location = new System.Drawing.Point(7, 13);
            this.lblUnitCost.Name = "lblUnitCost";
            this.lblUnitCost.Size = new System.Drawing.Size(126, 23);
            this.lblUnitCost.TabIndex = 60;
            this.lblUnitCost.Text = "Catalogue Unit Cost:";
            // 
            // tbxUnitPrice
            // 
            this.tbxUnitPrice.Location = new System.Drawing.Point(206, 90);
            this.tbxUnitPrice.Name = "tbxUnitPrice";
            this.tbxUnitPrice.Size = new System.Drawing.Size(100, 21);
            this.tbxUnitPrice.TabIndex = 4;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.lblQbItemDiscountID);
            this.ultraTabPageControl4.Controls.Add(this.cmbQbItemDiscountID);
            this.ultraTabPageControl4.Controls.Add(this.lblQbAssetAccountID);
            this.ultraTabPageControl4.Controls.Add(this.cmbQbAssetAccountID);
            this.ultraTabPageControl4.Controls.Add(this.lblQbIncomeAccountID);
            this.ultraTabPageControl4.Controls.Add(this.cmbQbIncomeAccountID);
            this.ultraTabPageControl4.Controls.Add(this.lblQbCogsAccountID);
            this.ultraTabPageControl4.Controls.Add(this.cmbQbCogsAccountID);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(635, 353);
            // 
            // lblQbItemDiscountID
            // 
            this.lblQbItemDiscountID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQbItemDiscountID.Location = new System.Drawing.Point(14, 97);
            this.lblQbItemDiscountID.Name = "lblQbItemDiscountID";
            this.lblQbItemDiscountID.Size = new System.Drawing.Size(100, 18);
            this.lblQbItemDiscountID.TabIndex = 108;
            this.lblQbItemDiscountID.Text = "QB Discount Item:";
            this.lblQbItemDiscountID.WrapText = false;
            // 
            // cmbQbItemDiscountID
            // 
            this.cmbQbItemDiscountID.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbQbItemDiscountID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbQbItemDiscountID.DisplayLayout.MaxBandDepth = 1;
            this.cmbQbItemDiscountID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbQbItemDiscountID.LimitToList = true;
            this.cmbQbItemDiscountID.Location = new System.Drawing.Point(133, 93);
            this.cmbQbItemDiscountID.Name = "cmbQbItemDiscountID";
            this.cmbQbItemDiscountID.Size = new System.Drawing.Size(100, 22);
            this.cmbQbItemDiscountID.TabIndex = 107;
            this.cmbQbItemDiscountID.Text = "ultraCombo1";
            // 
            // lblQbAssetAccountID
            // 
            this.lblQbAssetAccountID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQbAssetAccountID.Location = new System.Drawing.Point(14, 69);
            this.lblQbAssetAccountID.Name = "lblQbAssetAccountID";
            this.lblQbAssetAccountID.Size = new System.Drawing.Size(100, 18);
            this.lblQbAssetAccountID.TabIndex = 106;
            this.lblQbAssetAccountID.Text = "Quickbooks Asset Account:";
            this.lblQbAssetAccountID.WrapText = false;
            // 
            // cmbQbAssetAccountID
            // 
            this.cmbQbAssetAccountID.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbQbAssetAccountID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbQbAssetAccountID.DisplayLayout.MaxBandDepth = 1;
            this.cmbQbAssetAccountID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbQbAssetAccountID.LimitToList = true;
            this.cmbQbAssetAccountID.Location = new System.Drawing.Point(133, 65);
            this.cmbQbAssetAccountID.Name = "cmbQbAssetAccountID";
            this.cmbQbAssetAccountID.Size = new System.Drawing.Size(100, 22);
            this.cmbQbAssetAccountID.TabIndex = 105;
            this.cmbQbAssetAccountID.Text = "ultraCombo1";
            // 
            // lblQbIncomeAccountID
            // 
            this.lblQbIncomeAccountID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQbIncomeAccountID.Location = new System.Drawing.Point(14, 41);
            this.lblQbIncomeAccountID.Name = "lblQbIncomeAccountID";
            this.lblQbIncomeAccountID.Size = new System.Drawing.Size(100, 18);
            this.lblQbIncomeAccountID.TabIndex = 104;
            this.lblQbIncomeAccountID.Text = "Quickbooks Income Account:";
            this.lblQbIncomeAccountID.WrapText = false;
            // 
            // cmbQbIncomeAccountID
            // 
            this.cmbQbIncomeAccountID.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbQbIncomeAccountID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbQbIncomeAccountID.DisplayLayout.MaxBandDepth = 1;
            this.cmbQbIncomeAccountID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbQbIncomeAccountID.LimitToList = true;
            this.cmbQbIncomeAccountID.Location = new System.Drawing.Point(133, 37);
            this.cmbQbIncomeAccountID.Name = "cmbQbIncomeAccountID";
            this.cmbQbIncomeAccountID.Size = new System.Drawing.Size(100, 22);
            this.cmbQbIncomeAccountID.TabIndex = 103;
            this.cmbQbIncomeAccountID.Text = "ultraCombo1";
            // 
            // lblQbCogsAccountID
            // 
            this.lblQbCogsAccountID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQbCogsAccountID.Location = new System.Drawing.Point(14, 13);
            this.lblQbCogsAccountID.Name = "lblQbCogsAccountID";
            this.lblQbCogsAccountID.Size = new System.Drawing.Size(100, 18);
            this.lblQbCogsAccountID.TabIndex = 102;
            this.lblQbCogsAccountID.Text = "Quickbooks COGS Account:";
            this.lblQbCogsAccountID.WrapText = false;
            // 
            // cmbQbCogsAccountID
            // 
            this.cmbQbCogsAccountID.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbQbCogsAccountID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbQbCogsAccountID.DisplayLayout.MaxBandDepth = 1;
            this.cmbQbCogsAccountID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbQbCogsAccountID.LimitToList = true;
            this.cmbQbCogsAccountID.Location = new System.Drawing.Point(133, 9);
            this.cmbQbCogsAccountID.Name = "cmbQbCogsAccountID";
            this.cmbQbCogsAccountID.Size = new System.Drawing.Size(100, 22);
            this.cmbQbCogsAccountID.TabIndex = 101;
            this.cmbQbCogsAccountID.Text = "ultraCombo1";
            // 
            // sizeColourInvLevelBindingSource
            // 
            this.sizeColourInvLevelBindingSource.DataSource = typeof(BrataTo.Entities.SizeColourCost);
            // 
            // sizeRangeBindingSource
            // 
            this.sizeRangeBindingSource.DataSource = typeof(BrataTo.Entities.Sizet);
            // 
            // sizetBindingSource
            // 
            this.sizetBindingSource.DataSource = typeof(BrataTo.Entities.Sizet);
            // 
            // colourBindingSource
            // 
            this.colourBindingSource.DataSource = typeof(BrataTo.Entities.Colour);
            // 
            // itemPriceBreakBindingSource
            // 
            this.itemPriceBreakBindingSource.DataSource = typeof(BrataTo.Entities.ItemPriceBreak);
            // 
            // numReorderPoint
            // 
            this.numReorderPoint.Location = new System.Drawing.Point(287, 263);
            this.numReorderPoint.Name = "numReorderPoint";
            this.numReorderPoint.Size = new System.Drawing.Size(100, 21);
            this.numReorderPoint.TabIndex = 55;
            // 
            // numWeight
            // 
            this.numWeight.Location = new System.Drawing.Point(287, 290);
            this.numWeight.Name = "numWeight";
            this.numWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.numWeight.Size = new System.Drawing.Size(100, 21);
            this.numWeight.TabIndex = 56;
            // 
            // btnNext
            // 
            this.btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNext.Location = new System.Drawing.Point(281, 376);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 62;
            this.btnNext.Text = "Next";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(425, 399);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(344, 399);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Location = new System.Drawing.Point(12, 14);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(639, 379);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "General";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Pricing";
            ultraTab3.Key = "QuickBooks";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "QuickBooks";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(635, 353);
            // 
            // btnUOM
            // 
            this.btnUOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUOM.Location = new System.Drawing.Point(463, 425);
            this.btnUOM.Name = "btnUOM";
            this.btnUOM.Size = new System.Drawing.Size(86, 23);
            this.btnUOM.TabIndex = 64;
            this.btnUOM.Text = "Units of Measure";
            // 
            // ddbItem
            // 
            this.ddbItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbItem.Location = new System.Drawing.Point(507, 399);
            this.ddbItem.Name = "ddbItem";
            this.ddbItem.PopupItemKey = "ItemMenu";
            this.ddbItem.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbItem.Size = new System.Drawing.Size(144, 28);
            this.ddbItem.TabIndex = 3;
            this.ddbItem.Text = "Item";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CCardForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "ItemMenu";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool2,
            buttonTool1,
            buttonTool2});
            popupMenuTool3.SharedProps.Caption = "Documents";
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13});
            buttonTool14.SharedProps.Caption = "Customers";
            buttonTool15.SharedProps.Caption = "Item Ledger";
            buttonTool16.SharedProps.Caption = "Job Lines";
            buttonTool17.SharedProps.Caption = "Quote Lines";
            buttonTool18.SharedProps.Caption = "Direct Sales Lines";
            buttonTool19.SharedProps.Caption = "Job Return Lines";
            buttonTool20.SharedProps.Caption = "Purchase Order Lines";
            buttonTool21.SharedProps.Caption = "Purchase Return Lines";
            buttonTool22.SharedProps.Caption = "Job History Lines";
            buttonTool23.SharedProps.Caption = "Posted Sales Invoice Lines";
            buttonTool24.SharedProps.Caption = "Posted Sales Return Lines";
            buttonTool25.SharedProps.Caption = "Purchase Order History Lines";
            buttonTool26.SharedProps.Caption = "Purchase Receipt Lines";
            buttonTool27.SharedProps.Caption = "Posted Purchase Return Lines";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool3,
            buttonTool14,
            buttonTool15,
            buttonTool16,
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CCardForm_Fill_Panel
            // 
            this.CCardForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CCardForm_Fill_Panel.Controls.Add(this.ddbItem);
            this.CCardForm_Fill_Panel.Controls.Add(this.ultraTabControl1);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnOK);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnCancel);
            this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
            this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(662, 434);
            this.CCardForm_Fill_Panel.TabIndex = 0;
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 399);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 4;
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
            this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 434);
            this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Right
            // 
            this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(662, 0);
            this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
            this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 434);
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
            this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(662, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Bottom
            // 
            this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 434);
            this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
            this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(662, 0);
            this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmItemCard
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 434);
            this.Controls.Add(this.CCardForm_Fill_Panel);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(336, 299);
            this.Name = "FrmItemCard";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Item Card";
            this.Load += new System.EventHandler(this.FrmItemCard_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmItemCard_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbCustomFields)).EndInit();
            this.ugbCustomFields.ResumeLayout(false);
            this.ugbCustomFields.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomField1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSingleSizeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBrandItemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCatalogue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPurchTaxCodeId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesTaxCodeId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxInventoryLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSizeRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxColour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrandID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vendorBindingSource)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmePriceCalcMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMarkupOverrideUnitPriceC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxOverrideUnitPriceMarkupPercentC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMarkupPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnitPriceC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSalesDiscountPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPriceGroupID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCalculatedMarkupPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnitCostDiscounted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnitCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnitPrice)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbItemDiscountID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbAssetAccountID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbIncomeAccountID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbQbCogsAccountID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizeColourInvLevelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizeRangeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sizetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colourBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPriceBreakBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReorderPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CCardForm_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
