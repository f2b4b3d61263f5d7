using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Sales {
    public partial class XrptInvoiceItemsGroupedByDesign : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail_DesignGroupings = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport3 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail_LinkedItemLines = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport4 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail_LinkedDesignLines = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.LinkedItemLinesDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.UnlinkedDesignLinesDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.addBankDetails = new DevExpress.XtraReports.Parameters.Parameter();
            this.addTerms = new DevExpress.XtraReports.Parameters.Parameter();
            this.combItemDecPrices = new DevExpress.XtraReports.Parameters.Parameter();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.ReportTitle = new DevExpress.XtraReports.UI.CalculatedField();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CompanyNameReportHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.CompanyNamePageHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelLineAmount = new DevExpress.XtraReports.UI.CalculatedField();
            this.LabelUnitPrice = new DevExpress.XtraReports.UI.CalculatedField();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideLinkedItemsHeader = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupHeader_LinkedDesignLines = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideLinkedDesignsHeader = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_LinkedDesignLines = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupTotalText = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupHeader_UnlinkedItems = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader_UnlinkedDesigns = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_RoudningError = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideRoundingError = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_Totals = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_Payments = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.HidePayments = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_Message = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.rtInvoiceMessage = new DevExpress.XtraReports.UI.XRRichText();
            this.HideTermsMessage = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_BankDetails = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideBankDetails = new DevExpress.XtraReports.UI.FormattingRule();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.HideUnlinkedItemsHeader = new DevExpress.XtraReports.UI.FormattingRule();
            this.HideUnlinkedDesignsHeader = new DevExpress.XtraReports.UI.FormattingRule();
            this.HidePricesIfCombining = new DevExpress.XtraReports.UI.FormattingRule();
            this.LinkedDesignHeaderText = new DevExpress.XtraReports.UI.CalculatedField();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideGroupTotals = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeader_LinkedItemLines = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader_DesignGroupings = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.LinkedItemHeaderText = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupFooter_LinkedItemLines = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooter_GroupLine = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooter_UnlinkedItems = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooter_UnlinkedDesigns = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport5 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail_NonInventoryItemLines = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader_NonInventoryItemLines = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_NonInventoryItemLines = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.HideNonInventoryHeader = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine16 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine19 = new DevExpress.XtraReports.UI.XRLine();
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
            this.xrShape1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel54,
            this.xrLabel55,
            this.xrLabel52,
            this.xrLabel63,
            this.xrLabel53,
            this.xrLabel59,
            this.xrLabel83,
            this.xrLabel84,
            this.xrLabel82,
            this.xrLabel75,
            this.xrLabel76,
            this.xrLabel44,
            this.xrLabel45,
            this.xrLabel42,
            this.xrLabel43,
            this.xrLabel46,
            this.xrLabel49,
            this.xrLabel10,
            this.xrLabel47,
            this.xrLabel48,
            this.xrLabel41,
            this.xrLabel7,
            this.xrLabel11,
            this.xrLabel9,
            this.xrLabel12,
            this.xrLabel39,
            this.xrLabel40,
            this.xrLabel37,
            this.xrLabel38,
            this.xrLabel36,
            this.xrLine5});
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
            this.CompanyNameReportHeader.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReportTitle")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(48.82F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "YourCompanyInfo.Logo")});
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(97.63F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrShape1
            // 
            this.xrShape1.Dpi = 254F;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(146.45F, 0F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.AddressText")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(195.26F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Phone")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(244.08F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.TaxRegoID")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(292.89F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel54
            // 
            this.xrLabel54.Dpi = 254F;
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(341.71F, 0F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            this.xrLabel54.Text = "Invoice To:";
            // 
            // xrLabel55
            // 
            this.xrLabel55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customer")});
            this.xrLabel55.Dpi = 254F;
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(390.53F, 0F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel52
            // 
            this.xrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBranch")});
            this.xrLabel52.Dpi = 254F;
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(439.34F, 0F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel63
            // 
            this.xrLabel63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ContactName")});
            this.xrLabel63.Dpi = 254F;
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(488.16F, 0F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel53
            // 
            this.xrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress1")});
            this.xrLabel53.Dpi = 254F;
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(536.97F, 0F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel59
            // 
            this.xrLabel59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress2")});
            this.xrLabel59.Dpi = 254F;
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(585.79F, 0F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel83
            // 
            this.xrLabel83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress3")});
            this.xrLabel83.Dpi = 254F;
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(634.61F, 0F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel84
            // 
            this.xrLabel84.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress4")});
            this.xrLabel84.Dpi = 254F;
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(683.42F, 0F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel82
            // 
            this.xrLabel82.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerPhone")});
            this.xrLabel82.Dpi = 254F;
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(732.24F, 0F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel75
            // 
            this.xrLabel75.Dpi = 254F;
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(781.05F, 0F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            this.xrLabel75.Text = "Invoice No:";
            // 
            // xrLabel76
            // 
            this.xrLabel76.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Number")});
            this.xrLabel76.Dpi = 254F;
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(829.87F, 0F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel44
            // 
            this.xrLabel44.Dpi = 254F;
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(878.68F, 0F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            this.xrLabel44.Text = "Date:";
            // 
            // xrLabel45
            // 
            this.xrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDate", "{0:d}")});
            this.xrLabel45.Dpi = 254F;
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel42
            // 
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(976.32F, 0F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            this.xrLabel42.Text = "Due:";
            // 
            // xrLabel43
            // 
            this.xrLabel43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DueDate", "{0:d}")});
            this.xrLabel43.Dpi = 254F;
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(1025.13F, 0F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel46
            // 
            this.xrLabel46.Dpi = 254F;
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(1073.95F, 0F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            this.xrLabel46.Text = "Job No:";
            // 
            // xrLabel49
            // 
            this.xrLabel49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "JobNumber")});
            this.xrLabel49.Dpi = 254F;
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(1122.76F, 0F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1171.58F, 0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            this.xrLabel10.Text = "Customer PO:";
            // 
            // xrLabel47
            // 
            this.xrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustPO")});
            this.xrLabel47.Dpi = 254F;
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1220.39F, 0F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel48
            // 
            this.xrLabel48.Dpi = 254F;
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(1269.21F, 0F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            this.xrLabel48.Text = "Salesperson:";
            // 
            // xrLabel41
            // 
            this.xrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salesperson")});
            this.xrLabel41.Dpi = 254F;
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(1318.03F, 0F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1366.84F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            this.xrLabel7.Text = "Terms:";
            // 
            // xrLabel11
            // 
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Terms")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1415.66F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1464.47F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Message")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1513.29F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel39
            // 
            this.xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.TaxText")});
            this.xrLabel39.Dpi = 254F;
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(1562.11F, 0F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel40
            // 
            this.xrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Email")});
            this.xrLabel40.Dpi = 254F;
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(1610.92F, 0F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel37
            // 
            this.xrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Website")});
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1659.74F, 0F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel38
            // 
            this.xrLabel38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Fax")});
            this.xrLabel38.Dpi = 254F;
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(1708.55F, 0F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLabel36
            // 
            this.xrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ActualTotalAmountIncTax", "{0:c}")});
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(1757.37F, 0F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(48.82F, 58.42F);
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.CompanyNamePageHeader,
            this.xrLabel5,
            this.xrLabel98,
            this.xrLabel97,
            this.xrLine3,
            this.xrLine1});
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
            this.CompanyNamePageHeader.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReportTitle")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel98
            // 
            this.xrLabel98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Number")});
            this.xrLabel98.Dpi = 254F;
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel97
            // 
            this.xrLabel97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDate", "{0:d}")});
            this.xrLabel97.Dpi = 254F;
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_DesignGroupings,
            this.Detail_DesignGroupings,
            this.DetailReport3,
            this.DetailReport4,
            this.GroupFooter_GroupLine});
            this.DetailReport.DataMember = "DesignGroupings";
            this.DetailReport.DataSource = this.bindingSource1;
            this.DetailReport.Level = 0;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Name = "DetailReport";
            // 
            // GroupHeader_DesignGroupings
            // 
            this.GroupHeader_DesignGroupings.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine7});
            this.GroupHeader_DesignGroupings.Dpi = 254F;
            this.GroupHeader_DesignGroupings.HeightF = 58.42F;
            this.GroupHeader_DesignGroupings.Name = "GroupHeader_DesignGroupings";
            // 
            // xrLine7
            // 
            this.xrLine7.Dpi = 254F;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // Detail_DesignGroupings
            // 
            this.Detail_DesignGroupings.Dpi = 254F;
            this.Detail_DesignGroupings.HeightF = 0F;
            this.Detail_DesignGroupings.Name = "Detail_DesignGroupings";
            // 
            // DetailReport3
            // 
            this.DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.ReportHeader_LinkedItemLines,
            this.Detail_LinkedItemLines,
            this.GroupFooter_LinkedItemLines});
            this.DetailReport3.DataMember = "DesignGroupings.LinkedItemLines";
            this.DetailReport3.DataSource = this.bindingSource1;
            this.DetailReport3.Level = 0;
            this.DetailReport3.Dpi = 254F;
            this.DetailReport3.Name = "DetailReport3";
            // 
            // ReportHeader_LinkedItemLines
            // 
            this.ReportHeader_LinkedItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel35,
            this.xrLabel22,
            this.xrLabel21,
            this.xrLabel23,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel24});
            this.ReportHeader_LinkedItemLines.Dpi = 254F;
            this.ReportHeader_LinkedItemLines.HeightF = 58.42F;
            this.ReportHeader_LinkedItemLines.Name = "ReportHeader_LinkedItemLines";
            this.ReportHeader_LinkedItemLines.FormattingRules.Add(this.HideLinkedItemsHeader);
            // 
            // xrLabel35
            // 
            this.xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LinkedItemHeaderText")});
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel22.Text = "Item";
            // 
            // xrLabel21
            // 
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel21.Text = "Description";
            // 
            // xrLabel23
            // 
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel23.Text = "Size";
            // 
            // xrLabel20
            // 
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel20.Text = "Qty";
            // 
            // xrLabel19
            // 
            this.xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.FormattingRules.Add(this.HidePricesIfCombining);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel24
            // 
            this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.FormattingRules.Add(this.HidePricesIfCombining);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // Detail_LinkedItemLines
            // 
            this.Detail_LinkedItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel6,
            this.xrLabel8,
            this.xrLabel15,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel17,
            this.xrLabel16,
            this.xrLabel18});
            this.Detail_LinkedItemLines.Dpi = 254F;
            this.Detail_LinkedItemLines.HeightF = 58.42F;
            this.Detail_LinkedItemLines.Name = "Detail_LinkedItemLines";
            // 
            // xrLabel6
            // 
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.Brand")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.BrandItemCode")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(231.88F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.Description")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.Color")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(695.62F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel13
            // 
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.Size")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel17
            // 
            this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.Quantity")});
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1159.38F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel16
            // 
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.UnitPrice", "{0:n2}")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.FormattingRules.Add(this.HidePricesIfCombining);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1391.25F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedItemLines.LineAmount", "{0:n2}")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.FormattingRules.Add(this.HidePricesIfCombining);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1623.12F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // GroupFooter_LinkedItemLines
            // 
            this.GroupFooter_LinkedItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine8});
            this.GroupFooter_LinkedItemLines.Dpi = 254F;
            this.GroupFooter_LinkedItemLines.HeightF = 58.42F;
            this.GroupFooter_LinkedItemLines.Name = "GroupFooter_LinkedItemLines";
            // 
            // xrLine8
            // 
            this.xrLine8.Dpi = 254F;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // DetailReport4
            // 
            this.DetailReport4.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_LinkedDesignLines,
            this.Detail_LinkedDesignLines,
            this.GroupFooter_LinkedDesignLines});
            this.DetailReport4.DataMember = "DesignGroupings.LinkedDesignLines";
            this.DetailReport4.DataSource = this.bindingSource1;
            this.DetailReport4.Level = 0;
            this.DetailReport4.Dpi = 254F;
            this.DetailReport4.Name = "DetailReport4";
            // 
            // GroupHeader_LinkedDesignLines
            // 
            this.GroupHeader_LinkedDesignLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel27,
            this.xrLabel25});
            this.GroupHeader_LinkedDesignLines.Dpi = 254F;
            this.GroupHeader_LinkedDesignLines.HeightF = 58.42F;
            this.GroupHeader_LinkedDesignLines.Name = "GroupHeader_LinkedDesignLines";
            this.GroupHeader_LinkedDesignLines.FormattingRules.Add(this.HideLinkedDesignsHeader);
            // 
            // xrLabel27
            // 
            this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LinkedDesignHeaderText")});
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            // 
            // xrLabel25
            // 
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            this.xrLabel25.Text = "Design";
            // 
            // Detail_LinkedDesignLines
            // 
            this.Detail_LinkedDesignLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel29,
            this.xrLabel32,
            this.xrLabel28,
            this.xrLabel33});
            this.Detail_LinkedDesignLines.Dpi = 254F;
            this.Detail_LinkedDesignLines.HeightF = 58.42F;
            this.Detail_LinkedDesignLines.Name = "Detail_LinkedDesignLines";
            // 
            // xrLabel31
            // 
            this.xrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.Dec")});
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel30
            // 
            this.xrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.DecPosition")});
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel29
            // 
            this.xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.Description")});
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel32
            // 
            this.xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.Quantity")});
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel28
            // 
            this.xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.UnitPrice", "{0:n2}")});
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.FormattingRules.Add(this.HidePricesIfCombining);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel33
            // 
            this.xrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.LinkedDesignLines.LineAmount", "{0:n2}")});
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.FormattingRules.Add(this.HidePricesIfCombining);
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // GroupFooter_LinkedDesignLines
            // 
            this.GroupFooter_LinkedDesignLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine6,
            this.xrLabel56,
            this.xrLabel26,
            this.xrLabel51,
            this.xrLabel58,
            this.xrLabel34});
            this.GroupFooter_LinkedDesignLines.Dpi = 254F;
            this.GroupFooter_LinkedDesignLines.HeightF = 58.42F;
            this.GroupFooter_LinkedDesignLines.Name = "GroupFooter_LinkedDesignLines";
            this.GroupFooter_LinkedDesignLines.FormattingRules.Add(this.HideGroupTotals);
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 254F;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel56
            // 
            this.xrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "GroupTotalText")});
            this.xrLabel56.Dpi = 254F;
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel26
            // 
            this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.ItemQuantity")});
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel51
            // 
            this.xrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.AverageCombinedUnitPrice", "{0:n2}")});
            this.xrLabel51.Dpi = 254F;
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel58
            // 
            this.xrLabel58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.Amount", "{0:n2}")});
            this.xrLabel58.Dpi = 254F;
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel34
            // 
            this.xrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.TaxAmount", "{0:n2}")});
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // GroupFooter_GroupLine
            // 
            this.GroupFooter_GroupLine.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine15});
            this.GroupFooter_GroupLine.Dpi = 254F;
            this.GroupFooter_GroupLine.HeightF = 58.42F;
            this.GroupFooter_GroupLine.Name = "GroupFooter_GroupLine";
            // 
            // xrLine15
            // 
            this.xrLine15.Dpi = 254F;
            this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_UnlinkedItems,
            this.LinkedItemLinesDetail,
            this.GroupFooter_UnlinkedItems});
            this.DetailReport1.DataMember = "UnlinkedItemLines";
            this.DetailReport1.DataSource = this.bindingSource1;
            this.DetailReport1.Level = 1;
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // GroupHeader_UnlinkedItems
            // 
            this.GroupHeader_UnlinkedItems.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel65,
            this.xrLabel66,
            this.xrLabel67,
            this.xrLabel64,
            this.xrLabel60,
            this.xrLabel61,
            this.xrLabel62});
            this.GroupHeader_UnlinkedItems.Dpi = 254F;
            this.GroupHeader_UnlinkedItems.HeightF = 58.42F;
            this.GroupHeader_UnlinkedItems.Name = "GroupHeader_UnlinkedItems";
            this.GroupHeader_UnlinkedItems.FormattingRules.Add(this.HideUnlinkedItemsHeader);
            // 
            // xrLabel65
            // 
            this.xrLabel65.Dpi = 254F;
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel65.Text = "Items";
            // 
            // xrLabel66
            // 
            this.xrLabel66.Dpi = 254F;
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel66.Text = "Code";
            // 
            // xrLabel67
            // 
            this.xrLabel67.Dpi = 254F;
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel67.Text = "Description";
            // 
            // xrLabel64
            // 
            this.xrLabel64.Dpi = 254F;
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel64.Text = "Size";
            // 
            // xrLabel60
            // 
            this.xrLabel60.Dpi = 254F;
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel60.Text = "Qty";
            // 
            // xrLabel61
            // 
            this.xrLabel61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel61.Dpi = 254F;
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel62
            // 
            this.xrLabel62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel62.Dpi = 254F;
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // LinkedItemLinesDetail
            // 
            this.LinkedItemLinesDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel74,
            this.xrLabel73,
            this.xrLabel72,
            this.xrLabel71,
            this.xrLabel70,
            this.xrLabel69,
            this.xrLabel68});
            this.LinkedItemLinesDetail.Dpi = 254F;
            this.LinkedItemLinesDetail.HeightF = 58.42F;
            this.LinkedItemLinesDetail.Name = "LinkedItemLinesDetail";
            // 
            // xrLabel74
            // 
            this.xrLabel74.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.Brand")});
            this.xrLabel74.Dpi = 254F;
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(265F, 58.42F);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.Size")});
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
            // xrLabel68
            // 
            this.xrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.LineAmount", "{0:n2}")});
            this.xrLabel68.Dpi = 254F;
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // GroupFooter_UnlinkedItems
            // 
            this.GroupFooter_UnlinkedItems.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine14});
            this.GroupFooter_UnlinkedItems.Dpi = 254F;
            this.GroupFooter_UnlinkedItems.HeightF = 58.42F;
            this.GroupFooter_UnlinkedItems.Name = "GroupFooter_UnlinkedItems";
            // 
            // xrLine14
            // 
            this.xrLine14.Dpi = 254F;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_UnlinkedDesigns,
            this.UnlinkedDesignLinesDetail,
            this.GroupFooter_UnlinkedDesigns});
            this.DetailReport2.DataMember = "UnlinkedDesignLines";
            this.DetailReport2.DataSource = this.bindingSource1;
            this.DetailReport2.Level = 2;
            this.DetailReport2.Dpi = 254F;
            this.DetailReport2.Name = "DetailReport2";
            // 
            // GroupHeader_UnlinkedDesigns
            // 
            this.GroupHeader_UnlinkedDesigns.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel77,
            this.xrLabel80,
            this.xrLabel79,
            this.xrLabel78,
            this.xrLabel85,
            this.xrLabel81});
            this.GroupHeader_UnlinkedDesigns.Dpi = 254F;
            this.GroupHeader_UnlinkedDesigns.HeightF = 58.42F;
            this.GroupHeader_UnlinkedDesigns.Name = "GroupHeader_UnlinkedDesigns";
            this.GroupHeader_UnlinkedDesigns.FormattingRules.Add(this.HideUnlinkedDesignsHeader);
            // 
            // xrLabel77
            // 
            this.xrLabel77.Dpi = 254F;
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel77.Text = "Designs";
            // 
            // xrLabel80
            // 
            this.xrLabel80.Dpi = 254F;
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel80.Text = "Position";
            // 
            // xrLabel79
            // 
            this.xrLabel79.Dpi = 254F;
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel79.Text = "Description";
            // 
            // xrLabel78
            // 
            this.xrLabel78.Dpi = 254F;
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel78.Text = "Qty";
            // 
            // xrLabel85
            // 
            this.xrLabel85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel85.Dpi = 254F;
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel81
            // 
            this.xrLabel81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel81.Dpi = 254F;
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // UnlinkedDesignLinesDetail
            // 
            this.UnlinkedDesignLinesDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel89,
            this.xrLabel90,
            this.xrLabel91,
            this.xrLabel86,
            this.xrLabel87,
            this.xrLabel88});
            this.UnlinkedDesignLinesDetail.Dpi = 254F;
            this.UnlinkedDesignLinesDetail.HeightF = 58.42F;
            this.UnlinkedDesignLinesDetail.Name = "UnlinkedDesignLinesDetail";
            // 
            // xrLabel89
            // 
            this.xrLabel89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.Dec")});
            this.xrLabel89.Dpi = 254F;
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel90
            // 
            this.xrLabel90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.DecPosition")});
            this.xrLabel90.Dpi = 254F;
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel91
            // 
            this.xrLabel91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.Description")});
            this.xrLabel91.Dpi = 254F;
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel86
            // 
            this.xrLabel86.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.Quantity")});
            this.xrLabel86.Dpi = 254F;
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel87
            // 
            this.xrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.UnitPrice", "{0:n2}")});
            this.xrLabel87.Dpi = 254F;
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel88
            // 
            this.xrLabel88.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.LineAmount", "{0:n2}")});
            this.xrLabel88.Dpi = 254F;
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // GroupFooter_UnlinkedDesigns
            // 
            this.GroupFooter_UnlinkedDesigns.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine13});
            this.GroupFooter_UnlinkedDesigns.Dpi = 254F;
            this.GroupFooter_UnlinkedDesigns.HeightF = 58.42F;
            this.GroupFooter_UnlinkedDesigns.Name = "GroupFooter_UnlinkedDesigns";
            // 
            // xrLine13
            // 
            this.xrLine13.Dpi = 254F;
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // DetailReport5
            // 
            this.DetailReport5.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_NonInventoryItemLines,
            this.Detail_NonInventoryItemLines,
            this.GroupFooter_NonInventoryItemLines});
            this.DetailReport5.DataMember = "NonInventoryItemLines";
            this.DetailReport5.DataSource = this.bindingSource1;
            this.DetailReport5.Level = 3;
            this.DetailReport5.Dpi = 254F;
            this.DetailReport5.Name = "DetailReport5";
            // 
            // GroupHeader_NonInventoryItemLines
            // 
            this.GroupHeader_NonInventoryItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel119,
            this.xrLabel120,
            this.xrLabel118,
            this.xrLabel116,
            this.xrLabel117});
            this.GroupHeader_NonInventoryItemLines.Dpi = 254F;
            this.GroupHeader_NonInventoryItemLines.HeightF = 58.42F;
            this.GroupHeader_NonInventoryItemLines.Name = "GroupHeader_NonInventoryItemLines";
            this.GroupHeader_NonInventoryItemLines.FormattingRules.Add(this.HideNonInventoryHeader);
            // 
            // xrLabel119
            // 
            this.xrLabel119.Dpi = 254F;
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            this.xrLabel119.Text = "Other";
            // 
            // xrLabel120
            // 
            this.xrLabel120.Dpi = 254F;
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(371F, 0F);
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            this.xrLabel120.Text = "Description";
            // 
            // xrLabel118
            // 
            this.xrLabel118.Dpi = 254F;
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(742F, 0F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            this.xrLabel118.Text = "Qty";
            // 
            // xrLabel116
            // 
            this.xrLabel116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel116.Dpi = 254F;
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 0F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel117
            // 
            this.xrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel117.Dpi = 254F;
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(1484F, 0F);
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // Detail_NonInventoryItemLines
            // 
            this.Detail_NonInventoryItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel121,
            this.xrLabel125,
            this.xrLabel124,
            this.xrLabel123,
            this.xrLabel122});
            this.Detail_NonInventoryItemLines.Dpi = 254F;
            this.Detail_NonInventoryItemLines.HeightF = 58.42F;
            this.Detail_NonInventoryItemLines.Name = "Detail_NonInventoryItemLines";
            // 
            // xrLabel121
            // 
            this.xrLabel121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.ItemCode")});
            this.xrLabel121.Dpi = 254F;
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel125
            // 
            this.xrLabel125.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.Description")});
            this.xrLabel125.Dpi = 254F;
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(371F, 0F);
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel124
            // 
            this.xrLabel124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.Quantity")});
            this.xrLabel124.Dpi = 254F;
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(742F, 0F);
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel123
            // 
            this.xrLabel123.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.UnitPrice", "{0:n2}")});
            this.xrLabel123.Dpi = 254F;
            this.xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 0F);
            this.xrLabel123.Name = "xrLabel123";
            this.xrLabel123.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel122
            // 
            this.xrLabel122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.LineAmount", "{0:n2}")});
            this.xrLabel122.Dpi = 254F;
            this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(1484F, 0F);
            this.xrLabel122.Name = "xrLabel122";
            this.xrLabel122.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // GroupFooter_NonInventoryItemLines
            // 
            this.GroupFooter_NonInventoryItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine10});
            this.GroupFooter_NonInventoryItemLines.Dpi = 254F;
            this.GroupFooter_NonInventoryItemLines.HeightF = 58.42F;
            this.GroupFooter_NonInventoryItemLines.Name = "GroupFooter_NonInventoryItemLines";
            this.GroupFooter_NonInventoryItemLines.FormattingRules.Add(this.HideNonInventoryHeader);
            // 
            // xrLine10
            // 
            this.xrLine10.Dpi = 254F;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // GroupFooter_RoudningError
            // 
            this.GroupFooter_RoudningError.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine16,
            this.xrLabel93,
            this.xrLabel92});
            this.GroupFooter_RoudningError.Dpi = 254F;
            this.GroupFooter_RoudningError.HeightF = 58.42F;
            this.GroupFooter_RoudningError.Name = "GroupFooter_RoudningError";
            this.GroupFooter_RoudningError.FormattingRules.Add(this.HideRoundingError);
            // 
            // xrLine16
            // 
            this.xrLine16.Dpi = 254F;
            this.xrLine16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine16.Name = "xrLine16";
            this.xrLine16.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel93
            // 
            this.xrLabel93.Dpi = 254F;
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel93.Text = "Rounding:";
            // 
            // xrLabel92
            // 
            this.xrLabel92.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RoundingError", "{0:n2}")});
            this.xrLabel92.Dpi = 254F;
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // GroupFooter_Totals
            // 
            this.GroupFooter_Totals.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.xrLabel104,
            this.xrLabel103,
            this.xrLabel99,
            this.xrLabel94,
            this.xrLabel95,
            this.xrLabel96,
            this.xrLabel50,
            this.xrLabel115,
            this.xrLabel57});
            this.GroupFooter_Totals.Dpi = 254F;
            this.GroupFooter_Totals.HeightF = 58.42F;
            this.GroupFooter_Totals.Level = 1;
            this.GroupFooter_Totals.Name = "GroupFooter_Totals";
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel104
            // 
            this.xrLabel104.Dpi = 254F;
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(185.5F, 0F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            this.xrLabel104.Text = "Total Ex Tax:";
            // 
            // xrLabel103
            // 
            this.xrLabel103.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ActualTotalAmountExTax", "{0:c}")});
            this.xrLabel103.Dpi = 254F;
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(371F, 0F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            // 
            // xrLabel99
            // 
            this.xrLabel99.Dpi = 254F;
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(556.5F, 0F);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            this.xrLabel99.Text = "Tax:";
            // 
            // xrLabel94
            // 
            this.xrLabel94.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ActualTaxAmount", "{0:c}")});
            this.xrLabel94.Dpi = 254F;
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(742F, 0F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            // 
            // xrLabel95
            // 
            this.xrLabel95.Dpi = 254F;
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            this.xrLabel95.Text = "Total Inc Tax:";
            // 
            // xrLabel96
            // 
            this.xrLabel96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ActualTotalAmountIncTax", "{0:c}")});
            this.xrLabel96.Dpi = 254F;
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 0F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            // 
            // xrLabel50
            // 
            this.xrLabel50.Dpi = 254F;
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1298.5F, 0F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            this.xrLabel50.Text = "Amount Due:";
            // 
            // xrLabel115
            // 
            this.xrLabel115.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AmountDue", "{0:c}")});
            this.xrLabel115.Dpi = 254F;
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(1484F, 0F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            // 
            // xrLabel57
            // 
            this.xrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxCode")});
            this.xrLabel57.Dpi = 254F;
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(1669.5F, 0F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            // 
            // GroupFooter_Payments
            // 
            this.GroupFooter_Payments.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine17,
            this.xrLabel102,
            this.xrLabel105,
            this.xrLabel100,
            this.xrLabel101});
            this.GroupFooter_Payments.Dpi = 254F;
            this.GroupFooter_Payments.HeightF = 58.42F;
            this.GroupFooter_Payments.Level = 2;
            this.GroupFooter_Payments.Name = "GroupFooter_Payments";
            this.GroupFooter_Payments.FormattingRules.Add(this.HidePayments);
            // 
            // xrLine17
            // 
            this.xrLine17.Dpi = 254F;
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel102
            // 
            this.xrLabel102.Dpi = 254F;
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(371F, 0F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            this.xrLabel102.Text = "Payments:";
            // 
            // xrLabel105
            // 
            this.xrLabel105.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalPayments", "{0:c}")});
            this.xrLabel105.Dpi = 254F;
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(742F, 0F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel100
            // 
            this.xrLabel100.Dpi = 254F;
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 0F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            this.xrLabel100.Text = "Discounts:";
            // 
            // xrLabel101
            // 
            this.xrLabel101.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalPaymentDiscounts", "{0:c}")});
            this.xrLabel101.Dpi = 254F;
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(1484F, 0F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // GroupFooter_Message
            // 
            this.GroupFooter_Message.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.rtInvoiceMessage,
            this.xrLine18});
            this.GroupFooter_Message.Dpi = 254F;
            this.GroupFooter_Message.HeightF = 58.42F;
            this.GroupFooter_Message.Level = 3;
            this.GroupFooter_Message.Name = "GroupFooter_Message";
            this.GroupFooter_Message.FormattingRules.Add(this.HideTermsMessage);
            // 
            // rtInvoiceMessage
            // 
            this.rtInvoiceMessage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Html", null, "InvoiceMessageAsHTML")});
            this.rtInvoiceMessage.Dpi = 254F;
            this.rtInvoiceMessage.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.rtInvoiceMessage.Name = "rtInvoiceMessage";
            this.rtInvoiceMessage.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            // 
            // xrLine18
            // 
            this.xrLine18.Dpi = 254F;
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // GroupFooter_BankDetails
            // 
            this.GroupFooter_BankDetails.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel110,
            this.xrLabel111,
            this.xrLabel112,
            this.xrLabel109,
            this.xrLabel106,
            this.xrLabel107,
            this.xrLabel108,
            this.xrLine19});
            this.GroupFooter_BankDetails.Dpi = 254F;
            this.GroupFooter_BankDetails.HeightF = 58.42F;
            this.GroupFooter_BankDetails.Level = 4;
            this.GroupFooter_BankDetails.Name = "GroupFooter_BankDetails";
            this.GroupFooter_BankDetails.FormattingRules.Add(this.HideBankDetails);
            // 
            // xrLabel110
            // 
            this.xrLabel110.Dpi = 254F;
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel110.Text = "Bank:";
            // 
            // xrLabel111
            // 
            this.xrLabel111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankName")});
            this.xrLabel111.Dpi = 254F;
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(231.88F, 0F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel112
            // 
            this.xrLabel112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankBranchLocation")});
            this.xrLabel112.Dpi = 254F;
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel109
            // 
            this.xrLabel109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankBranchCode")});
            this.xrLabel109.Dpi = 254F;
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(695.62F, 0F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel106
            // 
            this.xrLabel106.Dpi = 254F;
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel106.Text = "Account:";
            // 
            // xrLabel107
            // 
            this.xrLabel107.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankAccountNumber")});
            this.xrLabel107.Dpi = 254F;
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(1159.38F, 0F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel108
            // 
            this.xrLabel108.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankAccountName")});
            this.xrLabel108.Dpi = 254F;
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(1391.25F, 0F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLine19
            // 
            this.xrLine19.Dpi = 254F;
            this.xrLine19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine19.Name = "xrLine19";
            this.xrLine19.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel114,
            this.xrLabel113,
            this.xrPageInfo1,
            this.xrPageInfo2});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 58.42F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLabel114
            // 
            this.xrLabel114.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.xrLabel114.Dpi = 254F;
            this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel114.Name = "xrLabel114";
            this.xrLabel114.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            // 
            // xrLabel113
            // 
            this.xrLabel113.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Number")});
            this.xrLabel113.Dpi = 254F;
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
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
            // addBankDetails
            // 
            this.addBankDetails.Name = "addBankDetails";
            this.addBankDetails.Type = typeof(bool);
            this.addBankDetails.Value = false;
            this.addBankDetails.Visible = false;
            // 
            // addTerms
            // 
            this.addTerms.Name = "addTerms";
            this.addTerms.Type = typeof(bool);
            this.addTerms.Value = false;
            this.addTerms.Visible = false;
            // 
            // combItemDecPrices
            // 
            this.combItemDecPrices.Name = "combItemDecPrices";
            this.combItemDecPrices.Type = typeof(bool);
            this.combItemDecPrices.Value = false;
            this.combItemDecPrices.Visible = false;
            // 
            // ReportTitle
            // 
            this.ReportTitle.DataSource = this.bindingSource1;
            this.ReportTitle.Expression = "Iif([ProFormaInvoice] == True, 'Pro Forma Invoice', 'Tax Invoice')";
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
            // GroupTotalText
            // 
            this.GroupTotalText.DataSource = this.bindingSource1;
            this.GroupTotalText.DataMember = "DesignGroupings";
            this.GroupTotalText.Expression = "'Total for the ' + ToStr([ItemQuantity]) + ' items and their designs'";
            this.GroupTotalText.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GroupTotalText.Name = "GroupTotalText";
            // 
            // LinkedDesignHeaderText
            // 
            this.LinkedDesignHeaderText.DataSource = this.bindingSource1;
            this.LinkedDesignHeaderText.DataMember = "DesignGroupings";
            this.LinkedDesignHeaderText.Expression = "'The following ' + ToStr([DesignLineCount]) + ' designs are applied to each item above'";
            this.LinkedDesignHeaderText.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.LinkedDesignHeaderText.Name = "LinkedDesignHeaderText";
            // 
            // LinkedItemHeaderText
            // 
            this.LinkedItemHeaderText.DataSource = this.bindingSource1;
            this.LinkedItemHeaderText.DataMember = "DesignGroupings";
            this.LinkedItemHeaderText.Expression = "'The following ' + ToStr([ItemQuantity]) + ' items each have the same designs'";
            this.LinkedItemHeaderText.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.LinkedItemHeaderText.Name = "LinkedItemHeaderText";
            // 
            // HideLinkedItemsHeader
            // 
            this.HideLinkedItemsHeader.Condition = "[ItemLineCount] == 0";
            this.HideLinkedItemsHeader.DataMember = "DesignGroupings";
            this.HideLinkedItemsHeader.DataSource = this.bindingSource1;
            this.HideLinkedItemsHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideLinkedItemsHeader.Name = "HideLinkedItemsHeader";
            // 
            // HideLinkedDesignsHeader
            // 
            this.HideLinkedDesignsHeader.Condition = "[DesignLineCount] == 0";
            this.HideLinkedDesignsHeader.DataMember = "DesignGroupings";
            this.HideLinkedDesignsHeader.DataSource = this.bindingSource1;
            this.HideLinkedDesignsHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideLinkedDesignsHeader.Name = "HideLinkedDesignsHeader";
            // 
            // HideRoundingError
            // 
            this.HideRoundingError.Condition = "[RoundingError] == 0";
            this.HideRoundingError.DataSource = this.bindingSource1;
            this.HideRoundingError.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideRoundingError.Name = "HideRoundingError";
            // 
            // HidePayments
            // 
            this.HidePayments.Condition = "[TotalPaymentsAndPaymentDiscounts] == 0";
            this.HidePayments.DataSource = this.bindingSource1;
            this.HidePayments.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HidePayments.Name = "HidePayments";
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
            this.HideBankDetails.Condition = "([Parameters.addBankDetails] == false) Or ([Terms_showBankDetails] == false)";
            this.HideBankDetails.DataSource = this.bindingSource1;
            this.HideBankDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideBankDetails.Name = "HideBankDetails";
            // 
            // HideUnlinkedItemsHeader
            // 
            this.HideUnlinkedItemsHeader.Condition = "[UnlinkedItemLineCount] == 0";
            this.HideUnlinkedItemsHeader.DataSource = this.bindingSource1;
            this.HideUnlinkedItemsHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideUnlinkedItemsHeader.Name = "HideUnlinkedItemsHeader";
            // 
            // HideUnlinkedDesignsHeader
            // 
            this.HideUnlinkedDesignsHeader.Condition = "[UnlinkedDesignLineCount] == 0";
            this.HideUnlinkedDesignsHeader.DataSource = this.bindingSource1;
            this.HideUnlinkedDesignsHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideUnlinkedDesignsHeader.Name = "HideUnlinkedDesignsHeader";
            // 
            // HidePricesIfCombining
            // 
            this.HidePricesIfCombining.Condition = "[Parameters.combItemDecPrices] == true";
            this.HidePricesIfCombining.DataSource = this.bindingSource1;
            this.HidePricesIfCombining.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HidePricesIfCombining.Name = "HidePricesIfCombining";
            // 
            // HideGroupTotals
            // 
            this.HideGroupTotals.Condition = "[Parameters.combItemDecPrices] == false";
            this.HideGroupTotals.DataSource = this.bindingSource1;
            this.HideGroupTotals.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideGroupTotals.Name = "HideGroupTotals";
            // 
            // HideNonInventoryHeader
            // 
            this.HideNonInventoryHeader.Condition = "[NonInventoryItemLineCount] == 0";
            this.HideNonInventoryHeader.DataSource = this.bindingSource1;
            this.HideNonInventoryHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideNonInventoryHeader.Name = "HideNonInventoryHeader";
            // 
            // XrptInvoiceItemsGroupedByDesign
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.ReportHeader,
            this.PageHeader,
            this.Detail,
            this.DetailReport,
            this.DetailReport1,
            this.DetailReport2,
            this.DetailReport5,
            this.GroupFooter_RoudningError,
            this.GroupFooter_Totals,
            this.GroupFooter_Payments,
            this.GroupFooter_Message,
            this.GroupFooter_BankDetails,
            this.PageFooter,
            this.BottomMargin});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.ReportTitle,
            this.LabelUnitPrice,
            this.LabelLineAmount,
            this.GroupTotalText,
            this.LinkedDesignHeaderText,
            this.LinkedItemHeaderText});
            this.DataSource = this.bindingSource1;
            this.Dpi = 254F;
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.HideLinkedItemsHeader,
            this.HideLinkedDesignsHeader,
            this.HideRoundingError,
            this.HidePayments,
            this.HideTermsMessage,
            this.HideBankDetails,
            this.HideUnlinkedItemsHeader,
            this.HideUnlinkedDesignsHeader,
            this.HidePricesIfCombining,
            this.HideGroupTotals,
            this.HideNonInventoryHeader});
            this.Margins = new System.Drawing.Printing.Margins(125, 125, 254, 254);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.addBankDetails,
            this.addTerms,
            this.combItemDecPrices});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.2";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
