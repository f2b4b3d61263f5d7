using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Jobs {
    public partial class XrptQuote : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Detail_IntNotes = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource1.CurrentChanged += new System.EventHandler(this.bindingSource1_CurrentChanged);
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport3 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport4 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail4 = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.reportHeaderRectangle = new DevExpress.XtraReports.UI.XRShape();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.CompanyNameReportHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.CompanyNamePageHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.labelUnitPrice = new DevExpress.XtraReports.UI.CalculatedField();
            this.labelLinePrice = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupFooter_CombItemDecPrices = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.combItemDecPrices = new DevExpress.XtraReports.Parameters.Parameter();
            this.showTermsMessage = new DevExpress.XtraReports.UI.FormattingRule();
            this.hideInternalNote = new DevExpress.XtraReports.Parameters.Parameter();
            this.hideExternalNote = new DevExpress.XtraReports.Parameters.Parameter();
            this.hideExternalNotes = new DevExpress.XtraReports.UI.FormattingRule();
            this.hideInternalNotes = new DevExpress.XtraReports.UI.FormattingRule();
            this.DetailReport5 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail5 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupFooter_Rounding_Errors = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_Total_Prices = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooter_Terms_Message = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.combineItemDecPrices = new DevExpress.XtraReports.UI.FormattingRule();
            this.addTerms = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport_PageHeader = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Page1_Header = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReportExtNotes = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail_ExtNotes = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.showInternalNoteLine = new DevExpress.XtraReports.UI.FormattingRule();
            this.hideTotalPrices = new DevExpress.XtraReports.UI.FormattingRule();
            this.hideTotals = new DevExpress.XtraReports.Parameters.Parameter();
            this.hideRoundingError = new DevExpress.XtraReports.UI.FormattingRule();
            this.showSignoff = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.rtTermsMessage = new DevExpress.XtraReports.UI.XRRichText();
            this.GroupFooter_SignOff = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.showBankDetail = new DevExpress.XtraReports.UI.FormattingRule();
            this.showBankDetails = new DevExpress.XtraReports.Parameters.Parameter();
            this.show_SignOff = new DevExpress.XtraReports.UI.FormattingRule();
            this.show_BankDetails = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter4a_CombinedDecPrices = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_Message = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.showMainMessage = new DevExpress.XtraReports.Parameters.Parameter();
            this.showMessage = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_DirectDebitDetails = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine19 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine20 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader_UnlinkedItems = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine21 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader_LinkedItems = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine22 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupHeader_UnlinkedDecs = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine23 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideHeader = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.QuoteNoAndLabel = new DevExpress.XtraReports.UI.CalculatedField();
            this.GroupFooter_UnlinkedItemImage = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.DetailReport6 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail6 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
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
            this.xrLabel41,
            this.xrPictureBox1,
            this.reportHeaderRectangle,
            this.xrLabel38,
            this.xrLabel37,
            this.xrLabel39,
            this.xrLabel40,
            this.xrLabel11,
            this.xrLabel8,
            this.xrLabel36,
            this.xrLine3,
            this.xrLabel48,
            this.xrLabel47,
            this.xrLabel49,
            this.xrLabel10,
            this.xrLabel43,
            this.xrLabel42,
            this.xrLabel44,
            this.xrLabel45,
            this.xrLabel7,
            this.xrLabel59,
            this.xrLabel63,
            this.xrLabel58,
            this.xrLabel30,
            this.xrLabel55,
            this.xrLabel54,
            this.xrLine4});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 508F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // CompanyNameReportHeader
            // 
            this.CompanyNameReportHeader.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.CompanyNameReportHeader.Dpi = 254F;
            this.CompanyNameReportHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.CompanyNameReportHeader.Name = "CompanyNameReportHeader";
            this.CompanyNameReportHeader.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(63.97F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            this.xrLabel1.Text = "Quote";
            // 
            // xrLabel41
            // 
            this.xrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuoteNoAndLabel")});
            this.xrLabel41.Dpi = 254F;
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(127.93F, 0F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "YourCompanyInfo.Logo")});
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(191.9F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // reportHeaderRectangle
            // 
            this.reportHeaderRectangle.Dpi = 254F;
            this.reportHeaderRectangle.LocationFloat = new DevExpress.Utils.PointFloat(255.86F, 0F);
            this.reportHeaderRectangle.Name = "reportHeaderRectangle";
            this.reportHeaderRectangle.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel38
            // 
            this.xrLabel38.Dpi = 254F;
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(319.83F, 0F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            this.xrLabel38.Text = "Customer:";
            // 
            // xrLabel37
            // 
            this.xrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customer")});
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(383.79F, 0F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel39
            // 
            this.xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBranch")});
            this.xrLabel39.Dpi = 254F;
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(447.76F, 0F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel40
            // 
            this.xrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustContactName")});
            this.xrLabel40.Dpi = 254F;
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(511.72F, 0F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel11
            // 
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress1")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(575.69F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress2")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(639.66F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel36
            // 
            this.xrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress3")});
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(703.62F, 0F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel48
            // 
            this.xrLabel48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress4")});
            this.xrLabel48.Dpi = 254F;
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(831.55F, 0F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel47
            // 
            this.xrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustPhone")});
            this.xrLabel47.Dpi = 254F;
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(895.52F, 0F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel49
            // 
            this.xrLabel49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustMobPhone")});
            this.xrLabel49.Dpi = 254F;
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(959.48F, 0F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1023.45F, 0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            this.xrLabel10.Text = "Date:";
            // 
            // xrLabel43
            // 
            this.xrLabel43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReceivedDate", "{0:d}")});
            this.xrLabel43.Dpi = 254F;
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(1087.41F, 0F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel42
            // 
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1151.38F, 0F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            this.xrLabel42.Text = "Valid To:";
            // 
            // xrLabel44
            // 
            this.xrLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ValidToDate", "{0:d}")});
            this.xrLabel44.Dpi = 254F;
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1215.34F, 0F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel45
            // 
            this.xrLabel45.Dpi = 254F;
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1279.31F, 0F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            this.xrLabel45.Text = "Customer PO:";
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerPO")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1343.28F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel59
            // 
            this.xrLabel59.Dpi = 254F;
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1407.24F, 0F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            this.xrLabel59.Text = "Salesperson:";
            // 
            // xrLabel63
            // 
            this.xrLabel63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salesperson")});
            this.xrLabel63.Dpi = 254F;
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(1471.21F, 0F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel58
            // 
            this.xrLabel58.Dpi = 254F;
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(1535.17F, 0F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            this.xrLabel58.Text = "Entered By:";
            // 
            // xrLabel30
            // 
            this.xrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnteredBy")});
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(1599.14F, 0F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel55
            // 
            this.xrLabel55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.AddressText")});
            this.xrLabel55.Dpi = 254F;
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(1663.1F, 0F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLabel54
            // 
            this.xrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Phone")});
            this.xrLabel54.Dpi = 254F;
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(1727.07F, 0F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(63.97F, 58.42F);
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.CompanyNamePageHeader,
            this.xrLabel98,
            this.xrLabel97,
            this.xrLine15,
            this.xrLine14});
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
            this.CompanyNamePageHeader.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel98
            // 
            this.xrLabel98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuoteNoAndLabel")});
            this.xrLabel98.Dpi = 254F;
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(371F, 0F);
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel97
            // 
            this.xrLabel97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customer")});
            this.xrLabel97.Dpi = 254F;
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(742F, 0F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLine15
            // 
            this.xrLine15.Dpi = 254F;
            this.xrLine15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine15.Name = "xrLine15";
            this.xrLine15.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLine14
            // 
            this.xrLine14.Dpi = 254F;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // Detail_IntNotes
            // 
            this.Detail_IntNotes.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel83,
            this.xrLabel84,
            this.xrLine5});
            this.Detail_IntNotes.Dpi = 254F;
            this.Detail_IntNotes.HeightF = 58.42F;
            this.Detail_IntNotes.Name = "Detail_IntNotes";
            this.Detail_IntNotes.FormattingRules.Add(this.hideInternalNotes);
            // 
            // xrLabel83
            // 
            this.xrLabel83.Dpi = 254F;
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel83.Text = "Internal Notes:";
            // 
            // xrLabel84
            // 
            this.xrLabel84.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InternalNotes")});
            this.xrLabel84.Dpi = 254F;
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 254F;
            this.xrLine5.FormattingRules.Add(this.showInternalNoteLine);
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // DetailReport_PageHeader
            // 
            this.DetailReport_PageHeader.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Page1_Header});
            this.DetailReport_PageHeader.DataMember = "";
            this.DetailReport_PageHeader.DataSource = this.bindingSource1;
            this.DetailReport_PageHeader.Level = 0;
            this.DetailReport_PageHeader.Dpi = 254F;
            this.DetailReport_PageHeader.Name = "DetailReport_PageHeader";
            // 
            // Page1_Header
            // 
            this.Page1_Header.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel82,
            this.xrLabel75,
            this.xrLabel76,
            this.xrLabel53,
            this.xrLabel12,
            this.xrLabel31});
            this.Page1_Header.Dpi = 254F;
            this.Page1_Header.HeightF = 58.42F;
            this.Page1_Header.Name = "Page1_Header";
            // 
            // xrLabel82
            // 
            this.xrLabel82.Dpi = 254F;
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel82.Text = "Quote For:";
            // 
            // xrLabel75
            // 
            this.xrLabel75.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
            this.xrLabel75.Dpi = 254F;
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel76
            // 
            this.xrLabel76.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Message")});
            this.xrLabel76.Dpi = 254F;
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel53
            // 
            this.xrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxCode")});
            this.xrLabel53.Dpi = 254F;
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel12.Text = "Version:";
            // 
            // xrLabel31
            // 
            this.xrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "QuoteVersion")});
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // DetailReportExtNotes
            // 
            this.DetailReportExtNotes.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail_ExtNotes});
            this.DetailReportExtNotes.DataMember = "";
            this.DetailReportExtNotes.DataSource = this.bindingSource1;
            this.DetailReportExtNotes.Level = 1;
            this.DetailReportExtNotes.Dpi = 254F;
            this.DetailReportExtNotes.Name = "DetailReportExtNotes";
            // 
            // Detail_ExtNotes
            // 
            this.Detail_ExtNotes.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel51,
            this.xrLabel52,
            this.xrLine9});
            this.Detail_ExtNotes.Dpi = 254F;
            this.Detail_ExtNotes.HeightF = 58.42F;
            this.Detail_ExtNotes.Name = "Detail_ExtNotes";
            this.Detail_ExtNotes.FormattingRules.Add(this.hideExternalNotes);
            // 
            // xrLabel51
            // 
            this.xrLabel51.Dpi = 254F;
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel51.Text = "Notes:";
            // 
            // xrLabel52
            // 
            this.xrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExternalNotes")});
            this.xrLabel52.Dpi = 254F;
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLine9
            // 
            this.xrLine9.Dpi = 254F;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_LinkedItems,
            this.Detail1,
            this.DetailReport6,
            this.DetailReport2,
            this.GroupFooter_CombItemDecPrices});
            this.DetailReport1.DataMember = "ItemLinesWithDecs";
            this.DetailReport1.DataSource = this.bindingSource1;
            this.DetailReport1.Level = 2;
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // GroupHeader_LinkedItems
            // 
            this.GroupHeader_LinkedItems.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel69,
            this.xrLine22});
            this.GroupHeader_LinkedItems.Dpi = 254F;
            this.GroupHeader_LinkedItems.HeightF = 58.42F;
            this.GroupHeader_LinkedItems.Name = "GroupHeader_LinkedItems";
            this.GroupHeader_LinkedItems.FormattingRules.Add(this.HideHeader);
            // 
            // xrLabel69
            // 
            this.xrLabel69.Dpi = 254F;
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            this.xrLabel69.Text = "Items with decorations";
            // 
            // xrLine22
            // 
            this.xrLine22.Dpi = 254F;
            this.xrLine22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine22.Name = "xrLine22";
            this.xrLine22.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel13,
            this.xrLabel101,
            this.xrLabel77,
            this.xrLabel33,
            this.xrLabel32,
            this.xrLabel34,
            this.xrLabel28,
            this.xrLabel24,
            this.xrLabel74});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 58.42F;
            this.Detail1.Name = "Detail1";
            // 
            // xrLabel13
            // 
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.Brand")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel101
            // 
            this.xrLabel101.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.BrandItemCode")});
            this.xrLabel101.Dpi = 254F;
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(206.11F, 0F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel77
            // 
            this.xrLabel77.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.Description")});
            this.xrLabel77.Dpi = 254F;
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(412.22F, 0F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel33
            // 
            this.xrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.Color")});
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel32
            // 
            this.xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.Size")});
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(824.44F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel34
            // 
            this.xrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.Quantity")});
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1030.56F, 0F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel28
            // 
            this.xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.UnitPrice", "{0:n2}")});
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel24
            // 
            this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LineAmount", "{0:n2}")});
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(1442.78F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel74
            // 
            this.xrLabel74.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.TaxCode")});
            this.xrLabel74.Dpi = 254F;
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(1648.89F, 0F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // DetailReport6
            // 
            this.DetailReport6.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail6});
            this.DetailReport6.DataMember = "ItemLinesWithDecs.ItemImages";
            this.DetailReport6.DataSource = this.bindingSource1;
            this.DetailReport6.Level = 0;
            this.DetailReport6.Dpi = 254F;
            this.DetailReport6.Name = "DetailReport6";
            // 
            // Detail6
            // 
            this.Detail6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox3});
            this.Detail6.Dpi = 254F;
            this.Detail6.HeightF = 58.42F;
            this.Detail6.Name = "Detail6";
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "ItemLinesWithDecs.ItemImages.Image")});
            this.xrPictureBox3.Dpi = 254F;
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(1855F, 254F);
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2,
            this.GroupFooter4a_CombinedDecPrices});
            this.DetailReport2.DataMember = "ItemLinesWithDecs.LinkedDecLines";
            this.DetailReport2.DataSource = this.bindingSource1;
            this.DetailReport2.Level = 0;
            this.DetailReport2.Dpi = 254F;
            this.DetailReport2.Name = "DetailReport2";
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel14,
            this.xrLabel27,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel99,
            this.xrLabel68,
            this.xrLabel70});
            this.Detail2.Dpi = 254F;
            this.Detail2.HeightF = 58.42F;
            this.Detail2.Name = "Detail2";
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.DecType")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel27
            // 
            this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.Dec")});
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.DecPosition")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.Description")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel99
            // 
            this.xrLabel99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.Quantity")});
            this.xrLabel99.Dpi = 254F;
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel68
            // 
            this.xrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.UnitPrice", "{0:n2}")});
            this.xrLabel68.Dpi = 254F;
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel70
            // 
            this.xrLabel70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.LineAmount", "{0:n2}")});
            this.xrLabel70.Dpi = 254F;
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // GroupFooter4a_CombinedDecPrices
            // 
            this.GroupFooter4a_CombinedDecPrices.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel104,
            this.xrLabel94,
            this.xrLabel105,
            this.xrLine18});
            this.GroupFooter4a_CombinedDecPrices.Dpi = 254F;
            this.GroupFooter4a_CombinedDecPrices.HeightF = 58.42F;
            this.GroupFooter4a_CombinedDecPrices.Name = "GroupFooter4a_CombinedDecPrices";
            this.GroupFooter4a_CombinedDecPrices.FormattingRules.Add(this.combineItemDecPrices);
            // 
            // xrLabel104
            // 
            this.xrLabel104.Dpi = 254F;
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            this.xrLabel104.Text = "Decorations:";
            // 
            // xrLabel94
            // 
            this.xrLabel94.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecCount")});
            this.xrLabel94.Dpi = 254F;
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            // 
            // xrLabel105
            // 
            this.xrLabel105.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecAmount", "{0:n2}")});
            this.xrLabel105.Dpi = 254F;
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            // 
            // xrLine18
            // 
            this.xrLine18.Dpi = 254F;
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // GroupFooter_CombItemDecPrices
            // 
            this.GroupFooter_CombItemDecPrices.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel88,
            this.xrLabel89,
            this.xrLabel25,
            this.xrLabel2,
            this.xrLine1});
            this.GroupFooter_CombItemDecPrices.Dpi = 254F;
            this.GroupFooter_CombItemDecPrices.HeightF = 58.42F;
            this.GroupFooter_CombItemDecPrices.Name = "GroupFooter_CombItemDecPrices";
            this.GroupFooter_CombItemDecPrices.FormattingRules.Add(this.combineItemDecPrices);
            // 
            // xrLabel88
            // 
            this.xrLabel88.Dpi = 254F;
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            this.xrLabel88.Text = "Combined price:";
            // 
            // xrLabel89
            // 
            this.xrLabel89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.CombinedDiscountedUnitPrice", "{0:n2}")});
            this.xrLabel89.Dpi = 254F;
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(371F, 0F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel25
            // 
            this.xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.CombinedLineAmount", "{0:n2}")});
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(742F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.CombinedLineTaxAmount", "{0:n2}")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // DetailReport3
            // 
            this.DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_UnlinkedItems,
            this.Detail3,
            this.DetailReport,
            this.GroupFooter_UnlinkedItemImage});
            this.DetailReport3.DataMember = "ItemLinesWithoutDecs";
            this.DetailReport3.DataSource = this.bindingSource1;
            this.DetailReport3.Level = 3;
            this.DetailReport3.Dpi = 254F;
            this.DetailReport3.Name = "DetailReport3";
            // 
            // GroupHeader_UnlinkedItems
            // 
            this.GroupHeader_UnlinkedItems.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel60,
            this.xrLabel80,
            this.xrLabel81,
            this.xrLabel108,
            this.xrLabel79,
            this.xrLabel61,
            this.xrLabel62,
            this.xrLabel78,
            this.xrLine21});
            this.GroupHeader_UnlinkedItems.Dpi = 254F;
            this.GroupHeader_UnlinkedItems.HeightF = 58.42F;
            this.GroupHeader_UnlinkedItems.Name = "GroupHeader_UnlinkedItems";
            // 
            // xrLabel60
            // 
            this.xrLabel60.Dpi = 254F;
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel60.Text = "Items";
            // 
            // xrLabel80
            // 
            this.xrLabel80.Dpi = 254F;
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(206.11F, 0F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel80.Text = "Code";
            // 
            // xrLabel81
            // 
            this.xrLabel81.Dpi = 254F;
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(412.22F, 0F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel81.Text = "Description";
            // 
            // xrLabel108
            // 
            this.xrLabel108.Dpi = 254F;
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel108.Text = "Colour";
            // 
            // xrLabel79
            // 
            this.xrLabel79.Dpi = 254F;
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(824.44F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel79.Text = "Size";
            // 
            // xrLabel61
            // 
            this.xrLabel61.Dpi = 254F;
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(1030.56F, 0F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel61.Text = "Qty";
            // 
            // xrLabel62
            // 
            this.xrLabel62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "labelUnitPrice")});
            this.xrLabel62.Dpi = 254F;
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel78
            // 
            this.xrLabel78.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "labelLinePrice")});
            this.xrLabel78.Dpi = 254F;
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(1442.78F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLine21
            // 
            this.xrLine21.Dpi = 254F;
            this.xrLine21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine21.Name = "xrLine21";
            this.xrLine21.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel71,
            this.xrLabel72,
            this.xrLabel65,
            this.xrLabel66,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel26,
            this.xrLabel73,
            this.xrLabel100});
            this.Detail3.Dpi = 254F;
            this.Detail3.HeightF = 58.42F;
            this.Detail3.Name = "Detail3";
            // 
            // xrLabel71
            // 
            this.xrLabel71.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.Brand")});
            this.xrLabel71.Dpi = 254F;
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel72
            // 
            this.xrLabel72.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.BrandItemCode")});
            this.xrLabel72.Dpi = 254F;
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(206.11F, 0F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel65
            // 
            this.xrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.Description")});
            this.xrLabel65.Dpi = 254F;
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(412.22F, 0F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel66
            // 
            this.xrLabel66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.Color")});
            this.xrLabel66.Dpi = 254F;
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel16
            // 
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.Size")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(824.44F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel17
            // 
            this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.Quantity")});
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1030.56F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel26
            // 
            this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.UnitPrice", "{0:n2}")});
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel73
            // 
            this.xrLabel73.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.LineAmount", "{0:n2}")});
            this.xrLabel73.Dpi = 254F;
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(1442.78F, 0F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel100
            // 
            this.xrLabel100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.TaxCode")});
            this.xrLabel100.Dpi = 254F;
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(1648.89F, 0F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.DetailReport.DataMember = "ItemLinesWithoutDecs.ItemImages";
            this.DetailReport.DataSource = this.bindingSource1;
            this.DetailReport.Level = 0;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox2});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 58.42F;
            this.Detail.Name = "Detail";
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "ItemLinesWithoutDecs.ItemImages.Image")});
            this.xrPictureBox2.Dpi = 254F;
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(1855F, 254F);
            // 
            // GroupFooter_UnlinkedItemImage
            // 
            this.GroupFooter_UnlinkedItemImage.Dpi = 254F;
            this.GroupFooter_UnlinkedItemImage.HeightF = 58.42F;
            this.GroupFooter_UnlinkedItemImage.Name = "GroupFooter_UnlinkedItemImage";
            // 
            // DetailReport4
            // 
            this.DetailReport4.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_UnlinkedDecs,
            this.Detail4});
            this.DetailReport4.DataMember = "UnlinkedDecLines";
            this.DetailReport4.DataSource = this.bindingSource1;
            this.DetailReport4.Level = 4;
            this.DetailReport4.Dpi = 254F;
            this.DetailReport4.Name = "DetailReport4";
            // 
            // GroupHeader_UnlinkedDecs
            // 
            this.GroupHeader_UnlinkedDecs.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel93,
            this.xrLabel90,
            this.xrLabel87,
            this.xrLabel91,
            this.xrLabel67,
            this.xrLabel92,
            this.xrLine23});
            this.GroupHeader_UnlinkedDecs.Dpi = 254F;
            this.GroupHeader_UnlinkedDecs.HeightF = 58.42F;
            this.GroupHeader_UnlinkedDecs.Name = "GroupHeader_UnlinkedDecs";
            // 
            // xrLabel93
            // 
            this.xrLabel93.Dpi = 254F;
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel93.Text = "Decorations";
            // 
            // xrLabel90
            // 
            this.xrLabel90.Dpi = 254F;
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel90.Text = "Description";
            // 
            // xrLabel87
            // 
            this.xrLabel87.Dpi = 254F;
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel87.Text = "Position";
            // 
            // xrLabel91
            // 
            this.xrLabel91.Dpi = 254F;
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel91.Text = "Qty";
            // 
            // xrLabel67
            // 
            this.xrLabel67.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "labelUnitPrice")});
            this.xrLabel67.Dpi = 254F;
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel92
            // 
            this.xrLabel92.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "labelLinePrice")});
            this.xrLabel92.Dpi = 254F;
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLine23
            // 
            this.xrLine23.Dpi = 254F;
            this.xrLine23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine23.Name = "xrLine23";
            this.xrLine23.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // Detail4
            // 
            this.Detail4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel35,
            this.xrLabel22,
            this.xrLabel18,
            this.xrLabel23,
            this.xrLabel4,
            this.xrLabel64});
            this.Detail4.Dpi = 254F;
            this.Detail4.HeightF = 58.42F;
            this.Detail4.Name = "Detail4";
            // 
            // xrLabel35
            // 
            this.xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDecLines.DecType")});
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDecLines.Dec")});
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDecLines.Description")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel23
            // 
            this.xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDecLines.DecPosition")});
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDecLines.Quantity")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel64
            // 
            this.xrLabel64.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDecLines.LineAmount", "{0:n2}")});
            this.xrLabel64.Dpi = 254F;
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // DetailReport5
            // 
            this.DetailReport5.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail5,
            this.GroupFooter_Rounding_Errors,
            this.GroupFooter_Total_Prices,
            this.GroupFooter_Message,
            this.GroupFooter_Terms_Message,
            this.GroupFooter_SignOff,
            this.GroupFooter_DirectDebitDetails});
            this.DetailReport5.DataMember = "";
            this.DetailReport5.DataSource = this.bindingSource1;
            this.DetailReport5.Level = 5;
            this.DetailReport5.Dpi = 254F;
            this.DetailReport5.Name = "DetailReport5";
            // 
            // Detail5
            // 
            this.Detail5.Dpi = 254F;
            this.Detail5.HeightF = 0F;
            this.Detail5.Name = "Detail5";
            // 
            // GroupFooter_Rounding_Errors
            // 
            this.GroupFooter_Rounding_Errors.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine12,
            this.xrLabel86,
            this.xrLabel85});
            this.GroupFooter_Rounding_Errors.Dpi = 254F;
            this.GroupFooter_Rounding_Errors.HeightF = 58.42F;
            this.GroupFooter_Rounding_Errors.Name = "GroupFooter_Rounding_Errors";
            this.GroupFooter_Rounding_Errors.FormattingRules.Add(this.hideRoundingError);
            // 
            // xrLine12
            // 
            this.xrLine12.Dpi = 254F;
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(1855F, 5F);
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
            // GroupFooter_Total_Prices
            // 
            this.GroupFooter_Total_Prices.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine17,
            this.xrLabel96,
            this.xrLabel103,
            this.xrLabel50,
            this.xrLabel15,
            this.xrLabel3});
            this.GroupFooter_Total_Prices.Dpi = 254F;
            this.GroupFooter_Total_Prices.HeightF = 58.42F;
            this.GroupFooter_Total_Prices.Level = 1;
            this.GroupFooter_Total_Prices.Name = "GroupFooter_Total_Prices";
            this.GroupFooter_Total_Prices.FormattingRules.Add(this.hideTotalPrices);
            // 
            // xrLine17
            // 
            this.xrLine17.Dpi = 254F;
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel96
            // 
            this.xrLabel96.Dpi = 254F;
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel96.Text = "Total Ex Tax:";
            // 
            // xrLabel103
            // 
            this.xrLabel103.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CalculatedTotalAmountExTax", "{0:c}")});
            this.xrLabel103.Dpi = 254F;
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel50
            // 
            this.xrLabel50.Dpi = 254F;
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel50.Text = "Tax:";
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ActualTaxAmount", "{0:c}")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CalculatedTotalAmountIncTax", "{0:c}")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // GroupFooter_Message
            // 
            this.GroupFooter_Message.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel20,
            this.xrLabel106,
            this.xrLabel107});
            this.GroupFooter_Message.Dpi = 254F;
            this.GroupFooter_Message.HeightF = 58.42F;
            this.GroupFooter_Message.Level = 2;
            this.GroupFooter_Message.Name = "GroupFooter_Message";
            this.GroupFooter_Message.FormattingRules.Add(this.showMessage);
            // 
            // xrLabel20
            // 
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel20.Text = "Message:";
            // 
            // xrLabel106
            // 
            this.xrLabel106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceMessageAsHtml")});
            this.xrLabel106.Dpi = 254F;
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLabel107
            // 
            this.xrLabel107.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Message")});
            this.xrLabel107.Dpi = 254F;
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // GroupFooter_Terms_Message
            // 
            this.GroupFooter_Terms_Message.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine10,
            this.xrLabel19,
            this.rtTermsMessage});
            this.GroupFooter_Terms_Message.Dpi = 254F;
            this.GroupFooter_Terms_Message.HeightF = 58.42F;
            this.GroupFooter_Terms_Message.Level = 3;
            this.GroupFooter_Terms_Message.Name = "GroupFooter_Terms_Message";
            this.GroupFooter_Terms_Message.FormattingRules.Add(this.showTermsMessage);
            // 
            // xrLine10
            // 
            this.xrLine10.Dpi = 254F;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel19
            // 
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel19.Text = "Terms:";
            // 
            // rtTermsMessage
            // 
            this.rtTermsMessage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Html", null, "Terms")});
            this.rtTermsMessage.Dpi = 254F;
            this.rtTermsMessage.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.rtTermsMessage.Name = "rtTermsMessage";
            this.rtTermsMessage.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // GroupFooter_SignOff
            // 
            this.GroupFooter_SignOff.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel29,
            this.xrLabel21});
            this.GroupFooter_SignOff.Dpi = 254F;
            this.GroupFooter_SignOff.HeightF = 58.42F;
            this.GroupFooter_SignOff.Level = 4;
            this.GroupFooter_SignOff.Name = "GroupFooter_SignOff";
            this.GroupFooter_SignOff.FormattingRules.Add(this.show_SignOff);
            // 
            // xrLabel29
            // 
            this.xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignoffText")});
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            // 
            // xrLabel21
            // 
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            this.xrLabel21.Text = "Signed:";
            // 
            // GroupFooter_DirectDebitDetails
            // 
            this.GroupFooter_DirectDebitDetails.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine19,
            this.xrLabel113,
            this.xrLabel112,
            this.xrLabel111,
            this.xrLabel118,
            this.xrLabel117,
            this.xrLabel116,
            this.xrLabel115,
            this.xrLabel114,
            this.xrLine20});
            this.GroupFooter_DirectDebitDetails.Dpi = 254F;
            this.GroupFooter_DirectDebitDetails.HeightF = 58.42F;
            this.GroupFooter_DirectDebitDetails.Level = 5;
            this.GroupFooter_DirectDebitDetails.Name = "GroupFooter_DirectDebitDetails";
            this.GroupFooter_DirectDebitDetails.FormattingRules.Add(this.show_BankDetails);
            this.GroupFooter_DirectDebitDetails.FormattingRules.Add(this.showBankDetail);
            // 
            // xrLine19
            // 
            this.xrLine19.Dpi = 254F;
            this.xrLine19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine19.Name = "xrLine19";
            this.xrLine19.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel113
            // 
            this.xrLabel113.Dpi = 254F;
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(185.5F, 0F);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            this.xrLabel113.Text = "Bank:";
            // 
            // xrLabel112
            // 
            this.xrLabel112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankName")});
            this.xrLabel112.Dpi = 254F;
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(371F, 0F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            // 
            // xrLabel111
            // 
            this.xrLabel111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankBranchLocation")});
            this.xrLabel111.Dpi = 254F;
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(556.5F, 0F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            // 
            // xrLabel118
            // 
            this.xrLabel118.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankBranchCode")});
            this.xrLabel118.Dpi = 254F;
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(742F, 0F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            // 
            // xrLabel117
            // 
            this.xrLabel117.Dpi = 254F;
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            this.xrLabel117.Text = "Account:";
            // 
            // xrLabel116
            // 
            this.xrLabel116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankAccountNumber")});
            this.xrLabel116.Dpi = 254F;
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 0F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            // 
            // xrLabel115
            // 
            this.xrLabel115.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankAccountName")});
            this.xrLabel115.Dpi = 254F;
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(1298.5F, 0F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            // 
            // xrLabel114
            // 
            this.xrLabel114.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.xrLabel114.Dpi = 254F;
            this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(1484F, 0F);
            this.xrLabel114.Name = "xrLabel114";
            this.xrLabel114.SizeF = new System.Drawing.SizeF(185.5F, 58.42F);
            // 
            // xrLine20
            // 
            this.xrLine20.Dpi = 254F;
            this.xrLine20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine20.Name = "xrLine20";
            this.xrLine20.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine11,
            this.xrLabel9,
            this.xrLabel57,
            this.xrLabel46,
            this.xrPageInfo1,
            this.xrPageInfo2});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 58.42F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLine11
            // 
            this.xrLine11.Dpi = 254F;
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel57
            // 
            this.xrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NumberAndVersion")});
            this.xrLabel57.Dpi = 254F;
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel46
            // 
            this.xrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.TaxRegoID")});
            this.xrLabel46.Dpi = 254F;
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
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
            // labelUnitPrice
            // 
            this.labelUnitPrice.DataSource = this.bindingSource1;
            this.labelUnitPrice.Expression = "Iif([AmountsIncludeTax] == True, 'Unit Price Inc', 'Unit Price Ex')";
            this.labelUnitPrice.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.labelUnitPrice.Name = "labelUnitPrice";
            // 
            // labelLinePrice
            // 
            this.labelLinePrice.DataSource = this.bindingSource1;
            this.labelLinePrice.Expression = "Iif([AmountsIncludeTax] == True, 'Amount Inc', 'Amount Ex')";
            this.labelLinePrice.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.labelLinePrice.Name = "labelLinePrice";
            // 
            // QuoteNoAndLabel
            // 
            this.QuoteNoAndLabel.DataSource = this.bindingSource1;
            this.QuoteNoAndLabel.Expression = "'Quote No: ' + [NumberAndVersion]";
            this.QuoteNoAndLabel.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.QuoteNoAndLabel.Name = "QuoteNoAndLabel";
            // 
            // showTermsMessage
            // 
            this.showTermsMessage.Condition = "[Parameters.addTerms] == false";
            this.showTermsMessage.DataSource = this.bindingSource1;
            this.showTermsMessage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.showTermsMessage.Name = "showTermsMessage";
            // 
            // hideExternalNotes
            // 
            this.hideExternalNotes.Condition = "[Parameters.hideExternalNote] == true Or IsNullOrEmpty([ExternalNotes])";
            this.hideExternalNotes.DataSource = this.bindingSource1;
            this.hideExternalNotes.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.hideExternalNotes.Name = "hideExternalNotes";
            // 
            // hideInternalNotes
            // 
            this.hideInternalNotes.Condition = "[Parameters.hideInternalNote] == true Or IsNullOrEmpty([InternalNotes])";
            this.hideInternalNotes.DataSource = this.bindingSource1;
            this.hideInternalNotes.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.hideInternalNotes.Name = "hideInternalNotes";
            // 
            // combineItemDecPrices
            // 
            this.combineItemDecPrices.Condition = "[Parameters.combItemDecPrices] == false";
            this.combineItemDecPrices.DataSource = this.bindingSource1;
            this.combineItemDecPrices.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.combineItemDecPrices.Name = "combineItemDecPrices";
            // 
            // showInternalNoteLine
            // 
            this.showInternalNoteLine.Condition = "[Parameters.hideInternalNote] == true";
            this.showInternalNoteLine.DataSource = this.bindingSource1;
            this.showInternalNoteLine.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.showInternalNoteLine.Name = "showInternalNoteLine";
            // 
            // hideTotalPrices
            // 
            this.hideTotalPrices.Condition = "[Parameters.hideTotals] == true";
            this.hideTotalPrices.DataSource = this.bindingSource1;
            this.hideTotalPrices.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.hideTotalPrices.Name = "hideTotalPrices";
            // 
            // hideRoundingError
            // 
            this.hideRoundingError.Condition = "[RoundingError] == 0";
            this.hideRoundingError.DataSource = this.bindingSource1;
            this.hideRoundingError.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.hideRoundingError.Name = "hideRoundingError";
            // 
            // showBankDetail
            // 
            this.showBankDetail.Condition = "[Terms_ShowBankDetails] == false";
            this.showBankDetail.DataSource = this.bindingSource1;
            this.showBankDetail.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.showBankDetail.Name = "showBankDetail";
            // 
            // show_SignOff
            // 
            this.show_SignOff.Condition = "[Parameters.showSignoff] == false";
            this.show_SignOff.DataSource = this.bindingSource1;
            this.show_SignOff.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.show_SignOff.Name = "show_SignOff";
            // 
            // show_BankDetails
            // 
            this.show_BankDetails.Condition = "[Parameters.showBankDetails] == false";
            this.show_BankDetails.DataSource = this.bindingSource1;
            this.show_BankDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.show_BankDetails.Name = "show_BankDetails";
            // 
            // showMessage
            // 
            this.showMessage.Condition = "[Parameters.showMainMessage] == false";
            this.showMessage.DataSource = this.bindingSource1;
            this.showMessage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.showMessage.Name = "showMessage";
            // 
            // HideHeader
            // 
            this.HideHeader.Condition = "[ItemLinesWithDecsCount] == 0";
            this.HideHeader.DataSource = this.bindingSource1;
            this.HideHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideHeader.Name = "HideHeader";
            // 
            // XrptQuote
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.ReportHeader,
            this.PageHeader,
            this.Detail_IntNotes,
            this.DetailReport_PageHeader,
            this.DetailReportExtNotes,
            this.DetailReport1,
            this.DetailReport3,
            this.DetailReport4,
            this.DetailReport5,
            this.PageFooter,
            this.BottomMargin});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.labelUnitPrice,
            this.labelLinePrice,
            this.QuoteNoAndLabel});
            this.DataSource = this.bindingSource1;
            this.Dpi = 254F;
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.showTermsMessage,
            this.hideExternalNotes,
            this.hideInternalNotes,
            this.combineItemDecPrices,
            this.showInternalNoteLine,
            this.hideTotalPrices,
            this.hideRoundingError,
            this.showBankDetail,
            this.show_SignOff,
            this.show_BankDetails,
            this.showMessage,
            this.HideHeader});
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
