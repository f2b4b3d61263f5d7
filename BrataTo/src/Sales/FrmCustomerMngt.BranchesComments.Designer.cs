namespace BrataTo.Sales {
    public partial class FrmCustomerMngt : CListForm {
        private void InitializeComponentPart8() {
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustomerBranch", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecordIdentifier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebWarningC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MobPhone");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("State");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("City");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobDecHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmployeeCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCommentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiWebCustomerBranchCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerCommentCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchRcptLineDisbursementCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupHeaderCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UltraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustomerComment", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comment", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmployeeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance Appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance39 = new Infragistics.Win.Appearance();
            // 
            // dgvCustomerBranches
            // 
            UltraGridColumn20.Header.VisiblePosition = 0;
            UltraGridColumn20.Hidden = true;
            UltraGridColumn21.Header.VisiblePosition = 2;
            UltraGridColumn21.Hidden = true;
            UltraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UltraGridColumn22.Header.Caption = "Web Warning";
            UltraGridColumn22.Header.VisiblePosition = 3;
            UltraGridColumn22.Hidden = true;
            UltraGridColumn23.Header.VisiblePosition = 1;
            UltraGridColumn23.Hidden = true;
            UltraGridColumn24.Header.VisiblePosition = 5;
            UltraGridColumn24.Hidden = true;
            UltraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn25.Header.Caption = "Contact Name";
            UltraGridColumn25.Header.VisiblePosition = 6;
            UltraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn26.Header.VisiblePosition = 7;
            UltraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn27.Header.VisiblePosition = 8;
            UltraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn28.Header.VisiblePosition = 9;
            UltraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn29.Header.VisiblePosition = 4;
            UltraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn30.Header.VisiblePosition = 10;
            UltraGridColumn31.Header.VisiblePosition = 11;
            UltraGridColumn31.Hidden = true;
            UltraGridColumn32.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn32.Header.Caption = "Contact Title";
            UltraGridColumn32.Header.VisiblePosition = 12;
            UltraGridColumn33.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn33.Header.VisiblePosition = 13;
            UltraGridColumn34.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn34.Header.VisiblePosition = 14;
            UltraGridColumn35.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn35.Header.VisiblePosition = 15;
            UltraGridColumn36.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn36.Header.Caption = "Mob. Phone";
            UltraGridColumn36.Header.VisiblePosition = 16;
            UltraGridColumn37.Header.VisiblePosition = 17;
            UltraGridColumn37.Hidden = true;
            UltraGridColumn38.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn38.Header.VisiblePosition = 20;
            UltraGridColumn39.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn39.Header.VisiblePosition = 18;
            UltraGridColumn40.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn40.Header.Caption = "Post Code";
            UltraGridColumn40.Header.VisiblePosition = 19;
            UltraGridColumn41.Header.VisiblePosition = 21;
            UltraGridColumn41.Hidden = true;
            UltraGridColumn42.Header.VisiblePosition = 30;
            UltraGridColumn42.Hidden = true;
            UltraGridColumn43.Header.VisiblePosition = 33;
            UltraGridColumn43.Hidden = true;
            UltraGridColumn44.Header.VisiblePosition = 36;
            UltraGridColumn44.Hidden = true;
            UltraGridColumn45.Header.VisiblePosition = 37;
            UltraGridColumn45.Hidden = true;
            UltraGridColumn46.Header.VisiblePosition = 38;
            UltraGridColumn46.Hidden = true;
            UltraGridColumn47.Header.VisiblePosition = 39;
            UltraGridColumn47.Hidden = true;
            UltraGridColumn48.Header.VisiblePosition = 40;
            UltraGridColumn48.Hidden = true;
            UltraGridColumn49.Header.VisiblePosition = 31;
            UltraGridColumn49.Hidden = true;
            UltraGridColumn50.Header.VisiblePosition = 41;
            UltraGridColumn50.Hidden = true;
            UltraGridColumn51.Header.VisiblePosition = 34;
            UltraGridColumn51.Hidden = true;
            UltraGridColumn52.Header.VisiblePosition = 32;
            UltraGridColumn52.Hidden = true;
            UltraGridColumn53.Header.VisiblePosition = 35;
            UltraGridColumn53.Hidden = true;
            UltraGridColumn54.Header.VisiblePosition = 42;
            UltraGridColumn54.Hidden = true;
            UltraGridColumn55.Header.VisiblePosition = 43;
            UltraGridColumn55.Hidden = true;
            UltraGridColumn56.Header.VisiblePosition = 44;
            UltraGridColumn56.Hidden = true;
            UltraGridColumn57.Header.VisiblePosition = 22;
            UltraGridColumn57.Hidden = true;
            UltraGridColumn58.Header.VisiblePosition = 29;
            UltraGridColumn58.Hidden = true;
            UltraGridColumn59.Header.VisiblePosition = 23;
            UltraGridColumn59.Hidden = true;
            UltraGridColumn60.Header.VisiblePosition = 24;
            UltraGridColumn60.Hidden = true;
            UltraGridColumn61.Header.VisiblePosition = 25;
            UltraGridColumn61.Hidden = true;
            UltraGridColumn62.Header.VisiblePosition = 26;
            UltraGridColumn62.Hidden = true;
            UltraGridColumn63.Header.VisiblePosition = 45;
            UltraGridColumn63.Hidden = true;
            UltraGridColumn64.Header.VisiblePosition = 46;
            UltraGridColumn64.Hidden = true;
            UltraGridColumn65.Header.VisiblePosition = 27;
            UltraGridColumn65.Hidden = true;
            UltraGridColumn66.Header.VisiblePosition = 47;
            UltraGridColumn66.Hidden = true;
            UltraGridColumn67.Header.VisiblePosition = 48;
            UltraGridColumn67.Hidden = true;
            UltraGridColumn68.Header.VisiblePosition = 28;
            UltraGridColumn68.Hidden = true;
            UltraGridColumn69.Header.VisiblePosition = 49;
            UltraGridColumn69.Hidden = true;
            UltraGridBand2.Columns.AddRange(new object[] {
            UltraGridColumn20,
            UltraGridColumn21,
            UltraGridColumn22,
            UltraGridColumn23,
            UltraGridColumn24,
            UltraGridColumn25,
            UltraGridColumn26,
            UltraGridColumn27,
            UltraGridColumn28,
            UltraGridColumn29,
            UltraGridColumn30,
            UltraGridColumn31,
            UltraGridColumn32,
            UltraGridColumn33,
            UltraGridColumn34,
            UltraGridColumn35,
            UltraGridColumn36,
            UltraGridColumn37,
            UltraGridColumn38,
            UltraGridColumn39,
            UltraGridColumn40,
            UltraGridColumn41,
            UltraGridColumn42,
            UltraGridColumn43,
            UltraGridColumn44,
            UltraGridColumn45,
            UltraGridColumn46,
            UltraGridColumn47,
            UltraGridColumn48,
            UltraGridColumn49,
            UltraGridColumn50,
            UltraGridColumn51,
            UltraGridColumn52,
            UltraGridColumn53,
            UltraGridColumn54,
            UltraGridColumn55,
            UltraGridColumn56,
            UltraGridColumn57,
            UltraGridColumn58,
            UltraGridColumn59,
            UltraGridColumn60,
            UltraGridColumn61,
            UltraGridColumn62,
            UltraGridColumn63,
            UltraGridColumn64,
            UltraGridColumn65,
            UltraGridColumn66,
            UltraGridColumn67,
            UltraGridColumn68,
            UltraGridColumn69});
            this.dgvCustomerBranches.DisplayLayout.BandsSerializer.Add(UltraGridBand2);
            this.dgvCustomerBranches.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvCustomerBranches.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            Appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            Appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            Appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvCustomerBranches.DisplayLayout.GroupByBox.Appearance = Appearance15;
            Appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvCustomerBranches.DisplayLayout.GroupByBox.BandLabelAppearance = Appearance16;
            this.dgvCustomerBranches.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            Appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            Appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            Appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvCustomerBranches.DisplayLayout.GroupByBox.PromptAppearance = Appearance17;
            this.dgvCustomerBranches.DisplayLayout.LoadStyle = Infragistics.Win.UltraWinGrid.LoadStyle.LoadOnDemand;
            this.dgvCustomerBranches.DisplayLayout.MaxBandDepth = 1;
            this.dgvCustomerBranches.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvCustomerBranches.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvCustomerBranches.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            Appearance18.BackColor = System.Drawing.SystemColors.Window;
            Appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvCustomerBranches.DisplayLayout.Override.ActiveCellAppearance = Appearance18;
            Appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            Appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvCustomerBranches.DisplayLayout.Override.ActiveRowAppearance = Appearance19;
            this.dgvCustomerBranches.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvCustomerBranches.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.dgvCustomerBranches.DisplayLayout.Override.CardAreaAppearance = Appearance20;
            Appearance21.BorderColor = System.Drawing.Color.Silver;
            Appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvCustomerBranches.DisplayLayout.Override.CellAppearance = Appearance21;
            this.dgvCustomerBranches.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.dgvCustomerBranches.DisplayLayout.Override.CellPadding = 0;
            Appearance22.BackColor = System.Drawing.SystemColors.Control;
            Appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            Appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            Appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            Appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvCustomerBranches.DisplayLayout.Override.GroupByRowAppearance = Appearance22;
            Appearance23.TextHAlignAsString = "Left";
            this.dgvCustomerBranches.DisplayLayout.Override.HeaderAppearance = Appearance23;
            this.dgvCustomerBranches.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvCustomerBranches.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Appearance24.BackColor = System.Drawing.SystemColors.Window;
            Appearance24.BorderColor = System.Drawing.Color.Silver;
            this.dgvCustomerBranches.DisplayLayout.Override.RowAppearance = Appearance24;
            this.dgvCustomerBranches.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            Appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvCustomerBranches.DisplayLayout.Override.TemplateAddRowAppearance = Appearance25;
            this.dgvCustomerBranches.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvCustomerBranches.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvCustomerBranches.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvCustomerBranches.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCustomerBranches.Location = new System.Drawing.Point(0, 0);
            this.dgvCustomerBranches.Name = "dgvCustomerBranches";
            this.dgvCustomerBranches.Size = new System.Drawing.Size(406, 418);
            this.dgvCustomerBranches.TabIndex = 0;
            this.dgvCustomerBranches.Text = "ultraGrid1";
            this.dgvCustomerBranches.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvCustomerBranches_InitializeLayout);
            // 
            // customerBranchBindingSource
            // 
            this.customerBranchBindingSource.DataSource = typeof(BrataTo.Entities.CustomerBranch);
            this.customerBranchBindingSource.SaveDuringListChange = true;
            this.customerBranchBindingSource.SuppressOnRecordModifiedEvents = false;
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.splitContainer3);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(406, 418);
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.dgvComments);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.tbxNotes);
            this.splitContainer3.Panel2.Controls.Add(this.lblNotes);
            this.splitContainer3.Size = new System.Drawing.Size(406, 418);
            this.splitContainer3.SplitterDistance = 195;
            this.splitContainer3.TabIndex = 0;
            // 
            // dgvComments
            // 
            this.dgvComments.DataSource = this.customerCommentBindingSource;
            Appearance26.BackColor = System.Drawing.SystemColors.Window;
            Appearance26.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvComments.DisplayLayout.Appearance = Appearance26;
            UltraGridColumn70.Header.VisiblePosition = 0;
            UltraGridColumn70.Hidden = true;
            UltraGridColumn71.Header.VisiblePosition = 1;
            UltraGridColumn71.Hidden = true;
            UltraGridColumn72.Header.VisiblePosition = 2;
            UltraGridColumn72.Hidden = true;
            UltraGridColumn73.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn73.Header.Caption = "Branch";
            UltraGridColumn73.Header.VisiblePosition = 3;
            UltraGridColumn74.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn74.Header.VisiblePosition = 4;
            UltraGridColumn75.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn75.Header.VisiblePosition = 5;
            UltraGridColumn76.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            UltraGridColumn76.Header.Caption = "Employee";
            UltraGridColumn76.Header.VisiblePosition = 6;
            UltraGridColumn77.Header.VisiblePosition = 8;
            UltraGridColumn77.Hidden = true;
            UltraGridColumn78.Header.VisiblePosition = 7;
            UltraGridColumn78.Hidden = true;
            UltraGridColumn79.Header.VisiblePosition = 9;
            UltraGridColumn79.Hidden = true;
            UltraGridColumn80.Header.VisiblePosition = 10;
            UltraGridColumn80.Hidden = true;
            UltraGridColumn81.Header.VisiblePosition = 11;
            UltraGridColumn81.Hidden = true;
            UltraGridColumn82.Header.VisiblePosition = 12;
            UltraGridColumn82.Hidden = true;
            UltraGridColumn83.Header.VisiblePosition = 13;
            UltraGridColumn83.Hidden = true;
            UltraGridColumn84.Header.VisiblePosition = 16;
            UltraGridColumn84.Hidden = true;
            UltraGridColumn85.Header.VisiblePosition = 17;
            UltraGridColumn85.Hidden = true;
            UltraGridColumn86.Header.VisiblePosition = 14;
            UltraGridColumn86.Hidden = true;
            UltraGridColumn87.Header.VisiblePosition = 18;
            UltraGridColumn87.Hidden = true;
            UltraGridColumn88.Header.VisiblePosition = 19;
            UltraGridColumn88.Hidden = true;
            UltraGridColumn89.Header.VisiblePosition = 15;
            UltraGridColumn89.Hidden = true;
            UltraGridColumn90.Header.VisiblePosition = 20;
            UltraGridColumn90.Hidden = true;
            UltraGridBand3.Columns.AddRange(new object[] {
            UltraGridColumn70,
            UltraGridColumn71,
            UltraGridColumn72,
            UltraGridColumn73,
            UltraGridColumn74,
            UltraGridColumn75,
            UltraGridColumn76,
            UltraGridColumn77,
            UltraGridColumn78,
            UltraGridColumn79,
            UltraGridColumn80,
            UltraGridColumn81,
            UltraGridColumn82,
            UltraGridColumn83,
            UltraGridColumn84,
            UltraGridColumn85,
            UltraGridColumn86,
            UltraGridColumn87,
            UltraGridColumn88,
            UltraGridColumn89,
            UltraGridColumn90});
            this.dgvComments.DisplayLayout.BandsSerializer.Add(UltraGridBand3);
            this.dgvComments.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvComments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            Appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
            Appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            Appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvComments.DisplayLayout.GroupByBox.Appearance = Appearance27;
            Appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvComments.DisplayLayout.GroupByBox.BandLabelAppearance = Appearance28;
            this.dgvComments.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            Appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            Appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            Appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvComments.DisplayLayout.GroupByBox.PromptAppearance = Appearance29;
            this.dgvComments.DisplayLayout.MaxBandDepth = 1;
            this.dgvComments.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvComments.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvComments.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            Appearance30.BackColor = System.Drawing.SystemColors.Window;
            Appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvComments.DisplayLayout.Override.ActiveCellAppearance = Appearance30;
            Appearance31.BackColor = System.Drawing.SystemColors.Highlight;
            Appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvComments.DisplayLayout.Override.ActiveRowAppearance = Appearance31;
            this.dgvComments.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvComments.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance32.BackColor = System.Drawing.SystemColors.Window;
            this.dgvComments.DisplayLayout.Override.CardAreaAppearance = Appearance32;
            Appearance33.BorderColor = System.Drawing.Color.Silver;
            Appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvComments.DisplayLayout.Override.CellAppearance = Appearance33;
            this.dgvComments.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.dgvComments.DisplayLayout.Override.CellPadding = 0;
            Appearance34.BackColor = System.Drawing.SystemColors.Control;
            Appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            Appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            Appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            Appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvComments.DisplayLayout.Override.GroupByRowAppearance = Appearance34;
            Appearance35.TextHAlignAsString = "Left";
            this.dgvComments.DisplayLayout.Override.HeaderAppearance = Appearance35;
            this.dgvComments.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvComments.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Appearance36.BackColor = System.Drawing.SystemColors.Window;
            Appearance36.BorderColor = System.Drawing.Color.Silver;
            this.dgvComments.DisplayLayout.Override.RowAppearance = Appearance36;
            this.dgvComments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            Appearance37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvComments.DisplayLayout.Override.TemplateAddRowAppearance = Appearance37;
            this.dgvComments.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvComments.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvComments.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvComments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvComments.Location = new System.Drawing.Point(0, 0);
            this.dgvComments.Name = "dgvComments";
            this.dgvComments.Size = new System.Drawing.Size(406, 195);
            this.dgvComments.TabIndex = 0;
            this.dgvComments.Text = "Comments";
            this.dgvComments.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvComments_InitializeRow);
            // 
            // customerCommentBindingSource
            // 
            this.customerCommentBindingSource.DataSource = typeof(BrataTo.Entities.CustomerComment);
            this.customerCommentBindingSource.SaveDuringListChange = true;
            this.customerCommentBindingSource.SuppressOnRecordModifiedEvents = false;
            // 
            // tbxNotes
            // 
            this.tbxNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbxNotes.Location = new System.Drawing.Point(0, 21);
            this.tbxNotes.Multiline = true;
            this.tbxNotes.Name = "tbxNotes";
            this.tbxNotes.Size = new System.Drawing.Size(406, 198);
            this.tbxNotes.TabIndex = 1;
            // 
            // lblNotes
            // 
            Appearance38.TextHAlignAsString = "Center";
            this.lblNotes.Appearance = Appearance38;
            this.lblNotes.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNotes.Location = new System.Drawing.Point(0, 0);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Size = new System.Drawing.Size(406, 21);
            this.lblNotes.TabIndex = 0;
            this.lblNotes.Text = "Notes";
            // 
            // ultraTabPageControl12
            // 
            this.ultraTabPageControl12.Controls.Add(this.dgvDesignList);
            this.ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            this.ultraTabPageControl12.Size = new System.Drawing.Size(406, 418);
            // 
            // dgvDesignList
            // 
            this.dgvDesignList.DataSource = this.decorationBindingSource;
            Appearance39.BackColor = System.Drawing.SystemColors.Window;
            Appearance39.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvDesignList.DisplayLayout.Appearance = Appearance39;
        }
    }
}
