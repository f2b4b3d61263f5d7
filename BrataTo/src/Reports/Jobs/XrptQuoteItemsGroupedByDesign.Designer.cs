using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Jobs {
    public partial class XrptQuoteItemsGroupedByDesign : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.CompanyNameReportHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.reportHeaderRectangle = new DevExpress.XtraReports.UI.XRShape();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.combItemDecPrices = new DevExpress.XtraReports.Parameters.Parameter();
            this.CompanyNamePageHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.hideInternalNote = new DevExpress.XtraReports.Parameters.Parameter();
            this.hideExternalNote = new DevExpress.XtraReports.Parameters.Parameter();
            this.addTerms = new DevExpress.XtraReports.Parameters.Parameter();
            this.hideTotals = new DevExpress.XtraReports.Parameters.Parameter();
            this.showSignoff = new DevExpress.XtraReports.Parameters.Parameter();
            this.showBankDetails = new DevExpress.XtraReports.Parameters.Parameter();
            this.showMainMessage = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideExNotes = new DevExpress.XtraReports.UI.FormattingRule();
            this.DetailReportExtNotes = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail_ExtNotes = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideIntNotes = new DevExpress.XtraReports.UI.FormattingRule();
            this.ReportTitle = new DevExpress.XtraReports.UI.CalculatedField();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelUnitPrice = new DevExpress.XtraReports.UI.CalculatedField();
            this.LabelLineAmount = new DevExpress.XtraReports.UI.CalculatedField();
            this.HideLinkedItemHeader = new DevExpress.XtraReports.UI.FormattingRule();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader_LinkedDesignLines = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.DetailReport3 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail_LinkedItemLines = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport4 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail_LinkedDesignLines = new DevExpress.XtraReports.UI.DetailBand();
            this.LinkedDesignHeaderText = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail_UnlinkedItems = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader_UnlinkedItems = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail_UnlinkedDesignLines = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader_UnlinkedDesignLines = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_RoundingError = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideRoundingError = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_Totals = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideTotalPrices = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_Message = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.HIdeMessage = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_TermsMessage = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.rtTermsMessage = new DevExpress.XtraReports.UI.XRRichText();
            this.HideTermsMessage = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_BankDetails = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideBankDetails = new DevExpress.XtraReports.UI.FormattingRule();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.DesignsText = new DevExpress.XtraReports.UI.CalculatedField();
            this.CombineItemDesignPrices = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_Signoff = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideSignoff = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupTotalsText = new DevExpress.XtraReports.UI.CalculatedField();
            this.HideGroupTotals = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideUnlinkedItemsHeader = new DevExpress.XtraReports.UI.FormattingRule();
            this.HideUnlinkedDesignLinesHeader = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.ItemHeaderText = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupHeader_ItemHeaderText = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_LinkedItemLines = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.HideItemHeaderText = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupHeader_DeisgnGroupings = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter4 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.HideUnlinkedItemImage = new DevExpress.XtraReports.UI.FormattingRule();
            this.HideLinkedItemImage = new DevExpress.XtraReports.UI.FormattingRule();
            this.DetailReport5 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPictureBox4 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.DetailReport6 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail_IntNotes = new DevExpress.XtraReports.UI.DetailBand();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 254F;
            this.TopMargin.Name = "TopMargin";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.CompanyNameReportHeader,
            this.xrLabel1,
            this.xrPictureBox1,
            this.reportHeaderRectangle,
            this.xrLabel2,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel36,
            this.xrLabel8,
            this.xrLine3,
            this.xrLabel47,
            this.xrLabel48,
            this.xrLabel37,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel11,
            this.xrLabel40,
            this.xrLabel7,
            this.xrLabel45,
            this.xrLabel106,
            this.xrLabel20,
            this.xrLabel10,
            this.xrLabel49,
            this.xrLabel43,
            this.xrLabel44,
            this.xrLabel42,
            this.xrLine5,
            this.xrLine1});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 762F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // CompanyNameReportHeader
            // 
            this.CompanyNameReportHeader.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.CompanyNameReportHeader.Dpi = 254F;
            this.CompanyNameReportHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.CompanyNameReportHeader.Name = "CompanyNameReportHeader";
            this.CompanyNameReportHeader.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReportTitle")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(66.25F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "YourCompanyInfo.Logo")});
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(132.5F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // reportHeaderRectangle
            // 
            this.reportHeaderRectangle.Dpi = 254F;
            this.reportHeaderRectangle.LocationFloat = new DevExpress.Utils.PointFloat(198.75F, 0F);
            this.reportHeaderRectangle.Name = "reportHeaderRectangle";
            this.reportHeaderRectangle.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.AddressText")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Phone")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(331.25F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.TaxRegoID")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(397.5F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel36
            // 
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            this.xrLabel36.Text = "Customer:";
            // 
            // xrLabel8
            // 
            this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customer")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel47
            // 
            this.xrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBranch")});
            this.xrLabel47.Dpi = 254F;
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(662.5F, 0F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel48
            // 
            this.xrLabel48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustContactName")});
            this.xrLabel48.Dpi = 254F;
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(728.75F, 0F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel37
            // 
            this.xrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress1")});
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel38
            // 
            this.xrLabel38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress2")});
            this.xrLabel38.Dpi = 254F;
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(861.25F, 0F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel39
            // 
            this.xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress3")});
            this.xrLabel39.Dpi = 254F;
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel11
            // 
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress4")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(993.75F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel40
            // 
            this.xrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustPhone")});
            this.xrLabel40.Dpi = 254F;
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1126.25F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            this.xrLabel7.Text = "Date:";
            // 
            // xrLabel45
            // 
            this.xrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReceivedDate", "{0:d}")});
            this.xrLabel45.Dpi = 254F;
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1192.5F, 0F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel106
            // 
            this.xrLabel106.Dpi = 254F;
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(1258.75F, 0F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            this.xrLabel106.Text = "Valid To:";
            // 
            // xrLabel20
            // 
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ValidToDate", "{0:d}")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1391.25F, 0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            this.xrLabel10.Text = "Customer PO:";
            // 
            // xrLabel49
            // 
            this.xrLabel49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerPO")});
            this.xrLabel49.Dpi = 254F;
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(1457.5F, 0F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel43
            // 
            this.xrLabel43.Dpi = 254F;
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(1523.75F, 0F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            this.xrLabel43.Text = "Salesperson:";
            // 
            // xrLabel44
            // 
            this.xrLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salesperson")});
            this.xrLabel44.Dpi = 254F;
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLabel42
            // 
            this.xrLabel42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1656.25F, 0F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(66.25F, 58.42F);
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.CompanyNamePageHeader,
            this.xrLabel97,
            this.xrLabel98});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 58.42F;
            this.PageHeader.Name = "PageHeader";
            // 
            // CompanyNamePageHeader
            // 
            this.CompanyNamePageHeader.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.CompanyNamePageHeader.Dpi = 254F;
            this.CompanyNamePageHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.CompanyNamePageHeader.Name = "CompanyNamePageHeader";
            this.CompanyNamePageHeader.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLabel97
            // 
            this.xrLabel97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReportTitle")});
            this.xrLabel97.Dpi = 254F;
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLabel98
            // 
            this.xrLabel98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customer")});
            this.xrLabel98.Dpi = 254F;
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // Detail_IntNotes
            // 
            this.Detail_IntNotes.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel19,
            this.xrLabel12});
            this.Detail_IntNotes.Dpi = 254F;
            this.Detail_IntNotes.HeightF = 58.42F;
            this.Detail_IntNotes.Name = "Detail_IntNotes";
            this.Detail_IntNotes.FormattingRules.Add(this.HideIntNotes);
            // 
            // xrLabel19
            // 
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            this.xrLabel19.Text = "Internal Notes:";
            // 
            // xrLabel12
            // 
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InternalNotes")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            // 
            // DetailReportExtNotes
            // 
            this.DetailReportExtNotes.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail_ExtNotes});
            this.DetailReportExtNotes.DataMember = "";
            this.DetailReportExtNotes.DataSource = this.bindingSource1;
            this.DetailReportExtNotes.Level = 0;
            this.DetailReportExtNotes.Dpi = 254F;
            this.DetailReportExtNotes.Name = "DetailReportExtNotes";
            // 
            // Detail_ExtNotes
            // 
            this.Detail_ExtNotes.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel15,
            this.xrLabel5});
            this.Detail_ExtNotes.Dpi = 254F;
            this.Detail_ExtNotes.HeightF = 58.42F;
            this.Detail_ExtNotes.Name = "Detail_ExtNotes";
            this.Detail_ExtNotes.FormattingRules.Add(this.HideExNotes);
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            this.xrLabel15.Text = "Notes:";
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExternalNotes")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_DeisgnGroupings,
            this.Detail1,
            this.DetailReport3,
            this.DetailReport4,
            this.GroupFooter2,
            this.GroupFooter3});
            this.DetailReport.DataMember = "DesignGroupings";
            this.DetailReport.DataSource = this.bindingSource1;
            this.DetailReport.Level = 1;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Name = "DetailReport";
            // 
            // GroupHeader_DeisgnGroupings
            // 
            this.GroupHeader_DeisgnGroupings.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine6,
            this.xrLabel9,
            this.xrLabel22,
            this.xrLabel23,
            this.xrLabel24,
            this.xrLabel25,
            this.xrLabel26,
            this.xrLabel27});
            this.GroupHeader_DeisgnGroupings.Dpi = 254F;
            this.GroupHeader_DeisgnGroupings.HeightF = 58.42F;
            this.GroupHeader_DeisgnGroupings.Name = "GroupHeader_DeisgnGroupings";
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 254F;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(231.88F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel9.Text = "Design group";
            // 
            // xrLabel22
            // 
            this.xrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.ItemLineCount")});
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel23
            // 
            this.xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.DesignLineCount")});
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(695.62F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel24
            // 
            this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.ItemQuantity")});
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel25
            // 
            this.xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.AmountExTax", "{0:n2}")});
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.FormattingRules.Add(this.HideTotalPrices);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1159.38F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel26
            // 
            this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.TaxAmount", "{0:n2}")});
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.FormattingRules.Add(this.HideTotalPrices);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1391.25F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel27
            // 
            this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.AmountIncTax", "{0:n2}")});
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.FormattingRules.Add(this.HideTotalPrices);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1623.12F, 0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // Detail1
            // 
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 0F;
            this.Detail1.Name = "Detail1";
            // 
            // DetailReport3
            // 
            this.DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_ItemHeaderText,
            this.Detail_LinkedItemLines,
            this.DetailReport5,
            this.GroupFooter_LinkedItemLines});
            this.DetailReport3.DataMember = "DesignGroupings.LinkedItemLines";
            this.DetailReport3.DataSource = this.bindingSource1;
            this.DetailReport3.Level = 0;
            this.DetailReport3.Dpi = 254F;
            this.DetailReport3.Name = "DetailReport3";
            // 
            // GroupHeader_ItemHeaderText
            // 
            this.GroupHeader_ItemHeaderText.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel104,
            this.xrLabel6,
            this.xrLabel13,
            this.xrLabel16,
            this.xrLabel14,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel21});
            this.GroupHeader_ItemHeaderText.Dpi = 254F;
            this.GroupHeader_ItemHeaderText.HeightF = 58.42F;
            this.GroupHeader_ItemHeaderText.Name = "GroupHeader_ItemHeaderText";
            this.GroupHeader_ItemHeaderText.FormattingRules.Add(this.HideItemHeaderText);
            this.GroupHeader_ItemHeaderText.FormattingRules.Add(this.HideLinkedItemHeader);
            // 
            // xrLabel104
            // 
            this.xrLabel104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemHeaderText")});
            this.xrLabel104.Dpi = 254F;
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(231.88F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel6.Text = "Item";
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel13.Text = "Code";
            // 
            // xrLabel16
            // 
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(695.62F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel16.Text = "Description";
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel14.Text = "Colour";
            // 
            // xrLabel17
            // 
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1159.38F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel17.Text = "Size";
            // 
            // xrLabel18
            // 
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1391.25F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel18.Text = "Qty";
            // 
            // xrLabel21
            // 
            this.xrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.FormattingRules.Add(this.CombineItemDesignPrices);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1623.12F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // Detail_LinkedItemLines
            // 
            this.Detail_LinkedItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel32,
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel29,
            this.xrLabel28,
            this.xrLabel34});
            this.Detail_LinkedItemLines.Dpi = 254F;
            this.Detail_LinkedItemLines.HeightF = 58.42F;
            this.Detail_LinkedItemLines.Name = "Detail_LinkedItemLines";
            // 
            // xrLabel32
            // 
            this.xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.Brand")});
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel31
            // 
            this.xrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.BrandItemCode")});
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel30
            // 
            this.xrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.Description")});
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel29
            // 
            this.xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.Color")});
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel28
            // 
            this.xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.Size")});
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel34
            // 
            this.xrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.Quantity")});
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // DetailReport5
            // 
            this.DetailReport5.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.DetailReport5.DataMember = "DesignGroupings.LinkedItemLines.ItemImages";
            this.DetailReport5.DataSource = this.bindingSource1;
            this.DetailReport5.Level = 0;
            this.DetailReport5.Dpi = 254F;
            this.DetailReport5.Name = "DetailReport5";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox4});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 58.42F;
            this.Detail.Name = "Detail";
            this.Detail.FormattingRules.Add(this.HideLinkedItemImage);
            // 
            // xrPictureBox4
            // 
            this.xrPictureBox4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "DesignGroupings.LinkedItemLines.ItemImages.Image")});
            this.xrPictureBox4.Dpi = 254F;
            this.xrPictureBox4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox4.Name = "xrPictureBox4";
            this.xrPictureBox4.SizeF = new System.Drawing.SizeF(1855F, 254F);
            // 
            // GroupFooter_LinkedItemLines
            // 
            this.GroupFooter_LinkedItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.xrLabel51,
            this.xrLabel52});
            this.GroupFooter_LinkedItemLines.Dpi = 254F;
            this.GroupFooter_LinkedItemLines.HeightF = 58.42F;
            this.GroupFooter_LinkedItemLines.Name = "GroupFooter_LinkedItemLines";
            this.GroupFooter_LinkedItemLines.FormattingRules.Add(this.CombineItemDesignPrices);
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel51
            // 
            this.xrLabel51.Dpi = 254F;
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel51.Text = "Items:";
            // 
            // xrLabel52
            // 
            this.xrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.ItemAmount", "{0:n2}")});
            this.xrLabel52.Dpi = 254F;
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // DetailReport4
            // 
            this.DetailReport4.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_LinkedDesignLines,
            this.Detail_LinkedDesignLines,
            this.GroupFooter1});
            this.DetailReport4.DataMember = "DesignGroupings.LinkedDesignLines";
            this.DetailReport4.DataSource = this.bindingSource1;
            this.DetailReport4.Level = 0;
            this.DetailReport4.Dpi = 254F;
            this.DetailReport4.Name = "DetailReport4";
            // 
            // GroupHeader_LinkedDesignLines
            // 
            this.GroupHeader_LinkedDesignLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel105,
            this.xrLabel107,
            this.xrLine2});
            this.GroupHeader_LinkedDesignLines.Dpi = 254F;
            this.GroupHeader_LinkedDesignLines.HeightF = 58.42F;
            this.GroupHeader_LinkedDesignLines.Name = "GroupHeader_LinkedDesignLines";
            // 
            // xrLabel105
            // 
            this.xrLabel105.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LinkedDesignHeaderText")});
            this.xrLabel105.Dpi = 254F;
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLabel107
            // 
            this.xrLabel107.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignsText")});
            this.xrLabel107.Dpi = 254F;
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // Detail_LinkedDesignLines
            // 
            this.Detail_LinkedDesignLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel67,
            this.xrLabel66,
            this.xrLabel65,
            this.xrLabel64,
            this.xrLabel62,
            this.xrLabel61,
            this.xrLabel60});
            this.Detail_LinkedDesignLines.Dpi = 254F;
            this.Detail_LinkedDesignLines.HeightF = 58.42F;
            this.Detail_LinkedDesignLines.Name = "Detail_LinkedDesignLines";
            // 
            // xrLabel67
            // 
            this.xrLabel67.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.Dec")});
            this.xrLabel67.Dpi = 254F;
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel66
            // 
            this.xrLabel66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.DecPosition")});
            this.xrLabel66.Dpi = 254F;
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel65
            // 
            this.xrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.Description")});
            this.xrLabel65.Dpi = 254F;
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel64
            // 
            this.xrLabel64.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.Quantity")});
            this.xrLabel64.Dpi = 254F;
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel62
            // 
            this.xrLabel62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.UnitPrice", "{0:n2}")});
            this.xrLabel62.Dpi = 254F;
            this.xrLabel62.FormattingRules.Add(this.CombineItemDesignPrices);
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel61
            // 
            this.xrLabel61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.LineAmount", "{0:n2}")});
            this.xrLabel61.Dpi = 254F;
            this.xrLabel61.FormattingRules.Add(this.CombineItemDesignPrices);
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel60
            // 
            this.xrLabel60.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.TaxCode")});
            this.xrLabel60.Dpi = 254F;
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel53,
            this.xrLabel55,
            this.xrLabel54});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 58.42F;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.FormattingRules.Add(this.CombineItemDesignPrices);
            // 
            // xrLabel53
            // 
            this.xrLabel53.Dpi = 254F;
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel53.Text = "Designs:";
            // 
            // xrLabel55
            // 
            this.xrLabel55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.DesignAmount", "{0:n2}")});
            this.xrLabel55.Dpi = 254F;
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLabel54
            // 
            this.xrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.DesignTaxAmount", "{0:n2}")});
            this.xrLabel54.Dpi = 254F;
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel102,
            this.xrLabel76,
            this.xrLabel101,
            this.xrLabel100});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.HeightF = 58.42F;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.FormattingRules.Add(this.HideGroupTotals);
            // 
            // xrLabel102
            // 
            this.xrLabel102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupTotalsText")});
            this.xrLabel102.Dpi = 254F;
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            // 
            // xrLabel76
            // 
            this.xrLabel76.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.ItemQuantity")});
            this.xrLabel76.Dpi = 254F;
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            // 
            // xrLabel101
            // 
            this.xrLabel101.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.AverageCombinedUnitPrice", "{0:n2}")});
            this.xrLabel101.Dpi = 254F;
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            // 
            // xrLabel100
            // 
            this.xrLabel100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.Amount", "{0:n2}")});
            this.xrLabel100.Dpi = 254F;
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(1391.25F, 0F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine13});
            this.GroupFooter3.Dpi = 254F;
            this.GroupFooter3.HeightF = 58.42F;
            this.GroupFooter3.Level = 1;
            this.GroupFooter3.Name = "GroupFooter3";
            // 
            // xrLine13
            // 
            this.xrLine13.Dpi = 254F;
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_UnlinkedItems,
            this.Detail_UnlinkedItems,
            this.DetailReport6,
            this.GroupFooter4});
            this.DetailReport1.DataMember = "UnlinkedItemLines";
            this.DetailReport1.DataSource = this.bindingSource1;
            this.DetailReport1.Level = 2;
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // GroupHeader_UnlinkedItems
            // 
            this.GroupHeader_UnlinkedItems.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel50,
            this.xrLabel56,
            this.xrLabel57,
            this.xrLabel46,
            this.xrLabel33,
            this.xrLabel35,
            this.xrLabel41});
            this.GroupHeader_UnlinkedItems.Dpi = 254F;
            this.GroupHeader_UnlinkedItems.HeightF = 58.42F;
            this.GroupHeader_UnlinkedItems.Name = "GroupHeader_UnlinkedItems";
            this.GroupHeader_UnlinkedItems.FormattingRules.Add(this.HideUnlinkedItemsHeader);
            // 
            // xrLabel50
            // 
            this.xrLabel50.Dpi = 254F;
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel50.Text = "Items";
            // 
            // xrLabel56
            // 
            this.xrLabel56.Dpi = 254F;
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel56.Text = "Code";
            // 
            // xrLabel57
            // 
            this.xrLabel57.Dpi = 254F;
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel57.Text = "Description";
            // 
            // xrLabel46
            // 
            this.xrLabel46.Dpi = 254F;
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel46.Text = "Colour";
            // 
            // xrLabel33
            // 
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel33.Text = "Qty";
            // 
            // xrLabel35
            // 
            this.xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel41
            // 
            this.xrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel41.Dpi = 254F;
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // Detail_UnlinkedItems
            // 
            this.Detail_UnlinkedItems.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel68,
            this.xrLabel73,
            this.xrLabel72,
            this.xrLabel71,
            this.xrLabel70,
            this.xrLabel69,
            this.xrLabel81});
            this.Detail_UnlinkedItems.Dpi = 254F;
            this.Detail_UnlinkedItems.HeightF = 58.42F;
            this.Detail_UnlinkedItems.Name = "Detail_UnlinkedItems";
            // 
            // xrLabel68
            // 
            this.xrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.Brand")});
            this.xrLabel68.Dpi = 254F;
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel73
            // 
            this.xrLabel73.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.BrandItemCode")});
            this.xrLabel73.Dpi = 254F;
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel72
            // 
            this.xrLabel72.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.Description")});
            this.xrLabel72.Dpi = 254F;
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel71
            // 
            this.xrLabel71.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.Color")});
            this.xrLabel71.Dpi = 254F;
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel70
            // 
            this.xrLabel70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.Quantity")});
            this.xrLabel70.Dpi = 254F;
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel69
            // 
            this.xrLabel69.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.UnitPrice", "{0:n2}")});
            this.xrLabel69.Dpi = 254F;
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel81
            // 
            this.xrLabel81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.LineAmount", "{0:n2}")});
            this.xrLabel81.Dpi = 254F;
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // DetailReport6
            // 
            this.DetailReport6.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2});
            this.DetailReport6.DataMember = "UnlinkedItemLines.ItemImages";
            this.DetailReport6.DataSource = this.bindingSource1;
            this.DetailReport6.Level = 0;
            this.DetailReport6.Dpi = 254F;
            this.DetailReport6.Name = "DetailReport6";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox2});
            this.Detail2.Dpi = 254F;
            this.Detail2.HeightF = 58.42F;
            this.Detail2.Name = "Detail2";
            this.Detail2.FormattingRules.Add(this.HideUnlinkedItemImage);
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "UnlinkedItemLines.ItemImages.Image")});
            this.xrPictureBox2.Dpi = 254F;
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(1855F, 254F);
            // 
            // GroupFooter4
            // 
            this.GroupFooter4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine10});
            this.GroupFooter4.Dpi = 254F;
            this.GroupFooter4.HeightF = 58.42F;
            this.GroupFooter4.Name = "GroupFooter4";
            // 
            // xrLine10
            // 
            this.xrLine10.Dpi = 254F;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_UnlinkedDesignLines,
            this.Detail_UnlinkedDesignLines});
            this.DetailReport2.DataMember = "UnlinkedDesignLines";
            this.DetailReport2.DataSource = this.bindingSource1;
            this.DetailReport2.Level = 3;
            this.DetailReport2.Dpi = 254F;
            this.DetailReport2.Name = "DetailReport2";
            // 
            // GroupHeader_UnlinkedDesignLines
            // 
            this.GroupHeader_UnlinkedDesignLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel80,
            this.xrLabel78,
            this.xrLabel79,
            this.xrLabel74,
            this.xrLabel77,
            this.xrLabel83});
            this.GroupHeader_UnlinkedDesignLines.Dpi = 254F;
            this.GroupHeader_UnlinkedDesignLines.HeightF = 58.42F;
            this.GroupHeader_UnlinkedDesignLines.Name = "GroupHeader_UnlinkedDesignLines";
            this.GroupHeader_UnlinkedDesignLines.FormattingRules.Add(this.HideUnlinkedDesignLinesHeader);
            // 
            // xrLabel80
            // 
            this.xrLabel80.Dpi = 254F;
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel80.Text = "Designs";
            // 
            // xrLabel78
            // 
            this.xrLabel78.Dpi = 254F;
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel78.Text = "Position";
            // 
            // xrLabel79
            // 
            this.xrLabel79.Dpi = 254F;
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel79.Text = "Description";
            // 
            // xrLabel74
            // 
            this.xrLabel74.Dpi = 254F;
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel74.Text = "Qty";
            // 
            // xrLabel77
            // 
            this.xrLabel77.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel77.Dpi = 254F;
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel83
            // 
            this.xrLabel83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel83.Dpi = 254F;
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // Detail_UnlinkedDesignLines
            // 
            this.Detail_UnlinkedDesignLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel84,
            this.xrLabel82,
            this.xrLabel59,
            this.xrLabel63,
            this.xrLabel58,
            this.xrLabel75});
            this.Detail_UnlinkedDesignLines.Dpi = 254F;
            this.Detail_UnlinkedDesignLines.HeightF = 58.42F;
            this.Detail_UnlinkedDesignLines.Name = "Detail_UnlinkedDesignLines";
            // 
            // xrLabel84
            // 
            this.xrLabel84.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.Dec")});
            this.xrLabel84.Dpi = 254F;
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel82
            // 
            this.xrLabel82.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.DecPosition")});
            this.xrLabel82.Dpi = 254F;
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel59
            // 
            this.xrLabel59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.Description")});
            this.xrLabel59.Dpi = 254F;
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel63
            // 
            this.xrLabel63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.Quantity")});
            this.xrLabel63.Dpi = 254F;
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel58
            // 
            this.xrLabel58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.UnitPrice", "{0:n2}")});
            this.xrLabel58.Dpi = 254F;
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel75
            // 
            this.xrLabel75.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.LineAmount", "{0:n2}")});
            this.xrLabel75.Dpi = 254F;
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // GroupFooter_RoundingError
            // 
            this.GroupFooter_RoundingError.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine14,
            this.xrLabel86,
            this.xrLabel85});
            this.GroupFooter_RoundingError.Dpi = 254F;
            this.GroupFooter_RoundingError.HeightF = 58.42F;
            this.GroupFooter_RoundingError.Name = "GroupFooter_RoundingError";
            this.GroupFooter_RoundingError.FormattingRules.Add(this.HideRoundingError);
            // 
            // xrLine14
            // 
            this.xrLine14.Dpi = 254F;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel86
            // 
            this.xrLabel86.Dpi = 254F;
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel86.Text = "Rounding:";
            // 
            // xrLabel85
            // 
            this.xrLabel85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RoundingError", "{0:n2}")});
            this.xrLabel85.Dpi = 254F;
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // GroupFooter_Totals
            // 
            this.GroupFooter_Totals.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine15,
            this.xrLabel88,
            this.xrLabel89,
            this.xrLabel90,
            this.xrLabel87,
            this.xrLabel103,
            this.xrLabel96});
            this.GroupFooter_Totals.Dpi = 254F;
            this.GroupFooter_Totals.HeightF = 58.42F;
            this.GroupFooter_Totals.Level = 1;
            this.GroupFooter_Totals.Name = "GroupFooter_Totals";
            this.GroupFooter_Totals.FormattingRules.Add(this.HideTotalPrices);
            // 
            // xrLine15
            // 
            this.xrLine15.Dpi = 254F;
            this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel88
            // 
            this.xrLabel88.Dpi = 254F;
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel88.Text = "Total Ex Tax:";
            // 
            // xrLabel89
            // 
            this.xrLabel89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalAmountExTax", "{0:c}")});
            this.xrLabel89.Dpi = 254F;
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel90
            // 
            this.xrLabel90.Dpi = 254F;
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel90.Text = "Tax:";
            // 
            // xrLabel87
            // 
            this.xrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTaxAmount", "{0:c}")});
            this.xrLabel87.Dpi = 254F;
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel103
            // 
            this.xrLabel103.Dpi = 254F;
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel103.Text = "Total Inc Tax:";
            // 
            // xrLabel96
            // 
            this.xrLabel96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalAmountIncTax", "{0:c}")});
            this.xrLabel96.Dpi = 254F;
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // GroupFooter_Message
            // 
            this.GroupFooter_Message.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel91});
            this.GroupFooter_Message.Dpi = 254F;
            this.GroupFooter_Message.HeightF = 58.42F;
            this.GroupFooter_Message.Level = 2;
            this.GroupFooter_Message.Name = "GroupFooter_Message";
            this.GroupFooter_Message.FormattingRules.Add(this.HIdeMessage);
            // 
            // xrLabel91
            // 
            this.xrLabel91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceMessageAsHtml")});
            this.xrLabel91.Dpi = 254F;
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(1855F, 58.42F);
            // 
            // GroupFooter_TermsMessage
            // 
            this.GroupFooter_TermsMessage.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.rtTermsMessage});
            this.GroupFooter_TermsMessage.Dpi = 254F;
            this.GroupFooter_TermsMessage.HeightF = 58.42F;
            this.GroupFooter_TermsMessage.Level = 3;
            this.GroupFooter_TermsMessage.Name = "GroupFooter_TermsMessage";
            this.GroupFooter_TermsMessage.FormattingRules.Add(this.HideTermsMessage);
            // 
            // rtTermsMessage
            // 
            this.rtTermsMessage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Html", null, "Terms")});
            this.rtTermsMessage.Dpi = 254F;
            this.rtTermsMessage.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.rtTermsMessage.Name = "rtTermsMessage";
            this.rtTermsMessage.SizeF = new System.Drawing.SizeF(1855F, 58.42F);
            // 
            // GroupFooter_Signoff
            // 
            this.GroupFooter_Signoff.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel99,
            this.xrLabel95,
            this.xrLabel94});
            this.GroupFooter_Signoff.Dpi = 254F;
            this.GroupFooter_Signoff.HeightF = 58.42F;
            this.GroupFooter_Signoff.Level = 4;
            this.GroupFooter_Signoff.Name = "GroupFooter_Signoff";
            this.GroupFooter_Signoff.FormattingRules.Add(this.HideSignoff);
            // 
            // xrLabel99
            // 
            this.xrLabel99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignoffText")});
            this.xrLabel99.Dpi = 254F;
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLabel95
            // 
            this.xrLabel95.Dpi = 254F;
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel95.Text = "Signed:";
            // 
            // xrLabel94
            // 
            this.xrLabel94.Dpi = 254F;
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel94.Text = "Date:";
            // 
            // GroupFooter_BankDetails
            // 
            this.GroupFooter_BankDetails.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel116,
            this.xrLabel115,
            this.xrLabel118,
            this.xrLabel117,
            this.xrLabel112,
            this.xrLabel111,
            this.xrLabel114,
            this.xrLabel113});
            this.GroupFooter_BankDetails.Dpi = 254F;
            this.GroupFooter_BankDetails.HeightF = 58.42F;
            this.GroupFooter_BankDetails.Level = 5;
            this.GroupFooter_BankDetails.Name = "GroupFooter_BankDetails";
            this.GroupFooter_BankDetails.FormattingRules.Add(this.HideBankDetails);
            // 
            // xrLabel116
            // 
            this.xrLabel116.Dpi = 254F;
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel116.Text = "Bank:";
            // 
            // xrLabel115
            // 
            this.xrLabel115.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankName")});
            this.xrLabel115.Dpi = 254F;
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(231.88F, 0F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel118
            // 
            this.xrLabel118.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankBranchLocation")});
            this.xrLabel118.Dpi = 254F;
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel117
            // 
            this.xrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankBranchCode")});
            this.xrLabel117.Dpi = 254F;
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(695.62F, 0F);
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel112
            // 
            this.xrLabel112.Dpi = 254F;
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel112.Text = "Account:";
            // 
            // xrLabel111
            // 
            this.xrLabel111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankAccountNumber")});
            this.xrLabel111.Dpi = 254F;
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(1159.38F, 0F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel114
            // 
            this.xrLabel114.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankAccountName")});
            this.xrLabel114.Dpi = 254F;
            this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(1391.25F, 0F);
            this.xrLabel114.Name = "xrLabel114";
            this.xrLabel114.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel113
            // 
            this.xrLabel113.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.xrLabel113.Dpi = 254F;
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(1623.12F, 0F);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel93,
            this.xrLabel92,
            this.xrPageInfo1,
            this.xrPageInfo2});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 58.42F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLabel93
            // 
            this.xrLabel93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.xrLabel93.Dpi = 254F;
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            // 
            // xrLabel92
            // 
            this.xrLabel92.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NumberAndVersion")});
            this.xrLabel92.Dpi = 254F;
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(1391.25F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 254F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // combItemDecPrices
            // 
            this.combItemDecPrices.Name = "combItemDecPrices";
            this.combItemDecPrices.Type = typeof(bool);
            this.combItemDecPrices.Value = false;
            this.combItemDecPrices.Visible = false;
            // 
            // hideInternalNote
            // 
            this.hideInternalNote.Name = "hideInternalNote";
            this.hideInternalNote.Type = typeof(bool);
            this.hideInternalNote.Value = false;
            this.hideInternalNote.Visible = false;
            // 
            // hideExternalNote
            // 
            this.hideExternalNote.Name = "hideExternalNote";
            this.hideExternalNote.Type = typeof(bool);
            this.hideExternalNote.Value = false;
            this.hideExternalNote.Visible = false;
            // 
            // addTerms
            // 
            this.addTerms.Name = "addTerms";
            this.addTerms.Type = typeof(bool);
            this.addTerms.Value = false;
            this.addTerms.Visible = false;
            // 
            // hideTotals
            // 
            this.hideTotals.Name = "hideTotals";
            this.hideTotals.Type = typeof(bool);
            this.hideTotals.Value = false;
            this.hideTotals.Visible = false;
            // 
            // showSignoff
            // 
            this.showSignoff.Name = "showSignoff";
            this.showSignoff.Type = typeof(bool);
            this.showSignoff.Value = false;
            this.showSignoff.Visible = false;
            // 
            // showBankDetails
            // 
            this.showBankDetails.Name = "showBankDetails";
            this.showBankDetails.Type = typeof(bool);
            this.showBankDetails.Value = false;
            this.showBankDetails.Visible = false;
            // 
            // showMainMessage
            // 
            this.showMainMessage.Name = "showMainMessage";
            this.showMainMessage.Type = typeof(bool);
            this.showMainMessage.Value = false;
            this.showMainMessage.Visible = false;
            // 
            // ReportTitle
            // 
            this.ReportTitle.DataSource = this.bindingSource1;
            this.ReportTitle.Expression = "'Quote ' + [NumberAndVersion]";
            this.ReportTitle.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.ReportTitle.Name = "ReportTitle";
            // 
            // LabelUnitPrice
            // 
            this.LabelUnitPrice.DataSource = this.bindingSource1;
            this.LabelUnitPrice.Expression = "Iif([AmountsIncludeTax]==true, 'Unit Price incl Tax', 'Unit Price excl Tax')";
            this.LabelUnitPrice.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.LabelUnitPrice.Name = "LabelUnitPrice";
            // 
            // LabelLineAmount
            // 
            this.LabelLineAmount.DataSource = this.bindingSource1;
            this.LabelLineAmount.Expression = "Iif([AmountsIncludeTax]==true, 'Amount incl Tax', 'Amount excl Tax')";
            this.LabelLineAmount.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.LabelLineAmount.Name = "LabelLineAmount";
            // 
            // LinkedDesignHeaderText
            // 
            this.LinkedDesignHeaderText.DataSource = this.bindingSource1;
            this.LinkedDesignHeaderText.DataMember = "DesignGroupings";
            this.LinkedDesignHeaderText.Expression = "'The following ' + ToStr([DesignLineCount]) + ' designs are applied to each item above'";
            this.LinkedDesignHeaderText.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.LinkedDesignHeaderText.Name = "LinkedDesignHeaderText";
            // 
            // DesignsText
            // 
            this.DesignsText.DataSource = this.bindingSource1;
            this.DesignsText.DataMember = "DesignGroupings";
            this.DesignsText.Expression = "ToStr([DesignLineCount]) + ' designs'";
            this.DesignsText.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.DesignsText.Name = "DesignsText";
            // 
            // GroupTotalsText
            // 
            this.GroupTotalsText.DataSource = this.bindingSource1;
            this.GroupTotalsText.DataMember = "DesignGroupings";
            this.GroupTotalsText.Expression = "'Total for the ' + ToStr([ItemQuantity]) + ' items and their designs'";
            this.GroupTotalsText.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GroupTotalsText.Name = "GroupTotalsText";
            // 
            // ItemHeaderText
            // 
            this.ItemHeaderText.DataSource = this.bindingSource1;
            this.ItemHeaderText.DataMember = "DesignGroupings";
            this.ItemHeaderText.Expression = "'The following ' + ToStr([ItemQuantity]) + ' items each have the same designs'";
            this.ItemHeaderText.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.ItemHeaderText.Name = "ItemHeaderText";
            // 
            // HideExNotes
            // 
            this.HideExNotes.Condition = "([Parameters.hideExternalNote] == true) Or (IsNullOrEmpty([ExternalNotes]))";
            this.HideExNotes.DataSource = this.bindingSource1;
            this.HideExNotes.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideExNotes.Name = "HideExNotes";
            // 
            // HideIntNotes
            // 
            this.HideIntNotes.Condition = "([Parameters.hideInternalNote] == true) Or (IsNullOrEmpty([InternalNotes]))";
            this.HideIntNotes.DataSource = this.bindingSource1;
            this.HideIntNotes.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideIntNotes.Name = "HideIntNotes";
            // 
            // HideLinkedItemHeader
            // 
            this.HideLinkedItemHeader.Condition = "[ItemLineCount] == 0";
            this.HideLinkedItemHeader.DataMember = "DesignGroupings";
            this.HideLinkedItemHeader.DataSource = this.bindingSource1;
            this.HideLinkedItemHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideLinkedItemHeader.Name = "HideLinkedItemHeader";
            // 
            // HideRoundingError
            // 
            this.HideRoundingError.Condition = "[RoundingError] == 0";
            this.HideRoundingError.DataSource = this.bindingSource1;
            this.HideRoundingError.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideRoundingError.Name = "HideRoundingError";
            // 
            // HideTotalPrices
            // 
            this.HideTotalPrices.Condition = "[Parameters.hideTotals] == true";
            this.HideTotalPrices.DataSource = this.bindingSource1;
            this.HideTotalPrices.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideTotalPrices.Name = "HideTotalPrices";
            // 
            // HIdeMessage
            // 
            this.HIdeMessage.Condition = "([Parameters.showMainMessage] == false) Or (IsNullOrEmpty([InvoiceMessageAsHtml]))";
            this.HIdeMessage.DataSource = this.bindingSource1;
            this.HIdeMessage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HIdeMessage.Name = "HIdeMessage";
            // 
            // HideTermsMessage
            // 
            this.HideTermsMessage.Condition = "[Parameters.addTerms] == false";
            this.HideTermsMessage.DataSource = this.bindingSource1;
            this.HideTermsMessage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideTermsMessage.Name = "HideTermsMessage";
            // 
            // HideBankDetails
            // 
            this.HideBankDetails.Condition = "([Parameters.showBankDetails] == false) Or ([Terms_ShowBankDetails] == false)";
            this.HideBankDetails.DataSource = this.bindingSource1;
            this.HideBankDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideBankDetails.Name = "HideBankDetails";
            // 
            // CombineItemDesignPrices
            // 
            this.CombineItemDesignPrices.Condition = "[Parameters.combItemDecPrices] == true";
            this.CombineItemDesignPrices.DataSource = this.bindingSource1;
            this.CombineItemDesignPrices.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.CombineItemDesignPrices.Name = "CombineItemDesignPrices";
            // 
            // HideSignoff
            // 
            this.HideSignoff.Condition = "[Parameters.showSignoff] == false";
            this.HideSignoff.DataSource = this.bindingSource1;
            this.HideSignoff.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideSignoff.Name = "HideSignoff";
            // 
            // HideGroupTotals
            // 
            this.HideGroupTotals.Condition = "[Parameters.combItemDecPrices] == false";
            this.HideGroupTotals.DataSource = this.bindingSource1;
            this.HideGroupTotals.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideGroupTotals.Name = "HideGroupTotals";
            // 
            // HideUnlinkedItemsHeader
            // 
            this.HideUnlinkedItemsHeader.Condition = "[UnlinkedItemLineCount] == 0";
            this.HideUnlinkedItemsHeader.DataSource = this.bindingSource1;
            this.HideUnlinkedItemsHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideUnlinkedItemsHeader.Name = "HideUnlinkedItemsHeader";
            // 
            // HideUnlinkedDesignLinesHeader
            // 
            this.HideUnlinkedDesignLinesHeader.Condition = "[UnlinkedDesignLineCount] == 0";
            this.HideUnlinkedDesignLinesHeader.DataSource = this.bindingSource1;
            this.HideUnlinkedDesignLinesHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideUnlinkedDesignLinesHeader.Name = "HideUnlinkedDesignLinesHeader";
            // 
            // HideItemHeaderText
            // 
            this.HideItemHeaderText.Condition = "[ItemLineCount] == 0";
            this.HideItemHeaderText.DataMember = "DesignGroupings";
            this.HideItemHeaderText.DataSource = this.bindingSource1;
            this.HideItemHeaderText.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideItemHeaderText.Name = "HideItemHeaderText";
            // 
            // HideUnlinkedItemImage
            // 
            this.HideUnlinkedItemImage.Condition = "[HasImage] == false";
            this.HideUnlinkedItemImage.DataMember = "UnlinkedItemLines.ItemImages";
            this.HideUnlinkedItemImage.DataSource = this.bindingSource1;
            this.HideUnlinkedItemImage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideUnlinkedItemImage.Name = "HideUnlinkedItemImage";
            // 
            // HideLinkedItemImage
            // 
            this.HideLinkedItemImage.Condition = "[HasImage] == false";
            this.HideLinkedItemImage.DataMember = "DesignGroupings.LinkedItemLines.ItemImages";
            this.HideLinkedItemImage.DataSource = this.bindingSource1;
            this.HideLinkedItemImage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideLinkedItemImage.Name = "HideLinkedItemImage";
            // 
            // XrptQuoteItemsGroupedByDesign
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.ReportHeader,
            this.PageHeader,
            this.Detail_IntNotes,
            this.DetailReportExtNotes,
            this.DetailReport,
            this.DetailReport1,
            this.DetailReport2,
            this.GroupFooter_RoundingError,
            this.GroupFooter_Totals,
            this.GroupFooter_Message,
            this.GroupFooter_TermsMessage,
            this.GroupFooter_Signoff,
            this.GroupFooter_BankDetails,
            this.PageFooter,
            this.BottomMargin});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.ReportTitle,
            this.LabelUnitPrice,
            this.LabelLineAmount,
            this.LinkedDesignHeaderText,
            this.DesignsText,
            this.GroupTotalsText,
            this.ItemHeaderText});
            this.DataSource = this.bindingSource1;
            this.Dpi = 254F;
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.HideExNotes,
            this.HideIntNotes,
            this.HideLinkedItemHeader,
            this.HideRoundingError,
            this.HideTotalPrices,
            this.HIdeMessage,
            this.HideTermsMessage,
            this.HideBankDetails,
            this.CombineItemDesignPrices,
            this.HideSignoff,
            this.HideGroupTotals,
            this.HideUnlinkedItemsHeader,
            this.HideUnlinkedDesignLinesHeader,
            this.HideItemHeaderText,
            this.HideUnlinkedItemImage,
            this.HideLinkedItemImage});
            this.Margins = new System.Drawing.Printing.Margins(125, 125, 254, 254);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.combItemDecPrices,
            this.hideInternalNote,
            this.hideExternalNote,
            this.addTerms,
            this.hideTotals,
            this.showSignoff,
            this.showBankDetails,
            this.showMainMessage});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.2";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
