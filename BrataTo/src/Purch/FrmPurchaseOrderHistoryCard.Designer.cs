namespace BrataTo.Purch
{
	partial class FrmPurchaseOrderHistoryCard
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchOrderHistoryLine", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UOMNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PoNumber");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOrderedC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeaderId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCost");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCost");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPerUom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQty");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comments");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonStockItem");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRatep");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCostIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpectedReceiptDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountsIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCostExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistLineReqLineCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchOrderHistoryDesignLine", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignPosDescC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignDescC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignColourSchemeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignFileDescC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignTypeDescC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeaderId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignPosId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignTypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCost");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCost");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comments");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRatep");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCostIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpectedReceiptDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignFileId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesignColourSchemaId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseDesignLineId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountsIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCostExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostExTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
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
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuPurchaseOrderHistory");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Comments");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Order Requisitions");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Order");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Comments");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Order Requisitions");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Print Order");
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.lblPurchaser = new Infragistics.Win.Misc.UltraLabel();
			this.tbxPurchaser = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.docCommentLabel1 = new BrataTo.CustomControls.DocCommentLabel();
			this.lblShippingDocketNo = new Infragistics.Win.Misc.UltraLabel();
			this.tbxShippingDocketNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblTotalCostExTax = new Infragistics.Win.Misc.UltraLabel();
			this.tbxTotalCostExTax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblTotalCostIncTax = new Infragistics.Win.Misc.UltraLabel();
			this.tbxTotalCostIncTax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblInvoiceNo = new Infragistics.Win.Misc.UltraLabel();
			this.tbxInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.dteDateCreate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.lblDateCreated = new Infragistics.Win.Misc.UltraLabel();
			this.tbxVendorName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblVendorName = new Infragistics.Win.Misc.UltraLabel();
			this.tbxNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblNumber = new Infragistics.Win.Misc.UltraLabel();
			this.lblTaxCode = new Infragistics.Win.Misc.UltraLabel();
			this.tbxTaxCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.tbxShipToState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.tbxShipToCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblShipToCity = new Infragistics.Win.Misc.UltraLabel();
			this.tbxShipToPostcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblPostcodeState = new Infragistics.Win.Misc.UltraLabel();
			this.tbxShipToVendorName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblShipToVendor = new Infragistics.Win.Misc.UltraLabel();
			this.tbxShipToName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblShipToName = new Infragistics.Win.Misc.UltraLabel();
			this.tbxShipToFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblShipToFax = new Infragistics.Win.Misc.UltraLabel();
			this.tbxShipToPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblShipToPhone = new Infragistics.Win.Misc.UltraLabel();
			this.tbxShipToAddress3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblShipToAddress3 = new Infragistics.Win.Misc.UltraLabel();
			this.tbxShipToAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblShipToAddress2 = new Infragistics.Win.Misc.UltraLabel();
			this.tbxShipToAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblShipToAddress1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.dgvPOHistoryLine = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.purchOrderHistoryLineBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.dgvPOHistoryDesignLine = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.purchOrderHistoryDesignLineBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ddbPurchaseOrderHistory = new Infragistics.Win.Misc.UltraDropDownButton();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.CCardForm_Fill_Panel = new System.Windows.Forms.Panel();
			this.tabLines = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.btnHelp = new Infragistics.Win.Misc.UltraButton();
			this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbxPurchaser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShippingDocketNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxTotalCostExTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxTotalCostIncTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxInvoiceNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteDateCreate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxVendorName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxTaxCode)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToPostcode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToVendorName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToFax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToAddress3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToAddress2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToAddress1)).BeginInit();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvPOHistoryLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchOrderHistoryLineBindingSource)).BeginInit();
			this.ultraTabPageControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvPOHistoryDesignLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchOrderHistoryDesignLineBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.CCardForm_Fill_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tabLines)).BeginInit();
			this.tabLines.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.lblPurchaser);
			this.ultraTabPageControl1.Controls.Add(this.tbxPurchaser);
			this.ultraTabPageControl1.Controls.Add(this.docCommentLabel1);
			this.ultraTabPageControl1.Controls.Add(this.lblShippingDocketNo);
			this.ultraTabPageControl1.Controls.Add(this.tbxShippingDocketNo);
			this.ultraTabPageControl1.Controls.Add(this.lblTotalCostExTax);
			this.ultraTabPageControl1.Controls.Add(this.tbxTotalCostExTax);
			this.ultraTabPageControl1.Controls.Add(this.lblTotalCostIncTax);
			this.ultraTabPageControl1.Controls.Add(this.tbxTotalCostIncTax);
			this.ultraTabPageControl1.Controls.Add(this.lblInvoiceNo);
			this.ultraTabPageControl1.Controls.Add(this.tbxInvoiceNo);
			this.ultraTabPageControl1.Controls.Add(this.dteDateCreate);
			this.ultraTabPageControl1.Controls.Add(this.lblDateCreated);
			this.ultraTabPageControl1.Controls.Add(this.tbxVendorName);
			this.ultraTabPageControl1.Controls.Add(this.lblVendorName);
			this.ultraTabPageControl1.Controls.Add(this.tbxNumber);
			this.ultraTabPageControl1.Controls.Add(this.lblNumber);
			this.ultraTabPageControl1.Controls.Add(this.lblTaxCode);
			this.ultraTabPageControl1.Controls.Add(this.tbxTaxCode);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(737, 178);
			// 
			// lblPurchaser
			// 
			this.lblPurchaser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPurchaser.Location = new System.Drawing.Point(295, 63);
			this.lblPurchaser.Name = "lblPurchaser";
			this.lblPurchaser.Size = new System.Drawing.Size(136, 21);
			this.lblPurchaser.TabIndex = 26;
			this.lblPurchaser.Text = "Purchaser";
			// 
			// tbxPurchaser
			// 
			this.tbxPurchaser.Location = new System.Drawing.Point(437, 63);
			this.tbxPurchaser.Name = "tbxPurchaser";
			this.tbxPurchaser.ReadOnly = true;
			this.tbxPurchaser.Size = new System.Drawing.Size(144, 21);
			this.tbxPurchaser.TabIndex = 25;
			// 
			// docCommentLabel1
			// 
			this.docCommentLabel1.BackColor = System.Drawing.Color.Transparent;
			this.docCommentLabel1.DocId = null;
			this.docCommentLabel1.DocType = BrataTo.Entities.DocumentComment.DocTypeEnum.PurchOrderHistory;
			this.docCommentLabel1.Location = new System.Drawing.Point(437, 89);
			this.docCommentLabel1.Name = "docCommentLabel1";
			this.docCommentLabel1.Size = new System.Drawing.Size(87, 19);
			this.docCommentLabel1.TabIndex = 24;
			// 
			// lblShippingDocketNo
			// 
			this.lblShippingDocketNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblShippingDocketNo.Location = new System.Drawing.Point(295, 36);
			this.lblShippingDocketNo.Name = "lblShippingDocketNo";
			this.lblShippingDocketNo.Size = new System.Drawing.Size(136, 21);
			this.lblShippingDocketNo.TabIndex = 23;
			this.lblShippingDocketNo.Text = "Shipping Docket No.";
			// 
			// tbxShippingDocketNo
			// 
			this.tbxShippingDocketNo.Location = new System.Drawing.Point(437, 36);
			this.tbxShippingDocketNo.Name = "tbxShippingDocketNo";
			this.tbxShippingDocketNo.ReadOnly = true;
			this.tbxShippingDocketNo.Size = new System.Drawing.Size(100, 21);
			this.tbxShippingDocketNo.TabIndex = 22;
			// 
			// lblTotalCostExTax
			// 
			this.lblTotalCostExTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblTotalCostExTax.Location = new System.Drawing.Point(7, 143);
			this.lblTotalCostExTax.Name = "lblTotalCostExTax";
			this.lblTotalCostExTax.Size = new System.Drawing.Size(129, 21);
			this.lblTotalCostExTax.TabIndex = 21;
			this.lblTotalCostExTax.Text = "Total Cost Ex. Tax:";
			// 
			// tbxTotalCostExTax
			// 
			this.tbxTotalCostExTax.Location = new System.Drawing.Point(142, 143);
			this.tbxTotalCostExTax.Name = "tbxTotalCostExTax";
			this.tbxTotalCostExTax.ReadOnly = true;
			this.tbxTotalCostExTax.Size = new System.Drawing.Size(100, 21);
			this.tbxTotalCostExTax.TabIndex = 20;
			// 
			// lblTotalCostIncTax
			// 
			this.lblTotalCostIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblTotalCostIncTax.Location = new System.Drawing.Point(7, 116);
			this.lblTotalCostIncTax.Name = "lblTotalCostIncTax";
			this.lblTotalCostIncTax.Size = new System.Drawing.Size(129, 21);
			this.lblTotalCostIncTax.TabIndex = 19;
			this.lblTotalCostIncTax.Text = "Total Cost Inc. Tax:";
			// 
			// tbxTotalCostIncTax
			// 
			this.tbxTotalCostIncTax.Location = new System.Drawing.Point(142, 116);
			this.tbxTotalCostIncTax.Name = "tbxTotalCostIncTax";
			this.tbxTotalCostIncTax.ReadOnly = true;
			this.tbxTotalCostIncTax.Size = new System.Drawing.Size(100, 21);
			this.tbxTotalCostIncTax.TabIndex = 18;
			// 
			// lblInvoiceNo
			// 
			this.lblInvoiceNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblInvoiceNo.Location = new System.Drawing.Point(7, 89);
			this.lblInvoiceNo.Name = "lblInvoiceNo";
			this.lblInvoiceNo.Size = new System.Drawing.Size(129, 21);
			this.lblInvoiceNo.TabIndex = 17;
			this.lblInvoiceNo.Text = "Invoice No.:";
			// 
			// tbxInvoiceNo
			// 
			this.tbxInvoiceNo.Location = new System.Drawing.Point(142, 89);
			this.tbxInvoiceNo.Name = "tbxInvoiceNo";
			this.tbxInvoiceNo.ReadOnly = true;
			this.tbxInvoiceNo.Size = new System.Drawing.Size(100, 21);
			this.tbxInvoiceNo.TabIndex = 16;
			// 
			// dteDateCreate
			// 
			this.dteDateCreate.DateTime = new System.DateTime(2008, 5, 2, 0, 0, 0, 0);
			this.dteDateCreate.Location = new System.Drawing.Point(437, 8);
			this.dteDateCreate.Name = "dteDateCreate";
			this.dteDateCreate.ReadOnly = true;
			this.dteDateCreate.Size = new System.Drawing.Size(144, 21);
			this.dteDateCreate.TabIndex = 14;
			this.dteDateCreate.Value = new System.DateTime(2008, 5, 2, 0, 0, 0, 0);
			// 
			// lblDateCreated
			// 
			this.lblDateCreated.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblDateCreated.Location = new System.Drawing.Point(295, 8);
			this.lblDateCreated.Name = "lblDateCreated";
			this.lblDateCreated.Size = new System.Drawing.Size(136, 21);
			this.lblDateCreated.TabIndex = 15;
			this.lblDateCreated.Text = "Date Created:";
			// 
			// tbxVendorName
			// 
			this.tbxVendorName.Location = new System.Drawing.Point(142, 36);
			this.tbxVendorName.Name = "tbxVendorName";
			this.tbxVendorName.ReadOnly = true;
			this.tbxVendorName.Size = new System.Drawing.Size(100, 21);
			this.tbxVendorName.TabIndex = 12;
			// 
			// lblVendorName
			// 
			this.lblVendorName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblVendorName.Location = new System.Drawing.Point(7, 35);
			this.lblVendorName.Name = "lblVendorName";
			this.lblVendorName.Size = new System.Drawing.Size(129, 21);
			this.lblVendorName.TabIndex = 13;
			this.lblVendorName.Text = "Vendor:";
			// 
			// tbxNumber
			// 
			this.tbxNumber.Location = new System.Drawing.Point(142, 8);
			this.tbxNumber.Name = "tbxNumber";
			this.tbxNumber.ReadOnly = true;
			this.tbxNumber.Size = new System.Drawing.Size(100, 21);
			this.tbxNumber.TabIndex = 8;
			// 
			// lblNumber
			// 
			this.lblNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblNumber.Location = new System.Drawing.Point(7, 8);
			this.lblNumber.Name = "lblNumber";
			this.lblNumber.Size = new System.Drawing.Size(129, 21);
			this.lblNumber.TabIndex = 9;
			this.lblNumber.Text = "Order Number:";
			// 
			// lblTaxCode
			// 
			this.lblTaxCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblTaxCode.Location = new System.Drawing.Point(7, 62);
			this.lblTaxCode.Name = "lblTaxCode";
			this.lblTaxCode.Size = new System.Drawing.Size(129, 21);
			this.lblTaxCode.TabIndex = 11;
			this.lblTaxCode.Text = "Vendor Tax Code:";
			// 
			// tbxTaxCode
			// 
			this.tbxTaxCode.Location = new System.Drawing.Point(142, 62);
			this.tbxTaxCode.Name = "tbxTaxCode";
			this.tbxTaxCode.ReadOnly = true;
			this.tbxTaxCode.Size = new System.Drawing.Size(100, 21);
			this.tbxTaxCode.TabIndex = 10;
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.tbxShipToState);
			this.ultraTabPageControl2.Controls.Add(this.tbxShipToCity);
			this.ultraTabPageControl2.Controls.Add(this.lblShipToCity);
			this.ultraTabPageControl2.Controls.Add(this.tbxShipToPostcode);
			this.ultraTabPageControl2.Controls.Add(this.lblPostcodeState);
			this.ultraTabPageControl2.Controls.Add(this.tbxShipToVendorName);
			this.ultraTabPageControl2.Controls.Add(this.lblShipToVendor);
			this.ultraTabPageControl2.Controls.Add(this.tbxShipToName);
			this.ultraTabPageControl2.Controls.Add(this.lblShipToName);
			this.ultraTabPageControl2.Controls.Add(this.tbxShipToFax);
			this.ultraTabPageControl2.Controls.Add(this.lblShipToFax);
			this.ultraTabPageControl2.Controls.Add(this.tbxShipToPhone);
			this.ultraTabPageControl2.Controls.Add(this.lblShipToPhone);
			this.ultraTabPageControl2.Controls.Add(this.tbxShipToAddress3);
			this.ultraTabPageControl2.Controls.Add(this.lblShipToAddress3);
			this.ultraTabPageControl2.Controls.Add(this.tbxShipToAddress2);
			this.ultraTabPageControl2.Controls.Add(this.lblShipToAddress2);
			this.ultraTabPageControl2.Controls.Add(this.tbxShipToAddress1);
			this.ultraTabPageControl2.Controls.Add(this.lblShipToAddress1);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(737, 178);
			// 
			// tbxShipToState
			// 
			this.tbxShipToState.Location = new System.Drawing.Point(519, 36);
			this.tbxShipToState.Name = "tbxShipToState";
			this.tbxShipToState.ReadOnly = true;
			this.tbxShipToState.Size = new System.Drawing.Size(74, 21);
			this.tbxShipToState.TabIndex = 33;
			// 
			// tbxShipToCity
			// 
			this.tbxShipToCity.Location = new System.Drawing.Point(428, 9);
			this.tbxShipToCity.Name = "tbxShipToCity";
			this.tbxShipToCity.ReadOnly = true;
			this.tbxShipToCity.Size = new System.Drawing.Size(165, 21);
			this.tbxShipToCity.TabIndex = 32;
			// 
			// lblShipToCity
			// 
			this.lblShipToCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblShipToCity.Location = new System.Drawing.Point(284, 9);
			this.lblShipToCity.Name = "lblShipToCity";
			this.lblShipToCity.Size = new System.Drawing.Size(138, 21);
			this.lblShipToCity.TabIndex = 31;
			this.lblShipToCity.Text = "Ship To City";
			// 
			// tbxShipToPostcode
			// 
			this.tbxShipToPostcode.Location = new System.Drawing.Point(428, 35);
			this.tbxShipToPostcode.Name = "tbxShipToPostcode";
			this.tbxShipToPostcode.ReadOnly = true;
			this.tbxShipToPostcode.Size = new System.Drawing.Size(85, 21);
			this.tbxShipToPostcode.TabIndex = 30;
			// 
			// lblPostcodeState
			// 
			this.lblPostcodeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPostcodeState.Location = new System.Drawing.Point(284, 36);
			this.lblPostcodeState.Name = "lblPostcodeState";
			this.lblPostcodeState.Size = new System.Drawing.Size(138, 23);
			this.lblPostcodeState.TabIndex = 29;
			this.lblPostcodeState.Text = "Ship To Postcode/State";
			// 
			// tbxShipToVendorName
			// 
			this.tbxShipToVendorName.Location = new System.Drawing.Point(113, 9);
			this.tbxShipToVendorName.Name = "tbxShipToVendorName";
			this.tbxShipToVendorName.ReadOnly = true;
			this.tbxShipToVendorName.Size = new System.Drawing.Size(165, 21);
			this.tbxShipToVendorName.TabIndex = 28;
			// 
			// lblShipToVendor
			// 
			this.lblShipToVendor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblShipToVendor.Location = new System.Drawing.Point(7, 9);
			this.lblShipToVendor.Name = "lblShipToVendor";
			this.lblShipToVendor.Size = new System.Drawing.Size(100, 21);
			this.lblShipToVendor.TabIndex = 27;
			this.lblShipToVendor.Text = "Ship To Vendor:";
			// 
			// tbxShipToName
			// 
			this.tbxShipToName.Location = new System.Drawing.Point(113, 35);
			this.tbxShipToName.Name = "tbxShipToName";
			this.tbxShipToName.ReadOnly = true;
			this.tbxShipToName.Size = new System.Drawing.Size(165, 21);
			this.tbxShipToName.TabIndex = 25;
			// 
			// lblShipToName
			// 
			this.lblShipToName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblShipToName.Location = new System.Drawing.Point(7, 36);
			this.lblShipToName.Name = "lblShipToName";
			this.lblShipToName.Size = new System.Drawing.Size(100, 23);
			this.lblShipToName.TabIndex = 24;
			this.lblShipToName.Text = "Ship To Name:";
			// 
			// tbxShipToFax
			// 
			this.tbxShipToFax.Location = new System.Drawing.Point(428, 92);
			this.tbxShipToFax.Name = "tbxShipToFax";
			this.tbxShipToFax.ReadOnly = true;
			this.tbxShipToFax.Size = new System.Drawing.Size(120, 21);
			this.tbxShipToFax.TabIndex = 23;
			// 
			// lblShipToFax
			// 
			this.lblShipToFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblShipToFax.Location = new System.Drawing.Point(284, 93);
			this.lblShipToFax.Name = "lblShipToFax";
			this.lblShipToFax.Size = new System.Drawing.Size(138, 23);
			this.lblShipToFax.TabIndex = 22;
			this.lblShipToFax.Text = "Ship To Fax:";
			// 
			// tbxShipToPhone
			// 
			this.tbxShipToPhone.Location = new System.Drawing.Point(428, 65);
			this.tbxShipToPhone.Name = "tbxShipToPhone";
			this.tbxShipToPhone.ReadOnly = true;
			this.tbxShipToPhone.Size = new System.Drawing.Size(120, 21);
			this.tbxShipToPhone.TabIndex = 21;
			// 
			// lblShipToPhone
			// 
			this.lblShipToPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblShipToPhone.Location = new System.Drawing.Point(284, 66);
			this.lblShipToPhone.Name = "lblShipToPhone";
			this.lblShipToPhone.Size = new System.Drawing.Size(138, 23);
			this.lblShipToPhone.TabIndex = 20;
			this.lblShipToPhone.Text = "Ship To Phone";
			// 
			// tbxShipToAddress3
			// 
			this.tbxShipToAddress3.Location = new System.Drawing.Point(113, 116);
			this.tbxShipToAddress3.Name = "tbxShipToAddress3";
			this.tbxShipToAddress3.ReadOnly = true;
			this.tbxShipToAddress3.Size = new System.Drawing.Size(165, 21);
			this.tbxShipToAddress3.TabIndex = 19;
			// 
			// lblShipToAddress3
			// 
			this.lblShipToAddress3.Location = new System.Drawing.Point(7, 117);
			this.lblShipToAddress3.Name = "lblShipToAddress3";
			this.lblShipToAddress3.Size = new System.Drawing.Size(100, 23);
			this.lblShipToAddress3.TabIndex = 18;
			this.lblShipToAddress3.Text = "Ship To Address 3";
			// 
			// tbxShipToAddress2
			// 
			this.tbxShipToAddress2.Location = new System.Drawing.Point(113, 89);
			this.tbxShipToAddress2.Name = "tbxShipToAddress2";
			this.tbxShipToAddress2.ReadOnly = true;
			this.tbxShipToAddress2.Size = new System.Drawing.Size(165, 21);
			this.tbxShipToAddress2.TabIndex = 17;
			// 
			// lblShipToAddress2
			// 
			this.lblShipToAddress2.Location = new System.Drawing.Point(7, 90);
			this.lblShipToAddress2.Name = "lblShipToAddress2";
			this.lblShipToAddress2.Size = new System.Drawing.Size(100, 23);
			this.lblShipToAddress2.TabIndex = 16;
			this.lblShipToAddress2.Text = "Ship To Address 2";
			// 
			// tbxShipToAddress1
			// 
			this.tbxShipToAddress1.Location = new System.Drawing.Point(113, 62);
			this.tbxShipToAddress1.Name = "tbxShipToAddress1";
			this.tbxShipToAddress1.ReadOnly = true;
			this.tbxShipToAddress1.Size = new System.Drawing.Size(165, 21);
			this.tbxShipToAddress1.TabIndex = 15;
			// 
			// lblShipToAddress1
			// 
			this.lblShipToAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblShipToAddress1.Location = new System.Drawing.Point(7, 63);
			this.lblShipToAddress1.Name = "lblShipToAddress1";
			this.lblShipToAddress1.Size = new System.Drawing.Size(100, 23);
			this.lblShipToAddress1.TabIndex = 14;
			this.lblShipToAddress1.Text = "Ship To Address 1";
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.dgvPOHistoryLine);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 23);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(736, 121);
			// 
			// dgvPOHistoryLine
			// 
			this.dgvPOHistoryLine.DataSource = this.purchOrderHistoryLineBindingSource;
			ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn2.Header.Caption = "Size";
			ultraGridColumn2.Header.VisiblePosition = 5;
			ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn3.Header.VisiblePosition = 6;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn4.Header.Caption = "Brand";
			ultraGridColumn4.Header.VisiblePosition = 2;
			ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn5.Header.Caption = "Colour";
			ultraGridColumn5.Header.VisiblePosition = 7;
			ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn6.Header.Caption = "U/M";
			ultraGridColumn6.Header.VisiblePosition = 9;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn7.Header.Caption = "Tax Code";
			ultraGridColumn7.Header.VisiblePosition = 16;
			ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn8.Header.VisiblePosition = 8;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn9.Header.VisiblePosition = 10;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn10.Header.Caption = "Brand Item Code";
			ultraGridColumn10.Header.VisiblePosition = 3;
			ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn11.Header.VisiblePosition = 11;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn12.Header.VisiblePosition = 13;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn13.Header.VisiblePosition = 17;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn14.Header.VisiblePosition = 18;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn15.Header.VisiblePosition = 19;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn16.Header.VisiblePosition = 12;
			ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn17.Header.VisiblePosition = 21;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn18.Header.VisiblePosition = 22;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn19.Format = "C";
			ultraGridColumn19.Header.Caption = "Unit Cost";
			ultraGridColumn19.Header.VisiblePosition = 14;
			ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn20.Format = "C";
			ultraGridColumn20.Header.Caption = "Line Cost";
			ultraGridColumn20.Header.VisiblePosition = 15;
			ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn21.Header.VisiblePosition = 23;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn22.Header.VisiblePosition = 24;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn23.Header.VisiblePosition = 25;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn24.Header.VisiblePosition = 26;
			ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn25.Header.Caption = "Non Stock Item";
			ultraGridColumn25.Header.VisiblePosition = 1;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn26.Header.VisiblePosition = 27;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn27.Header.Caption = "Tax Rate";
			ultraGridColumn27.Header.VisiblePosition = 20;
			ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn28.Header.VisiblePosition = 28;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn29.Header.VisiblePosition = 29;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn30.Header.VisiblePosition = 4;
			ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn31.Header.Caption = "Expected Receipt Date";
			ultraGridColumn31.Header.VisiblePosition = 37;
			ultraGridColumn32.Header.VisiblePosition = 31;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 33;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 35;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 41;
			ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn36.Header.VisiblePosition = 30;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 34;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 38;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 39;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 40;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 44;
			ultraGridColumn42.Header.VisiblePosition = 46;
			ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn43.Header.VisiblePosition = 32;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn44.Header.VisiblePosition = 42;
			ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn45.Header.VisiblePosition = 43;
			ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn46.Header.VisiblePosition = 36;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
			ultraGridColumn47.Header.VisiblePosition = 45;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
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
            ultraGridColumn47});
			this.dgvPOHistoryLine.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.dgvPOHistoryLine.DisplayLayout.MaxBandDepth = 1;
			this.dgvPOHistoryLine.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			this.dgvPOHistoryLine.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.dgvPOHistoryLine.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvPOHistoryLine.Location = new System.Drawing.Point(0, 0);
			this.dgvPOHistoryLine.Name = "dgvPOHistoryLine";
			this.dgvPOHistoryLine.Size = new System.Drawing.Size(736, 121);
			this.dgvPOHistoryLine.TabIndex = 15;
			this.dgvPOHistoryLine.Text = "ultraGrid1";
			// 
			// purchOrderHistoryLineBindingSource
			// 
			this.purchOrderHistoryLineBindingSource.DataSource = typeof(BrataTo.Entities.PurchOrderHistoryLine);
			// 
			// ultraTabPageControl4
			// 
			this.ultraTabPageControl4.Controls.Add(this.dgvPOHistoryDesignLine);
			this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl4.Name = "ultraTabPageControl4";
			this.ultraTabPageControl4.Size = new System.Drawing.Size(736, 121);
			// 
			// dgvPOHistoryDesignLine
			// 
			this.dgvPOHistoryDesignLine.DataSource = this.purchOrderHistoryDesignLineBindingSource;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvPOHistoryDesignLine.DisplayLayout.Appearance = appearance1;
			ultraGridColumn48.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn48.Header.Caption = "Design Pos.";
			ultraGridColumn48.Header.VisiblePosition = 0;
			ultraGridColumn49.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn49.Header.Caption = "Design";
			ultraGridColumn49.Header.VisiblePosition = 2;
			ultraGridColumn50.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn50.Header.Caption = "Design Colour Scheme";
			ultraGridColumn50.Header.VisiblePosition = 4;
			ultraGridColumn51.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn51.Header.Caption = "Design File";
			ultraGridColumn51.Header.VisiblePosition = 7;
			ultraGridColumn52.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn52.Header.Caption = "Design Type";
			ultraGridColumn52.Header.VisiblePosition = 9;
			ultraGridColumn53.Header.VisiblePosition = 5;
			ultraGridColumn53.Hidden = true;
			ultraGridColumn54.Header.VisiblePosition = 1;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.VisiblePosition = 3;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 6;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 8;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 10;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 11;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn60.Header.VisiblePosition = 12;
			ultraGridColumn61.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn61.Format = "c";
			ultraGridColumn61.Header.Caption = "Unit Cost";
			ultraGridColumn61.Header.VisiblePosition = 13;
			ultraGridColumn62.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn62.Format = "c";
			ultraGridColumn62.Header.Caption = "Line Cost";
			ultraGridColumn62.Header.VisiblePosition = 14;
			ultraGridColumn63.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn63.Header.VisiblePosition = 15;
			ultraGridColumn64.Header.VisiblePosition = 16;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 17;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn66.Format = "c";
			ultraGridColumn66.Header.Caption = "Unit Cost Inc. Tax";
			ultraGridColumn66.Header.VisiblePosition = 18;
			ultraGridColumn67.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn67.Format = "c";
			ultraGridColumn67.Header.Caption = "Line Cost Inc. Tax";
			ultraGridColumn67.Header.VisiblePosition = 19;
			ultraGridColumn68.Header.VisiblePosition = 20;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 21;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn70.Header.Caption = "Expected Receipt Date";
			ultraGridColumn70.Header.VisiblePosition = 22;
			ultraGridColumn71.Header.VisiblePosition = 23;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 24;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 25;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 26;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 28;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 30;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 32;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 34;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 27;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 29;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 31;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 33;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 35;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 38;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 39;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 36;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 40;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 41;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 37;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 42;
			ultraGridColumn90.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90});
			this.dgvPOHistoryDesignLine.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.dgvPOHistoryDesignLine.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvPOHistoryDesignLine.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvPOHistoryDesignLine.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvPOHistoryDesignLine.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.dgvPOHistoryDesignLine.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvPOHistoryDesignLine.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.dgvPOHistoryDesignLine.DisplayLayout.MaxBandDepth = 1;
			this.dgvPOHistoryDesignLine.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvPOHistoryDesignLine.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvPOHistoryDesignLine.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.CellAppearance = appearance8;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlignAsString = "Left";
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.RowAppearance = appearance11;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvPOHistoryDesignLine.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.dgvPOHistoryDesignLine.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvPOHistoryDesignLine.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvPOHistoryDesignLine.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvPOHistoryDesignLine.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvPOHistoryDesignLine.Location = new System.Drawing.Point(0, 0);
			this.dgvPOHistoryDesignLine.Name = "dgvPOHistoryDesignLine";
			this.dgvPOHistoryDesignLine.Size = new System.Drawing.Size(736, 121);
			this.dgvPOHistoryDesignLine.TabIndex = 0;
			this.dgvPOHistoryDesignLine.Text = "ultraGrid1";
			// 
			// purchOrderHistoryDesignLineBindingSource
			// 
			this.purchOrderHistoryDesignLineBindingSource.DataSource = typeof(BrataTo.Entities.PurchOrderHistoryDesignLine);
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Location = new System.Drawing.Point(12, 12);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(741, 204);
			this.ultraTabControl1.TabIndex = 14;
			ultraTab1.Key = "General";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "General";
			ultraTab2.Key = "Shipping";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "Shipping";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(737, 178);
			// 
			// ddbPurchaseOrderHistory
			// 
			this.ddbPurchaseOrderHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ddbPurchaseOrderHistory.Location = new System.Drawing.Point(606, 375);
			this.ddbPurchaseOrderHistory.Name = "ddbPurchaseOrderHistory";
			this.ddbPurchaseOrderHistory.PopupItemKey = "mnuPurchaseOrderHistory";
			this.ddbPurchaseOrderHistory.PopupItemProvider = this.ultraToolbarsManager1;
			this.ddbPurchaseOrderHistory.Size = new System.Drawing.Size(144, 28);
			this.ddbPurchaseOrderHistory.TabIndex = 16;
			this.ddbPurchaseOrderHistory.Text = "Purchase Order History";
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CCardForm);
			this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
			popupMenuTool1.SharedPropsInternal.Caption = "mnuPurchaseOrderHistory";
			popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3});
			buttonTool4.SharedPropsInternal.Caption = "Comments";
			buttonTool5.SharedPropsInternal.Caption = "Print Order Requisitions";
			buttonTool6.SharedPropsInternal.Caption = "Print Order";
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool4,
            buttonTool5,
            buttonTool6});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// CCardForm_Fill_Panel
			// 
			this.CCardForm_Fill_Panel.Controls.Add(this.tabLines);
			this.CCardForm_Fill_Panel.Controls.Add(this.btnHelp);
			this.CCardForm_Fill_Panel.Controls.Add(this.ddbPurchaseOrderHistory);
			this.CCardForm_Fill_Panel.Controls.Add(this.ultraTabControl1);
			this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 25);
			this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
			this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(765, 413);
			this.CCardForm_Fill_Panel.TabIndex = 0;
			// 
			// tabLines
			// 
			this.tabLines.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tabLines.Controls.Add(this.ultraTabSharedControlsPage2);
			this.tabLines.Controls.Add(this.ultraTabPageControl3);
			this.tabLines.Controls.Add(this.ultraTabPageControl4);
			this.tabLines.Location = new System.Drawing.Point(13, 222);
			this.tabLines.Name = "tabLines";
			this.tabLines.SharedControlsPage = this.ultraTabSharedControlsPage2;
			this.tabLines.Size = new System.Drawing.Size(740, 147);
			this.tabLines.TabIndex = 18;
			ultraTab3.Key = "Items";
			ultraTab3.TabPage = this.ultraTabPageControl3;
			ultraTab3.Text = "Items";
			ultraTab4.Key = "Designs";
			ultraTab4.TabPage = this.ultraTabPageControl4;
			ultraTab4.Text = "Designs";
			this.tabLines.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4});
			// 
			// ultraTabSharedControlsPage2
			// 
			this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
			this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(736, 121);
			// 
			// btnHelp
			// 
			this.btnHelp.AccessibleDescription = "c";
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnHelp.Location = new System.Drawing.Point(12, 378);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(64, 23);
			this.btnHelp.TabIndex = 17;
			this.btnHelp.Text = "Help (F1)";
			// 
			// _CCardForm_Toolbars_Dock_Area_Left
			// 
			this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
			this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
			this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 413);
			this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CCardForm_Toolbars_Dock_Area_Right
			// 
			this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(765, 25);
			this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
			this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 413);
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
			this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(765, 25);
			this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CCardForm_Toolbars_Dock_Area_Bottom
			// 
			this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 438);
			this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
			this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(765, 0);
			this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// FrmPurchaseOrderHistoryCard
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(765, 438);
			this.Controls.Add(this.CCardForm_Fill_Panel);
			this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
			this.MinimumSize = new System.Drawing.Size(253, 138);
			this.Name = "FrmPurchaseOrderHistoryCard";
			this.Text = "Purchase Order History Card";
			this.Load += new System.EventHandler(this.FrmPurchaseOrderHistoryCard_Load);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbxPurchaser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShippingDocketNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxTotalCostExTax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxTotalCostIncTax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxInvoiceNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteDateCreate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxVendorName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxTaxCode)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			this.ultraTabPageControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToPostcode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToVendorName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToFax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToAddress3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToAddress2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxShipToAddress1)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvPOHistoryLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchOrderHistoryLineBindingSource)).EndInit();
			this.ultraTabPageControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvPOHistoryDesignLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchOrderHistoryDesignLineBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.CCardForm_Fill_Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tabLines)).EndInit();
			this.tabLines.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private Infragistics.Win.Misc.UltraLabel lblVendorName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxVendorName;
		private Infragistics.Win.Misc.UltraLabel lblTaxCode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTaxCode;
		private Infragistics.Win.Misc.UltraLabel lblNumber;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNumber;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateCreate;
		private Infragistics.Win.Misc.UltraLabel lblDateCreated;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToVendorName;
		private Infragistics.Win.Misc.UltraLabel lblShipToVendor;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToName;
		private Infragistics.Win.Misc.UltraLabel lblShipToName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToFax;
		private Infragistics.Win.Misc.UltraLabel lblShipToFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToPhone;
		private Infragistics.Win.Misc.UltraLabel lblShipToPhone;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToAddress3;
		private Infragistics.Win.Misc.UltraLabel lblShipToAddress3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToAddress2;
		private Infragistics.Win.Misc.UltraLabel lblShipToAddress2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToAddress1;
		private Infragistics.Win.Misc.UltraLabel lblShipToAddress1;
		private Infragistics.Win.UltraWinGrid.UltraGrid dgvPOHistoryLine;
		private System.Windows.Forms.BindingSource purchOrderHistoryLineBindingSource;
		private Infragistics.Win.Misc.UltraDropDownButton ddbPurchaseOrderHistory;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private System.Windows.Forms.Panel CCardForm_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.Misc.UltraLabel lblInvoiceNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxInvoiceNo;
		private Infragistics.Win.Misc.UltraLabel lblTotalCostIncTax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalCostIncTax;
		private Infragistics.Win.Misc.UltraLabel lblTotalCostExTax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalCostExTax;
		private Infragistics.Win.Misc.UltraButton btnHelp;
		private Infragistics.Win.Misc.UltraLabel lblShippingDocketNo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShippingDocketNo;
		private BrataTo.CustomControls.DocCommentLabel docCommentLabel1;
		private Infragistics.Win.Misc.UltraLabel lblPurchaser;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPurchaser;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToCity;
		private Infragistics.Win.Misc.UltraLabel lblShipToCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToPostcode;
		private Infragistics.Win.Misc.UltraLabel lblPostcodeState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxShipToState;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl tabLines;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.UltraWinGrid.UltraGrid dgvPOHistoryDesignLine;
		private System.Windows.Forms.BindingSource purchOrderHistoryDesignLineBindingSource;
	}
}
