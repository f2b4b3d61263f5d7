namespace BrataTo.Inventory
{
    partial class FrmStocktakeCard : BrataTo.CCardForm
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

        #region Component Designer generated code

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("StocktakeLine", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AdjustmentQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeIdNullable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourIdNullable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StocktakeHeaderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyPhysical");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyCalculated", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostPhysical");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCalculated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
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
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MnuMain");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Generate Lines");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete Lines");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Post Stocktake");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Update All Scanned Qtys");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BrataToApp");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Generate Lines");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete Lines");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Post Stocktake");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Update All Scanned Qtys");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update All Scanned Qtys to Zero");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update All Scanned Qtys To Qty. Calculated");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update All Scanned Qtys to Zero");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update All Scanned Qtys To Qty. Calculated");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("BrataToApp");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Start Listening");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Stop Listening");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Start Listening");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Stop Listening");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.tbxId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblId = new Infragistics.Win.Misc.UltraLabel();
            this.cmeForType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblForType = new Infragistics.Win.Misc.UltraLabel();
            this.cmbBrandId = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.uceTotalCostCalculated = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.lblTotalCostScanned = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.uneQtyCalculatedTotal = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneQtyPhysicalTotal = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.lblForRecId = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dteDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.tbxStatus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dgvStocktakeLineList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.stocktakeLineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraDropDownButton1 = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.lblDate = new Infragistics.Win.Misc.UltraLabel();
            this.CCardForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.btnSelectItems = new Infragistics.Win.Misc.UltraButton();
            this.lblListenerStatus = new Infragistics.Win.Misc.UltraLabel();
            this.lblMessage = new Infragistics.Win.Misc.UltraLabel();
            this.ugbTotals = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblCost = new Infragistics.Win.Misc.UltraLabel();
            this.lblQuantity = new Infragistics.Win.Misc.UltraLabel();
            this.lblScanned = new Infragistics.Win.Misc.UltraLabel();
            this.lblCalculated = new Infragistics.Win.Misc.UltraLabel();
            this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.cbxExcludeReservedStock = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeForType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrandId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceTotalCostCalculated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCostScanned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneQtyCalculatedTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneQtyPhysicalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStocktakeLineList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stocktakeLineBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CCardForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbTotals)).BeginInit();
            this.ugbTotals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxExcludeReservedStock)).BeginInit();
            this.SuspendLayout();
            // 
            // tbxId
            // 
            this.tbxId.Location = new System.Drawing.Point(118, 7);
            this.tbxId.Name = "tbxId";
            this.tbxId.ReadOnly = true;
            this.tbxId.Size = new System.Drawing.Size(100, 21);
            this.tbxId.TabIndex = 0;
            // 
            // lblId
            // 
            this.lblId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblId.Location = new System.Drawing.Point(12, 11);
            this.lblId.Name = "lblId";
            this.lblId.Size = new System.Drawing.Size(100, 23);
            this.lblId.TabIndex = 1;
            this.lblId.Text = "No.";
            // 
            // cmeForType
            // 
            this.cmeForType.Location = new System.Drawing.Point(118, 35);
            this.cmeForType.Name = "cmeForType";
            this.cmeForType.Size = new System.Drawing.Size(144, 21);
            this.cmeForType.TabIndex = 2;
            // 
            // lblForType
            // 
            this.lblForType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblForType.Location = new System.Drawing.Point(12, 39);
            this.lblForType.Name = "lblForType";
            this.lblForType.Size = new System.Drawing.Size(100, 23);
            this.lblForType.TabIndex = 3;
            this.lblForType.Text = "For Type";
            // 
            // cmbBrandId
            // 
            this.cmbBrandId.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbBrandId.CalcManager = this.ultraCalcManager1;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBrandId.DisplayLayout.Appearance = appearance1;
            this.cmbBrandId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBrandId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrandId.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrandId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbBrandId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrandId.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbBrandId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBrandId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBrandId.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBrandId.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbBrandId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBrandId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBrandId.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBrandId.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbBrandId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbBrandId.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrandId.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbBrandId.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbBrandId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBrandId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXP;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbBrandId.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbBrandId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBrandId.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbBrandId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBrandId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBrandId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBrandId.Location = new System.Drawing.Point(118, 63);
            this.cmbBrandId.Name = "cmbBrandId";
            this.cmbBrandId.Size = new System.Drawing.Size(100, 22);
            this.cmbBrandId.TabIndex = 4;
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            // 
            // uceTotalCostCalculated
            // 
            this.ultraCalcManager1.SetCalcSettings(this.uceTotalCostCalculated, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "sum( [//dgvStocktakeLineList/StocktakeLine/CostCalculated] )", "Value", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.TopLeft, null));
            this.uceTotalCostCalculated.Location = new System.Drawing.Point(49, 61);
            this.uceTotalCostCalculated.Name = "uceTotalCostCalculated";
            this.uceTotalCostCalculated.ReadOnly = true;
            this.uceTotalCostCalculated.Size = new System.Drawing.Size(79, 21);
            this.uceTotalCostCalculated.TabIndex = 15;
            // 
            // lblTotalCostScanned
            // 
            this.ultraCalcManager1.SetCalcSettings(this.lblTotalCostScanned, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "sum( [//dgvStocktakeLineList/StocktakeLine/CostPhysical] )", "Value", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.TopLeft, null));
            this.lblTotalCostScanned.Location = new System.Drawing.Point(134, 60);
            this.lblTotalCostScanned.Name = "lblTotalCostScanned";
            this.lblTotalCostScanned.ReadOnly = true;
            this.lblTotalCostScanned.Size = new System.Drawing.Size(79, 21);
            this.lblTotalCostScanned.TabIndex = 16;
            // 
            // uneQtyCalculatedTotal
            // 
            this.ultraCalcManager1.SetCalcSettings(this.uneQtyCalculatedTotal, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "sum( [//dgvStocktakeLineList/StocktakeLine/QtyCalculated] )", "Value", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.TopLeft, null));
            this.uneQtyCalculatedTotal.Location = new System.Drawing.Point(49, 36);
            this.uneQtyCalculatedTotal.Name = "uneQtyCalculatedTotal";
            this.uneQtyCalculatedTotal.ReadOnly = true;
            this.uneQtyCalculatedTotal.Size = new System.Drawing.Size(79, 21);
            this.uneQtyCalculatedTotal.TabIndex = 17;
            // 
            // uneQtyPhysicalTotal
            // 
            this.ultraCalcManager1.SetCalcSettings(this.uneQtyPhysicalTotal, new Infragistics.Win.UltraWinCalcManager.CalcSettings(null, null, "sum( [//dgvStocktakeLineList/StocktakeLine/QtyPhysical] )", "Value", Infragistics.Win.UltraWinCalcManager.CalcErrorIconAlignment.TopLeft, null));
            this.uneQtyPhysicalTotal.Location = new System.Drawing.Point(134, 36);
            this.uneQtyPhysicalTotal.Name = "uneQtyPhysicalTotal";
            this.uneQtyPhysicalTotal.ReadOnly = true;
            this.uneQtyPhysicalTotal.Size = new System.Drawing.Size(79, 21);
            this.uneQtyPhysicalTotal.TabIndex = 18;
            // 
            // lblForRecId
            // 
            this.lblForRecId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblForRecId.Location = new System.Drawing.Point(12, 63);
            this.lblForRecId.Name = "lblForRecId";
            this.lblForRecId.Size = new System.Drawing.Size(100, 23);
            this.lblForRecId.TabIndex = 5;
            this.lblForRecId.Text = "For Record";
            // 
            // lblDescription
            // 
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDescription.Location = new System.Drawing.Point(12, 92);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(100, 23);
            this.lblDescription.TabIndex = 6;
            this.lblDescription.Text = "Description";
            // 
            // tbxDescription
            // 
            this.tbxDescription.Location = new System.Drawing.Point(118, 88);
            this.tbxDescription.Name = "tbxDescription";
            this.tbxDescription.Size = new System.Drawing.Size(303, 21);
            this.tbxDescription.TabIndex = 7;
            // 
            // dteDate
            // 
            this.dteDate.DateTime = new System.DateTime(2016, 10, 30, 0, 0, 0, 0);
            this.dteDate.Location = new System.Drawing.Point(383, 3);
            this.dteDate.Name = "dteDate";
            this.dteDate.Size = new System.Drawing.Size(144, 21);
            this.dteDate.TabIndex = 8;
            this.dteDate.Value = new System.DateTime(2016, 10, 30, 0, 0, 0, 0);
            // 
            // lblStatus
            // 
            this.lblStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStatus.Location = new System.Drawing.Point(277, 33);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(100, 23);
            this.lblStatus.TabIndex = 10;
            this.lblStatus.Text = "Status";
            // 
            // tbxStatus
            // 
            this.tbxStatus.Location = new System.Drawing.Point(383, 29);
            this.tbxStatus.Name = "tbxStatus";
            this.tbxStatus.ReadOnly = true;
            this.tbxStatus.Size = new System.Drawing.Size(100, 21);
            this.tbxStatus.TabIndex = 11;
            // 
            // dgvStocktakeLineList
            // 
            this.dgvStocktakeLineList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvStocktakeLineList.CalcManager = this.ultraCalcManager1;
            this.dgvStocktakeLineList.DataSource = this.stocktakeLineBindingSource;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvStocktakeLineList.DisplayLayout.Appearance = appearance13;
            ultraGridColumn138.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn138.Header.Caption = "Brand Item Code";
            ultraGridColumn138.Header.VisiblePosition = 1;
            ultraGridColumn139.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn139.Header.Caption = "Brand";
            ultraGridColumn139.Header.VisiblePosition = 0;
            ultraGridColumn140.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn140.Header.Caption = "Colour";
            ultraGridColumn140.Header.VisiblePosition = 2;
            ultraGridColumn141.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn141.Header.VisiblePosition = 4;
            ultraGridColumn142.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn142.Header.Caption = "Size";
            ultraGridColumn142.Header.VisiblePosition = 3;
            ultraGridColumn143.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn143.Header.Caption = "Adjustment Qty.";
            ultraGridColumn143.Header.VisiblePosition = 7;
            ultraGridColumn144.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn144.Header.VisiblePosition = 8;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn145.Header.VisiblePosition = 9;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn146.Header.VisiblePosition = 10;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn147.Header.VisiblePosition = 11;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn148.Header.Caption = "Qty Scanned";
            ultraGridColumn148.Header.VisiblePosition = 6;
            ultraGridColumn149.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn149.Header.VisiblePosition = 12;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn150.Header.VisiblePosition = 13;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn151.Header.VisiblePosition = 14;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn152.Header.Caption = "Qty. Calculated";
            ultraGridColumn152.Header.VisiblePosition = 5;
            ultraGridColumn153.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn153.Header.VisiblePosition = 15;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn154.Format = "C";
            ultraGridColumn154.Header.Caption = "Unit Cost";
            ultraGridColumn154.Header.VisiblePosition = 16;
            ultraGridColumn155.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn155.Format = "C";
            ultraGridColumn155.Header.Caption = "Cost Scanned";
            ultraGridColumn155.Header.VisiblePosition = 18;
            ultraGridColumn156.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn156.Format = "C";
            ultraGridColumn156.Header.Caption = "Cost Calculated";
            ultraGridColumn156.Header.VisiblePosition = 20;
            ultraGridColumn157.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn157.Header.VisiblePosition = 17;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn158.Header.VisiblePosition = 19;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn159.Header.VisiblePosition = 21;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn160.Header.VisiblePosition = 22;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn161.Header.VisiblePosition = 23;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn162.Header.VisiblePosition = 24;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 27;
            ultraGridColumn164.Header.VisiblePosition = 28;
            ultraGridColumn165.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn165.Header.VisiblePosition = 25;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 29;
            ultraGridColumn167.Header.VisiblePosition = 30;
            ultraGridColumn168.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn168.Header.VisiblePosition = 26;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 31;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169});
            this.dgvStocktakeLineList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvStocktakeLineList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvStocktakeLineList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvStocktakeLineList.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvStocktakeLineList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.dgvStocktakeLineList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvStocktakeLineList.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.dgvStocktakeLineList.DisplayLayout.MaxBandDepth = 1;
            this.dgvStocktakeLineList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvStocktakeLineList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvStocktakeLineList.DisplayLayout.NewBandLoadStyle = Infragistics.Win.UltraWinGrid.NewBandLoadStyle.Hide;
            this.dgvStocktakeLineList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvStocktakeLineList.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvStocktakeLineList.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.dgvStocktakeLineList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvStocktakeLineList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.dgvStocktakeLineList.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvStocktakeLineList.DisplayLayout.Override.CellAppearance = appearance20;
            this.dgvStocktakeLineList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.dgvStocktakeLineList.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvStocktakeLineList.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.dgvStocktakeLineList.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.dgvStocktakeLineList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvStocktakeLineList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXP;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.dgvStocktakeLineList.DisplayLayout.Override.RowAppearance = appearance23;
            this.dgvStocktakeLineList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvStocktakeLineList.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.dgvStocktakeLineList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvStocktakeLineList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvStocktakeLineList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvStocktakeLineList.Location = new System.Drawing.Point(12, 146);
            this.dgvStocktakeLineList.Name = "dgvStocktakeLineList";
            this.dgvStocktakeLineList.Size = new System.Drawing.Size(795, 195);
            this.dgvStocktakeLineList.TabIndex = 12;
            this.dgvStocktakeLineList.Text = "dgvStocktakeLineList";
            // 
            // stocktakeLineBindingSource
            // 
            this.stocktakeLineBindingSource.DataSource = typeof(BrataTo.Entities.StocktakeLine);
            // 
            // ultraDropDownButton1
            // 
            this.ultraDropDownButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraDropDownButton1.Location = new System.Drawing.Point(663, 373);
            this.ultraDropDownButton1.Name = "ultraDropDownButton1";
            this.ultraDropDownButton1.PopupItemKey = "MnuMain";
            this.ultraDropDownButton1.PopupItemProvider = this.ultraToolbarsManager1;
            this.ultraDropDownButton1.Size = new System.Drawing.Size(144, 28);
            this.ultraDropDownButton1.TabIndex = 13;
            this.ultraDropDownButton1.Text = "Stocktake";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(BrataTo.CCardForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            appearance25.TextHAlignAsString = "Right";
            this.lblScanned.Appearance = appearance25;
            appearance26.TextHAlignAsString = "Right";
            this.lblCalculated.Appearance = appearance26;
            popupMenuTool1.SharedPropsInternal.Caption = "MnuMain";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool45,
            buttonTool46,
            buttonTool47,
            popupMenuTool2,
            popupMenuTool3});
            buttonTool48.SharedPropsInternal.Caption = "Generate Lines";
            buttonTool49.SharedPropsInternal.Caption = "Delete Lines";
            buttonTool50.SharedPropsInternal.Caption = "Post Stocktake";
            popupMenuTool4.SharedPropsInternal.Caption = "Update All Scanned Qtys";
            popupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool51,
            buttonTool52});
            buttonTool53.SharedPropsInternal.Caption = "To Zero";
            buttonTool54.SharedPropsInternal.Caption = "To Qty. Calculated";
            popupMenuTool5.SharedPropsInternal.Caption = "BrataToApp";
            popupMenuTool5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool55,
            buttonTool56});
            buttonTool57.SharedPropsInternal.Caption = "Start Listening";
            buttonTool58.SharedPropsInternal.Caption = "Stop Listening";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool48,
            buttonTool49,
            buttonTool50,
            popupMenuTool4,
            buttonTool53,
            buttonTool54,
            popupMenuTool5,
            buttonTool57,
            buttonTool58});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // lblDate
            // 
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDate.Location = new System.Drawing.Point(277, 7);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(100, 23);
            this.lblDate.TabIndex = 14;
            this.lblDate.Text = "Date";
            // 
            // CCardForm_Fill_Panel
            // 
            this.CCardForm_Fill_Panel.Controls.Add(this.cbxExcludeReservedStock);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnSelectItems);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblListenerStatus);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblMessage);
            this.CCardForm_Fill_Panel.Controls.Add(this.ugbTotals);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblDate);
            this.CCardForm_Fill_Panel.Controls.Add(this.ultraDropDownButton1);
            this.CCardForm_Fill_Panel.Controls.Add(this.dgvStocktakeLineList);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxStatus);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblStatus);
            this.CCardForm_Fill_Panel.Controls.Add(this.dteDate);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxDescription);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblDescription);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblForRecId);
            this.CCardForm_Fill_Panel.Controls.Add(this.cmbBrandId);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblForType);
            this.CCardForm_Fill_Panel.Controls.Add(this.cmeForType);
            this.CCardForm_Fill_Panel.Controls.Add(this.lblId);
            this.CCardForm_Fill_Panel.Controls.Add(this.tbxId);
            this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
            this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(819, 413);
            this.CCardForm_Fill_Panel.TabIndex = 0;
            // 
            // btnSelectItems
            // 
            this.btnSelectItems.Location = new System.Drawing.Point(225, 59);
            this.btnSelectItems.Name = "btnSelectItems";
            this.btnSelectItems.Size = new System.Drawing.Size(134, 23);
            this.btnSelectItems.TabIndex = 19;
            this.btnSelectItems.Text = "View/Select Items";
            this.btnSelectItems.Visible = false;
            // 
            // lblListenerStatus
            // 
            this.lblListenerStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblListenerStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblListenerStatus.Location = new System.Drawing.Point(12, 373);
            this.lblListenerStatus.Name = "lblListenerStatus";
            this.lblListenerStatus.Size = new System.Drawing.Size(645, 23);
            this.lblListenerStatus.TabIndex = 18;
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMessage.Location = new System.Drawing.Point(12, 347);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(795, 23);
            this.lblMessage.TabIndex = 17;
            // 
            // ugbTotals
            // 
            this.ugbTotals.Controls.Add(this.uneQtyPhysicalTotal);
            this.ugbTotals.Controls.Add(this.uneQtyCalculatedTotal);
            this.ugbTotals.Controls.Add(this.lblTotalCostScanned);
            this.ugbTotals.Controls.Add(this.lblCost);
            this.ugbTotals.Controls.Add(this.uceTotalCostCalculated);
            this.ugbTotals.Controls.Add(this.lblQuantity);
            this.ugbTotals.Controls.Add(this.lblScanned);
            this.ugbTotals.Controls.Add(this.lblCalculated);
            this.ugbTotals.Location = new System.Drawing.Point(570, 3);
            this.ugbTotals.Name = "ugbTotals";
            this.ugbTotals.Size = new System.Drawing.Size(237, 110);
            this.ugbTotals.TabIndex = 16;
            this.ugbTotals.Text = "Totals";
            // 
            // lblCost
            // 
            this.lblCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCost.Location = new System.Drawing.Point(6, 65);
            this.lblCost.Name = "lblCost";
            this.lblCost.Size = new System.Drawing.Size(37, 23);
            this.lblCost.TabIndex = 3;
            this.lblCost.Text = "Cost";
            // 
            // lblQuantity
            // 
            this.lblQuantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQuantity.Location = new System.Drawing.Point(6, 42);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(37, 23);
            this.lblQuantity.TabIndex = 2;
            this.lblQuantity.Text = "Qty.";
            // 
            // lblScanned
            // 
            this.lblScanned.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblScanned.Location = new System.Drawing.Point(148, 19);
            this.lblScanned.Name = "lblScanned";
            this.lblScanned.Size = new System.Drawing.Size(65, 17);
            this.lblScanned.TabIndex = 1;
            this.lblScanned.Text = "Scanned";
            // 
            // lblCalculated
            // 
            this.lblCalculated.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCalculated.Location = new System.Drawing.Point(49, 19);
            this.lblCalculated.Name = "lblCalculated";
            this.lblCalculated.Size = new System.Drawing.Size(79, 17);
            this.lblCalculated.TabIndex = 0;
            this.lblCalculated.Text = "Calculated";
            // 
            // _CCardForm_Toolbars_Dock_Area_Left
            // 
            this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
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
            this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(819, 0);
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
            this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(819, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Bottom
            // 
            this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 413);
            this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
            this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(819, 0);
            this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // cbxExcludeReservedStock
            // 
            this.cbxExcludeReservedStock.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxExcludeReservedStock.Location = new System.Drawing.Point(12, 115);
            this.cbxExcludeReservedStock.Name = "cbxExcludeReservedStock";
            this.cbxExcludeReservedStock.Size = new System.Drawing.Size(152, 20);
            this.cbxExcludeReservedStock.TabIndex = 20;
            this.cbxExcludeReservedStock.Text = "Exclude Reserved Stock";
            // 
            // FrmStocktakeCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(819, 413);
            this.Controls.Add(this.CCardForm_Fill_Panel);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
            this.Name = "FrmStocktakeCard";
            this.Text = "Stocktake Card";
            this.Load += new System.EventHandler(this.FrmStocktakeCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeForType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrandId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceTotalCostCalculated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCostScanned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneQtyCalculatedTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneQtyPhysicalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStocktakeLineList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stocktakeLineBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CCardForm_Fill_Panel.ResumeLayout(false);
            this.CCardForm_Fill_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbTotals)).EndInit();
            this.ugbTotals.ResumeLayout(false);
            this.ugbTotals.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxExcludeReservedStock)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxId;
        private Infragistics.Win.Misc.UltraLabel lblId;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeForType;
        private Infragistics.Win.Misc.UltraLabel lblForType;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBrandId;
        private Infragistics.Win.Misc.UltraLabel lblForRecId;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDate;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxStatus;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvStocktakeLineList;
        private System.Windows.Forms.BindingSource stocktakeLineBindingSource;
        private Infragistics.Win.Misc.UltraDropDownButton ultraDropDownButton1;
        private Infragistics.Win.Misc.UltraLabel lblDate;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel CCardForm_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor uceTotalCostCalculated;
        private Infragistics.Win.Misc.UltraGroupBox ugbTotals;
        private Infragistics.Win.Misc.UltraLabel lblCost;
        private Infragistics.Win.Misc.UltraLabel lblQuantity;
        private Infragistics.Win.Misc.UltraLabel lblScanned;
        private Infragistics.Win.Misc.UltraLabel lblCalculated;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneQtyPhysicalTotal;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneQtyCalculatedTotal;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor lblTotalCostScanned;
        private Infragistics.Win.Misc.UltraLabel lblMessage;
        private Infragistics.Win.Misc.UltraLabel lblListenerStatus;
        private Infragistics.Win.Misc.UltraButton btnSelectItems;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxExcludeReservedStock;
    }
}
