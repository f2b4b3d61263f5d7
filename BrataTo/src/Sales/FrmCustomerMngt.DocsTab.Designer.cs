namespace BrataTo.Sales
{
    partial class FrmCustomerMngt
    {
		private void InitializeComponentPart3()
		{
				Infragistics.Win.UltraWinGrid.UltraGridBand band3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PostedJobReturnHeader", -1);

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerNameC");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameC");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeC");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SynchronisedC");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountExTaxC");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountIncTaxC");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageTextC");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnrefundedAmountC");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobReturnNo");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditDate");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmountsIncludeTax");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactName");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress1");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress2");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustAddress3");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustContactTitle");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPhone");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustFax");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustMobPhone");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DontSynchronise");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MessageId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundTypeId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefundMethodId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTypeId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvoiceId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustCity");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustPostCode");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustState");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredById");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CampaignId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTaxCodeId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebstoreSetupId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebsiteSetupId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionRecId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemDecCollection");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnDecCollection");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");

				Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");

				Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();

				Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();

				Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();

				Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();

				Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();

				Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();

				Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();

				Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();

				Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();

				Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();

				Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();

				Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();

				ultraGridColumn1.Header.VisiblePosition = 0;

				ultraGridColumn1.Hidden = true;

				ultraGridColumn2.Header.VisiblePosition = 2;

				ultraGridColumn2.Hidden = true;

				ultraGridColumn3.Header.VisiblePosition = 4;

				ultraGridColumn3.Hidden = true;

				ultraGridColumn4.Header.VisiblePosition = 5;

				ultraGridColumn4.Hidden = true;

				ultraGridColumn5.Header.VisiblePosition = 6;

				ultraGridColumn5.Hidden = true;

				ultraGridColumn6.Header.Caption = "Amount Inc. Tax";

				ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;

				ultraGridColumn6.Format = "c";

				ultraGridColumn6.Header.VisiblePosition = 7;

				ultraGridColumn7.Header.VisiblePosition = 8;

				ultraGridColumn7.Hidden = true;

				ultraGridColumn8.Header.VisiblePosition = 9;

				ultraGridColumn8.Hidden = true;

				ultraGridColumn9.Header.Caption = "Number";

				ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;

				ultraGridColumn9.Header.VisiblePosition = 1;

				ultraGridColumn10.Header.Caption = "Return No.";

				ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;

				ultraGridColumn10.Header.VisiblePosition = 3;

				ultraGridColumn11.Header.VisiblePosition = 10;

				ultraGridColumn11.Hidden = true;

				ultraGridColumn12.Header.VisiblePosition = 11;

				ultraGridColumn12.Hidden = true;

				ultraGridColumn13.Header.VisiblePosition = 12;

				ultraGridColumn13.Hidden = true;

				ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;

				ultraGridColumn14.Header.VisiblePosition = 13;

				ultraGridColumn15.Header.Caption = "Credit Date";

				ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;

				ultraGridColumn15.Header.VisiblePosition = 14;

				ultraGridColumn16.Header.VisiblePosition = 15;

				ultraGridColumn16.Hidden = true;

				ultraGridColumn17.Header.VisiblePosition = 16;

				ultraGridColumn17.Hidden = true;

				ultraGridColumn18.Header.VisiblePosition = 17;

				ultraGridColumn18.Hidden = true;

				ultraGridColumn19.Header.VisiblePosition = 18;

				ultraGridColumn19.Hidden = true;

				ultraGridColumn20.Header.VisiblePosition = 19;

				ultraGridColumn20.Hidden = true;

				ultraGridColumn21.Header.VisiblePosition = 20;

				ultraGridColumn21.Hidden = true;

				ultraGridColumn22.Header.VisiblePosition = 21;

				ultraGridColumn22.Hidden = true;

				ultraGridColumn23.Header.VisiblePosition = 22;

				ultraGridColumn23.Hidden = true;

				ultraGridColumn24.Header.VisiblePosition = 23;

				ultraGridColumn24.Hidden = true;

				ultraGridColumn25.Header.VisiblePosition = 24;

				ultraGridColumn25.Hidden = true;

				ultraGridColumn26.Header.VisiblePosition = 25;

				ultraGridColumn26.Hidden = true;

				ultraGridColumn27.Header.VisiblePosition = 26;

				ultraGridColumn27.Hidden = true;

				ultraGridColumn28.Header.VisiblePosition = 27;

				ultraGridColumn28.Hidden = true;

				ultraGridColumn29.Header.VisiblePosition = 28;

				ultraGridColumn29.Hidden = true;

				ultraGridColumn30.Header.VisiblePosition = 29;

				ultraGridColumn30.Hidden = true;

				ultraGridColumn31.Header.VisiblePosition = 30;

				ultraGridColumn31.Hidden = true;

				ultraGridColumn32.Header.VisiblePosition = 31;

				ultraGridColumn32.Hidden = true;

				ultraGridColumn33.Header.VisiblePosition = 32;

				ultraGridColumn33.Hidden = true;

				ultraGridColumn34.Header.VisiblePosition = 33;

				ultraGridColumn34.Hidden = true;

				ultraGridColumn35.Header.VisiblePosition = 34;

				ultraGridColumn35.Hidden = true;

				ultraGridColumn36.Header.VisiblePosition = 35;

				ultraGridColumn36.Hidden = true;

				ultraGridColumn37.Header.VisiblePosition = 36;

				ultraGridColumn37.Hidden = true;

				ultraGridColumn38.Header.VisiblePosition = 37;

				ultraGridColumn38.Hidden = true;

				ultraGridColumn39.Header.VisiblePosition = 39;

				ultraGridColumn39.Hidden = true;

				ultraGridColumn40.Header.VisiblePosition = 40;

				ultraGridColumn40.Hidden = true;

				ultraGridColumn41.Header.VisiblePosition = 48;

				ultraGridColumn41.Hidden = true;

				ultraGridColumn42.Header.VisiblePosition = 49;

				ultraGridColumn42.Hidden = true;

				ultraGridColumn43.Header.VisiblePosition = 50;

				ultraGridColumn43.Hidden = true;

				ultraGridColumn44.Header.VisiblePosition = 38;

				ultraGridColumn44.Hidden = true;

				ultraGridColumn45.Header.VisiblePosition = 46;

				ultraGridColumn45.Hidden = true;

				ultraGridColumn46.Header.VisiblePosition = 41;

				ultraGridColumn46.Hidden = true;

				ultraGridColumn47.Header.VisiblePosition = 42;

				ultraGridColumn47.Hidden = true;

				ultraGridColumn48.Header.VisiblePosition = 43;

				ultraGridColumn48.Hidden = true;

				ultraGridColumn49.Header.VisiblePosition = 44;

				ultraGridColumn49.Hidden = true;

				ultraGridColumn50.Header.VisiblePosition = 51;

				ultraGridColumn50.Hidden = true;

				ultraGridColumn51.Header.VisiblePosition = 52;

				ultraGridColumn51.Hidden = true;

				ultraGridColumn52.Header.VisiblePosition = 45;

				ultraGridColumn52.Hidden = true;

				ultraGridColumn53.Header.VisiblePosition = 53;

				ultraGridColumn53.Hidden = true;

				ultraGridColumn54.Header.VisiblePosition = 54;

				ultraGridColumn54.Hidden = true;

				ultraGridColumn55.Header.VisiblePosition = 47;

				ultraGridColumn55.Hidden = true;

				ultraGridColumn56.Header.VisiblePosition = 55;

				ultraGridColumn56.Hidden = true;

				band3.Columns.AddRange(new object[] {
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
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});

				this.dgvPostedReturnList.DisplayLayout.BandsSerializer.Add(band3);

				this.dgvPostedReturnList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

				this.dgvPostedReturnList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;

				appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;

				appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;

				appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;

				appearance22.BorderColor = System.Drawing.SystemColors.Window;

				this.dgvPostedReturnList.DisplayLayout.GroupByBox.Appearance = appearance22;

				appearance24.ForeColor = System.Drawing.SystemColors.GrayText;

				this.dgvPostedReturnList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;

				this.dgvPostedReturnList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

				appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;

				appearance23.BackColor2 = System.Drawing.SystemColors.Control;

				appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;

				appearance23.ForeColor = System.Drawing.SystemColors.GrayText;

				this.dgvPostedReturnList.DisplayLayout.GroupByBox.PromptAppearance = appearance23;

				this.dgvPostedReturnList.DisplayLayout.MaxBandDepth = 1;

				this.dgvPostedReturnList.DisplayLayout.MaxColScrollRegions = 1;

				this.dgvPostedReturnList.DisplayLayout.MaxRowScrollRegions = 1;

				this.dgvPostedReturnList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;

				appearance25.BackColor = System.Drawing.SystemColors.Window;

				appearance25.ForeColor = System.Drawing.SystemColors.ControlText;

				this.dgvPostedReturnList.DisplayLayout.Override.ActiveCellAppearance = appearance25;

				appearance21.BackColor = System.Drawing.SystemColors.Highlight;

				appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;

				this.dgvPostedReturnList.DisplayLayout.Override.ActiveRowAppearance = appearance21;

				this.dgvPostedReturnList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;

				this.dgvPostedReturnList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;

				appearance19.BackColor = System.Drawing.SystemColors.Window;

				this.dgvPostedReturnList.DisplayLayout.Override.CardAreaAppearance = appearance19;

				appearance18.BorderColor = System.Drawing.Color.Silver;

				appearance18.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;

				this.dgvPostedReturnList.DisplayLayout.Override.CellAppearance = appearance18;

				this.dgvPostedReturnList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;

				this.dgvPostedReturnList.DisplayLayout.Override.CellPadding = 0;

				appearance16.BackColor = System.Drawing.SystemColors.Control;

				appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;

				appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;

				appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;

				appearance16.BorderColor = System.Drawing.SystemColors.Window;

				this.dgvPostedReturnList.DisplayLayout.Override.GroupByRowAppearance = appearance16;

				appearance13.TextHAlignAsString = "Left";

				this.dgvPostedReturnList.DisplayLayout.Override.HeaderAppearance = appearance13;

				this.dgvPostedReturnList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;

				this.dgvPostedReturnList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;

				appearance12.BackColor = System.Drawing.SystemColors.Window;

				appearance12.BorderColor = System.Drawing.Color.Silver;

				this.dgvPostedReturnList.DisplayLayout.Override.RowAppearance = appearance12;

				this.dgvPostedReturnList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;

				appearance3.BackColor = System.Drawing.SystemColors.ControlLight;

				this.dgvPostedReturnList.DisplayLayout.Override.TemplateAddRowAppearance = appearance3;

				this.dgvPostedReturnList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;

				this.dgvPostedReturnList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;

				this.dgvPostedReturnList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;

				this.dgvPostedReturnList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;

				this.dgvPostedReturnList.Dock = System.Windows.Forms.DockStyle.Fill;

				this.dgvPostedReturnList.Location = new System.Drawing.Point(0, 0);

				this.dgvPostedReturnList.Name = "dgvPostedReturnList";

				this.dgvPostedReturnList.Size = new System.Drawing.Size(402, 392);

				this.dgvPostedReturnList.TabIndex = 0;

				this.dgvPostedReturnList.Text = "ultraGrid1";

				this.postedJobReturnHeaderBindingSource.DataSource = typeof(BrataTo.Entities.PostedJobReturnHeader);

				this.postedJobReturnHeaderBindingSource.SaveDuringListChange = true;

				this.postedJobReturnHeaderBindingSource.SuppressOnRecordModifiedEvents = false;

				this.ultraTabPageControl1.Controls.Add(this.spcDocsMain);

				this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);

				this.ultraTabPageControl1.Name = "ultraTabPageControl1";

				this.ultraTabPageControl1.Size = new System.Drawing.Size(406, 418);

				this.spcDocsMain.Dock = System.Windows.Forms.DockStyle.Fill;

				this.spcDocsMain.Location = new System.Drawing.Point(0, 0);

				this.spcDocsMain.Name = "spcDocsMain";

				this.spcDocsMain.Orientation = System.Windows.Forms.Orientation.Horizontal;

				this.spcDocsMain.Panel1.Controls.Add(this.dgvQuoteList);
				// 
				// spcDocsMain.Panel2
				// 
				this.spcDocsMain.Panel2.Controls.Add(this.dgvJobList);

				this.spcDocsMain.Size = new System.Drawing.Size(406, 418);

				this.spcDocsMain.SplitterDistance = 322;

				this.spcDocsMain.TabIndex = 0;

				this.dgvQuoteList.DataSource = this.quoteBindingSource;

				appearance5.BackColor = System.Drawing.SystemColors.Window;

				appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;

				this.dgvQuoteList.DisplayLayout.Appearance = appearance5;
		}
    }
}
