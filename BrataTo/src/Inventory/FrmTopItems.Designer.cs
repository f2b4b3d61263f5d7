using BrataTo.FormUtils;

namespace BrataTo.Inventory
{
    partial class FrmTopItems
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TopItem", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DetailList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalSaleAmount", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AverageUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AverageUnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfitPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionCount");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DetailList", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalSaleAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AverageUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AverageUnitPrice");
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
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MnuMain");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            this.dteDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.dteFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.topItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ugbShowItems = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmeHavingOver = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.tbxHavingOver = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxItemsHavingOver = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmeTopItemsBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblItemsBy = new Infragistics.Win.Misc.UltraLabel();
            this.tbxItemCount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbxTopItems = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmbBrand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBrand = new Infragistics.Win.Misc.UltraLabel();
            this.ugbTransactions = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblSaleType = new Infragistics.Win.Misc.UltraLabel();
            this.cmeSaleType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmeTransactions = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTransactionType = new Infragistics.Win.Misc.UltraLabel();
            this.upbProgress = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.ddbMain = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.btnGetItems = new Infragistics.Win.Misc.UltraButton();
            this._CForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.topItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbShowItems)).BeginInit();
            this.ugbShowItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeHavingOver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxHavingOver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeTopItemsBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbTransactions)).BeginInit();
            this.ugbTransactions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeSaleType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeTransactions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // dteDateTo
            // 
            this.dteDateTo.Location = new System.Drawing.Point(186, 11);
            this.dteDateTo.Name = "dteDateTo";
            this.dteDateTo.Size = new System.Drawing.Size(104, 21);
            this.dteDateTo.TabIndex = 15;
            // 
            // lblDateTo
            // 
            this.lblDateTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateTo.Location = new System.Drawing.Point(167, 16);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(25, 17);
            this.lblDateTo.TabIndex = 14;
            this.lblDateTo.Text = "to";
            // 
            // dteFrom
            // 
            this.dteFrom.Location = new System.Drawing.Point(54, 12);
            this.dteFrom.Name = "dteFrom";
            this.dteFrom.Size = new System.Drawing.Size(104, 21);
            this.dteFrom.TabIndex = 13;
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateFrom.Location = new System.Drawing.Point(8, 16);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(38, 17);
            this.lblDateFrom.TabIndex = 12;
            this.lblDateFrom.Text = "From";
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.topItemBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvEntityList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 15;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn3.Header.Caption = "Brand";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn5.Header.Caption = "Brand Item Code";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn6.Header.Caption = "Description";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn7.Format = "c";
            ultraGridColumn7.Header.Caption = "Total Cost";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn8.Format = "c";
            ultraGridColumn8.Header.Caption = "Total Sale Amount";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn9.Format = "#,##0.###";
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn10.Format = "#,##0.###";
            ultraGridColumn10.Header.Caption = "Sales Count";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn11.Format = "#,##0.###";
            ultraGridColumn11.Header.Caption = "Credit Count";
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn12.Format = "c";
            ultraGridColumn12.Header.Caption = "Average Unit Cost";
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn13.Format = "c";
            ultraGridColumn13.Header.Caption = "Average Unit Price";
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn14.Format = "C";
            ultraGridColumn14.Header.Caption = "Profit $";
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn15.Format = "#,##0.00";
            ultraGridColumn15.Header.Caption = "Profit %";
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn16.Format = "#,##0.###";
            ultraGridColumn16.Header.VisiblePosition = 14;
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
            ultraGridColumn16});
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn18.Header.Caption = "Size";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn20.Header.Caption = "Colour";
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn22.Format = "c";
            ultraGridColumn22.Header.Caption = "Total Cost";
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn23.Format = "c";
            ultraGridColumn23.Header.Caption = "Total Sale Amount";
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn24.Format = "#,##0.###";
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn25.Format = "#,##0.###";
            ultraGridColumn25.Header.VisiblePosition = 9;
            ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn26.Format = "#,##0.###";
            ultraGridColumn26.Header.VisiblePosition = 11;
            ultraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn27.Format = "#,##0.###";
            ultraGridColumn27.Header.Caption = "Sales Count";
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn28.Format = "#,##0.###";
            ultraGridColumn28.Header.Caption = "Credit Count";
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn29.Format = "c";
            ultraGridColumn29.Header.Caption = "Average Unit Cost";
            ultraGridColumn29.Header.VisiblePosition = 12;
            ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn30.Format = "c";
            ultraGridColumn30.Header.Caption = "Average Unit Price";
            ultraGridColumn30.Header.VisiblePosition = 13;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn30});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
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
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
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
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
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
            this.dgvEntityList.Location = new System.Drawing.Point(12, 136);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(726, 233);
            this.dgvEntityList.TabIndex = 16;
            this.dgvEntityList.Text = "ultraGrid1";
            // 
            // topItemBindingSource
            // 
            this.topItemBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.TopItem);
            // 
            // ugbShowItems
            // 
            this.ugbShowItems.Controls.Add(this.cmeHavingOver);
            this.ugbShowItems.Controls.Add(this.tbxHavingOver);
            this.ugbShowItems.Controls.Add(this.cbxItemsHavingOver);
            this.ugbShowItems.Controls.Add(this.cmeTopItemsBy);
            this.ugbShowItems.Controls.Add(this.lblItemsBy);
            this.ugbShowItems.Controls.Add(this.tbxItemCount);
            this.ugbShowItems.Controls.Add(this.cbxTopItems);
            this.ugbShowItems.Location = new System.Drawing.Point(8, 39);
            this.ugbShowItems.Name = "ugbShowItems";
            this.ugbShowItems.Size = new System.Drawing.Size(357, 91);
            this.ugbShowItems.TabIndex = 17;
            this.ugbShowItems.Text = "Show Items";
            // 
            // cmeHavingOver
            // 
            this.cmeHavingOver.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeHavingOver.Location = new System.Drawing.Point(178, 51);
            this.cmeHavingOver.Name = "cmeHavingOver";
            this.cmeHavingOver.Size = new System.Drawing.Size(158, 21);
            this.cmeHavingOver.TabIndex = 6;
            // 
            // tbxHavingOver
            // 
            this.tbxHavingOver.Location = new System.Drawing.Point(92, 51);
            this.tbxHavingOver.Name = "tbxHavingOver";
            this.tbxHavingOver.Size = new System.Drawing.Size(79, 21);
            this.tbxHavingOver.TabIndex = 5;
            this.tbxHavingOver.Text = "0";
            // 
            // cbxItemsHavingOver
            // 
            this.cbxItemsHavingOver.Location = new System.Drawing.Point(7, 52);
            this.cbxItemsHavingOver.Name = "cbxItemsHavingOver";
            this.cbxItemsHavingOver.Size = new System.Drawing.Size(98, 20);
            this.cbxItemsHavingOver.TabIndex = 4;
            this.cbxItemsHavingOver.Text = "having over";
            // 
            // cmeTopItemsBy
            // 
            this.cmeTopItemsBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeTopItemsBy.Location = new System.Drawing.Point(178, 24);
            this.cmeTopItemsBy.Name = "cmeTopItemsBy";
            this.cmeTopItemsBy.Size = new System.Drawing.Size(158, 21);
            this.cmeTopItemsBy.TabIndex = 3;
            // 
            // lblItemsBy
            // 
            this.lblItemsBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblItemsBy.Location = new System.Drawing.Point(122, 28);
            this.lblItemsBy.Name = "lblItemsBy";
            this.lblItemsBy.Size = new System.Drawing.Size(100, 17);
            this.lblItemsBy.TabIndex = 2;
            this.lblItemsBy.Text = "items by";
            // 
            // tbxItemCount
            // 
            this.tbxItemCount.Location = new System.Drawing.Point(52, 24);
            this.tbxItemCount.Name = "tbxItemCount";
            this.tbxItemCount.Size = new System.Drawing.Size(64, 21);
            this.tbxItemCount.TabIndex = 1;
            this.tbxItemCount.Text = "10";
            // 
            // cbxTopItems
            // 
            this.cbxTopItems.Checked = true;
            this.cbxTopItems.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxTopItems.Location = new System.Drawing.Point(7, 25);
            this.cbxTopItems.Name = "cbxTopItems";
            this.cbxTopItems.Size = new System.Drawing.Size(47, 20);
            this.cbxTopItems.TabIndex = 0;
            this.cbxTopItems.Text = "Top";
            // 
            // cmbBrand
            // 
            this.cmbBrand.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbBrand.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBrand.DisplayLayout.Appearance = appearance13;
            this.cmbBrand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBrand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbBrand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrand.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmbBrand.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBrand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBrand.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBrand.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmbBrand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBrand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBrand.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbBrand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBrand.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.cmbBrand.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbBrand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBrand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmbBrand.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmbBrand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBrand.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmbBrand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBrand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBrand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBrand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbBrand.Location = new System.Drawing.Point(459, 9);
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.Size = new System.Drawing.Size(100, 22);
            this.cmbBrand.TabIndex = 18;
            // 
            // lblBrand
            // 
            this.lblBrand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBrand.Location = new System.Drawing.Point(395, 9);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new System.Drawing.Size(58, 17);
            this.lblBrand.TabIndex = 19;
            this.lblBrand.Text = "Brand";
            // 
            // ugbTransactions
            // 
            this.ugbTransactions.Controls.Add(this.lblSaleType);
            this.ugbTransactions.Controls.Add(this.cmeSaleType);
            this.ugbTransactions.Controls.Add(this.cmeTransactions);
            this.ugbTransactions.Controls.Add(this.lblTransactionType);
            this.ugbTransactions.Location = new System.Drawing.Point(371, 39);
            this.ugbTransactions.Name = "ugbTransactions";
            this.ugbTransactions.Size = new System.Drawing.Size(234, 91);
            this.ugbTransactions.TabIndex = 20;
            this.ugbTransactions.Text = "Transactions";
            // 
            // lblSaleType
            // 
            this.lblSaleType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSaleType.Location = new System.Drawing.Point(10, 50);
            this.lblSaleType.Name = "lblSaleType";
            this.lblSaleType.Size = new System.Drawing.Size(100, 17);
            this.lblSaleType.TabIndex = 7;
            this.lblSaleType.Text = "Sale Type";
            // 
            // cmeSaleType
            // 
            this.cmeSaleType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeSaleType.Location = new System.Drawing.Point(116, 46);
            this.cmeSaleType.Name = "cmeSaleType";
            this.cmeSaleType.Size = new System.Drawing.Size(107, 21);
            this.cmeSaleType.TabIndex = 6;
            // 
            // cmeTransactions
            // 
            this.cmeTransactions.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeTransactions.Location = new System.Drawing.Point(116, 19);
            this.cmeTransactions.Name = "cmeTransactions";
            this.cmeTransactions.Size = new System.Drawing.Size(107, 21);
            this.cmeTransactions.TabIndex = 3;
            // 
            // lblTransactionType
            // 
            this.lblTransactionType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTransactionType.Location = new System.Drawing.Point(9, 23);
            this.lblTransactionType.Name = "lblTransactionType";
            this.lblTransactionType.Size = new System.Drawing.Size(100, 17);
            this.lblTransactionType.TabIndex = 2;
            this.lblTransactionType.Text = "Transaction Type";
            // 
            // upbProgress
            // 
            this.upbProgress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.upbProgress.Location = new System.Drawing.Point(82, 384);
            this.upbProgress.Name = "upbProgress";
            this.upbProgress.Size = new System.Drawing.Size(421, 23);
            this.upbProgress.TabIndex = 21;
            this.upbProgress.Text = "[Formatted]";
            this.upbProgress.Visible = false;
            // 
            // ddbMain
            // 
            this.ddbMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbMain.Location = new System.Drawing.Point(594, 384);
            this.ddbMain.Name = "ddbMain";
            this.ddbMain.PopupItemKey = "MnuMain";
            this.ddbMain.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbMain.Size = new System.Drawing.Size(144, 28);
            this.ddbMain.TabIndex = 22;
            this.ddbMain.Text = "Top Items";
            this.ddbMain.Click += new System.EventHandler(this.ddbMain_Click);
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "MnuMain";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1});
            buttonTool2.SharedProps.Caption = "Export";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool2});
            // 
            // CForm_Fill_Panel
            // 
            this.CForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CForm_Fill_Panel.Controls.Add(this.btnGetItems);
            this.CForm_Fill_Panel.Controls.Add(this.ddbMain);
            this.CForm_Fill_Panel.Controls.Add(this.upbProgress);
            this.CForm_Fill_Panel.Controls.Add(this.ugbTransactions);
            this.CForm_Fill_Panel.Controls.Add(this.lblBrand);
            this.CForm_Fill_Panel.Controls.Add(this.cmbBrand);
            this.CForm_Fill_Panel.Controls.Add(this.ugbShowItems);
            this.CForm_Fill_Panel.Controls.Add(this.dgvEntityList);
            this.CForm_Fill_Panel.Controls.Add(this.dteDateTo);
            this.CForm_Fill_Panel.Controls.Add(this.lblDateTo);
            this.CForm_Fill_Panel.Controls.Add(this.dteFrom);
            this.CForm_Fill_Panel.Controls.Add(this.lblDateFrom);
            this.CForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CForm_Fill_Panel.Name = "CForm_Fill_Panel";
            this.CForm_Fill_Panel.Size = new System.Drawing.Size(750, 419);
            this.CForm_Fill_Panel.TabIndex = 0;
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 384);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 61;
            this.btnHelp.Text = "Help (F1)";
            // 
            // btnGetItems
            // 
            this.btnGetItems.Location = new System.Drawing.Point(611, 107);
            this.btnGetItems.Name = "btnGetItems";
            this.btnGetItems.Size = new System.Drawing.Size(75, 23);
            this.btnGetItems.TabIndex = 23;
            this.btnGetItems.Text = "Get Items";
            // 
            // _CForm_Toolbars_Dock_Area_Left
            // 
            this._CForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CForm_Toolbars_Dock_Area_Left.Name = "_CForm_Toolbars_Dock_Area_Left";
            this._CForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 419);
            this._CForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Right
            // 
            this._CForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(750, 0);
            this._CForm_Toolbars_Dock_Area_Right.Name = "_CForm_Toolbars_Dock_Area_Right";
            this._CForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 419);
            this._CForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Top
            // 
            this._CForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CForm_Toolbars_Dock_Area_Top.Name = "_CForm_Toolbars_Dock_Area_Top";
            this._CForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(750, 0);
            this._CForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CForm_Toolbars_Dock_Area_Bottom
            // 
            this._CForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 419);
            this._CForm_Toolbars_Dock_Area_Bottom.Name = "_CForm_Toolbars_Dock_Area_Bottom";
            this._CForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(750, 0);
            this._CForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmTopItems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(750, 419);
            this.Controls.Add(this.CForm_Fill_Panel);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._CForm_Toolbars_Dock_Area_Bottom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 93);
            this.Name = "FrmTopItems";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Top Items";
            this.Load += new System.EventHandler(this.FrmTopItems_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.topItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbShowItems)).EndInit();
            this.ugbShowItems.ResumeLayout(false);
            this.ugbShowItems.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeHavingOver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxHavingOver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeTopItemsBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbTransactions)).EndInit();
            this.ugbTransactions.ResumeLayout(false);
            this.ugbTransactions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeSaleType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeTransactions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CForm_Fill_Panel.ResumeLayout(false);
            this.CForm_Fill_Panel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateTo;
        private Infragistics.Win.Misc.UltraLabel lblDateTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteFrom;
        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private System.Windows.Forms.BindingSource topItemBindingSource;
        private Infragistics.Win.Misc.UltraGroupBox ugbShowItems;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeHavingOver;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxHavingOver;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxItemsHavingOver;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeTopItemsBy;
        private Infragistics.Win.Misc.UltraLabel lblItemsBy;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxItemCount;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxTopItems;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBrand;
        private Infragistics.Win.Misc.UltraLabel lblBrand;
        private Infragistics.Win.Misc.UltraGroupBox ugbTransactions;
        private Infragistics.Win.Misc.UltraLabel lblSaleType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeSaleType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeTransactions;
        private Infragistics.Win.Misc.UltraLabel lblTransactionType;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar upbProgress;
        private Infragistics.Win.Misc.UltraDropDownButton ddbMain;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel CForm_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraButton btnGetItems;
        private Infragistics.Win.Misc.UltraButton btnHelp;
    }
}
