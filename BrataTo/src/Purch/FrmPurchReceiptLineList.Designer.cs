namespace BrataTo.Purch
{
	partial class FrmPurchReceiptLineList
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchReceiptLine", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UOMNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeCodeC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InAdjustQtyMode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNameC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONumberC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiptDateC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HeaderId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderQuantity");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyReceived");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCost");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCost");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyPerUom");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseQtyRec");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseOrderQty");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineCostIncTax");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchRcptLineDisbursementCollection");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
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
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuMain");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
			this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.btnOpenDoc = new Infragistics.Win.Misc.UltraButton();
			this.btnHelp = new Infragistics.Win.Misc.UltraButton();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.CListForm_Fill_Panel = new System.Windows.Forms.Panel();
			this.ddbPurchRecLine = new Infragistics.Win.Misc.UltraDropDownButton();
			this._CListForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CListForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CListForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CListForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.CListForm_Fill_Panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// entityBindingSource
			// 
			this.entityBindingSource.DataSource = typeof(BrataTo.Entities.PurchReceiptLine);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
			// 
			// dgvEntityList
			// 
			this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvEntityList.DataSource = this.entityBindingSource;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvEntityList.DisplayLayout.Appearance = appearance1;
			ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn2.Header.Caption = "Size";
			ultraGridColumn2.Header.VisiblePosition = 5;
			ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn3.Header.Caption = "Item";
			ultraGridColumn3.Header.VisiblePosition = 4;
			ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn4.Header.Caption = "Brand";
			ultraGridColumn4.Header.VisiblePosition = 2;
			ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn5.Header.Caption = "Colour";
			ultraGridColumn5.Header.VisiblePosition = 6;
			ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn6.Header.Caption = "U/M";
			ultraGridColumn6.Header.VisiblePosition = 7;
			ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn7.Header.VisiblePosition = 8;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn8.Header.Caption = "Brand Item Code";
			ultraGridColumn8.Header.VisiblePosition = 3;
			ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn9.Header.Caption = "Tax Code";
			ultraGridColumn9.Header.VisiblePosition = 10;
			ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn10.Header.VisiblePosition = 11;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn11.Header.Caption = "Vendor";
			ultraGridColumn11.Header.VisiblePosition = 12;
			ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn12.Header.Caption = "PO Number";
			ultraGridColumn12.Header.VisiblePosition = 14;
			ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn13.Header.Caption = "Receipt Date";
			ultraGridColumn13.Header.VisiblePosition = 16;
			ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn14.Header.VisiblePosition = 9;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn15.Header.Caption = "Receipt No.";
			ultraGridColumn15.Header.VisiblePosition = 1;
			ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn16.Header.VisiblePosition = 13;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn17.Header.Caption = "Order Quantity";
			ultraGridColumn17.Header.VisiblePosition = 15;
			ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn18.Header.Caption = "Qty. Received";
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn21.Format = "c";
			ultraGridColumn21.Header.Caption = "Unit Cost";
			ultraGridColumn21.Header.VisiblePosition = 20;
			ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn22.Format = "c";
			ultraGridColumn22.Header.Caption = "Line Cost";
			ultraGridColumn22.Header.VisiblePosition = 21;
			ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn23.Header.VisiblePosition = 22;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn24.Header.VisiblePosition = 23;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn25.Header.VisiblePosition = 24;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn26.Header.VisiblePosition = 25;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn27.Header.VisiblePosition = 26;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn28.Header.VisiblePosition = 32;
			ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn29.Format = "c";
			ultraGridColumn29.Header.Caption = "Unit Cost Inc. Tax";
			ultraGridColumn29.Header.VisiblePosition = 28;
			ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn30.Format = "c";
			ultraGridColumn30.Header.Caption = "Line Cost Inc. Tax";
			ultraGridColumn30.Header.VisiblePosition = 30;
			ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn31.Header.VisiblePosition = 33;
			ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn32.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn32.Header.VisiblePosition = 27;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 34;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 36;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 38;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 40;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 41;
			ultraGridColumn38.Header.VisiblePosition = 42;
			ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn39.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn39.Header.VisiblePosition = 29;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn40.Header.VisiblePosition = 35;
			ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn41.Header.VisiblePosition = 37;
			ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn42.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn42.Header.VisiblePosition = 31;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			ultraGridColumn43.Header.VisiblePosition = 39;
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
            ultraGridColumn43});
			this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
			this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance8;
			this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlignAsString = "Left";
			this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance11;
			this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvEntityList.Location = new System.Drawing.Point(13, 13);
			this.dgvEntityList.Name = "dgvEntityList";
			this.dgvEntityList.Size = new System.Drawing.Size(404, 205);
			this.dgvEntityList.TabIndex = 0;
			this.dgvEntityList.Text = "ultraGrid1";
			// 
			// btnOpenDoc
			// 
			this.btnOpenDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOpenDoc.Location = new System.Drawing.Point(190, 230);
			this.btnOpenDoc.Name = "btnOpenDoc";
			this.btnOpenDoc.Size = new System.Drawing.Size(75, 23);
			this.btnOpenDoc.TabIndex = 1;
			this.btnOpenDoc.Text = "Open";
			this.btnOpenDoc.Click += new System.EventHandler(this.btnOpenDoc_Click_1);
			// 
			// btnHelp
			// 
			this.btnHelp.AccessibleDescription = "c";
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnHelp.Location = new System.Drawing.Point(12, 229);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(64, 23);
			this.btnHelp.TabIndex = 3;
			this.btnHelp.Text = "Help (F1)";
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CListForm);
			this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
			popupMenuTool1.SharedProps.Caption = "MenuMain";
			popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1});
			buttonTool2.SharedProps.Caption = "Export";
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool2});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// CListForm_Fill_Panel
			// 
			this.CListForm_Fill_Panel.Controls.Add(this.ddbPurchRecLine);
			this.CListForm_Fill_Panel.Controls.Add(this.btnHelp);
			this.CListForm_Fill_Panel.Controls.Add(this.btnOpenDoc);
			this.CListForm_Fill_Panel.Controls.Add(this.dgvEntityList);
			this.CListForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.CListForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CListForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
			this.CListForm_Fill_Panel.Name = "CListForm_Fill_Panel";
			this.CListForm_Fill_Panel.Size = new System.Drawing.Size(429, 264);
			this.CListForm_Fill_Panel.TabIndex = 0;
			// 
			// ddbPurchRecLine
			// 
			this.ddbPurchRecLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ddbPurchRecLine.Location = new System.Drawing.Point(273, 224);
			this.ddbPurchRecLine.Name = "ddbPurchRecLine";
			this.ddbPurchRecLine.PopupItemKey = "MenuMain";
			this.ddbPurchRecLine.PopupItemProvider = this.ultraToolbarsManager1;
			this.ddbPurchRecLine.Size = new System.Drawing.Size(144, 28);
			this.ddbPurchRecLine.TabIndex = 4;
			this.ddbPurchRecLine.Text = "Purch. Receipt Line";
			// 
			// _CListForm_Toolbars_Dock_Area_Left
			// 
			this._CListForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._CListForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
			this._CListForm_Toolbars_Dock_Area_Left.Name = "_CListForm_Toolbars_Dock_Area_Left";
			this._CListForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 264);
			this._CListForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CListForm_Toolbars_Dock_Area_Right
			// 
			this._CListForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._CListForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(429, 0);
			this._CListForm_Toolbars_Dock_Area_Right.Name = "_CListForm_Toolbars_Dock_Area_Right";
			this._CListForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 264);
			this._CListForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CListForm_Toolbars_Dock_Area_Top
			// 
			this._CListForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._CListForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._CListForm_Toolbars_Dock_Area_Top.Name = "_CListForm_Toolbars_Dock_Area_Top";
			this._CListForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(429, 0);
			this._CListForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _CListForm_Toolbars_Dock_Area_Bottom
			// 
			this._CListForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._CListForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._CListForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._CListForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._CListForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 264);
			this._CListForm_Toolbars_Dock_Area_Bottom.Name = "_CListForm_Toolbars_Dock_Area_Bottom";
			this._CListForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(429, 0);
			this._CListForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// FrmPurchReceiptLineList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(429, 264);
			this.Controls.Add(this.CListForm_Fill_Panel);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Bottom);
			this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MinimumSize = new System.Drawing.Size(300, 300);
			this.Name = "FrmPurchReceiptLineList";
			this.helpProvider.SetShowHelp(this, true);
			this.Text = "Purch. Reciept Lines";
			this.Load += new System.EventHandler(this.FrmPurchReceiptLineList_Load);
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.CListForm_Fill_Panel.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
		private Infragistics.Win.Misc.UltraButton btnOpenDoc;
		private Infragistics.Win.Misc.UltraButton btnHelp;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private System.Windows.Forms.Panel CListForm_Fill_Panel;
		private Infragistics.Win.Misc.UltraDropDownButton ddbPurchRecLine;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Bottom;
	}
}
