/*
 * Sets up the layout, hidden columns and data bindings of the customer form's invoice, quote and
 * job history grids.
 */
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Drawing;

namespace BrataTo.Sales
{
    public partial class FrmCustomerMngt : CListForm
    {
        private void InitializeComponentPart2()
        {
            Appearance appearance78 = new Appearance();
            Appearance appearance79 = new Appearance();
            UltraGridBand ultraGridBand5 = new UltraGridBand("QuoteHistoryHeader", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("CustomerNameC");
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("BranchNameC");
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("CustomerTaxCodeC");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("SalespersonNameC");
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("MessageTextC");
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("Number");
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("CustomerId");
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("CustomerBranchId");
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("ReceivedDate");
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("Factor");
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("Notes");
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("CustomerTaxCodeId");
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("AmountsIncludeTax");
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("ItemPriceDiscountPercent");
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("ItemMarginDiscountPercent");
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("CustomerPo");
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("CustFax");
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("ExternalNotes");
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("CustContactName");
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("CustAddress1");
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("CustAddress2");
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("CustAddress3");
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("CustContactTitle");
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("CustPhone");
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("CustMobPhone");
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("ValidToDate");
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("Terms");
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("Ts");
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("Description");
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("SalespersonId");
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("MessageId");
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("Version");
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("WebsiteId");
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("EnteredById");
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("CustEmail");
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("ProspectId");
            UltraGridColumn ultraGridColumn38 = new UltraGridColumn("QuoteHistoryDecCollection");
            UltraGridColumn ultraGridColumn39 = new UltraGridColumn("QuoteHistoryItemCollection");
            UltraGridColumn ultraGridColumn40 = new UltraGridColumn("QuoteHistoryItemDecCollection");
            UltraGridColumn ultraGridColumn41 = new UltraGridColumn("EntityId");
            UltraGridColumn ultraGridColumn42 = new UltraGridColumn("SuppressValidation");
            UltraGridColumn ultraGridColumn43 = new UltraGridColumn("LastCellUpdateFailed");
            UltraGridColumn ultraGridColumn44 = new UltraGridColumn("LastValidValue");
            UltraGridColumn ultraGridColumn45 = new UltraGridColumn("LastCellUpdateFailedName");
            UltraGridColumn ultraGridColumn46 = new UltraGridColumn("LastCellUpdateError");
            UltraGridColumn ultraGridColumn47 = new UltraGridColumn("LastValidValueColumns");
            UltraGridColumn ultraGridColumn48 = new UltraGridColumn("LastCellUpdateFailedList");
            UltraGridColumn ultraGridColumn49 = new UltraGridColumn("Tag");
            UltraGridColumn ultraGridColumn50 = new UltraGridColumn("OriginalColumnList");
            UltraGridColumn ultraGridColumn51 = new UltraGridColumn("CurrentColumnList");
            UltraGridColumn ultraGridColumn52 = new UltraGridColumn("Error");
            UltraGridColumn ultraGridColumn53 = new UltraGridColumn("BrokenRulesList");
            Appearance appearance80 = new Appearance();
            Appearance appearance81 = new Appearance();
            Appearance appearance82 = new Appearance();
            Appearance appearance83 = new Appearance();
            Appearance appearance84 = new Appearance();
            Appearance appearance85 = new Appearance();
            Appearance appearance86 = new Appearance();
            Appearance appearance87 = new Appearance();
            Appearance appearance88 = new Appearance();
            Appearance appearance89 = new Appearance();
            Appearance appearance90 = new Appearance();
            Appearance appearance91 = new Appearance();
            UltraGridBand ultraGridBand6 = new UltraGridBand("JobHistory", -1);
            UltraGridColumn ultraGridColumn54 = new UltraGridColumn("CustomerNameC");
            UltraGridColumn ultraGridColumn55 = new UltraGridColumn("BranchNameC");
            UltraGridColumn ultraGridColumn56 = new UltraGridColumn("CustomerTaxCodeC");
            UltraGridColumn ultraGridColumn57 = new UltraGridColumn("SalespersonNameC");
            UltraGridColumn ultraGridColumn58 = new UltraGridColumn("MessageTextC");
            UltraGridColumn ultraGridColumn59 = new UltraGridColumn("EnteredByNameC");
            UltraGridColumn ultraGridColumn60 = new UltraGridColumn("WebsiteNameC");
            UltraGridColumn ultraGridColumn61 = new UltraGridColumn("WebstoreNameC");
            UltraGridColumn ultraGridColumn62 = new UltraGridColumn("DefaultPhoneNoC");
            UltraGridColumn ultraGridColumn63 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn64 = new UltraGridColumn("JobId");
            UltraGridColumn ultraGridColumn65 = new UltraGridColumn("CustomerId");
            UltraGridColumn ultraGridColumn66 = new UltraGridColumn("CustomerBranchId");
            UltraGridColumn ultraGridColumn67 = new UltraGridColumn("Description");
            UltraGridColumn ultraGridColumn68 = new UltraGridColumn("ReceivedDate");
            UltraGridColumn ultraGridColumn69 = new UltraGridColumn("RequiredDate");
            UltraGridColumn ultraGridColumn70 = new UltraGridColumn("CompleteDate");
            UltraGridColumn ultraGridColumn71 = new UltraGridColumn("Factor");
            UltraGridColumn ultraGridColumn72 = new UltraGridColumn("Notes");
            UltraGridColumn ultraGridColumn73 = new UltraGridColumn("Type");
            UltraGridColumn ultraGridColumn74 = new UltraGridColumn("JobNumber");
            UltraGridColumn ultraGridColumn75 = new UltraGridColumn("RequiredDateFixed");
            UltraGridColumn ultraGridColumn76 = new UltraGridColumn("CustomerTaxCodeId");
            UltraGridColumn ultraGridColumn77 = new UltraGridColumn("AmountsIncludeTax");
            UltraGridColumn ultraGridColumn78 = new UltraGridColumn("ItemPriceDiscountPercent");
            UltraGridColumn ultraGridColumn79 = new UltraGridColumn("CustomerPo");
            UltraGridColumn ultraGridColumn80 = new UltraGridColumn("ItemMarginDiscountPercent");
            UltraGridColumn ultraGridColumn81 = new UltraGridColumn("CustContactName");
            UltraGridColumn ultraGridColumn82 = new UltraGridColumn("CustAddress1");
            UltraGridColumn ultraGridColumn83 = new UltraGridColumn("CustAddress2");
            UltraGridColumn ultraGridColumn84 = new UltraGridColumn("CustAddress3");
            UltraGridColumn ultraGridColumn85 = new UltraGridColumn("CustContactTitle");
            UltraGridColumn ultraGridColumn86 = new UltraGridColumn("CustPhone");
            UltraGridColumn ultraGridColumn87 = new UltraGridColumn("CustFax");
            UltraGridColumn ultraGridColumn88 = new UltraGridColumn("CustMobPhone");
            UltraGridColumn ultraGridColumn89 = new UltraGridColumn("ExternalNotes");
            UltraGridColumn ultraGridColumn90 = new UltraGridColumn("PaymentMethod");
            UltraGridColumn ultraGridColumn91 = new UltraGridColumn("Terms");
            UltraGridColumn ultraGridColumn92 = new UltraGridColumn("Ts");
            UltraGridColumn ultraGridColumn93 = new UltraGridColumn("QuoteNo");
            UltraGridColumn ultraGridColumn94 = new UltraGridColumn("SalespersonId");
            UltraGridColumn ultraGridColumn95 = new UltraGridColumn("PackerId");
            UltraGridColumn ultraGridColumn96 = new UltraGridColumn("OperatorId");
            UltraGridColumn ultraGridColumn97 = new UltraGridColumn("MessageId");
            UltraGridColumn ultraGridColumn98 = new UltraGridColumn("Sample");
            UltraGridColumn ultraGridColumn99 = new UltraGridColumn("HistoryTypeId");
            UltraGridColumn ultraGridColumn100 = new UltraGridColumn("CustCity");
            UltraGridColumn ultraGridColumn101 = new UltraGridColumn("CustPostCode");
            UltraGridColumn ultraGridColumn102 = new UltraGridColumn("CustState");
            UltraGridColumn ultraGridColumn103 = new UltraGridColumn("EnteredById");
            UltraGridColumn ultraGridColumn104 = new UltraGridColumn("CampaignId");
            UltraGridColumn ultraGridColumn105 = new UltraGridColumn("WebsiteId");
            UltraGridColumn ultraGridColumn106 = new UltraGridColumn("CustEmail");
            UltraGridColumn ultraGridColumn107 = new UltraGridColumn("WebstoreSetupId");
            UltraGridColumn ultraGridColumn108 = new UltraGridColumn("WebsiteSetupId");
            UltraGridColumn ultraGridColumn109 = new UltraGridColumn("JobItemHistoryCollection");
            UltraGridColumn ultraGridColumn110 = new UltraGridColumn("JobDecHistoryCollection");
            UltraGridColumn ultraGridColumn111 = new UltraGridColumn("JobItemDecHistoryCollection");
            UltraGridColumn ultraGridColumn112 = new UltraGridColumn("EntityId");
            UltraGridColumn ultraGridColumn113 = new UltraGridColumn("SuppressValidation");
            UltraGridColumn ultraGridColumn114 = new UltraGridColumn("LastCellUpdateFailed");
            UltraGridColumn ultraGridColumn115 = new UltraGridColumn("LastValidValue");
            UltraGridColumn ultraGridColumn116 = new UltraGridColumn("LastCellUpdateFailedName");
            UltraGridColumn ultraGridColumn117 = new UltraGridColumn("LastCellUpdateError");
            UltraGridColumn ultraGridColumn118 = new UltraGridColumn("LastValidValueColumns");
            UltraGridColumn ultraGridColumn119 = new UltraGridColumn("LastCellUpdateFailedList");
            UltraGridColumn ultraGridColumn120 = new UltraGridColumn("Tag");
            UltraGridColumn ultraGridColumn121 = new UltraGridColumn("OriginalColumnList");
            UltraGridColumn ultraGridColumn122 = new UltraGridColumn("CurrentColumnList");
            UltraGridColumn ultraGridColumn123 = new UltraGridColumn("Error");
            UltraGridColumn ultraGridColumn124 = new UltraGridColumn("BrokenRulesList");
            Appearance appearance92 = new Appearance();
            Appearance appearance93 = new Appearance();
            Appearance appearance94 = new Appearance();
            Appearance appearance95 = new Appearance();
            Appearance appearance96 = new Appearance();
            Appearance appearance97 = new Appearance();
            Appearance appearance98 = new Appearance();
            Appearance appearance99 = new Appearance();
            Appearance appearance100 = new Appearance();
            Appearance appearance101 = new Appearance();
            Appearance appearance102 = new Appearance();
            Appearance appearance103 = new Appearance();
            this.dgvInvoiceList.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance78.BackColor = SystemColors.ControlLight;
            this.dgvInvoiceList.DisplayLayout.Override.TemplateAddRowAppearance = appearance78;
            this.dgvInvoiceList.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.dgvInvoiceList.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.dgvInvoiceList.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.dgvInvoiceList.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.dgvInvoiceList.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.dgvInvoiceList.Location = new global::System.Drawing.Point(0, 0);
            this.dgvInvoiceList.Name = "dgvInvoiceList";
            this.dgvInvoiceList.Size = new global::System.Drawing.Size(402, 392);
            this.dgvInvoiceList.TabIndex = 0;
            this.dgvInvoiceList.Text = "ultraGrid1";
            this.postedSalesInvHeaderBindingSource.DataSource = typeof(PostedSalesInvHeader);
            this.postedSalesInvHeaderBindingSource.SaveDuringListChange = true;
            this.postedSalesInvHeaderBindingSource.SuppressOnRecordModifiedEvents = false;
            this.ultraTabPageControl4.Controls.Add(this.dgvQuoteHistoryList);
            this.ultraTabPageControl4.Location = new global::System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new global::System.Drawing.Size(402, 392);
            this.dgvQuoteHistoryList.DataSource = this.quoteHistoryHeaderBindingSource;
            appearance79.BackColor = SystemColors.Window;
            appearance79.BorderColor = SystemColors.InactiveCaption;
            this.dgvQuoteHistoryList.DisplayLayout.Appearance = appearance79;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn10.Header.Caption = "Received Date";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.Caption = "Customer PO";
            ultraGridColumn17.Header.VisiblePosition = 16;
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
            ultraGridColumn30.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn30.Header.VisiblePosition = 29;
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
            ultraGridColumn38.Header.VisiblePosition = 45;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 46;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 47;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 37;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 41;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 38;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 39;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 40;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 42;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 48;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 49;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 43;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 50;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 51;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 44;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 52;
            ultraGridColumn53.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[]
            {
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
                ultraGridColumn53
            });
            this.dgvQuoteHistoryList.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.dgvQuoteHistoryList.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.dgvQuoteHistoryList.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance80.BackColor = SystemColors.ActiveBorder;
            appearance80.BackColor2 = SystemColors.ControlDark;
            appearance80.BackGradientStyle = GradientStyle.Vertical;
            appearance80.BorderColor = SystemColors.Window;
            this.dgvQuoteHistoryList.DisplayLayout.GroupByBox.Appearance = appearance80;
            appearance81.ForeColor = SystemColors.GrayText;
            this.dgvQuoteHistoryList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance81;
            this.dgvQuoteHistoryList.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance82.BackColor = SystemColors.ControlLightLight;
            appearance82.BackColor2 = SystemColors.Control;
            appearance82.BackGradientStyle = GradientStyle.Horizontal;
            appearance82.ForeColor = SystemColors.GrayText;
            this.dgvQuoteHistoryList.DisplayLayout.GroupByBox.PromptAppearance = appearance82;
            this.dgvQuoteHistoryList.DisplayLayout.MaxBandDepth = 1;
            this.dgvQuoteHistoryList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvQuoteHistoryList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvQuoteHistoryList.DisplayLayout.NewColumnLoadStyle = NewColumnLoadStyle.Hide;
            appearance83.BackColor = SystemColors.Window;
            appearance83.ForeColor = SystemColors.ControlText;
            this.dgvQuoteHistoryList.DisplayLayout.Override.ActiveCellAppearance = appearance83;
            appearance84.BackColor = SystemColors.Highlight;
            appearance84.ForeColor = SystemColors.HighlightText;
            this.dgvQuoteHistoryList.DisplayLayout.Override.ActiveRowAppearance = appearance84;
            this.dgvQuoteHistoryList.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.dgvQuoteHistoryList.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance85.BackColor = SystemColors.Window;
            this.dgvQuoteHistoryList.DisplayLayout.Override.CardAreaAppearance = appearance85;
            appearance86.BorderColor = Color.Silver;
            appearance86.TextTrimming = TextTrimming.EllipsisCharacter;
            this.dgvQuoteHistoryList.DisplayLayout.Override.CellAppearance = appearance86;
            this.dgvQuoteHistoryList.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.dgvQuoteHistoryList.DisplayLayout.Override.CellPadding = 0;
            appearance87.BackColor = SystemColors.Control;
            appearance87.BackColor2 = SystemColors.ControlDark;
            appearance87.BackGradientAlignment = GradientAlignment.Element;
            appearance87.BackGradientStyle = GradientStyle.Horizontal;
            appearance87.BorderColor = SystemColors.Window;
            this.dgvQuoteHistoryList.DisplayLayout.Override.GroupByRowAppearance = appearance87;
            appearance88.TextHAlignAsString = "Left";
            this.dgvQuoteHistoryList.DisplayLayout.Override.HeaderAppearance = appearance88;
            this.dgvQuoteHistoryList.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.dgvQuoteHistoryList.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance89.BackColor = SystemColors.Window;
            appearance89.BorderColor = Color.Silver;
            this.dgvQuoteHistoryList.DisplayLayout.Override.RowAppearance = appearance89;
            this.dgvQuoteHistoryList.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance90.BackColor = SystemColors.ControlLight;
            this.dgvQuoteHistoryList.DisplayLayout.Override.TemplateAddRowAppearance = appearance90;
            this.dgvQuoteHistoryList.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.dgvQuoteHistoryList.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.dgvQuoteHistoryList.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.dgvQuoteHistoryList.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.dgvQuoteHistoryList.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.dgvQuoteHistoryList.Location = new global::System.Drawing.Point(0, 0);
            this.dgvQuoteHistoryList.Name = "dgvQuoteHistoryList";
            this.dgvQuoteHistoryList.Size = new global::System.Drawing.Size(402, 392);
            this.dgvQuoteHistoryList.TabIndex = 0;
            this.dgvQuoteHistoryList.Text = "ultraGrid1";
            this.quoteHistoryHeaderBindingSource.DataSource = typeof(QuoteHistoryHeader);
            this.quoteHistoryHeaderBindingSource.SaveDuringListChange = true;
            this.quoteHistoryHeaderBindingSource.SuppressOnRecordModifiedEvents = false;
            this.ultraTabPageControl5.Controls.Add(this.dgvOrderHistoryList);
            this.ultraTabPageControl5.Location = new global::System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new global::System.Drawing.Size(402, 392);
            this.dgvOrderHistoryList.DataSource = this.jobHistoryBindingSource;
            appearance91.BackColor = SystemColors.Window;
            appearance91.BorderColor = SystemColors.InactiveCaption;
            this.dgvOrderHistoryList.DisplayLayout.Appearance = appearance91;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 2;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 3;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 4;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 5;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 6;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 7;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 8;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 9;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 10;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 11;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 12;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 13;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn67.Header.VisiblePosition = 14;
            ultraGridColumn68.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn68.Header.Caption = "Received Date";
            ultraGridColumn68.Header.VisiblePosition = 15;
            ultraGridColumn69.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn69.Header.Caption = "Required Date";
            ultraGridColumn69.Header.VisiblePosition = 16;
            ultraGridColumn70.Header.VisiblePosition = 17;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 18;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 19;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 20;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn74.Header.Caption = "Job Number";
            ultraGridColumn74.Header.VisiblePosition = 1;
            ultraGridColumn75.Header.VisiblePosition = 21;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 22;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 23;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 24;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 25;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 26;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 27;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 28;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 29;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 30;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 31;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 32;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 33;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 34;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 35;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 36;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 37;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 38;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
            ultraGridColumn93.Header.Caption = "Quote No.";
            ultraGridColumn93.Header.VisiblePosition = 39;
            ultraGridColumn94.Header.VisiblePosition = 40;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 41;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 42;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 43;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 45;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 46;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 47;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 48;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 49;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 50;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 51;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 44;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 52;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 55;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 57;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 64;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 63;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 65;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 53;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 62;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 54;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 56;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 58;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 59;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 66;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 67;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 60;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 68;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 69;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 61;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 70;
            ultraGridColumn124.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[]
            {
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
                ultraGridColumn90,
                ultraGridColumn91,
                ultraGridColumn92,
                ultraGridColumn93,
                ultraGridColumn94,
                ultraGridColumn95,
                ultraGridColumn96,
                ultraGridColumn97,
                ultraGridColumn98,
                ultraGridColumn99,
                ultraGridColumn100,
                ultraGridColumn101,
                ultraGridColumn102,
                ultraGridColumn103,
                ultraGridColumn104,
                ultraGridColumn105,
                ultraGridColumn106,
                ultraGridColumn107,
                ultraGridColumn108,
                ultraGridColumn109,
                ultraGridColumn110,
                ultraGridColumn111,
                ultraGridColumn112,
                ultraGridColumn113,
                ultraGridColumn114,
                ultraGridColumn115,
                ultraGridColumn116,
                ultraGridColumn117,
                ultraGridColumn118,
                ultraGridColumn119,
                ultraGridColumn120,
                ultraGridColumn121,
                ultraGridColumn122,
                ultraGridColumn123,
                ultraGridColumn124
            });
            this.dgvOrderHistoryList.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.dgvOrderHistoryList.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.dgvOrderHistoryList.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance92.BackColor = SystemColors.ActiveBorder;
            appearance92.BackColor2 = SystemColors.ControlDark;
            appearance92.BackGradientStyle = GradientStyle.Vertical;
            appearance92.BorderColor = SystemColors.Window;
            this.dgvOrderHistoryList.DisplayLayout.GroupByBox.Appearance = appearance92;
            appearance93.ForeColor = SystemColors.GrayText;
            this.dgvOrderHistoryList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance93;
            this.dgvOrderHistoryList.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            appearance94.BackColor = SystemColors.ControlLightLight;
            appearance94.BackColor2 = SystemColors.Control;
            appearance94.BackGradientStyle = GradientStyle.Horizontal;
            appearance94.ForeColor = SystemColors.GrayText;
            this.dgvOrderHistoryList.DisplayLayout.GroupByBox.PromptAppearance = appearance94;
            this.dgvOrderHistoryList.DisplayLayout.MaxBandDepth = 1;
            this.dgvOrderHistoryList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvOrderHistoryList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvOrderHistoryList.DisplayLayout.NewColumnLoadStyle = NewColumnLoadStyle.Hide;
            appearance95.BackColor = SystemColors.Window;
            appearance95.ForeColor = SystemColors.ControlText;
            this.dgvOrderHistoryList.DisplayLayout.Override.ActiveCellAppearance = appearance95;
            appearance96.BackColor = SystemColors.Highlight;
            appearance96.ForeColor = SystemColors.HighlightText;
            this.dgvOrderHistoryList.DisplayLayout.Override.ActiveRowAppearance = appearance96;
            this.dgvOrderHistoryList.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.dgvOrderHistoryList.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance97.BackColor = SystemColors.Window;
            this.dgvOrderHistoryList.DisplayLayout.Override.CardAreaAppearance = appearance97;
            appearance98.BorderColor = Color.Silver;
            appearance98.TextTrimming = TextTrimming.EllipsisCharacter;
            this.dgvOrderHistoryList.DisplayLayout.Override.CellAppearance = appearance98;
            this.dgvOrderHistoryList.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.dgvOrderHistoryList.DisplayLayout.Override.CellPadding = 0;
            appearance99.BackColor = SystemColors.Control;
            appearance99.BackColor2 = SystemColors.ControlDark;
            appearance99.BackGradientAlignment = GradientAlignment.Element;
            appearance99.BackGradientStyle = GradientStyle.Horizontal;
            appearance99.BorderColor = SystemColors.Window;
            this.dgvOrderHistoryList.DisplayLayout.Override.GroupByRowAppearance = appearance99;
            appearance100.TextHAlignAsString = "Left";
            this.dgvOrderHistoryList.DisplayLayout.Override.HeaderAppearance = appearance100;
            this.dgvOrderHistoryList.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.dgvOrderHistoryList.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance101.BackColor = SystemColors.Window;
            appearance101.BorderColor = Color.Silver;
            this.dgvOrderHistoryList.DisplayLayout.Override.RowAppearance = appearance101;
            this.dgvOrderHistoryList.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance102.BackColor = SystemColors.ControlLight;
            this.dgvOrderHistoryList.DisplayLayout.Override.TemplateAddRowAppearance = appearance102;
            this.dgvOrderHistoryList.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.dgvOrderHistoryList.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.dgvOrderHistoryList.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.dgvOrderHistoryList.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.dgvOrderHistoryList.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.dgvOrderHistoryList.Location = new global::System.Drawing.Point(0, 0);
            this.dgvOrderHistoryList.Name = "dgvOrderHistoryList";
            this.dgvOrderHistoryList.Size = new global::System.Drawing.Size(402, 392);
            this.dgvOrderHistoryList.TabIndex = 0;
            this.dgvOrderHistoryList.Text = "ultraGrid1";
            this.jobHistoryBindingSource.DataSource = typeof(JobHistory);
            this.jobHistoryBindingSource.SaveDuringListChange = true;
            this.jobHistoryBindingSource.SuppressOnRecordModifiedEvents = false;
            this.ultraTabPageControl6.Controls.Add(this.dgvPostedReturnList);
            this.ultraTabPageControl6.Location = new global::System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new global::System.Drawing.Size(402, 392);
            this.dgvPostedReturnList.DataSource = this.postedJobReturnHeaderBindingSource;
            appearance103.BackColor = SystemColors.Window;
            appearance103.BorderColor = SystemColors.InactiveCaption;
            this.dgvPostedReturnList.DisplayLayout.Appearance = appearance103;
        }
    }
}
