/*
 * Builds the job report's band tree from RJobByDesignGrouping: design groupings sorted by
 * SortOrder, each nesting linked item and design lines, with parameter-driven rules hiding prices
 * and notes.
 */
#region

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BrataTo.Entities.App_Code;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

#endregion

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    ///     The Design Jobs report
    /// </summary>
    public partial class XrptJobItemsGroupedByDesign : XtraReport
    {
        /// <summary>
        /// Every control and rule is created before any is configured, so bands can attach rules
        /// that are set up later; InitializeComponentPart2 through InitializeComponentPart4
        /// continue the configuration.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Detail_InternalNotes = new DetailBand();
            xrLabel40 = new XRLabel();
            xrLabel34 = new XRLabel();
            HideInternalNotes = new FormattingRule();
            bindingSource1 = new BindingSource(components);
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            DetailReport = new DetailReportBand();
            DesignGroupingDetail = new DetailBand();
            DetailReport1 = new DetailReportBand();
            LinkedItemLinesDetail = new DetailBand();
            HideLinkedItemLineLightLine = new FormattingRule();
            xrLabel55 = new XRLabel();
            HidePricesRule = new FormattingRule();
            HidePricesIfCombining = new FormattingRule();
            xrLabel53 = new XRLabel();
            xrLabel51 = new XRLabel();
            xrLabel49 = new XRLabel();
            xrLabel47 = new XRLabel();
            xrLabel45 = new XRLabel();
            xrLabel43 = new XRLabel();
            GroupHeader_LInkedItemLines = new GroupHeaderBand();
            xrLine19 = new XRLine();
            xrLabel56 = new XRLabel();
            xrLabel54 = new XRLabel();
            xrLabel52 = new XRLabel();
            xrLabel50 = new XRLabel();
            xrLabel48 = new XRLabel();
            xrLabel46 = new XRLabel();
            xrLabel44 = new XRLabel();
            GroupFooter_LinkedItemLines = new GroupFooterBand();
            GroupHeader_ItemHeaderText = new GroupHeaderBand();
            xrLabel123 = new XRLabel();
            HideItemHeaderText = new FormattingRule();
            DetailReport4 = new DetailReportBand();
            LinkedDesignLinesDetail = new DetailBand();
            xrLabel59 = new XRLabel();
            xrLabel67 = new XRLabel();
            xrLabel66 = new XRLabel();
            xrLabel62 = new XRLabel();
            xrLabel60 = new XRLabel();
            xrLabel58 = new XRLabel();
            GroupHeader_LinkedDesigns = new GroupHeaderBand();
            xrLabel57 = new XRLabel();
            HideLinkedDesignGroupHeader = new FormattingRule();
            GroupFooter_LinkedDesignLine = new GroupFooterBand();
            xrLine5 = new XRLine();
            GroupFooter_GroupPrice = new GroupFooterBand();
            xrLine8 = new XRLine();
            xrLabel120 = new XRLabel();
            xrLabel119 = new XRLabel();
            xrLabel117 = new XRLabel();
            GroupHeader_DesignGroupings = new GroupHeaderBand();
            xrLine18 = new XRLine();
            xrLabel118 = new XRLabel();
            xrLabel121 = new XRLabel();
            xrLabel122 = new XRLabel();
            xrLabel65 = new XRLabel();
            xrLabel61 = new XRLabel();
            xrLabel63 = new XRLabel();
            xrLabel64 = new XRLabel();
            HideGroupTotals = new FormattingRule();
            DetailReport2 = new DetailReportBand();
            UnlinkedItemLinesDetail = new DetailBand();
            xrLabel77 = new XRLabel();
            xrLabel76 = new XRLabel();
            xrLabel75 = new XRLabel();
            xrLabel72 = new XRLabel();
            xrLabel71 = new XRLabel();
            xrLabel70 = new XRLabel();
            xrLabel68 = new XRLabel();
            GroupHeader_UnlinkedItems = new GroupHeaderBand();
            xrLine21 = new XRLine();
            xrLabel81 = new XRLabel();
            xrLabel80 = new XRLabel();
            xrLabel79 = new XRLabel();
            xrLabel78 = new XRLabel();
            xrLabel74 = new XRLabel();
            xrLabel73 = new XRLabel();
            xrLabel69 = new XRLabel();
            HideUnlinkedItemsHeader = new FormattingRule();
            GroupFooter_UnlinkedItems = new GroupFooterBand();
            xrLine14 = new XRLine();
            DetailReport3 = new DetailReportBand();
            UnlinkedDesignLinesDetail = new DetailBand();
            xrLabel88 = new XRLabel();
            xrLabel87 = new XRLabel();
            xrLabel86 = new XRLabel();
            xrLabel85 = new XRLabel();
            xrLabel84 = new XRLabel();
            xrLabel82 = new XRLabel();
            GroupHeader4 = new GroupHeaderBand();
            xrLine22 = new XRLine();
            xrLabel124 = new XRLabel();
            xrLabel91 = new XRLabel();
            xrLabel92 = new XRLabel();
            xrLabel89 = new XRLabel();
            xrLabel90 = new XRLabel();
            xrLabel83 = new XRLabel();
            HideUnlinkedDesignsHeader = new FormattingRule();
            GroupFooter_UnlinkedDesigns = new GroupFooterBand();
            xrLine13 = new XRLine();
            ReportHeader = new ReportHeaderBand();
            xrLabel33 = new XRLabel();
            xrLabel32 = new XRLabel();
            xrLabel31 = new XRLabel();
            xrLabel30 = new XRLabel();
            xrLabel29 = new XRLabel();
            xrLabel28 = new XRLabel();
            xrLabel27 = new XRLabel();
            xrLabel21 = new XRLabel();
            xrLabel26 = new XRLabel();
            xrLabel25 = new XRLabel();
            xrLabel24 = new XRLabel();
            xrLabel23 = new XRLabel();
            xrLabel22 = new XRLabel();
            xrLabel20 = new XRLabel();
            xrLabel19 = new XRLabel();
            xrLabel18 = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel16 = new XRLabel();
            xrLine1 = new XRLine();
            xrLabel15 = new XRLabel();
            xrLabel14 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel3 = new XRLabel();
            CompanyNameReportHeader = new XRLabel();
            xrPictureBox1 = new XRPictureBox();
            xrLabel1 = new XRLabel();
            xrLine2 = new XRLine();
            xrShape1 = new XRShape();
            ReportTitle = new CalculatedField();
            PageHeader = new PageHeaderBand();
            xrLine3 = new XRLine();
            xrLabel38 = new XRLabel();
            xrLabel39 = new XRLabel();
            xrLabel36 = new XRLabel();
            xrLabel37 = new XRLabel();
            xrLabel35 = new XRLabel();
            CompanyNamePageHeader = new XRLabel();
            xrLabel2 = new XRLabel();
            combItemDecPrices = new DevExpress.XtraReports.Parameters.Parameter();
            HideExternalNote = new DevExpress.XtraReports.Parameters.Parameter();
            hideInternalNote = new DevExpress.XtraReports.Parameters.Parameter();
            hidePrices = new DevExpress.XtraReports.Parameters.Parameter();
            hideTotals = new DevExpress.XtraReports.Parameters.Parameter();
            showBankDetails = new DevExpress.XtraReports.Parameters.Parameter();
            showSignOff = new DevExpress.XtraReports.Parameters.Parameter();
            showTerms = new DevExpress.XtraReports.Parameters.Parameter();
            DetailReport5 = new DetailReportBand();
            Detail_ExternalNotes = new DetailBand();
            xrLine4 = new XRLine();
            xrLabel42 = new XRLabel();
            xrLabel41 = new XRLabel();
            HideExternalNotes = new FormattingRule();
            LabelLineAmount = new CalculatedField();
            LabelUnitPrice = new CalculatedField();
            GroupFooter_RE = new GroupFooterBand();
            xrLine6 = new XRLine();
            xrLabel94 = new XRLabel();
            xrLabel93 = new XRLabel();
            HideRoundingError = new FormattingRule();
            HideTotalsRule = new FormattingRule();
            GroupFooter_Totals = new GroupFooterBand();
            xrLine7 = new XRLine();
            xrLabel100 = new XRLabel();
            xrLabel99 = new XRLabel();
            xrLabel98 = new XRLabel();
            xrLabel97 = new XRLabel();
            xrLabel96 = new XRLabel();
            xrLabel95 = new XRLabel();
            GroupFooter_Message = new GroupFooterBand();
            xrLabel101 = new XRLabel();
            HideMessage = new FormattingRule();
            GroupFooter_Terms = new GroupFooterBand();
            rtInvoiceMessage = new XRRichText();
            HideTermsMessage = new FormattingRule();
            GroupFooter_BankDetails = new GroupFooterBand();
            xrLabel108 = new XRLabel();
            xrLabel107 = new XRLabel();
            xrLabel110 = new XRLabel();
            xrLabel109 = new XRLabel();
            xrLabel106 = new XRLabel();
            xrLabel103 = new XRLabel();
            xrLabel102 = new XRLabel();
            xrLabel105 = new XRLabel();
            xrLabel104 = new XRLabel();
            HideBankDetails = new FormattingRule();
            GroupFooter_SignOff = new GroupFooterBand();
            xrLabel113 = new XRLabel();
            xrLabel114 = new XRLabel();
            xrLabel111 = new XRLabel();
            xrLabel112 = new XRLabel();
            HideSignoff = new FormattingRule();
            PageFooter = new PageFooterBand();
            xrLabel116 = new XRLabel();
            xrPageInfo2 = new XRPageInfo();
            xrPageInfo1 = new XRPageInfo();
            xrLabel115 = new XRLabel();
            GroupTotalText = new CalculatedField();
            LInkedDesignHeaderText = new CalculatedField();
            ItemHeaderText = new CalculatedField();
            DetailReport6 = new DetailReportBand();
            Detail_NonInventoryItemLines = new DetailBand();
            xrLabel134 = new XRLabel();
            xrLabel133 = new XRLabel();
            xrLabel132 = new XRLabel();
            xrLabel131 = new XRLabel();
            xrLabel130 = new XRLabel();
            GroupHeader_NonInventoryItemLines = new GroupHeaderBand();
            xrLine23 = new XRLine();
            xrLabel128 = new XRLabel();
            xrLabel129 = new XRLabel();
            xrLabel127 = new XRLabel();
            xrLabel125 = new XRLabel();
            xrLabel126 = new XRLabel();
            HideNonInventoryItemDetails = new FormattingRule();
            GroupFooter_NonInventoryItemLines = new GroupFooterBand();
            xrLine16 = new XRLine();
            xrControlStyle1 = new XRControlStyle();
            ((ISupportInitialize) (bindingSource1)).BeginInit();
            ((ISupportInitialize) (rtInvoiceMessage)).BeginInit();
            ((ISupportInitialize) (this)).BeginInit();
            // 
            // Detail_InternalNotes
            // 
            Detail_InternalNotes.Controls.AddRange(new XRControl[]
            {
                xrLabel40,
                xrLabel34
            });
            Detail_InternalNotes.Dpi = 254F;
            Detail_InternalNotes.FormattingRules.Add(HideInternalNotes);
            Detail_InternalNotes.HeightF = 69F;
            Detail_InternalNotes.Name = "Detail_InternalNotes";
            Detail_InternalNotes.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail_InternalNotes.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel40
            // 
            xrLabel40.Dpi = 254F;
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel40.SizeF = new SizeF(254F, 58.42F);
            xrLabel40.Tag = "NormalTextFont";
            xrLabel40.Text = "Internal Notes:";
            // 
            // xrLabel34
            // 
            xrLabel34.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "InternalNotes")
            });
            xrLabel34.Dpi = 254F;
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(285.75F, 0F);
            xrLabel34.Multiline = true;
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel34.SizeF = new SizeF(1560.125F, 58.42004F);
            xrLabel34.Tag = "NormalTextFont";
            xrLabel34.Text = "xrLabel34";
            // 
            // HideInternalNotes
            // 
            HideInternalNotes.Condition = "([Parameters.hideInternalNote] == true) Or (IsNullOrEmpty([InternalNotes]))";
            HideInternalNotes.DataSource = bindingSource1;
            HideInternalNotes.Formatting.Visible = DefaultBoolean.False;
            HideInternalNotes.Name = "HideInternalNotes";
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(RJobByDesignGrouping);
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 150F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 150F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // DetailReport
            // 
            DetailReport.Bands.AddRange(new Band[]
            {
                DesignGroupingDetail,
                DetailReport1,
                DetailReport4,
                GroupHeader_DesignGroupings
            });
            DetailReport.DataMember = "DesignGroupings";
            DetailReport.DataSource = bindingSource1;
            DetailReport.Dpi = 254F;
            DetailReport.Level = 1;
            DetailReport.Name = "DetailReport";
            DetailReport.PrintOnEmptyDataSource = false;
            // 
            // DesignGroupingDetail
            // 
            DesignGroupingDetail.Dpi = 254F;
            DesignGroupingDetail.HeightF = 0F;
            DesignGroupingDetail.Name = "DesignGroupingDetail";
            DesignGroupingDetail.SortFields.AddRange(new GroupField[]
            {
                new GroupField("SortOrder")
            });
            // 
            // DetailReport1
            // 
            DetailReport1.Bands.AddRange(new Band[]
            {
                LinkedItemLinesDetail,
                GroupHeader_LInkedItemLines,
                GroupFooter_LinkedItemLines,
                GroupHeader_ItemHeaderText
            });
            DetailReport1.DataMember = "DesignGroupings.LinkedItemLines";
            DetailReport1.DataSource = bindingSource1;
            DetailReport1.Dpi = 254F;
            DetailReport1.Level = 0;
            DetailReport1.Name = "DetailReport1";
            // 
            // LinkedItemLinesDetail
            // 
            LinkedItemLinesDetail.Controls.AddRange(new XRControl[]
            {
                xrLabel55,
                xrLabel53,
                xrLabel51,
                xrLabel49,
                xrLabel47,
                xrLabel45,
                xrLabel43
            });
            LinkedItemLinesDetail.Dpi = 254F;
            LinkedItemLinesDetail.HeightF = 39.89921F;
            LinkedItemLinesDetail.Name = "LinkedItemLinesDetail";
            LinkedItemLinesDetail.SortFields.AddRange(new GroupField[]
            {
                new GroupField("SortOrder")
            });
            // 
            // HideLinkedItemLineLightLine
            // 
            HideLinkedItemLineLightLine.Condition = "[DataSource.CurrentRowIndex] == [ItemLineCount]";
            HideLinkedItemLineLightLine.DataMember = "DesignGroupings";
            HideLinkedItemLineLightLine.DataSource = bindingSource1;
            HideLinkedItemLineLightLine.Formatting.Visible = DefaultBoolean.False;
            HideLinkedItemLineLightLine.Name = "HideLinkedItemLineLightLine";
            // 
            // xrLabel55
            // 
            xrLabel55.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LinkedItemLines.LineAmount", "{0:c}")
            });
            xrLabel55.Dpi = 254F;
            xrLabel55.FormattingRules.Add(HidePricesRule);
            xrLabel55.FormattingRules.Add(HidePricesIfCombining);
            xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(1640.688F, 0F);
            xrLabel55.Name = "xrLabel55";
            xrLabel55.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel55.SizeF = new SizeF(214.3125F, 39.89917F);
            xrLabel55.StylePriority.UseTextAlignment = false;
            xrLabel55.Tag = "NormalTextFont";
            xrLabel55.Text = "xrLabel55";
            xrLabel55.TextAlignment = TextAlignment.TopRight;
            // 
            // HidePricesRule
            // 
            HidePricesRule.Condition = "[Parameters.hidePrices] == true";
            HidePricesRule.DataSource = bindingSource1;
            HidePricesRule.Formatting.Visible = DefaultBoolean.False;
            HidePricesRule.Name = "HidePricesRule";
            // 
            // HidePricesIfCombining
            // 
            HidePricesIfCombining.Condition = "[Parameters.combItemDecPrices] == true";
            HidePricesIfCombining.DataSource = bindingSource1;
            HidePricesIfCombining.Formatting.Visible = DefaultBoolean.False;
            HidePricesIfCombining.Name = "HidePricesIfCombining";
            // 
            // xrLabel53
            // 
            xrLabel53.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LinkedItemLines.DiscountedUnitPrice", "{0:c}")
            });
            xrLabel53.Dpi = 254F;
            xrLabel53.FormattingRules.Add(HidePricesRule);
            xrLabel53.FormattingRules.Add(HidePricesIfCombining);
            xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(1426.375F, 0F);
            xrLabel53.Name = "xrLabel53";
            xrLabel53.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel53.SizeF = new SizeF(214.3125F, 39.89917F);
            xrLabel53.StylePriority.UseTextAlignment = false;
            xrLabel53.Tag = "NormalTextFont";
            xrLabel53.Text = "xrLabel53";
            xrLabel53.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel51
            // 
            xrLabel51.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LinkedItemLines.Quantity", "{0:0.###}")
            });
            xrLabel51.Dpi = 254F;
            xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(1130.77F, 0F);
            xrLabel51.Name = "xrLabel51";
            xrLabel51.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel51.SizeF = new SizeF(123.3545F, 39.89921F);
            xrLabel51.StylePriority.UseTextAlignment = false;
            xrLabel51.Tag = "NormalTextFont";
            xrLabel51.Text = "xrLabel51";
            xrLabel51.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel49
            // 
            xrLabel49.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LinkedItemLines.TaxCode")
            });
            xrLabel49.Dpi = 254F;
            xrLabel49.FormattingRules.Add(HidePricesRule);
            xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 0F);
            xrLabel49.Name = "xrLabel49";
            xrLabel49.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel49.SizeF = new SizeF(165.0415F, 39.89921F);
            xrLabel49.Tag = "NormalTextFont";
            xrLabel49.Text = "xrLabel49";
            // 
            // xrLabel47
            // 
            xrLabel47.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LinkedItemLines.Size")
            });
            xrLabel47.Dpi = 254F;
            xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1006.416F, 0F);
            xrLabel47.Name = "xrLabel47";
            xrLabel47.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel47.SizeF = new SizeF(124.3543F, 39.89921F);
            xrLabel47.Tag = "NormalTextFont";
            xrLabel47.Text = "xrLabel47";
            // 
            // xrLabel45
            // 
            xrLabel45.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LinkedItemLines.Color")
            });
            xrLabel45.Dpi = 254F;
            xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(752.416F, 0F);
            xrLabel45.Name = "xrLabel45";
            xrLabel45.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel45.SizeF = new SizeF(254F, 39.89917F);
            xrLabel45.Tag = "NormalTextFont";
            xrLabel45.Text = "xrLabel45";
            // 
            // xrLabel43
            // 
            xrLabel43.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LinkedItemLines.ItemInformation")
            });
            xrLabel43.Dpi = 254F;
            xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel43.Name = "xrLabel43";
            xrLabel43.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel43.SizeF = new SizeF(738.1875F, 39.89921F);
            xrLabel43.Tag = "NormalTextFont";
            xrLabel43.Text = "xrLabel43";
            // 
            // GroupHeader_LInkedItemLines
            // 
            GroupHeader_LInkedItemLines.Controls.AddRange(new XRControl[]
            {
                xrLine19,
                xrLabel56,
                xrLabel54,
                xrLabel52,
                xrLabel50,
                xrLabel48,
                xrLabel46,
                xrLabel44
            });
            GroupHeader_LInkedItemLines.Dpi = 254F;
            GroupHeader_LInkedItemLines.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            GroupHeader_LInkedItemLines.HeightF = 63.42F;
            GroupHeader_LInkedItemLines.Level = 1;
            GroupHeader_LInkedItemLines.Name = "GroupHeader_LInkedItemLines";
            GroupHeader_LInkedItemLines.StylePriority.UseFont = false;
            GroupHeader_LInkedItemLines.Visible = false;
            // 
            // xrLine19
            // 
            xrLine19.Dpi = 254F;
            xrLine19.ForeColor = Color.Gray;
            xrLine19.LineWidth = 3;
            xrLine19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.42F);
            xrLine19.Name = "xrLine19";
            xrLine19.SizeF = new SizeF(1855F, 5F);
            xrLine19.StylePriority.UseForeColor = false;
            xrLine19.Tag = "MinorLine";
            // 
            // xrLabel56
            // 
            xrLabel56.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "LabelLineAmount")
            });
            xrLabel56.Dpi = 254F;
            xrLabel56.FormattingRules.Add(HidePricesRule);
            xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1640.688F, 0F);
            xrLabel56.Name = "xrLabel56";
            xrLabel56.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel56.SizeF = new SizeF(214.3125F, 58.42004F);
            xrLabel56.StylePriority.UseTextAlignment = false;
            xrLabel56.Tag = "SubHeaderColumnFont";
            xrLabel56.Text = "xrLabel56";
            xrLabel56.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel54
            // 
            xrLabel54.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "LabelUnitPrice")
            });
            xrLabel54.Dpi = 254F;
            xrLabel54.FormattingRules.Add(HidePricesRule);
            xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(1426.375F, 0F);
            xrLabel54.Name = "xrLabel54";
            xrLabel54.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel54.SizeF = new SizeF(214.3125F, 58.42004F);
            xrLabel54.StylePriority.UseTextAlignment = false;
            xrLabel54.Tag = "SubHeaderColumnFont";
            xrLabel54.Text = "xrLabel54";
            xrLabel54.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel52
            // 
            xrLabel52.Dpi = 254F;
            xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(1130.77F, 0F);
            xrLabel52.Name = "xrLabel52";
            xrLabel52.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel52.SizeF = new SizeF(123.3541F, 58.42004F);
            xrLabel52.StylePriority.UseTextAlignment = false;
            xrLabel52.Tag = "SubHeaderColumnFont";
            xrLabel52.Text = "Qty";
            xrLabel52.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel50
            // 
            xrLabel50.Dpi = 254F;
            xrLabel50.FormattingRules.Add(HidePricesRule);
            xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 0F);
            xrLabel50.Name = "xrLabel50";
            xrLabel50.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel50.SizeF = new SizeF(165.0414F, 58.42004F);
            xrLabel50.Tag = "SubHeaderColumnFont";
            xrLabel50.Text = "Tax Code";
            // 
            // xrLabel48
            // 
            xrLabel48.Dpi = 254F;
            xrLabel48.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(1006.416F, 0F);
            xrLabel48.Name = "xrLabel48";
            xrLabel48.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel48.SizeF = new SizeF(124.3542F, 58.42F);
            xrLabel48.StylePriority.UseFont = false;
            xrLabel48.Tag = "SubHeaderColumnFont";
            xrLabel48.Text = "Size";
            // 
            // xrLabel46
            // 
            xrLabel46.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "YourCompanyInfo.ColorText")
            });
            xrLabel46.Dpi = 254F;
            xrLabel46.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(752.4161F, 0F);
            xrLabel46.Name = "xrLabel46";
            xrLabel46.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel46.SizeF = new SizeF(254F, 58.42F);
            xrLabel46.StylePriority.UseFont = false;
            xrLabel46.Tag = "SubHeaderColumnFont";
            xrLabel46.Text = "xrLabel46";
            // 
            // xrLabel44
            // 
            xrLabel44.Dpi = 254F;
            xrLabel44.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel44.Name = "xrLabel44";
            xrLabel44.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel44.SizeF = new SizeF(738.1875F, 58.42F);
            xrLabel44.StylePriority.UseFont = false;
            xrLabel44.Tag = "SubHeaderColumnFont";
            xrLabel44.Text = "Item";
            // 
            // GroupFooter_LinkedItemLines
            // 
            GroupFooter_LinkedItemLines.Dpi = 254F;
            GroupFooter_LinkedItemLines.HeightF = 0F;
            GroupFooter_LinkedItemLines.Level = 1;
            GroupFooter_LinkedItemLines.Name = "GroupFooter_LinkedItemLines";
            // 
            // GroupHeader_ItemHeaderText
            // 
            GroupHeader_ItemHeaderText.Controls.AddRange(new XRControl[]
            {
                xrLabel123
            });
            GroupHeader_ItemHeaderText.Dpi = 254F;
            GroupHeader_ItemHeaderText.FormattingRules.Add(HideItemHeaderText);
            GroupHeader_ItemHeaderText.HeightF = 53F;
            GroupHeader_ItemHeaderText.Name = "GroupHeader_ItemHeaderText";
            // 
            // xrLabel123
            // 
            xrLabel123.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.ItemHeaderText")
            });
            xrLabel123.Dpi = 254F;
            xrLabel123.Font = new Font("Arial", 8F, FontStyle.Bold);
            xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(0F, 15.74667F);
            xrLabel123.Name = "xrLabel123";
            xrLabel123.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel123.SizeF = new SizeF(1240.896F, 37.25333F);
            xrLabel123.StylePriority.UseFont = false;
            xrLabel123.Tag = "SmallBoldTextFont";
            xrLabel123.Text = "xrLabel123";
            // 
            // HideItemHeaderText
            // 
            HideItemHeaderText.Condition = "[ItemLineCount] <= 1";
            HideItemHeaderText.DataMember = "DesignGroupings";
            HideItemHeaderText.DataSource = bindingSource1;
            HideItemHeaderText.Formatting.Visible = DefaultBoolean.False;
            HideItemHeaderText.Name = "HideItemHeaderText";
            // 
            // DetailReport4
            // 
            DetailReport4.Bands.AddRange(new Band[]
            {
                LinkedDesignLinesDetail,
                GroupHeader_LinkedDesigns,
                GroupFooter_LinkedDesignLine,
                GroupFooter_GroupPrice
            });
            DetailReport4.DataMember = "DesignGroupings.LinkedDesignLines";
            DetailReport4.DataSource = bindingSource1;
            DetailReport4.Dpi = 254F;
            DetailReport4.Level = 1;
            DetailReport4.Name = "DetailReport4";
            // 
            // LinkedDesignLinesDetail
            // 
            LinkedDesignLinesDetail.Controls.AddRange(new XRControl[]
            {
                xrLabel59,
                xrLabel67,
                xrLabel66,
                xrLabel62,
                xrLabel60,
                xrLabel58
            });
            LinkedDesignLinesDetail.Dpi = 254F;
            LinkedDesignLinesDetail.HeightF = 63.42F;
            LinkedDesignLinesDetail.Name = "LinkedDesignLinesDetail";
            LinkedDesignLinesDetail.SortFields.AddRange(new GroupField[]
            {
                new GroupField("SortOrder")
            });
            // 
            // xrLabel59
            // 
            xrLabel59.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.Quantity", "{0:0.###}")
            });
            xrLabel59.Dpi = 254F;
            xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1130.771F, 0F);
            xrLabel59.Name = "xrLabel59";
            xrLabel59.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel59.SizeF = new SizeF(123.3545F, 58.42004F);
            xrLabel59.StylePriority.UseTextAlignment = false;
            xrLabel59.Tag = "NormalTextFont";
            xrLabel59.Text = "xrLabel59";
            xrLabel59.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel67
            // 
            xrLabel67.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.LineAmount", "{0:c}")
            });
            xrLabel67.Dpi = 254F;
            xrLabel67.FormattingRules.Add(HidePricesRule);
            xrLabel67.FormattingRules.Add(HidePricesIfCombining);
            xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(1640.688F, 0F);
            xrLabel67.Name = "xrLabel67";
            xrLabel67.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel67.SizeF = new SizeF(214.3124F, 58.42004F);
            xrLabel67.StylePriority.UseTextAlignment = false;
            xrLabel67.Tag = "NormalTextFont";
            xrLabel67.Text = "xrLabel67";
            xrLabel67.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel66
            // 
            xrLabel66.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.UnitPrice", "{0:c}")
            });
            xrLabel66.Dpi = 254F;
            xrLabel66.FormattingRules.Add(HidePricesRule);
            xrLabel66.FormattingRules.Add(HidePricesIfCombining);
            xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(1426.375F, 0F);
            xrLabel66.Name = "xrLabel66";
            xrLabel66.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel66.SizeF = new SizeF(214.3126F, 58.42004F);
            xrLabel66.StylePriority.UseTextAlignment = false;
            xrLabel66.Tag = "NormalTextFont";
            xrLabel66.Text = "xrLabel66";
            xrLabel66.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel62
            // 
            xrLabel62.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.TaxCode")
            });
            xrLabel62.Dpi = 254F;
            xrLabel62.FormattingRules.Add(HidePricesRule);
            xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 0F);
            xrLabel62.Name = "xrLabel62";
            xrLabel62.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel62.SizeF = new SizeF(165.0414F, 58.42004F);
            xrLabel62.Tag = "NormalTextFont";
            xrLabel62.Text = "xrLabel62";
            // 
            // xrLabel60
            // 
            xrLabel60.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.Description")
            });
            xrLabel60.Dpi = 254F;
            xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(411.2917F, 0F);
            xrLabel60.Name = "xrLabel60";
            xrLabel60.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel60.SizeF = new SizeF(719.4788F, 58.42004F);
            xrLabel60.Tag = "NormalTextFont";
            xrLabel60.Text = "xrLabel60";
            // 
            // xrLabel58
            // 
            xrLabel58.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.DecType")
            });
            xrLabel58.Dpi = 254F;
            xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(157.2917F, 0F);
            xrLabel58.Name = "xrLabel58";
            xrLabel58.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel58.SizeF = new SizeF(254F, 58.42F);
            xrLabel58.Tag = "NormalTextFont";
            xrLabel58.Text = "xrLabel58";
            // 
            // GroupHeader_LinkedDesigns
            // 
            GroupHeader_LinkedDesigns.Controls.AddRange(new XRControl[]
            {
                xrLabel57
            });
            GroupHeader_LinkedDesigns.Dpi = 254F;
            GroupHeader_LinkedDesigns.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            GroupHeader_LinkedDesigns.FormattingRules.Add(HideLinkedDesignGroupHeader);
            GroupHeader_LinkedDesigns.HeightF = 33.42012F;
            GroupHeader_LinkedDesigns.Level = 1;
            GroupHeader_LinkedDesigns.Name = "GroupHeader_LinkedDesigns";
            GroupHeader_LinkedDesigns.StylePriority.UseFont = false;
            // 
            // xrLabel57
            // 
            xrLabel57.DataBindings.AddRange(new XRBinding[]
            {
                new XRBinding("Text", null, "DesignGroupings.LInkedDesignHeaderText")
            });
            xrLabel57.Dpi = 254F;
            xrLabel57.Font = new Font("Arial", 8F, FontStyle.Bold);
            xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(157.2917F, 0F);
            xrLabel57.Name = "xrLabel57";
            xrLabel57.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel57.SizeF = new SizeF(1434.584F, 33.42012F);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
