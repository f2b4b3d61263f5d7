namespace BrataTo.Inventory
{
    partial class FrmStandardItemCard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinGrid.UltraGrid dgvLineList;
		private System.Windows.Forms.BindingSource standardItemDesignBindingSource;
		private Infragistics.Win.Misc.UltraLabel lblDescription;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
		private Infragistics.Win.Misc.UltraLabel lblBrand;
		private Infragistics.Win.Misc.UltraLabel lblBrandItemCode;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmbBrandId;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmbBrandItemCode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxItemDescription;
		private Infragistics.Win.Misc.UltraLabel lblItemDescription;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmbColourId;
		private Infragistics.Win.Misc.UltraLabel lblColourId;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxItemUnitPriceExTax;
		private Infragistics.Win.Misc.UltraLabel lblItemUnitPrice;
		private System.Windows.Forms.BindingNavigator bindingNavigator1;
		private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
		private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
		private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
		private Infragistics.Win.Misc.UltraDropDownButton ddbDesign;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private System.Windows.Forms.Panel CCardForm_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.Misc.UltraButton btnHelp;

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
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("StandardItemDesign", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeDescC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecDescC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecFileDescC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecColourSchemeDescC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecPosDescC");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StandardItemId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecPosId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecColourSchemeId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecFileId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceExGst");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStandardItemCard));
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MnuDesign");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Design Card");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Design File");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Design Card");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Design File");
			this.dgvLineList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.standardItemDesignBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
			this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblBrand = new Infragistics.Win.Misc.UltraLabel();
			this.lblBrandItemCode = new Infragistics.Win.Misc.UltraLabel();
			this.cmbBrandId = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.cmbBrandItemCode = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.tbxItemDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblItemDescription = new Infragistics.Win.Misc.UltraLabel();
			this.cmbColourId = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.lblColourId = new Infragistics.Win.Misc.UltraLabel();
			this.tbxItemUnitPriceExTax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblItemUnitPrice = new Infragistics.Win.Misc.UltraLabel();
			this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
			this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
			this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
			this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ddbDesign = new Infragistics.Win.Misc.UltraDropDownButton();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this.CCardForm_Fill_Panel = new System.Windows.Forms.Panel();
			this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.btnHelp = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvLineList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.standardItemDesignBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBrandId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBrandItemCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxItemDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbColourId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbxItemUnitPriceExTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
			this.bindingNavigator1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.CCardForm_Fill_Panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// entityBindingSource
			// 
			this.entityBindingSource.DataSource = typeof(BrataTo.Entities.StandardItem);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
			// 
			// dgvLineList
			// 
			this.dgvLineList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvLineList.DataSource = this.standardItemDesignBindingSource;
			appearance2.BackColor = System.Drawing.SystemColors.Window;
			appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.dgvLineList.DisplayLayout.Appearance = appearance2;
			ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn2.Header.VisiblePosition = 2;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn3.Header.VisiblePosition = 4;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn4.Header.VisiblePosition = 6;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn5.Header.VisiblePosition = 8;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn6.Header.VisiblePosition = 1;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn7.Header.VisiblePosition = 3;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn8.Header.Caption = "Design Type";
			ultraGridColumn8.Header.VisiblePosition = 5;
			ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn9.Header.Caption = "Design";
			ultraGridColumn9.Header.VisiblePosition = 7;
			ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn10.Header.Caption = "Des. Pos.";
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn11.Header.Caption = "Colour Scheme";
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn12.Header.Caption = "Design File";
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
			ultraGridColumn14.Format = "c";
			ultraGridColumn14.Header.Caption = "Unit Price Ex. Tax";
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn20.Header.VisiblePosition = 19;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 22;
			ultraGridColumn22.Header.VisiblePosition = 23;
			ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn23.Header.VisiblePosition = 20;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 24;
			ultraGridColumn25.Header.VisiblePosition = 25;
			ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
			ultraGridColumn26.Header.VisiblePosition = 21;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 26;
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
            ultraGridColumn27});
			this.dgvLineList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.dgvLineList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgvLineList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance4.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvLineList.DisplayLayout.GroupByBox.Appearance = appearance4;
			appearance44.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvLineList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance44;
			this.dgvLineList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance5.BackColor2 = System.Drawing.SystemColors.Control;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
			this.dgvLineList.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
			this.dgvLineList.DisplayLayout.MaxBandDepth = 1;
			this.dgvLineList.DisplayLayout.MaxColScrollRegions = 1;
			this.dgvLineList.DisplayLayout.MaxRowScrollRegions = 1;
			this.dgvLineList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance47.BackColor = System.Drawing.SystemColors.Window;
			appearance47.ForeColor = System.Drawing.SystemColors.ControlText;
			this.dgvLineList.DisplayLayout.Override.ActiveCellAppearance = appearance47;
			appearance50.BackColor = System.Drawing.SystemColors.Highlight;
			appearance50.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.dgvLineList.DisplayLayout.Override.ActiveRowAppearance = appearance50;
			this.dgvLineList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.dgvLineList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance52.BackColor = System.Drawing.SystemColors.Window;
			this.dgvLineList.DisplayLayout.Override.CardAreaAppearance = appearance52;
			appearance53.BorderColor = System.Drawing.Color.Silver;
			appearance53.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.dgvLineList.DisplayLayout.Override.CellAppearance = appearance53;
			this.dgvLineList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.dgvLineList.DisplayLayout.Override.CellPadding = 0;
			appearance55.BackColor = System.Drawing.SystemColors.Control;
			appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance55.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance55.BorderColor = System.Drawing.SystemColors.Window;
			this.dgvLineList.DisplayLayout.Override.GroupByRowAppearance = appearance55;
			appearance56.TextHAlignAsString = "Left";
			this.dgvLineList.DisplayLayout.Override.HeaderAppearance = appearance56;
			this.dgvLineList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.dgvLineList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance57.BackColor = System.Drawing.SystemColors.Window;
			appearance57.BorderColor = System.Drawing.Color.Silver;
			this.dgvLineList.DisplayLayout.Override.RowAppearance = appearance57;
			this.dgvLineList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance59.BackColor = System.Drawing.SystemColors.ControlLight;
			this.dgvLineList.DisplayLayout.Override.TemplateAddRowAppearance = appearance59;
			this.dgvLineList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.dgvLineList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.dgvLineList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.dgvLineList.Location = new System.Drawing.Point(12, 186);
			this.dgvLineList.Name = "dgvLineList";
			this.dgvLineList.Size = new System.Drawing.Size(663, 92);
			this.dgvLineList.TabIndex = 0;
			this.dgvLineList.Text = "ultraGrid1";
			this.dgvLineList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvLineList_InitializeLayout);
			this.dgvLineList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvLineList_InitializeRow);
			// 
			// standardItemDesignBindingSource
			// 
			this.standardItemDesignBindingSource.DataSource = typeof(BrataTo.Entities.StandardItemDesign);
			// 
			// lblDescription
			// 
			this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblDescription.Location = new System.Drawing.Point(12, 37);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(100, 23);
			this.lblDescription.TabIndex = 1;
			this.lblDescription.Text = "Description";
			// 
			// tbxDescription
			// 
			this.tbxDescription.Location = new System.Drawing.Point(118, 33);
			this.tbxDescription.Name = "tbxDescription";
			this.tbxDescription.Size = new System.Drawing.Size(188, 21);
			this.tbxDescription.TabIndex = 2;
			// 
			// lblBrand
			// 
			this.lblBrand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblBrand.Location = new System.Drawing.Point(13, 66);
			this.lblBrand.Name = "lblBrand";
			this.lblBrand.Size = new System.Drawing.Size(100, 23);
			this.lblBrand.TabIndex = 3;
			this.lblBrand.Text = "Brand";
			// 
			// lblBrandItemCode
			// 
			this.lblBrandItemCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblBrandItemCode.Location = new System.Drawing.Point(12, 95);
			this.lblBrandItemCode.Name = "lblBrandItemCode";
			this.lblBrandItemCode.Size = new System.Drawing.Size(100, 23);
			this.lblBrandItemCode.TabIndex = 4;
			this.lblBrandItemCode.Text = "Brand Item Code";
			// 
			// cmbBrandId
			// 
			this.cmbBrandId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			appearance61.BackColor = System.Drawing.SystemColors.Window;
			appearance61.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbBrandId.DisplayLayout.Appearance = appearance61;
			this.cmbBrandId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbBrandId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance3.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBrandId.DisplayLayout.GroupByBox.Appearance = appearance3;
			appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBrandId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
			this.cmbBrandId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance13.BackColor2 = System.Drawing.SystemColors.Control;
			appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBrandId.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
			this.cmbBrandId.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbBrandId.DisplayLayout.MaxRowScrollRegions = 1;
			appearance15.BackColor = System.Drawing.SystemColors.Window;
			appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbBrandId.DisplayLayout.Override.ActiveCellAppearance = appearance15;
			appearance17.BackColor = System.Drawing.SystemColors.Highlight;
			appearance17.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbBrandId.DisplayLayout.Override.ActiveRowAppearance = appearance17;
			this.cmbBrandId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbBrandId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance21.BackColor = System.Drawing.SystemColors.Window;
			this.cmbBrandId.DisplayLayout.Override.CardAreaAppearance = appearance21;
			appearance22.BorderColor = System.Drawing.Color.Silver;
			appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbBrandId.DisplayLayout.Override.CellAppearance = appearance22;
			this.cmbBrandId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbBrandId.DisplayLayout.Override.CellPadding = 0;
			appearance28.BackColor = System.Drawing.SystemColors.Control;
			appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance28.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBrandId.DisplayLayout.Override.GroupByRowAppearance = appearance28;
			appearance29.TextHAlignAsString = "Left";
			this.cmbBrandId.DisplayLayout.Override.HeaderAppearance = appearance29;
			this.cmbBrandId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbBrandId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance33.BackColor = System.Drawing.SystemColors.Window;
			appearance33.BorderColor = System.Drawing.Color.Silver;
			this.cmbBrandId.DisplayLayout.Override.RowAppearance = appearance33;
			this.cmbBrandId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbBrandId.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
			this.cmbBrandId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbBrandId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbBrandId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbBrandId.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
			this.cmbBrandId.Location = new System.Drawing.Point(119, 60);
			this.cmbBrandId.Name = "cmbBrandId";
			this.cmbBrandId.Size = new System.Drawing.Size(187, 22);
			this.cmbBrandId.TabIndex = 5;
			// 
			// cmbBrandItemCode
			// 
			this.cmbBrandItemCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			appearance37.BackColor = System.Drawing.SystemColors.Window;
			appearance37.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cmbBrandItemCode.DisplayLayout.Appearance = appearance37;
			this.cmbBrandItemCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cmbBrandItemCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance38.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBrandItemCode.DisplayLayout.GroupByBox.Appearance = appearance38;
			appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBrandItemCode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
			this.cmbBrandItemCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance40.BackColor2 = System.Drawing.SystemColors.Control;
			appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cmbBrandItemCode.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
			this.cmbBrandItemCode.DisplayLayout.MaxColScrollRegions = 1;
			this.cmbBrandItemCode.DisplayLayout.MaxRowScrollRegions = 1;
			appearance41.BackColor = System.Drawing.SystemColors.Window;
			appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cmbBrandItemCode.DisplayLayout.Override.ActiveCellAppearance = appearance41;
			appearance42.BackColor = System.Drawing.SystemColors.Highlight;
			appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cmbBrandItemCode.DisplayLayout.Override.ActiveRowAppearance = appearance42;
			this.cmbBrandItemCode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cmbBrandItemCode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance43.BackColor = System.Drawing.SystemColors.Window;
			this.cmbBrandItemCode.DisplayLayout.Override.CardAreaAppearance = appearance43;
			appearance46.BorderColor = System.Drawing.Color.Silver;
			appearance46.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cmbBrandItemCode.DisplayLayout.Override.CellAppearance = appearance46;
			this.cmbBrandItemCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.cmbBrandItemCode.DisplayLayout.Override.CellPadding = 0;
			appearance48.BackColor = System.Drawing.SystemColors.Control;
			appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance48.BorderColor = System.Drawing.SystemColors.Window;
			this.cmbBrandItemCode.DisplayLayout.Override.GroupByRowAppearance = appearance48;
			appearance49.TextHAlignAsString = "Left";
			this.cmbBrandItemCode.DisplayLayout.Override.HeaderAppearance = appearance49;
			this.cmbBrandItemCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cmbBrandItemCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance63.BackColor = System.Drawing.SystemColors.Window;
			appearance63.BorderColor = System.Drawing.Color.Silver;
			this.cmbBrandItemCode.DisplayLayout.Override.RowAppearance = appearance63;
			this.cmbBrandItemCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance65.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cmbBrandItemCode.DisplayLayout.Override.TemplateAddRowAppearance = appearance65;
			this.cmbBrandItemCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cmbBrandItemCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cmbBrandItemCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cmbBrandItemCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
			this.cmbBrandItemCode.Location = new System.Drawing.Point(119, 88);
			this.cmbBrandItemCode.Name = "cmbBrandItemCode";
			this.cmbBrandItemCode.Size = new System.Drawing.Size(187, 22);
			this.cmbBrandItemCode.TabIndex = 6;
			// 
			// tbxItemDescription
			// 
			this.tbxItemDescription.Location = new System.Drawing.Point(119, 116);
			this.tbxItemDescription.Name = "tbxItemDescription";
			this.tbxItemDescription.ReadOnly = true;
			this.tbxItemDescription.Size = new System.Drawing.Size(188, 21);
			this.tbxItemDescription.TabIndex = 8;
			// 
			// lblItemDescription
			// 
			this.lblItemDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblItemDescription.Location = new System.Drawing.Point(13, 120);
			this.lblItemDescription.Name = "lblItemDescription";
			this.lblItemDescription.Size = new System.Drawing.Size(100, 23);
			this.lblItemDescription.TabIndex = 7;
			this.lblItemDescription.Text = "Item Description";
			// 
			// cmbColourId
			// 
			this.cmbColourId.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
                appearance9.BackColor = System.Drawing.SystemColors.Window;
                appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
                this.cmbColourId.DisplayLayout.Appearance = appearance9;
                this.cmbColourId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                this.cmbColourId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
                Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
                appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
                appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
                appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
                appearance7.BorderColor = System.Drawing.SystemColors.Window;
                this.cmbColourId.DisplayLayout.GroupByBox.Appearance = appearance7;
                Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
                appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
                this.cmbColourId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance14;
                this.cmbColourId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
                appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
                appearance19.BackColor2 = System.Drawing.SystemColors.Control;
                appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
                appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
                this.cmbColourId.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
                this.cmbColourId.DisplayLayout.MaxColScrollRegions = 1;
                this.cmbColourId.DisplayLayout.MaxRowScrollRegions = 1;
                Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
                appearance20.BackColor = System.Drawing.SystemColors.Window;
                appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
                this.cmbColourId.DisplayLayout.Override.ActiveCellAppearance = appearance20;
                Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
                appearance30.BackColor = System.Drawing.SystemColors.Highlight;
                appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
                this.cmbColourId.DisplayLayout.Override.ActiveRowAppearance = appearance30;
                this.cmbColourId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
                this.cmbColourId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
                Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
                appearance31.BackColor = System.Drawing.SystemColors.Window;
                this.cmbColourId.DisplayLayout.Override.CardAreaAppearance = appearance31;
                Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
                appearance32.BorderColor = System.Drawing.Color.Silver;
                appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
                this.cmbColourId.DisplayLayout.Override.CellAppearance = appearance32;
                this.cmbColourId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
                this.cmbColourId.DisplayLayout.Override.CellPadding = 0;
                Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
                appearance35.BackColor = System.Drawing.SystemColors.Control;
                appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
                appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
                appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
                appearance35.BorderColor = System.Drawing.SystemColors.Window;
                this.cmbColourId.DisplayLayout.Override.GroupByRowAppearance = appearance35;
                Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
                appearance36.TextHAlignAsString = "Left";
                this.cmbColourId.DisplayLayout.Override.HeaderAppearance = appearance36;
                this.cmbColourId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
                this.cmbColourId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
                Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
                appearance45.BackColor = System.Drawing.SystemColors.Window;
                appearance45.BorderColor = System.Drawing.Color.Silver;
                this.cmbColourId.DisplayLayout.Override.RowAppearance = appearance45;
                this.cmbColourId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
                Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
                appearance51.BackColor = System.Drawing.SystemColors.ControlLight;
                this.cmbColourId.DisplayLayout.Override.TemplateAddRowAppearance = appearance51;
                this.cmbColourId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
                this.cmbColourId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
                this.cmbColourId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
                this.cmbColourId.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
                this.cmbColourId.Location = new System.Drawing.Point(118, 143);
                this.cmbColourId.Name = "cmbColourId";
                this.cmbColourId.Size = new System.Drawing.Size(187, 22);
                this.cmbColourId.TabIndex = 11;
                // 
                // lblColourId
                // 
                this.lblColourId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
                this.lblColourId.Location = new System.Drawing.Point(12, 149);
                this.lblColourId.Name = "lblColourId";
                this.lblColourId.Size = new System.Drawing.Size(100, 23);
                this.lblColourId.TabIndex = 9;
                this.lblColourId.Text = "Colour";
                // 
                // tbxItemUnitPriceExTax
                // 
                this.tbxItemUnitPriceExTax.Location = new System.Drawing.Point(455, 33);
                this.tbxItemUnitPriceExTax.Name = "tbxItemUnitPriceExTax";
                this.tbxItemUnitPriceExTax.Size = new System.Drawing.Size(163, 21);
                this.tbxItemUnitPriceExTax.TabIndex = 14;
                // 
                // lblItemUnitPrice
                // 
                this.lblItemUnitPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
                this.lblItemUnitPrice.Location = new System.Drawing.Point(324, 37);
                this.lblItemUnitPrice.Name = "lblItemUnitPrice";
                this.lblItemUnitPrice.Size = new System.Drawing.Size(125, 17);
                this.lblItemUnitPrice.TabIndex = 13;
                this.lblItemUnitPrice.Text = "Item Unit Price Ex. Tax";
                // 
                // bindingNavigator1
                // 
                this.bindingNavigator1.AddNewItem = this.bindingNavigatorAddNewItem;
                this.bindingNavigator1.BindingSource = this.entityBindingSource;
                this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
                this.bindingNavigator1.DeleteItem = this.bindingNavigatorDeleteItem;
                this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem});
                this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
                this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
                this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
                this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
                this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
                this.bindingNavigator1.Name = "bindingNavigator1";
                this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
                this.bindingNavigator1.Size = new System.Drawing.Size(687, 25);
                this.bindingNavigator1.TabIndex = 15;
                this.bindingNavigator1.Text = "bindingNavigator1";
                // 
                // bindingNavigatorAddNewItem
                // 
                this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
                this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
                this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
                this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
                this.bindingNavigatorAddNewItem.Text = "Add new";
                // 
                // bindingNavigatorCountItem
                // 
                this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
                this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
                this.bindingNavigatorCountItem.Text = "of {0}";
                this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
                // 
                // bindingNavigatorDeleteItem
                // 
                this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
                this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
                this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
                this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
                this.bindingNavigatorDeleteItem.Text = "Delete";
                // 
                // bindingNavigatorMoveFirstItem
                // 
                this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
                this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
                this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
                this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
                this.bindingNavigatorMoveFirstItem.Text = "Move first";
                // 
                // bindingNavigatorMovePreviousItem
                // 
                this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
                this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
                this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
                this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
                this.bindingNavigatorMovePreviousItem.Text = "Move previous";
                // 
                // bindingNavigatorSeparator
                // 
                this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
                this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
                // 
                // bindingNavigatorPositionItem
                // 
                this.bindingNavigatorPositionItem.AccessibleName = "Position";
                this.bindingNavigatorPositionItem.AutoSize = false;
                this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
                this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
                this.bindingNavigatorPositionItem.Text = "0";
                this.bindingNavigatorPositionItem.ToolTipText = "Current position";
                // 
                // bindingNavigatorSeparator1
                // 
                this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
                this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
                // 
                // bindingNavigatorMoveNextItem
                // 
                this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
                this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
                this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
                this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
                this.bindingNavigatorMoveNextItem.Text = "Move next";
                // 
                // bindingNavigatorMoveLastItem
                // 
                this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
                this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
                this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
                this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
                this.bindingNavigatorMoveLastItem.Text = "Move last";
                // 
                // bindingNavigatorSeparator2
                // 
                this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
                this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
                // 
                // ddbDesign
                // 
                this.ddbDesign.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
                this.ddbDesign.Location = new System.Drawing.Point(531, 287);
                this.ddbDesign.Name = "ddbDesign";
                this.ddbDesign.PopupItemKey = "MnuDesign";
                this.ddbDesign.PopupItemProvider = this.ultraToolbarsManager1;
                this.ddbDesign.Size = new System.Drawing.Size(144, 28);
                this.ddbDesign.TabIndex = 16;
                this.ddbDesign.Text = "Design";
                // 
                // ultraToolbarsManager1
                // 
                this.ultraToolbarsManager1.DesignerFlags = 1;
                this.ultraToolbarsManager1.DockWithinContainer = this;
                this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CCardForm);
                this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
                popupMenuTool1.SharedProps.Caption = "MnuDesign";
                popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
                buttonTool3.SharedProps.Caption = "Open Design Card";
                buttonTool4.SharedProps.Caption = "Open Design File";
                this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool3,
            buttonTool4});
                this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
                // 
                // CCardForm_Fill_Panel
                // 
                this.CCardForm_Fill_Panel.Controls.Add(this.btnHelp);
                this.CCardForm_Fill_Panel.Controls.Add(this.ddbDesign);
                this.CCardForm_Fill_Panel.Controls.Add(this.tbxItemUnitPriceExTax);
                this.CCardForm_Fill_Panel.Controls.Add(this.lblItemUnitPrice);
                this.CCardForm_Fill_Panel.Controls.Add(this.cmbColourId);
                this.CCardForm_Fill_Panel.Controls.Add(this.lblColourId);
                this.CCardForm_Fill_Panel.Controls.Add(this.tbxItemDescription);
                this.CCardForm_Fill_Panel.Controls.Add(this.lblItemDescription);
                this.CCardForm_Fill_Panel.Controls.Add(this.cmbBrandItemCode);
                this.CCardForm_Fill_Panel.Controls.Add(this.cmbBrandId);
                this.CCardForm_Fill_Panel.Controls.Add(this.lblBrandItemCode);
                this.CCardForm_Fill_Panel.Controls.Add(this.lblBrand);
                this.CCardForm_Fill_Panel.Controls.Add(this.tbxDescription);
                this.CCardForm_Fill_Panel.Controls.Add(this.lblDescription);
                this.CCardForm_Fill_Panel.Controls.Add(this.dgvLineList);
                this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
                this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
                this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 25);
                this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
                this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(687, 327);
                this.CCardForm_Fill_Panel.TabIndex = 16;
                // 
                // _CCardForm_Toolbars_Dock_Area_Left
                // 
                this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
                this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
                this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
                this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
                this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
                this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
                this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 327);
                this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
                // 
                // _CCardForm_Toolbars_Dock_Area_Right
                // 
                this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
                this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
                this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
                this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
                this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(687, 25);
                this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
                this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 327);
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
                this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(687, 0);
                this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
                // 
                // _CCardForm_Toolbars_Dock_Area_Bottom
                // 
                this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
                this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
                this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
                this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
                this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 352);
                this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
                this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(687, 0);
                this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
                // 
                // btnHelp
                // 
                this.btnHelp.AccessibleDescription = "c";
                this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
                this.btnHelp.Location = new System.Drawing.Point(12, 292);
                this.btnHelp.Name = "btnHelp";
                this.btnHelp.Size = new System.Drawing.Size(64, 23);
                this.btnHelp.TabIndex = 62;
                this.btnHelp.Text = "Help (F1)";
                // 
                // FrmStandardItemCard
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(687, 352);
                this.Controls.Add(this.CCardForm_Fill_Panel);
                this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
                this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
                this.Controls.Add(this.bindingNavigator1);
                this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
                this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
                helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
                helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
                this.MinimumSize = new System.Drawing.Size(253, 140);
                this.Name = "FrmStandardItemCard";
                helpProvider.SetShowHelp(this, true);
                this.Text = "Standard Item";
                this.Load += new System.EventHandler(this.FrmStandardItemCard_Load);
                ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.dgvLineList)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.standardItemDesignBindingSource)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.cmbBrandId)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.cmbBrandItemCode)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.tbxItemDescription)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.cmbColourId)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.tbxItemUnitPriceExTax)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
                this.bindingNavigator1.ResumeLayout(false);
                this.bindingNavigator1.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
                this.CCardForm_Fill_Panel.ResumeLayout(false);
                this.CCardForm_Fill_Panel.PerformLayout();
                this.ResumeLayout(false);
                this.PerformLayout();

        }
    #endregion


    }
}
