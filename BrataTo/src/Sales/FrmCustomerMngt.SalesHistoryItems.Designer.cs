namespace BrataTo.Sales
{
    partial class FrmCustomerMngt
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab invoicesTab;
            Infragistics.Win.UltraWinTabControl.UltraTab quotesTab;
            Infragistics.Win.UltraWinTabControl.UltraTab ordersTab;
            Infragistics.Win.UltraWinTabControl.UltraTab returnsTab;
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ItemHistory", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployeeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmployeeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobMarginDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateReceived");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotCurrent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceExTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountedUnitPriceIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountedUnitPriceExTax");
            Infragistics.Win.Appearance GroupByBox_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance GroupByBox_BandLabelAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance GroupByBox_PromptAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Override_ActiveCellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Override_ActiveRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Override_CardAreaAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Override_CellAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Override_GroupByRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Override_HeaderAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Override_RowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Override_TemplateAddRowAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand DesignHistory = new Infragistics.Win.UltraWinGrid.UltraGridBand("DecorationHistory", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecPosID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecColourSchemaID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecFileID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecPosDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecColourSchemaDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecFileDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateComplete");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateReceived");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceExTax");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustomerItem", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIdC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDescriptionC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitCostC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredIncTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModifiedDatetime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            invoicesTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            quotesTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ordersTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            returnsTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            tabDocHistory.SharedControlsPage = ultraTabSharedControlsPage2;
            this.tabDocHistory.Size = new System.Drawing.Size(406, 418);
            this.tabDocHistory.TabIndex = 0;
            invoicesTab.Key = "Invoices";
            invoicesTab.TabPage = ultraTabPageControl3;
            invoicesTab.Text = "Invoices";
            quotesTab.Key = "Quotes";
            quotesTab.TabPage = ultraTabPageControl4;
            quotesTab.Text = "Quotes";
            ordersTab.Key = "Orders";
            ordersTab.TabPage = ultraTabPageControl5;
            ordersTab.Text = "Orders";
            returnsTab.Key = "Returns";
            returnsTab.TabPage = ultraTabPageControl6;
            returnsTab.Text = "Returns";
            this.tabDocHistory.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            invoicesTab,
            quotesTab,
            ordersTab,
            returnsTab});
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(402, 392);
            this.ultraTabPageControl7.Controls.Add(this.splitContainer1);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(406, 418);
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.dgvItemHistory);
            this.splitContainer1.Panel2.Controls.Add(this.dgvDesignHistory);
            this.splitContainer1.Size = new System.Drawing.Size(406, 418);
            this.splitContainer1.SplitterDistance = 208;
            this.splitContainer1.TabIndex = 0;
            this.dgvItemHistory.DataSource = this.itemHistoryBindingSource;
            appearance.BackColor = System.Drawing.SystemColors.Window;
            appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvItemHistory.DisplayLayout.Appearance = appearance;
            ultraGridColumn3.Header.Caption = "ItemId";
            ultraGridColumn3.Header.VisiblePosition = 6;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn5.Header.Caption = "Brand Item Code";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 11;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn11.Header.Caption = "Date Complete";
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn13.Header.Caption = "Brand Name";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn14.Header.Caption = "Colour";
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn15.Header.Caption = "Size";
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn16.Header.Caption = "Employee";
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn17.Header.Caption = "Branch";
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn18.Header.VisiblePosition = 15;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 16;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn20.Header.Caption = "Date Received";
            ultraGridColumn20.Header.VisiblePosition = 17;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn21.Header.Caption = "Item Description";
            ultraGridColumn21.Header.VisiblePosition = 18;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn22.Header.Caption = "Not Current";
            ultraGridColumn22.Header.VisiblePosition = 19;
            ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn23.Format = "c";
            ultraGridColumn23.Header.Caption = "Unit Price Inc. Tax";
            ultraGridColumn23.Header.VisiblePosition = 20;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn24.Format = "c";
            ultraGridColumn24.Header.Caption = "Unit Price Ex. Tax";
            ultraGridColumn24.Header.VisiblePosition = 21;
            ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn25.Format = "c";
            ultraGridColumn25.Header.Caption = "Discounted Unit Price Inc. Tax";
            ultraGridColumn25.Header.VisiblePosition = 22;
            ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn26.Format = "c";
            ultraGridColumn26.Header.Caption = "Discounted Unit Price Ex. Tax";
            ultraGridColumn26.Header.VisiblePosition = 23;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn26});
            this.dgvItemHistory.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvItemHistory.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvItemHistory.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            GroupByBox_Appearance.BackColor = System.Drawing.SystemColors.ActiveBorder;
            GroupByBox_Appearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            GroupByBox_Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            GroupByBox_Appearance.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvItemHistory.DisplayLayout.GroupByBox.Appearance = GroupByBox_Appearance;
            GroupByBox_BandLabelAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvItemHistory.DisplayLayout.GroupByBox.BandLabelAppearance = GroupByBox_BandLabelAppearance;
            this.dgvItemHistory.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            GroupByBox_PromptAppearance.BackColor = System.Drawing.SystemColors.ControlLightLight;
            GroupByBox_PromptAppearance.BackColor2 = System.Drawing.SystemColors.Control;
            GroupByBox_PromptAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            GroupByBox_PromptAppearance.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvItemHistory.DisplayLayout.GroupByBox.PromptAppearance = GroupByBox_PromptAppearance;
            this.dgvItemHistory.DisplayLayout.MaxBandDepth = 1;
            this.dgvItemHistory.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvItemHistory.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvItemHistory.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            Override_ActiveCellAppearance.BackColor = System.Drawing.SystemColors.Window;
            Override_ActiveCellAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvItemHistory.DisplayLayout.Override.ActiveCellAppearance = Override_ActiveCellAppearance;
            Override_ActiveRowAppearance.BackColor = System.Drawing.SystemColors.Highlight;
            Override_ActiveRowAppearance.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvItemHistory.DisplayLayout.Override.ActiveRowAppearance = Override_ActiveRowAppearance;
            this.dgvItemHistory.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvItemHistory.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Override_CardAreaAppearance.BackColor = System.Drawing.SystemColors.Window;
            this.dgvItemHistory.DisplayLayout.Override.CardAreaAppearance = Override_CardAreaAppearance;
            Override_CellAppearance.BorderColor = System.Drawing.Color.Silver;
            Override_CellAppearance.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvItemHistory.DisplayLayout.Override.CellAppearance = Override_CellAppearance;
            this.dgvItemHistory.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvItemHistory.DisplayLayout.Override.CellPadding = 0;
            Override_GroupByRowAppearance.BackColor = System.Drawing.SystemColors.Control;
            Override_GroupByRowAppearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
            Override_GroupByRowAppearance.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            Override_GroupByRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            Override_GroupByRowAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvItemHistory.DisplayLayout.Override.GroupByRowAppearance = Override_GroupByRowAppearance;
            Override_HeaderAppearance.TextHAlignAsString = "Left";
            this.dgvItemHistory.DisplayLayout.Override.HeaderAppearance = Override_HeaderAppearance;
            this.dgvItemHistory.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvItemHistory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Override_RowAppearance.BackColor = System.Drawing.SystemColors.Window;
            Override_RowAppearance.BorderColor = System.Drawing.Color.Silver;
            this.dgvItemHistory.DisplayLayout.Override.RowAppearance = Override_RowAppearance;
            this.dgvItemHistory.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            Override_TemplateAddRowAppearance.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvItemHistory.DisplayLayout.Override.TemplateAddRowAppearance = Override_TemplateAddRowAppearance;
            this.dgvItemHistory.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvItemHistory.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvItemHistory.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvItemHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItemHistory.Location = new System.Drawing.Point(0, 0);
            this.dgvItemHistory.Name = "dgvItemHistory";
            this.dgvItemHistory.Size = new System.Drawing.Size(406, 208);
            this.dgvItemHistory.TabIndex = 0;
            this.dgvItemHistory.Text = "Items";
            // 
            // itemHistoryBindingSource
            // 
            this.itemHistoryBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.ItemHistory);
            this.itemHistoryBindingSource.SaveDuringListChange = true;
            this.itemHistoryBindingSource.SuppressOnRecordModifiedEvents = false;
            // 
            // dgvDesignHistory
            // 
            this.dgvDesignHistory.DataSource = this.decorationHistoryBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvDesignHistory.DisplayLayout.Appearance = appearance1;
            ultraGridColumn45.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn45.Header.VisiblePosition = 5;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn46.Header.VisiblePosition = 6;
            ultraGridColumn47.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn47.Header.VisiblePosition = 7;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn48.Header.VisiblePosition = 8;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn49.Header.VisiblePosition = 9;
            ultraGridColumn50.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn50.Format = "c";
            ultraGridColumn50.Header.Caption = "Unit Price";
            ultraGridColumn50.Header.VisiblePosition = 16;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn51.Header.VisiblePosition = 10;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn52.Header.VisiblePosition = 11;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn53.Header.Caption = "Design Description";
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn54.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn54.Header.Caption = "Design Type";
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn55.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn55.Header.Caption = "Position";
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn56.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn56.Header.Caption = "Colour Scheme";
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn57.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn57.Header.Caption = "File";
            ultraGridColumn57.Header.VisiblePosition = 4;
            ultraGridColumn58.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn58.Header.Caption = "Date Complete";
            ultraGridColumn58.Header.VisiblePosition = 12;
            ultraGridColumn59.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn59.Header.Caption = "Date Received";
            ultraGridColumn59.Header.VisiblePosition = 13;
            ultraGridColumn60.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn60.Format = "c";
            ultraGridColumn60.Header.Caption = "Unit Price Inc. Tax";
            ultraGridColumn60.Header.VisiblePosition = 14;
            ultraGridColumn61.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn61.Format = "c";
            ultraGridColumn61.Header.Caption = "Unit Price Ex. Tax";
            ultraGridColumn61.Header.VisiblePosition = 15;
            DesignHistory.Columns.AddRange(new object[] {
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
            ultraGridColumn61});
            this.dgvDesignHistory.DisplayLayout.BandsSerializer.Add(DesignHistory);
            this.dgvDesignHistory.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvDesignHistory.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvDesignHistory.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvDesignHistory.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.dgvDesignHistory.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance11.BackColor2 = System.Drawing.SystemColors.Control;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvDesignHistory.DisplayLayout.GroupByBox.PromptAppearance = appearance11;
            this.dgvDesignHistory.DisplayLayout.MaxBandDepth = 1;
            this.dgvDesignHistory.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvDesignHistory.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvDesignHistory.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvDesignHistory.DisplayLayout.Override.ActiveCellAppearance = appearance15;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvDesignHistory.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.dgvDesignHistory.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvDesignHistory.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.dgvDesignHistory.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvDesignHistory.DisplayLayout.Override.CellAppearance = appearance6;
            this.dgvDesignHistory.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvDesignHistory.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvDesignHistory.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance14.TextHAlignAsString = "Left";
            this.dgvDesignHistory.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.dgvDesignHistory.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvDesignHistory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.dgvDesignHistory.DisplayLayout.Override.RowAppearance = appearance4;
            this.dgvDesignHistory.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvDesignHistory.DisplayLayout.Override.TemplateAddRowAppearance = appearance8;
            this.dgvDesignHistory.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvDesignHistory.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvDesignHistory.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvDesignHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDesignHistory.Location = new System.Drawing.Point(0, 0);
            this.dgvDesignHistory.Name = "dgvDesignHistory";
            this.dgvDesignHistory.Size = new System.Drawing.Size(406, 206);
            this.dgvDesignHistory.TabIndex = 0;
            this.dgvDesignHistory.Text = "Designs";
            // 
            // decorationHistoryBindingSource
            // 
            this.decorationHistoryBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.DecorationHistory);
            this.decorationHistoryBindingSource.SaveDuringListChange = true;
            this.decorationHistoryBindingSource.SuppressOnRecordModifiedEvents = false;
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.splitContainer2);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(406, 418);
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.dgvItemPriceBreaks);
            this.splitContainer2.Panel2.Controls.Add(this.dgvStandardItems);
            this.splitContainer2.Size = new System.Drawing.Size(406, 418);
            this.splitContainer2.SplitterDistance = 193;
            this.splitContainer2.TabIndex = 0;
            this.dgvItemPriceBreaks.DataSource = this.customerItemBindingSource;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvItemPriceBreaks.DisplayLayout.Appearance = appearance16;
            ultraGridColumn68.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn68.Header.Caption = "Brand";
            ultraGridColumn68.Header.VisiblePosition = 0;
            ultraGridColumn69.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn69.Header.Caption = "Brand Item Code";
            ultraGridColumn69.Header.VisiblePosition = 1;
            ultraGridColumn70.Header.VisiblePosition = 2;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 4;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 6;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 8;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 10;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 12;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 3;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn78.Format = "c";
            ultraGridColumn78.Header.Caption = "Unit Price";
            ultraGridColumn78.Header.VisiblePosition = 9;
            ultraGridColumn79.Header.VisiblePosition = 11;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn80.Header.VisiblePosition = 7;
            ultraGridColumn81.Header.VisiblePosition = 13;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 20;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 22;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 24;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 14;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 15;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 16;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 17;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 18;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 19;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 25;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 26;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 21;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 27;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 28;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 23;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 29;
            ultraGridColumn97.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97});
            this.dgvItemPriceBreaks.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.dgvItemPriceBreaks.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvItemPriceBreaks.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvItemPriceBreaks.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvItemPriceBreaks.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.dgvItemPriceBreaks.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvItemPriceBreaks.DisplayLayout.GroupByBox.PromptAppearance = appearance20;
            this.dgvItemPriceBreaks.DisplayLayout.MaxBandDepth = 1;
            this.dgvItemPriceBreaks.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvItemPriceBreaks.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvItemPriceBreaks.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvItemPriceBreaks.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance25.BackColor = System.Drawing.SystemColors.Highlight;
            appearance25.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvItemPriceBreaks.DisplayLayout.Override.ActiveRowAppearance = appearance25;
            this.dgvItemPriceBreaks.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvItemPriceBreaks.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            this.dgvItemPriceBreaks.DisplayLayout.Override.CardAreaAppearance = appearance26;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvItemPriceBreaks.DisplayLayout.Override.CellAppearance = appearance24;
            this.dgvItemPriceBreaks.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvItemPriceBreaks.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvItemPriceBreaks.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this.dgvItemPriceBreaks.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.dgvItemPriceBreaks.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvItemPriceBreaks.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.dgvItemPriceBreaks.DisplayLayout.Override.RowAppearance = appearance19;
            this.dgvItemPriceBreaks.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvItemPriceBreaks.DisplayLayout.Override.TemplateAddRowAppearance = appearance22;
            this.dgvItemPriceBreaks.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvItemPriceBreaks.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvItemPriceBreaks.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvItemPriceBreaks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItemPriceBreaks.Location = new System.Drawing.Point(0, 0);
            this.dgvItemPriceBreaks.Name = "dgvItemPriceBreaks";
            this.dgvItemPriceBreaks.Size = new System.Drawing.Size(406, 193);
            this.dgvItemPriceBreaks.TabIndex = 0;
            this.dgvItemPriceBreaks.Text = "Price Breaks";
            this.dgvItemPriceBreaks.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvItemPriceBreaks_InitializeLayout);
            this.dgvItemPriceBreaks.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvItemPriceBreaks_InitializeRow);
            // 
            // customerItemBindingSource
            // 
            this.customerItemBindingSource.DataSource = typeof(BrataTo.Entities.CustomerItem);
        }
    }
}
