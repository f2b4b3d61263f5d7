using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Jobs {
    public partial class XrptJobByItem : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Detail_InternalNotes = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail3 = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport3 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail4 = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.CompanyNameReportHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine15 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.CompanyNamePageHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine14 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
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
            this.GroupFooter_CombinedItemDecs = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.combItemDecPrices = new DevExpress.XtraReports.Parameters.Parameter();
            this.showTermsMessage = new DevExpress.XtraReports.UI.FormattingRule();
            this.hideInternalNote = new DevExpress.XtraReports.Parameters.Parameter();
            this.HideExternalNote = new DevExpress.XtraReports.Parameters.Parameter();
            this.hideExternalNotes = new DevExpress.XtraReports.UI.FormattingRule();
            this.hideInternalNotes = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooters = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail5 = new DevExpress.XtraReports.UI.DetailBand();
            this.combineItemDecPrices = new DevExpress.XtraReports.UI.FormattingRule();
            this.showTerms = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Page1_Header = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail6 = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport_ExtNotes = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail7 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine11 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.showInternalNoteLine = new DevExpress.XtraReports.UI.FormattingRule();
            this.ShowRoundingError = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.showSignOff = new DevExpress.XtraReports.Parameters.Parameter();
            this.showBankDetails = new DevExpress.XtraReports.Parameters.Parameter();
            this.hideTotals = new DevExpress.XtraReports.Parameters.Parameter();
            this.hidePrices = new DevExpress.XtraReports.Parameters.Parameter();
            this.hidePrice = new DevExpress.XtraReports.UI.FormattingRule();
            this.hideTotalsPrices = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_SignOff = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.show_SignOff = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_BankDetails = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.show_BankDetails = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine18 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine19 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport4 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupFooter_RE = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_TotalPrices = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine20 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_Message = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooter_Terms = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.rtInvoiceMessage = new DevExpress.XtraReports.UI.XRRichText();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader_UnlinkedItems = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine13 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupHeader_UnlinkedDecs = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader_LinkedItems = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.hideHeader = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine17 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLine12 = new DevExpress.XtraReports.UI.XRLine();
            this.ReportTitle = new DevExpress.XtraReports.UI.CalculatedField();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport5 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail_NonInventoryItemLines = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader_NonInventoryItemLines = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_NonInventoryItemLines = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideNonInventoryDetails = new DevExpress.XtraReports.UI.FormattingRule();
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
            this.xrLabel38,
            this.xrLabel37,
            this.xrLabel39,
            this.xrLabel41,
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
            this.xrLabel56,
            this.xrLabel55,
            this.xrLabel54,
            this.xrLabel9,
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
            this.CompanyNameReportHeader.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReportTitle")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(61.83F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "YourCompanyInfo.Logo")});
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(123.67F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrShape1
            // 
            this.xrShape1.Dpi = 254F;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(185.5F, 0F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel38
            // 
            this.xrLabel38.Dpi = 254F;
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(247.33F, 0F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            this.xrLabel38.Text = "Job No:";
            // 
            // xrLabel37
            // 
            this.xrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Number")});
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel39
            // 
            this.xrLabel39.Dpi = 254F;
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(371F, 0F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            this.xrLabel39.Text = "Customer:";
            // 
            // xrLabel41
            // 
            this.xrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customer")});
            this.xrLabel41.Dpi = 254F;
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(432.83F, 0F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel40
            // 
            this.xrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBranch")});
            this.xrLabel40.Dpi = 254F;
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(494.67F, 0F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel11
            // 
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustContactName")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(556.5F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress1")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel36
            // 
            this.xrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress2")});
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(680.17F, 0F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress3")});
            this.xrLabel48.Dpi = 254F;
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(803.83F, 0F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel47
            // 
            this.xrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress4")});
            this.xrLabel47.Dpi = 254F;
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(865.67F, 0F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel49
            // 
            this.xrLabel49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustPhone")});
            this.xrLabel49.Dpi = 254F;
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(989.33F, 0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            this.xrLabel10.Text = "Received:";
            // 
            // xrLabel43
            // 
            this.xrLabel43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReceivedDate", "{0:d}")});
            this.xrLabel43.Dpi = 254F;
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(1051.17F, 0F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel42
            // 
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 0F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            this.xrLabel42.Text = "Required:";
            // 
            // xrLabel44
            // 
            this.xrLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RequiredDate", "{0:d}")});
            this.xrLabel44.Dpi = 254F;
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1174.83F, 0F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel45
            // 
            this.xrLabel45.Dpi = 254F;
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            this.xrLabel45.Text = "Customer PO:";
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerPO")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1298.5F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel59
            // 
            this.xrLabel59.Dpi = 254F;
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1360.33F, 0F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            this.xrLabel59.Text = "Salesperson:";
            // 
            // xrLabel63
            // 
            this.xrLabel63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salesperson")});
            this.xrLabel63.Dpi = 254F;
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(1422.17F, 0F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel58
            // 
            this.xrLabel58.Dpi = 254F;
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(1484F, 0F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            this.xrLabel58.Text = "Entered By:";
            // 
            // xrLabel56
            // 
            this.xrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnteredBy")});
            this.xrLabel56.Dpi = 254F;
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel55
            // 
            this.xrLabel55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
            this.xrLabel55.Dpi = 254F;
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(1607.67F, 0F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel54
            // 
            this.xrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.AddressText")});
            this.xrLabel54.Dpi = 254F;
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(1669.5F, 0F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Phone")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1731.33F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(61.83F, 58.42F);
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
            this.xrLabel95,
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
            this.CompanyNamePageHeader.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel98
            // 
            this.xrLabel98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReportTitle")});
            this.xrLabel98.Dpi = 254F;
            this.xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel98.Name = "xrLabel98";
            this.xrLabel98.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel97
            // 
            this.xrLabel97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Number")});
            this.xrLabel97.Dpi = 254F;
            this.xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel97.Name = "xrLabel97";
            this.xrLabel97.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel95
            // 
            this.xrLabel95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customer")});
            this.xrLabel95.Dpi = 254F;
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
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
            // Detail_InternalNotes
            // 
            this.Detail_InternalNotes.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel83,
            this.xrLabel84,
            this.xrLine5});
            this.Detail_InternalNotes.Dpi = 254F;
            this.Detail_InternalNotes.HeightF = 58.42F;
            this.Detail_InternalNotes.Name = "Detail_InternalNotes";
            this.Detail_InternalNotes.FormattingRules.Add(this.hideInternalNotes);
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
            // Page1_Header
            // 
            this.Page1_Header.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail6});
            this.Page1_Header.DataMember = "";
            this.Page1_Header.DataSource = this.bindingSource1;
            this.Page1_Header.Level = 0;
            this.Page1_Header.Dpi = 254F;
            this.Page1_Header.Name = "Page1_Header";
            // 
            // Detail6
            // 
            this.Detail6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel82,
            this.xrLabel75,
            this.xrLabel76});
            this.Detail6.Dpi = 254F;
            this.Detail6.HeightF = 58.42F;
            this.Detail6.Name = "Detail6";
            // 
            // xrLabel82
            // 
            this.xrLabel82.Dpi = 254F;
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel82.Text = "Job Description:";
            // 
            // xrLabel75
            // 
            this.xrLabel75.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
            this.xrLabel75.Dpi = 254F;
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLabel76
            // 
            this.xrLabel76.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Message")});
            this.xrLabel76.Dpi = 254F;
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // DetailReport_ExtNotes
            // 
            this.DetailReport_ExtNotes.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail7});
            this.DetailReport_ExtNotes.DataMember = "";
            this.DetailReport_ExtNotes.DataSource = this.bindingSource1;
            this.DetailReport_ExtNotes.Level = 1;
            this.DetailReport_ExtNotes.Dpi = 254F;
            this.DetailReport_ExtNotes.Name = "DetailReport_ExtNotes";
            // 
            // Detail7
            // 
            this.Detail7.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel51,
            this.xrLabel52,
            this.xrLabel53});
            this.Detail7.Dpi = 254F;
            this.Detail7.HeightF = 58.42F;
            this.Detail7.Name = "Detail7";
            this.Detail7.FormattingRules.Add(this.hideExternalNotes);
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
            // xrLabel53
            // 
            this.xrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxCode")});
            this.xrLabel53.Dpi = 254F;
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_LinkedItems,
            this.Detail1,
            this.DetailReport1,
            this.GroupFooter_CombinedItemDecs});
            this.DetailReport.DataMember = "ItemLinesWithDecs";
            this.DetailReport.DataSource = this.bindingSource1;
            this.DetailReport.Level = 2;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Name = "DetailReport";
            // 
            // GroupHeader_LinkedItems
            // 
            this.GroupHeader_LinkedItems.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel104,
            this.xrLabel103,
            this.xrLabel85,
            this.xrLabel69,
            this.xrLine17});
            this.GroupHeader_LinkedItems.Dpi = 254F;
            this.GroupHeader_LinkedItems.HeightF = 58.42F;
            this.GroupHeader_LinkedItems.Name = "GroupHeader_LinkedItems";
            this.GroupHeader_LinkedItems.FormattingRules.Add(this.hideHeader);
            // 
            // xrLabel104
            // 
            this.xrLabel104.Dpi = 254F;
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            this.xrLabel104.Text = "Item";
            // 
            // xrLabel103
            // 
            this.xrLabel103.Dpi = 254F;
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(371F, 0F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            this.xrLabel103.Text = "Qty";
            // 
            // xrLabel85
            // 
            this.xrLabel85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "labelUnitPrice")});
            this.xrLabel85.Dpi = 254F;
            this.xrLabel85.FormattingRules.Add(this.hidePrice);
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(742F, 0F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel69
            // 
            this.xrLabel69.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "labelLinePrice")});
            this.xrLabel69.Dpi = 254F;
            this.xrLabel69.FormattingRules.Add(this.hidePrice);
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 0F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLine17
            // 
            this.xrLine17.Dpi = 254F;
            this.xrLine17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine17.Name = "xrLine17";
            this.xrLine17.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel13,
            this.xrLabel77,
            this.xrLabel33,
            this.xrLabel32,
            this.xrLabel34,
            this.xrLabel28,
            this.xrLabel24,
            this.xrLabel74,
            this.xrLine2});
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
            // xrLabel77
            // 
            this.xrLabel77.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.BrandItemCode")});
            this.xrLabel77.Dpi = 254F;
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(206.11F, 0F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel33
            // 
            this.xrLabel33.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.Description")});
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(412.22F, 0F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel32
            // 
            this.xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.Color")});
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel34
            // 
            this.xrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.Size")});
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(824.44F, 0F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel28
            // 
            this.xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.Quantity")});
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1030.56F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel24
            // 
            this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.UnitPrice", "{0:n2}")});
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.FormattingRules.Add(this.hidePrice);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel74
            // 
            this.xrLabel74.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LineAmount", "{0:n2}")});
            this.xrLabel74.Dpi = 254F;
            this.xrLabel74.FormattingRules.Add(this.hidePrice);
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(1442.78F, 0F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2});
            this.DetailReport1.DataMember = "ItemLinesWithDecs.LinkedDecLines";
            this.DetailReport1.DataSource = this.bindingSource1;
            this.DetailReport1.Level = 0;
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Name = "DetailReport1";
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
            this.xrLabel70,
            this.xrLabel71});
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
            this.xrLabel14.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel27
            // 
            this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.Dec")});
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(231.88F, 0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.DecPosition")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.Description")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(695.62F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel99
            // 
            this.xrLabel99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.ColorScheme")});
            this.xrLabel99.Dpi = 254F;
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel68
            // 
            this.xrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.Quantity")});
            this.xrLabel68.Dpi = 254F;
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(1159.38F, 0F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel70
            // 
            this.xrLabel70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.UnitPrice", "{0:n2}")});
            this.xrLabel70.Dpi = 254F;
            this.xrLabel70.FormattingRules.Add(this.hidePrice);
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(1391.25F, 0F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel71
            // 
            this.xrLabel71.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.LinkedDecLines.LineAmount", "{0:n2}")});
            this.xrLabel71.Dpi = 254F;
            this.xrLabel71.FormattingRules.Add(this.hidePrice);
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(1623.12F, 0F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // GroupFooter_CombinedItemDecs
            // 
            this.GroupFooter_CombinedItemDecs.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel88,
            this.xrLabel89,
            this.xrLabel25,
            this.xrLine1});
            this.GroupFooter_CombinedItemDecs.Dpi = 254F;
            this.GroupFooter_CombinedItemDecs.HeightF = 58.42F;
            this.GroupFooter_CombinedItemDecs.Name = "GroupFooter_CombinedItemDecs";
            this.GroupFooter_CombinedItemDecs.FormattingRules.Add(this.combineItemDecPrices);
            // 
            // xrLabel88
            // 
            this.xrLabel88.Dpi = 254F;
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            this.xrLabel88.Text = "Combined price:";
            // 
            // xrLabel89
            // 
            this.xrLabel89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.CombinedDiscountedUnitPrice", "{0:n2}")});
            this.xrLabel89.Dpi = 254F;
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            // 
            // xrLabel25
            // 
            this.xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDecs.CombinedLineAmount", "{0:n2}")});
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_UnlinkedItems,
            this.Detail3});
            this.DetailReport2.DataMember = "ItemLinesWithoutDecs";
            this.DetailReport2.DataSource = this.bindingSource1;
            this.DetailReport2.Level = 3;
            this.DetailReport2.Dpi = 254F;
            this.DetailReport2.Name = "DetailReport2";
            // 
            // GroupHeader_UnlinkedItems
            // 
            this.GroupHeader_UnlinkedItems.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel90,
            this.xrLabel93,
            this.xrLabel57,
            this.xrLabel91,
            this.xrLabel67,
            this.xrLabel87,
            this.xrLabel92,
            this.xrLine13});
            this.GroupHeader_UnlinkedItems.Dpi = 254F;
            this.GroupHeader_UnlinkedItems.HeightF = 58.42F;
            this.GroupHeader_UnlinkedItems.Name = "GroupHeader_UnlinkedItems";
            // 
            // xrLabel90
            // 
            this.xrLabel90.Dpi = 254F;
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel90.Text = "Items";
            // 
            // xrLabel93
            // 
            this.xrLabel93.Dpi = 254F;
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(231.88F, 0F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel93.Text = "Code";
            // 
            // xrLabel57
            // 
            this.xrLabel57.Dpi = 254F;
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel57.Text = "Description";
            // 
            // xrLabel91
            // 
            this.xrLabel91.Dpi = 254F;
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(695.62F, 0F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel91.Text = "Qty";
            // 
            // xrLabel67
            // 
            this.xrLabel67.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "labelUnitPrice")});
            this.xrLabel67.Dpi = 254F;
            this.xrLabel67.FormattingRules.Add(this.hidePrice);
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel87
            // 
            this.xrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "labelLinePrice")});
            this.xrLabel87.Dpi = 254F;
            this.xrLabel87.FormattingRules.Add(this.hidePrice);
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(1159.38F, 0F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel92
            // 
            this.xrLabel92.Dpi = 254F;
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(1391.25F, 0F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel92.Text = "Tax";
            // 
            // xrLine13
            // 
            this.xrLine13.Dpi = 254F;
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel72,
            this.xrLabel65,
            this.xrLabel66,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel26,
            this.xrLabel73,
            this.xrLabel100,
            this.xrLabel35});
            this.Detail3.Dpi = 254F;
            this.Detail3.HeightF = 58.42F;
            this.Detail3.Name = "Detail3";
            // 
            // xrLabel72
            // 
            this.xrLabel72.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.Brand")});
            this.xrLabel72.Dpi = 254F;
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel65
            // 
            this.xrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.BrandItemCode")});
            this.xrLabel65.Dpi = 254F;
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(206.11F, 0F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel66
            // 
            this.xrLabel66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.Description")});
            this.xrLabel66.Dpi = 254F;
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(412.22F, 0F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel16
            // 
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.Color")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel17
            // 
            this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.Size")});
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(824.44F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel26
            // 
            this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.Quantity")});
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1030.56F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel73
            // 
            this.xrLabel73.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.UnitPrice", "{0:n2}")});
            this.xrLabel73.Dpi = 254F;
            this.xrLabel73.FormattingRules.Add(this.hidePrice);
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel100
            // 
            this.xrLabel100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.LineAmount", "{0:n2}")});
            this.xrLabel100.Dpi = 254F;
            this.xrLabel100.FormattingRules.Add(this.hidePrice);
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(1442.78F, 0F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel35
            // 
            this.xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDecs.TaxCode")});
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1648.89F, 0F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // DetailReport3
            // 
            this.DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_UnlinkedDecs,
            this.Detail4});
            this.DetailReport3.DataMember = "UnlinkedDecLines";
            this.DetailReport3.DataSource = this.bindingSource1;
            this.DetailReport3.Level = 4;
            this.DetailReport3.Dpi = 254F;
            this.DetailReport3.Name = "DetailReport3";
            // 
            // GroupHeader_UnlinkedDecs
            // 
            this.GroupHeader_UnlinkedDecs.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel86,
            this.xrLabel96,
            this.xrLabel29,
            this.xrLabel50,
            this.xrLine12});
            this.GroupHeader_UnlinkedDecs.Dpi = 254F;
            this.GroupHeader_UnlinkedDecs.HeightF = 58.42F;
            this.GroupHeader_UnlinkedDecs.Name = "GroupHeader_UnlinkedDecs";
            // 
            // xrLabel86
            // 
            this.xrLabel86.Dpi = 254F;
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            this.xrLabel86.Text = "Decorations";
            // 
            // xrLabel96
            // 
            this.xrLabel96.Dpi = 254F;
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(371F, 0F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            this.xrLabel96.Text = "Qty";
            // 
            // xrLabel29
            // 
            this.xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "labelUnitPrice")});
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.FormattingRules.Add(this.hidePrice);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(742F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel50
            // 
            this.xrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "labelLinePrice")});
            this.xrLabel50.Dpi = 254F;
            this.xrLabel50.FormattingRules.Add(this.hidePrice);
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 0F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLine12
            // 
            this.xrLine12.Dpi = 254F;
            this.xrLine12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine12.Name = "xrLine12";
            this.xrLine12.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // Detail4
            // 
            this.Detail4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel22,
            this.xrLabel18,
            this.xrLabel23,
            this.xrLabel4,
            this.xrLabel64,
            this.xrLabel2});
            this.Detail4.Dpi = 254F;
            this.Detail4.HeightF = 58.42F;
            this.Detail4.Name = "Detail4";
            // 
            // xrLabel22
            // 
            this.xrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDecLines.DecType")});
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDecLines.Dec")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel23
            // 
            this.xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDecLines.Description")});
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDecLines.Quantity")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel64
            // 
            this.xrLabel64.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDecLines.UnitPrice", "{0:n2}")});
            this.xrLabel64.Dpi = 254F;
            this.xrLabel64.FormattingRules.Add(this.hidePrice);
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDecLines.LineAmount", "{0:n2}")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.FormattingRules.Add(this.hidePrice);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // DetailReport5
            // 
            this.DetailReport5.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_NonInventoryItemLines,
            this.Detail_NonInventoryItemLines,
            this.GroupFooter_NonInventoryItemLines});
            this.DetailReport5.DataMember = "NonInventoryItemLines";
            this.DetailReport5.DataSource = this.bindingSource1;
            this.DetailReport5.Level = 5;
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
            this.GroupHeader_NonInventoryItemLines.FormattingRules.Add(this.HideNonInventoryDetails);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "labelUnitPrice")});
            this.xrLabel116.Dpi = 254F;
            this.xrLabel116.FormattingRules.Add(this.hidePrice);
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 0F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel117
            // 
            this.xrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "labelLinePrice")});
            this.xrLabel117.Dpi = 254F;
            this.xrLabel117.FormattingRules.Add(this.hidePrice);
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
            this.xrLabel123.FormattingRules.Add(this.hidePrice);
            this.xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 0F);
            this.xrLabel123.Name = "xrLabel123";
            this.xrLabel123.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel122
            // 
            this.xrLabel122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.LineAmount", "{0:n2}")});
            this.xrLabel122.Dpi = 254F;
            this.xrLabel122.FormattingRules.Add(this.hidePrice);
            this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(1484F, 0F);
            this.xrLabel122.Name = "xrLabel122";
            this.xrLabel122.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // GroupFooter_NonInventoryItemLines
            // 
            this.GroupFooter_NonInventoryItemLines.Dpi = 254F;
            this.GroupFooter_NonInventoryItemLines.HeightF = 58.42F;
            this.GroupFooter_NonInventoryItemLines.Name = "GroupFooter_NonInventoryItemLines";
            // 
            // DetailReport4
            // 
            this.DetailReport4.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.DetailReport4.DataMember = "";
            this.DetailReport4.DataSource = this.bindingSource1;
            this.DetailReport4.Level = 6;
            this.DetailReport4.Dpi = 254F;
            this.DetailReport4.Name = "DetailReport4";
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // GroupFooters
            // 
            this.GroupFooters.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail5,
            this.GroupFooter_RE,
            this.GroupFooter_TotalPrices,
            this.GroupFooter_Message,
            this.GroupFooter_Terms,
            this.GroupFooter_SignOff,
            this.GroupFooter_BankDetails});
            this.GroupFooters.DataMember = "";
            this.GroupFooters.DataSource = this.bindingSource1;
            this.GroupFooters.Level = 7;
            this.GroupFooters.Dpi = 254F;
            this.GroupFooters.Name = "GroupFooters";
            // 
            // Detail5
            // 
            this.Detail5.Dpi = 254F;
            this.Detail5.HeightF = 0F;
            this.Detail5.Name = "Detail5";
            // 
            // GroupFooter_RE
            // 
            this.GroupFooter_RE.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine10,
            this.xrLabel109,
            this.xrLabel108});
            this.GroupFooter_RE.Dpi = 254F;
            this.GroupFooter_RE.HeightF = 58.42F;
            this.GroupFooter_RE.Name = "GroupFooter_RE";
            this.GroupFooter_RE.FormattingRules.Add(this.ShowRoundingError);
            // 
            // xrLine10
            // 
            this.xrLine10.Dpi = 254F;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel109
            // 
            this.xrLabel109.Dpi = 254F;
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel109.Text = "Rounding:";
            // 
            // xrLabel108
            // 
            this.xrLabel108.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RoundingError", "{0:n2}")});
            this.xrLabel108.Dpi = 254F;
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // GroupFooter_TotalPrices
            // 
            this.GroupFooter_TotalPrices.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine20,
            this.xrLabel113,
            this.xrLabel114,
            this.xrLabel115,
            this.xrLabel112,
            this.xrLabel110,
            this.xrLabel111,
            this.xrLabel21,
            this.xrLabel3});
            this.GroupFooter_TotalPrices.Dpi = 254F;
            this.GroupFooter_TotalPrices.HeightF = 58.42F;
            this.GroupFooter_TotalPrices.Level = 1;
            this.GroupFooter_TotalPrices.Name = "GroupFooter_TotalPrices";
            this.GroupFooter_TotalPrices.FormattingRules.Add(this.hideTotalsPrices);
            // 
            // xrLine20
            // 
            this.xrLine20.Dpi = 254F;
            this.xrLine20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine20.Name = "xrLine20";
            this.xrLine20.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel113
            // 
            this.xrLabel113.Dpi = 254F;
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(206.11F, 0F);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel113.Text = "Total Ex Tax:";
            // 
            // xrLabel114
            // 
            this.xrLabel114.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CalculatedTotalAmountExTax", "{0:c}")});
            this.xrLabel114.Dpi = 254F;
            this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(412.22F, 0F);
            this.xrLabel114.Name = "xrLabel114";
            this.xrLabel114.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel115
            // 
            this.xrLabel115.Dpi = 254F;
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel115.Text = "Tax:";
            // 
            // xrLabel112
            // 
            this.xrLabel112.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ActualTaxAmount", "{0:c}")});
            this.xrLabel112.Dpi = 254F;
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(824.44F, 0F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel110
            // 
            this.xrLabel110.Dpi = 254F;
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(1030.56F, 0F);
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel110.Text = "Total Inc Tax:";
            // 
            // xrLabel111
            // 
            this.xrLabel111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CalculatedTotalAmountIncTax", "{0:c}")});
            this.xrLabel111.Dpi = 254F;
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel21
            // 
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1442.78F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel21.Text = "Balance:";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Balance", "{0:c}")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1648.89F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // GroupFooter_Message
            // 
            this.GroupFooter_Message.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.rtInvoiceMessage});
            this.GroupFooter_Message.Dpi = 254F;
            this.GroupFooter_Message.HeightF = 58.42F;
            this.GroupFooter_Message.Level = 2;
            this.GroupFooter_Message.Name = "GroupFooter_Message";
            // 
            // rtInvoiceMessage
            // 
            this.rtInvoiceMessage.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Html", null, "InvoiceMessageAsHTML")});
            this.rtInvoiceMessage.Dpi = 254F;
            this.rtInvoiceMessage.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.rtInvoiceMessage.Name = "rtInvoiceMessage";
            this.rtInvoiceMessage.SizeF = new System.Drawing.SizeF(1855F, 58.42F);
            // 
            // GroupFooter_Terms
            // 
            this.GroupFooter_Terms.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel15,
            this.xrLabel19,
            this.xrLine11});
            this.GroupFooter_Terms.Dpi = 254F;
            this.GroupFooter_Terms.HeightF = 58.42F;
            this.GroupFooter_Terms.Level = 3;
            this.GroupFooter_Terms.Name = "GroupFooter_Terms";
            this.GroupFooter_Terms.FormattingRules.Add(this.showTermsMessage);
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel15.Text = "Terms:";
            // 
            // xrLabel19
            // 
            this.xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Terms")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLine11
            // 
            this.xrLine11.Dpi = 254F;
            this.xrLine11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine11.Name = "xrLine11";
            this.xrLine11.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // GroupFooter_SignOff
            // 
            this.GroupFooter_SignOff.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel60,
            this.xrLabel61,
            this.xrLine9});
            this.GroupFooter_SignOff.Dpi = 254F;
            this.GroupFooter_SignOff.HeightF = 58.42F;
            this.GroupFooter_SignOff.Level = 4;
            this.GroupFooter_SignOff.Name = "GroupFooter_SignOff";
            this.GroupFooter_SignOff.FormattingRules.Add(this.show_SignOff);
            // 
            // xrLabel60
            // 
            this.xrLabel60.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SignoffText")});
            this.xrLabel60.Dpi = 254F;
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLabel61
            // 
            this.xrLabel61.Dpi = 254F;
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel61.Text = "Signed:";
            // 
            // xrLine9
            // 
            this.xrLine9.Dpi = 254F;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // GroupFooter_BankDetails
            // 
            this.GroupFooter_BankDetails.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel62,
            this.xrLabel106,
            this.xrLabel105,
            this.xrLabel94,
            this.xrLabel101,
            this.xrLabel102,
            this.xrLine18});
            this.GroupFooter_BankDetails.Dpi = 254F;
            this.GroupFooter_BankDetails.HeightF = 58.42F;
            this.GroupFooter_BankDetails.Level = 5;
            this.GroupFooter_BankDetails.Name = "GroupFooter_BankDetails";
            this.GroupFooter_BankDetails.FormattingRules.Add(this.show_BankDetails);
            // 
            // xrLabel62
            // 
            this.xrLabel62.Dpi = 254F;
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel62.Text = "Bank details:";
            // 
            // xrLabel106
            // 
            this.xrLabel106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankName")});
            this.xrLabel106.Dpi = 254F;
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel105
            // 
            this.xrLabel105.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankBranchLocation")});
            this.xrLabel105.Dpi = 254F;
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel94
            // 
            this.xrLabel94.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankBranchCode")});
            this.xrLabel94.Dpi = 254F;
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel101
            // 
            this.xrLabel101.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankAccountNumber")});
            this.xrLabel101.Dpi = 254F;
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel102
            // 
            this.xrLabel102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankAccountName")});
            this.xrLabel102.Dpi = 254F;
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLine18
            // 
            this.xrLine18.Dpi = 254F;
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine19,
            this.xrLabel81,
            this.xrLabel78,
            this.xrLabel79,
            this.xrLabel80,
            this.xrLabel107,
            this.xrLabel12,
            this.xrPageInfo1,
            this.xrLabel30,
            this.xrPageInfo2,
            this.xrLabel20,
            this.xrLabel31,
            this.xrLabel46});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 58.42F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLine19
            // 
            this.xrLine19.Dpi = 254F;
            this.xrLine19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine19.Name = "xrLine19";
            this.xrLine19.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel81
            // 
            this.xrLabel81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.xrLabel81.Dpi = 254F;
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(142.69F, 0F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(142.69F, 58.42F);
            // 
            // xrLabel78
            // 
            this.xrLabel78.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Number")});
            this.xrLabel78.Dpi = 254F;
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(285.38F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(142.69F, 58.42F);
            // 
            // xrLabel79
            // 
            this.xrLabel79.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Phone")});
            this.xrLabel79.Dpi = 254F;
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(428.08F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(142.69F, 58.42F);
            // 
            // xrLabel80
            // 
            this.xrLabel80.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Email")});
            this.xrLabel80.Dpi = 254F;
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(570.77F, 0F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(142.69F, 58.42F);
            // 
            // xrLabel107
            // 
            this.xrLabel107.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Website")});
            this.xrLabel107.Dpi = 254F;
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(713.46F, 0F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(142.69F, 58.42F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(856.15F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(142.69F, 58.42F);
            this.xrLabel12.Text = "Page";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(998.85F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(142.69F, 58.42F);
            this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(1141.54F, 0F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(142.69F, 58.42F);
            this.xrLabel30.Text = "Printed:";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(1284.23F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(142.69F, 58.42F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            // 
            // xrLabel20
            // 
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.TaxText")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1426.92F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(142.69F, 58.42F);
            // 
            // xrLabel31
            // 
            this.xrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.TaxRegoID")});
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(1569.62F, 0F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(142.69F, 58.42F);
            // 
            // xrLabel46
            // 
            this.xrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxCode")});
            this.xrLabel46.Dpi = 254F;
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(1712.31F, 0F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(142.69F, 58.42F);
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
            // HideExternalNote
            // 
            this.HideExternalNote.Name = "HideExternalNote";
            this.HideExternalNote.Type = typeof(bool);
            this.HideExternalNote.Value = false;
            this.HideExternalNote.Visible = false;
            // 
            // showTerms
            // 
            this.showTerms.Name = "showTerms";
            this.showTerms.Type = typeof(bool);
            this.showTerms.Value = false;
            this.showTerms.Visible = false;
            // 
            // showSignOff
            // 
            this.showSignOff.Name = "showSignOff";
            this.showSignOff.Type = typeof(bool);
            this.showSignOff.Value = false;
            this.showSignOff.Visible = false;
            // 
            // showBankDetails
            // 
            this.showBankDetails.Name = "showBankDetails";
            this.showBankDetails.Type = typeof(bool);
            this.showBankDetails.Value = false;
            this.showBankDetails.Visible = false;
            // 
            // hideTotals
            // 
            this.hideTotals.Name = "hideTotals";
            this.hideTotals.Type = typeof(bool);
            this.hideTotals.Value = false;
            this.hideTotals.Visible = false;
            // 
            // hidePrices
            // 
            this.hidePrices.Name = "hidePrices";
            this.hidePrices.Type = typeof(bool);
            this.hidePrices.Value = false;
            this.hidePrices.Visible = false;
            // 
            // ReportTitle
            // 
            this.ReportTitle.DataSource = this.bindingSource1;
            this.ReportTitle.Expression = "Iif([Sample] == True, 'Sample Job', 'Job')";
            this.ReportTitle.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.ReportTitle.Name = "ReportTitle";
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
            // showTermsMessage
            // 
            this.showTermsMessage.Condition = "[Parameters.showTerms] == false";
            this.showTermsMessage.DataSource = this.bindingSource1;
            this.showTermsMessage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.showTermsMessage.Name = "showTermsMessage";
            // 
            // hideExternalNotes
            // 
            this.hideExternalNotes.Condition = "[Parameters.HideExternalNote] == true Or IsNullOrEmpty([ExternalNotes])";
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
            // ShowRoundingError
            // 
            this.ShowRoundingError.Condition = "[RoundingError] == 0";
            this.ShowRoundingError.DataSource = this.bindingSource1;
            this.ShowRoundingError.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.ShowRoundingError.Name = "ShowRoundingError";
            // 
            // hidePrice
            // 
            this.hidePrice.Condition = "[Parameters.hidePrices] == true Or [Parameters.combItemDecPrices] == true";
            this.hidePrice.DataSource = this.bindingSource1;
            this.hidePrice.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.hidePrice.Name = "hidePrice";
            // 
            // hideTotalsPrices
            // 
            this.hideTotalsPrices.Condition = "[Parameters.hideTotals] == true Or [Parameters.hidePrices] == true";
            this.hideTotalsPrices.DataSource = this.bindingSource1;
            this.hideTotalsPrices.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.hideTotalsPrices.Name = "hideTotalsPrices";
            // 
            // show_SignOff
            // 
            this.show_SignOff.Condition = "[Parameters.showSignOff] == false";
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
            // hideHeader
            // 
            this.hideHeader.Condition = "[ItemLinesWithDecsCount] == 0";
            this.hideHeader.DataSource = this.bindingSource1;
            this.hideHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.hideHeader.Name = "hideHeader";
            // 
            // HideNonInventoryDetails
            // 
            this.HideNonInventoryDetails.Condition = "[NonInventoryItemLineCount] == 0";
            this.HideNonInventoryDetails.DataSource = this.bindingSource1;
            this.HideNonInventoryDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideNonInventoryDetails.Name = "HideNonInventoryDetails";
            // 
            // XrptJobByItem
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.ReportHeader,
            this.PageHeader,
            this.Detail_InternalNotes,
            this.Page1_Header,
            this.DetailReport_ExtNotes,
            this.DetailReport,
            this.DetailReport2,
            this.DetailReport3,
            this.DetailReport5,
            this.DetailReport4,
            this.GroupFooters,
            this.PageFooter,
            this.BottomMargin});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.ReportTitle,
            this.labelUnitPrice,
            this.labelLinePrice});
            this.DataSource = this.bindingSource1;
            this.Dpi = 254F;
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.showTermsMessage,
            this.hideExternalNotes,
            this.hideInternalNotes,
            this.combineItemDecPrices,
            this.showInternalNoteLine,
            this.ShowRoundingError,
            this.hidePrice,
            this.hideTotalsPrices,
            this.show_SignOff,
            this.show_BankDetails,
            this.hideHeader,
            this.HideNonInventoryDetails});
            this.Margins = new System.Drawing.Printing.Margins(125, 125, 254, 254);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.combItemDecPrices,
            this.hideInternalNote,
            this.HideExternalNote,
            this.showTerms,
            this.showSignOff,
            this.showBankDetails,
            this.hideTotals,
            this.hidePrices});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.2";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
