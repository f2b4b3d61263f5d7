using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Sales {
    public partial class XrptInvoiceByEmployee : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Employees_Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Employee_LinkedItemLines_Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport2 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Employee_LinkedDesignLines_Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport3 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Employee_UnlinkedItemLines_Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport4 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.No_Employee_ItemLinesWithDesigns_Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport5 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.No_Employee_LinkedDesigns_Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport6 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.No_Employee_ItemLinesWithoutDesigns_Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.DetailReport7 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.No_Employee_UnlinkedDesigns_Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrShape1 = new DevExpress.XtraReports.UI.XRShape();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.CompanyNameReportHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportTitle = new DevExpress.XtraReports.UI.CalculatedField();
            this.xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.CompanyNamePageHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelLineAmount = new DevExpress.XtraReports.UI.CalculatedField();
            this.LabelUnitPrice = new DevExpress.XtraReports.UI.CalculatedField();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Employee_LinkedDesignLines_GroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_LinkedDesignLines = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel140 = new DevExpress.XtraReports.UI.XRLabel();
            this.addBankDetails = new DevExpress.XtraReports.Parameters.Parameter();
            this.addTerms = new DevExpress.XtraReports.Parameters.Parameter();
            this.combItemDecPrices = new DevExpress.XtraReports.Parameters.Parameter();
            this.HideGroupTotals = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport8 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Employee_Footer = new DevExpress.XtraReports.UI.DetailBand();
            this.HideEmployeeDetails = new DevExpress.XtraReports.UI.FormattingRule();
            this.DetailReport9 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.No_Employee_Section_Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideNoEmployeeLabel = new DevExpress.XtraReports.UI.FormattingRule();
            this.DetailReport10 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.No_Employee_ItemHeader = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideNoEmployeesItemHeader = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.No_Employee_LinkedDesigns_GroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideNoEmpLinkedDesignDetails = new DevExpress.XtraReports.UI.FormattingRule();
            this.No_Employee_LinkedDesigns_GroupFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel141 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            this.No_Employee_UnlinkedDesigns_GroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideUnlinkedDesignsHeader = new DevExpress.XtraReports.UI.FormattingRule();
            this.xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport11 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.NoEmployee_Footer_Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooter_RoudningError = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine6 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideRoundingError = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_Totals = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel120 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine8 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_Payments = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine7 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel129 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel128 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel123 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel124 = new DevExpress.XtraReports.UI.XRLabel();
            this.HidePayments = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_Message = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.rtInvoiceMessage = new DevExpress.XtraReports.UI.XRRichText();
            this.HideTermsMessage = new DevExpress.XtraReports.UI.FormattingRule();
            this.GroupFooter_BankDetails = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel135 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel134 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel137 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel136 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel131 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel130 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel133 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel132 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideBankDetails = new DevExpress.XtraReports.UI.FormattingRule();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrLabel139 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel138 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideEmployeeLinkedDesignDetails = new DevExpress.XtraReports.UI.FormattingRule();
            this.DetailReport12 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.EmployeeTotals = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel143 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel142 = new DevExpress.XtraReports.UI.XRLabel();
            this.EmployeeTotalText = new DevExpress.XtraReports.UI.CalculatedField();
            this.DetailReport13 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail_NonInventoryItemLines = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader_NonInventoryItemLines = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter_NonInventoryItemLines = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel147 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel148 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel146 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel144 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel145 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel153 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel152 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel151 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel150 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel149 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine9 = new DevExpress.XtraReports.UI.XRLine();
            this.HideNonInventoryItemDetails = new DevExpress.XtraReports.UI.FormattingRule();
            this.EmployeeDesignDetail = new DevExpress.XtraReports.UI.DetailReportBand();
            this.EmployeeDesignDetailDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel165 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel164 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel163 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel162 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel161 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel160 = new DevExpress.XtraReports.UI.XRLabel();
            this.EmployeeDesignDetailGroupHeader = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel157 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel158 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel159 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel154 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel155 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel156 = new DevExpress.XtraReports.UI.XRLabel();
            this.HideEmployeeDesignsHeader = new DevExpress.XtraReports.UI.FormattingRule();
            this.DetailReport14 = new DevExpress.XtraReports.UI.DetailReportBand();
            this.EmployesTotalLineDetail = new DevExpress.XtraReports.UI.DetailBand();
            this.EmployesTotalLineGroupFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine10 = new DevExpress.XtraReports.UI.XRLine();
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
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel4,
            this.xrLabel36,
            this.xrLabel11,
            this.xrLabel41,
            this.xrLabel7,
            this.xrLabel9,
            this.xrLabel40,
            this.xrLabel37,
            this.xrLabel12,
            this.xrLabel39,
            this.xrLabel48,
            this.xrLine3,
            this.xrLabel45,
            this.xrLabel42,
            this.xrLabel44,
            this.xrLabel43,
            this.xrLabel10,
            this.xrLabel47,
            this.xrLabel46,
            this.xrLabel49,
            this.xrLabel38,
            this.xrLabel82,
            this.xrLabel75,
            this.xrLabel83,
            this.xrLabel84,
            this.xrLabel76,
            this.xrLabel59,
            this.xrLabel54,
            this.xrLabel63,
            this.xrLabel53,
            this.xrLabel55,
            this.xrLabel52,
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
            this.CompanyNameReportHeader.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReportTitle")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(47.56F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "YourCompanyInfo.Logo")});
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(95.13F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrShape1
            // 
            this.xrShape1.Dpi = 254F;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(142.69F, 0F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.AddressText")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(190.26F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Phone")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(237.82F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.TaxText")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(285.38F, 0F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel36
            // 
            this.xrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.TaxRegoID")});
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(332.95F, 0F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(380.51F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            this.xrLabel11.Text = "Invoice To:";
            // 
            // xrLabel41
            // 
            this.xrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customer")});
            this.xrLabel41.Dpi = 254F;
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(428.08F, 0F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBranch")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(475.64F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ContactName")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(523.21F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel40
            // 
            this.xrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress1")});
            this.xrLabel40.Dpi = 254F;
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(570.77F, 0F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel37
            // 
            this.xrLabel37.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress2")});
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel12
            // 
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress3")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(665.9F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel39
            // 
            this.xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustAddress4")});
            this.xrLabel39.Dpi = 254F;
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(713.46F, 0F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel48
            // 
            this.xrLabel48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerPhone")});
            this.xrLabel48.Dpi = 254F;
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(761.03F, 0F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel45
            // 
            this.xrLabel45.Dpi = 254F;
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(856.15F, 0F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            this.xrLabel45.Text = "Invoice No:";
            // 
            // xrLabel42
            // 
            this.xrLabel42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Number")});
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(903.72F, 0F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel44
            // 
            this.xrLabel44.Dpi = 254F;
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(951.28F, 0F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            this.xrLabel44.Text = "Date:";
            // 
            // xrLabel43
            // 
            this.xrLabel43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDate", "{0:d}")});
            this.xrLabel43.Dpi = 254F;
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(998.85F, 0F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1046.41F, 0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            this.xrLabel10.Text = "Due:";
            // 
            // xrLabel47
            // 
            this.xrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DueDate", "{0:d}")});
            this.xrLabel47.Dpi = 254F;
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1093.97F, 0F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel46
            // 
            this.xrLabel46.Dpi = 254F;
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(1141.54F, 0F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            this.xrLabel46.Text = "Job No:";
            // 
            // xrLabel49
            // 
            this.xrLabel49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "JobNumber")});
            this.xrLabel49.Dpi = 254F;
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(1189.1F, 0F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel38
            // 
            this.xrLabel38.Dpi = 254F;
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            this.xrLabel38.Text = "Customer PO:";
            // 
            // xrLabel82
            // 
            this.xrLabel82.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustPO")});
            this.xrLabel82.Dpi = 254F;
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(1284.23F, 0F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel75
            // 
            this.xrLabel75.Dpi = 254F;
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(1331.79F, 0F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            this.xrLabel75.Text = "Salesperson:";
            // 
            // xrLabel83
            // 
            this.xrLabel83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salesperson")});
            this.xrLabel83.Dpi = 254F;
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(1379.36F, 0F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel84
            // 
            this.xrLabel84.Dpi = 254F;
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(1426.92F, 0F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            this.xrLabel84.Text = "Terms:";
            // 
            // xrLabel76
            // 
            this.xrLabel76.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Terms")});
            this.xrLabel76.Dpi = 254F;
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(1474.49F, 0F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel59
            // 
            this.xrLabel59.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
            this.xrLabel59.Dpi = 254F;
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(1522.05F, 0F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel54
            // 
            this.xrLabel54.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Message")});
            this.xrLabel54.Dpi = 254F;
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(1569.62F, 0F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel63
            // 
            this.xrLabel63.Dpi = 254F;
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(1617.18F, 0F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            this.xrLabel63.Text = "Employee";
            // 
            // xrLabel53
            // 
            this.xrLabel53.Dpi = 254F;
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(1664.74F, 0F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            this.xrLabel53.Text = "Qty";
            // 
            // xrLabel55
            // 
            this.xrLabel55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel55.Dpi = 254F;
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(1712.31F, 0F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
            // 
            // xrLabel52
            // 
            this.xrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel52.Dpi = 254F;
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(1759.87F, 0F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.SizeF = new System.Drawing.SizeF(47.56F, 58.42F);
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
            this.xrLabel98,
            this.xrLabel97,
            this.xrLabel34,
            this.xrLabel5,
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
            // xrLabel34
            // 
            this.xrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customer")});
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceDate", "{0:d}")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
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
            this.Employees_Detail,
            this.DetailReport1,
            this.DetailReport3,
            this.EmployeeDesignDetail,
            this.DetailReport12,
            this.DetailReport14,
            this.DetailReport8});
            this.DetailReport.DataMember = "Employees";
            this.DetailReport.DataSource = this.bindingSource1;
            this.DetailReport.Level = 0;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.FormattingRules.Add(this.HideEmployeeDetails);
            // 
            // Employees_Detail
            // 
            this.Employees_Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel56,
            this.xrLabel50});
            this.Employees_Detail.Dpi = 254F;
            this.Employees_Detail.HeightF = 58.42F;
            this.Employees_Detail.Name = "Employees_Detail";
            // 
            // xrLabel56
            // 
            this.xrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.Name")});
            this.xrLabel56.Dpi = 254F;
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            // 
            // xrLabel50
            // 
            this.xrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.WorkPhone")});
            this.xrLabel50.Dpi = 254F;
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Employee_LinkedItemLines_Detail,
            this.DetailReport2,
            this.GroupFooter_LinkedDesignLines});
            this.DetailReport1.DataMember = "Employees.LinkedItemLines";
            this.DetailReport1.DataSource = this.bindingSource1;
            this.DetailReport1.Level = 0;
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // Employee_LinkedItemLines_Detail
            // 
            this.Employee_LinkedItemLines_Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel17,
            this.xrLabel16,
            this.xrLabel15,
            this.xrLabel8,
            this.xrLabel6,
            this.xrLabel14,
            this.xrLabel13});
            this.Employee_LinkedItemLines_Detail.Dpi = 254F;
            this.Employee_LinkedItemLines_Detail.HeightF = 58.42F;
            this.Employee_LinkedItemLines_Detail.Name = "Employee_LinkedItemLines_Detail";
            this.Employee_LinkedItemLines_Detail.FormattingRules.Add(this.HideEmployeeLinkedDesignDetails);
            // 
            // xrLabel17
            // 
            this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.Brand")});
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel16
            // 
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.BrandItemCode")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.Description")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.Color")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel6
            // 
            this.xrLabel6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.Quantity")});
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.UnitPrice", "{0:n2}")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel13
            // 
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.LineAmount", "{0:n2}")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Employee_LinkedDesignLines_GroupHeader,
            this.Employee_LinkedDesignLines_Detail});
            this.DetailReport2.DataMember = "Employees.LinkedItemLines.LinkedDecLines";
            this.DetailReport2.DataSource = this.bindingSource1;
            this.DetailReport2.Level = 0;
            this.DetailReport2.Dpi = 254F;
            this.DetailReport2.Name = "DetailReport2";
            // 
            // Employee_LinkedDesignLines_GroupHeader
            // 
            this.Employee_LinkedDesignLines_GroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel25,
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel29,
            this.xrLabel28,
            this.xrLabel27,
            this.xrLabel26});
            this.Employee_LinkedDesignLines_GroupHeader.Dpi = 254F;
            this.Employee_LinkedDesignLines_GroupHeader.HeightF = 58.42F;
            this.Employee_LinkedDesignLines_GroupHeader.Name = "Employee_LinkedDesignLines_GroupHeader";
            // 
            // xrLabel25
            // 
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel25.Text = "Design";
            // 
            // xrLabel31
            // 
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel31.Text = "Type";
            // 
            // xrLabel30
            // 
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel30.Text = "Position";
            // 
            // xrLabel29
            // 
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel29.Text = "Description";
            // 
            // xrLabel28
            // 
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel28.Text = "Qty";
            // 
            // xrLabel27
            // 
            this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel26
            // 
            this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // Employee_LinkedDesignLines_Detail
            // 
            this.Employee_LinkedDesignLines_Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel24,
            this.xrLabel23,
            this.xrLabel22,
            this.xrLabel21,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel18});
            this.Employee_LinkedDesignLines_Detail.Dpi = 254F;
            this.Employee_LinkedDesignLines_Detail.HeightF = 58.42F;
            this.Employee_LinkedDesignLines_Detail.Name = "Employee_LinkedDesignLines_Detail";
            // 
            // xrLabel24
            // 
            this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.LinkedDecLines.Dec")});
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel23
            // 
            this.xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.LinkedDecLines.DecType")});
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel22
            // 
            this.xrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.LinkedDecLines.DecPosition")});
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel21
            // 
            this.xrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.LinkedDecLines.Description")});
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel20
            // 
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.LinkedDecLines.Quantity")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel19
            // 
            this.xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.LinkedDecLines.UnitPrice", "{0:n2}")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.LinkedDecLines.LineAmount", "{0:n2}")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // GroupFooter_LinkedDesignLines
            // 
            this.GroupFooter_LinkedDesignLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel33,
            this.xrLabel32,
            this.xrLabel140});
            this.GroupFooter_LinkedDesignLines.Dpi = 254F;
            this.GroupFooter_LinkedDesignLines.HeightF = 58.42F;
            this.GroupFooter_LinkedDesignLines.Name = "GroupFooter_LinkedDesignLines";
            this.GroupFooter_LinkedDesignLines.FormattingRules.Add(this.HideGroupTotals);
            // 
            // xrLabel33
            // 
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel33.Text = "Combined:";
            // 
            // xrLabel32
            // 
            this.xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.CombinedDiscountedUnitPrice", "{0:n2}")});
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLabel140
            // 
            this.xrLabel140.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.CombinedLineAmount", "{0:n2}")});
            this.xrLabel140.Dpi = 254F;
            this.xrLabel140.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel140.Name = "xrLabel140";
            this.xrLabel140.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // DetailReport3
            // 
            this.DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Employee_UnlinkedItemLines_Detail});
            this.DetailReport3.DataMember = "Employees.UnlinkedItemLines";
            this.DetailReport3.DataSource = this.bindingSource1;
            this.DetailReport3.Level = 0;
            this.DetailReport3.Dpi = 254F;
            this.DetailReport3.Name = "DetailReport3";
            // 
            // Employee_UnlinkedItemLines_Detail
            // 
            this.Employee_UnlinkedItemLines_Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel62,
            this.xrLabel61,
            this.xrLabel60,
            this.xrLabel58,
            this.xrLabel57,
            this.xrLabel51,
            this.xrLabel35});
            this.Employee_UnlinkedItemLines_Detail.Dpi = 254F;
            this.Employee_UnlinkedItemLines_Detail.HeightF = 58.42F;
            this.Employee_UnlinkedItemLines_Detail.Name = "Employee_UnlinkedItemLines_Detail";
            // 
            // xrLabel62
            // 
            this.xrLabel62.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.Brand")});
            this.xrLabel62.Dpi = 254F;
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel61
            // 
            this.xrLabel61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.BrandItemCode")});
            this.xrLabel61.Dpi = 254F;
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel60
            // 
            this.xrLabel60.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.Description")});
            this.xrLabel60.Dpi = 254F;
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel58
            // 
            this.xrLabel58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.Color")});
            this.xrLabel58.Dpi = 254F;
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel57
            // 
            this.xrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.Quantity")});
            this.xrLabel57.Dpi = 254F;
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel51
            // 
            this.xrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.UnitPrice", "{0:n2}")});
            this.xrLabel51.Dpi = 254F;
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel35
            // 
            this.xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.LineAmount", "{0:n2}")});
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // EmployeeDesignDetail
            // 
            this.EmployeeDesignDetail.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.EmployeeDesignDetailGroupHeader,
            this.EmployeeDesignDetailDetail});
            this.EmployeeDesignDetail.DataMember = "Employees.DesignLines";
            this.EmployeeDesignDetail.DataSource = this.bindingSource1;
            this.EmployeeDesignDetail.Level = 0;
            this.EmployeeDesignDetail.Dpi = 254F;
            this.EmployeeDesignDetail.Name = "EmployeeDesignDetail";
            // 
            // EmployeeDesignDetailGroupHeader
            // 
            this.EmployeeDesignDetailGroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel157,
            this.xrLabel158,
            this.xrLabel159,
            this.xrLabel154,
            this.xrLabel155,
            this.xrLabel156});
            this.EmployeeDesignDetailGroupHeader.Dpi = 254F;
            this.EmployeeDesignDetailGroupHeader.HeightF = 58.42F;
            this.EmployeeDesignDetailGroupHeader.Name = "EmployeeDesignDetailGroupHeader";
            this.EmployeeDesignDetailGroupHeader.FormattingRules.Add(this.HideEmployeeDesignsHeader);
            // 
            // xrLabel157
            // 
            this.xrLabel157.Dpi = 254F;
            this.xrLabel157.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel157.Name = "xrLabel157";
            this.xrLabel157.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel157.Text = "Design";
            // 
            // xrLabel158
            // 
            this.xrLabel158.Dpi = 254F;
            this.xrLabel158.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel158.Name = "xrLabel158";
            this.xrLabel158.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel158.Text = "Position";
            // 
            // xrLabel159
            // 
            this.xrLabel159.Dpi = 254F;
            this.xrLabel159.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel159.Name = "xrLabel159";
            this.xrLabel159.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel159.Text = "Description";
            // 
            // xrLabel154
            // 
            this.xrLabel154.Dpi = 254F;
            this.xrLabel154.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel154.Name = "xrLabel154";
            this.xrLabel154.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel154.Text = "Qty";
            // 
            // xrLabel155
            // 
            this.xrLabel155.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel155.Dpi = 254F;
            this.xrLabel155.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel155.Name = "xrLabel155";
            this.xrLabel155.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel156
            // 
            this.xrLabel156.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel156.Dpi = 254F;
            this.xrLabel156.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel156.Name = "xrLabel156";
            this.xrLabel156.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // EmployeeDesignDetailDetail
            // 
            this.EmployeeDesignDetailDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel165,
            this.xrLabel164,
            this.xrLabel163,
            this.xrLabel162,
            this.xrLabel161,
            this.xrLabel160});
            this.EmployeeDesignDetailDetail.Dpi = 254F;
            this.EmployeeDesignDetailDetail.HeightF = 58.42F;
            this.EmployeeDesignDetailDetail.Name = "EmployeeDesignDetailDetail";
            // 
            // xrLabel165
            // 
            this.xrLabel165.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.DesignLines.Dec")});
            this.xrLabel165.Dpi = 254F;
            this.xrLabel165.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel165.Name = "xrLabel165";
            this.xrLabel165.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel164
            // 
            this.xrLabel164.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.DesignLines.DecPosition")});
            this.xrLabel164.Dpi = 254F;
            this.xrLabel164.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel164.Name = "xrLabel164";
            this.xrLabel164.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel163
            // 
            this.xrLabel163.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.DesignLines.Description")});
            this.xrLabel163.Dpi = 254F;
            this.xrLabel163.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel163.Name = "xrLabel163";
            this.xrLabel163.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel162
            // 
            this.xrLabel162.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.DesignLines.Quantity")});
            this.xrLabel162.Dpi = 254F;
            this.xrLabel162.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel162.Name = "xrLabel162";
            this.xrLabel162.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel161
            // 
            this.xrLabel161.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.DesignLines.UnitPrice", "{0:n2}")});
            this.xrLabel161.Dpi = 254F;
            this.xrLabel161.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel161.Name = "xrLabel161";
            this.xrLabel161.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel160
            // 
            this.xrLabel160.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.DesignLines.LineAmount", "{0:n2}")});
            this.xrLabel160.Dpi = 254F;
            this.xrLabel160.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel160.Name = "xrLabel160";
            this.xrLabel160.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // DetailReport12
            // 
            this.DetailReport12.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.EmployeeTotals});
            this.DetailReport12.DataMember = "Employees.TotalLine";
            this.DetailReport12.DataSource = this.bindingSource1;
            this.DetailReport12.Level = 0;
            this.DetailReport12.Dpi = 254F;
            this.DetailReport12.Name = "DetailReport12";
            // 
            // EmployeeTotals
            // 
            this.EmployeeTotals.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel143,
            this.xrLabel142});
            this.EmployeeTotals.Dpi = 254F;
            this.EmployeeTotals.HeightF = 58.42F;
            this.EmployeeTotals.Name = "EmployeeTotals";
            // 
            // xrLabel143
            // 
            this.xrLabel143.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EmployeeTotalText")});
            this.xrLabel143.Dpi = 254F;
            this.xrLabel143.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel143.Name = "xrLabel143";
            this.xrLabel143.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            // 
            // xrLabel142
            // 
            this.xrLabel142.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.TotalLine")});
            this.xrLabel142.Dpi = 254F;
            this.xrLabel142.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel142.Name = "xrLabel142";
            this.xrLabel142.SizeF = new System.Drawing.SizeF(927.5F, 58.42F);
            // 
            // DetailReport14
            // 
            this.DetailReport14.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.EmployesTotalLineDetail,
            this.EmployesTotalLineGroupFooter});
            this.DetailReport14.DataMember = "Employees.TotalLine";
            this.DetailReport14.DataSource = this.bindingSource1;
            this.DetailReport14.Level = 0;
            this.DetailReport14.Dpi = 254F;
            this.DetailReport14.Name = "DetailReport14";
            // 
            // EmployesTotalLineDetail
            // 
            this.EmployesTotalLineDetail.Dpi = 254F;
            this.EmployesTotalLineDetail.HeightF = 0F;
            this.EmployesTotalLineDetail.Name = "EmployesTotalLineDetail";
            // 
            // EmployesTotalLineGroupFooter
            // 
            this.EmployesTotalLineGroupFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine10});
            this.EmployesTotalLineGroupFooter.Dpi = 254F;
            this.EmployesTotalLineGroupFooter.HeightF = 58.42F;
            this.EmployesTotalLineGroupFooter.Name = "EmployesTotalLineGroupFooter";
            // 
            // xrLine10
            // 
            this.xrLine10.Dpi = 254F;
            this.xrLine10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine10.Name = "xrLine10";
            this.xrLine10.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // DetailReport8
            // 
            this.DetailReport8.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Employee_Footer});
            this.DetailReport8.DataMember = "Employees.TotalLine";
            this.DetailReport8.DataSource = this.bindingSource1;
            this.DetailReport8.Level = 0;
            this.DetailReport8.Dpi = 254F;
            this.DetailReport8.Name = "DetailReport8";
            // 
            // Employee_Footer
            // 
            this.Employee_Footer.Dpi = 254F;
            this.Employee_Footer.HeightF = 0F;
            this.Employee_Footer.Name = "Employee_Footer";
            // 
            // DetailReport9
            // 
            this.DetailReport9.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.No_Employee_Section_Detail});
            this.DetailReport9.DataMember = "";
            this.DetailReport9.DataSource = this.bindingSource1;
            this.DetailReport9.Level = 1;
            this.DetailReport9.Dpi = 254F;
            this.DetailReport9.Name = "DetailReport9";
            // 
            // No_Employee_Section_Detail
            // 
            this.No_Employee_Section_Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel73});
            this.No_Employee_Section_Detail.Dpi = 254F;
            this.No_Employee_Section_Detail.HeightF = 58.42F;
            this.No_Employee_Section_Detail.Name = "No_Employee_Section_Detail";
            this.No_Employee_Section_Detail.FormattingRules.Add(this.HideNoEmployeeLabel);
            // 
            // xrLabel73
            // 
            this.xrLabel73.Dpi = 254F;
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.SizeF = new System.Drawing.SizeF(1855F, 58.42F);
            this.xrLabel73.Text = "No Employee";
            // 
            // DetailReport10
            // 
            this.DetailReport10.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.No_Employee_ItemHeader});
            this.DetailReport10.DataMember = "";
            this.DetailReport10.DataSource = this.bindingSource1;
            this.DetailReport10.Level = 2;
            this.DetailReport10.Dpi = 254F;
            this.DetailReport10.Name = "DetailReport10";
            // 
            // No_Employee_ItemHeader
            // 
            this.No_Employee_ItemHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel80,
            this.xrLabel79,
            this.xrLabel78,
            this.xrLabel77,
            this.xrLabel64,
            this.xrLabel65,
            this.xrLabel74});
            this.No_Employee_ItemHeader.Dpi = 254F;
            this.No_Employee_ItemHeader.HeightF = 58.42F;
            this.No_Employee_ItemHeader.Name = "No_Employee_ItemHeader";
            this.No_Employee_ItemHeader.FormattingRules.Add(this.HideNoEmployeesItemHeader);
            // 
            // xrLabel80
            // 
            this.xrLabel80.Dpi = 254F;
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel80.Text = "Brand";
            // 
            // xrLabel79
            // 
            this.xrLabel79.Dpi = 254F;
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel79.Text = "Code";
            // 
            // xrLabel78
            // 
            this.xrLabel78.Dpi = 254F;
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel78.Text = "Description";
            // 
            // xrLabel77
            // 
            this.xrLabel77.Dpi = 254F;
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel77.Text = "Colour";
            // 
            // xrLabel64
            // 
            this.xrLabel64.Dpi = 254F;
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel64.Text = "Qty";
            // 
            // xrLabel65
            // 
            this.xrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel65.Dpi = 254F;
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel74
            // 
            this.xrLabel74.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel74.Dpi = 254F;
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // DetailReport4
            // 
            this.DetailReport4.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.No_Employee_ItemLinesWithDesigns_Detail,
            this.DetailReport5,
            this.No_Employee_LinkedDesigns_GroupFooter});
            this.DetailReport4.DataMember = "ItemLinesWithDesigns";
            this.DetailReport4.DataSource = this.bindingSource1;
            this.DetailReport4.Level = 3;
            this.DetailReport4.Dpi = 254F;
            this.DetailReport4.Name = "DetailReport4";
            // 
            // No_Employee_ItemLinesWithDesigns_Detail
            // 
            this.No_Employee_ItemLinesWithDesigns_Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel72,
            this.xrLabel71,
            this.xrLabel70,
            this.xrLabel69,
            this.xrLabel68,
            this.xrLabel67,
            this.xrLabel66});
            this.No_Employee_ItemLinesWithDesigns_Detail.Dpi = 254F;
            this.No_Employee_ItemLinesWithDesigns_Detail.HeightF = 58.42F;
            this.No_Employee_ItemLinesWithDesigns_Detail.Name = "No_Employee_ItemLinesWithDesigns_Detail";
            // 
            // xrLabel72
            // 
            this.xrLabel72.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.Brand")});
            this.xrLabel72.Dpi = 254F;
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel71
            // 
            this.xrLabel71.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.BrandItemCode")});
            this.xrLabel71.Dpi = 254F;
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel70
            // 
            this.xrLabel70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.Description")});
            this.xrLabel70.Dpi = 254F;
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel69
            // 
            this.xrLabel69.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.Color")});
            this.xrLabel69.Dpi = 254F;
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel68
            // 
            this.xrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.Quantity")});
            this.xrLabel68.Dpi = 254F;
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel67
            // 
            this.xrLabel67.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.UnitPrice", "{0:n2}")});
            this.xrLabel67.Dpi = 254F;
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel66
            // 
            this.xrLabel66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LineAmount", "{0:n2}")});
            this.xrLabel66.Dpi = 254F;
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // DetailReport5
            // 
            this.DetailReport5.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.No_Employee_LinkedDesigns_GroupHeader,
            this.No_Employee_LinkedDesigns_Detail});
            this.DetailReport5.DataMember = "ItemLinesWithDesigns.LinkedDecLines";
            this.DetailReport5.DataSource = this.bindingSource1;
            this.DetailReport5.Level = 0;
            this.DetailReport5.Dpi = 254F;
            this.DetailReport5.Name = "DetailReport5";
            // 
            // No_Employee_LinkedDesigns_GroupHeader
            // 
            this.No_Employee_LinkedDesigns_GroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel88});
            this.No_Employee_LinkedDesigns_GroupHeader.Dpi = 254F;
            this.No_Employee_LinkedDesigns_GroupHeader.HeightF = 58.42F;
            this.No_Employee_LinkedDesigns_GroupHeader.Name = "No_Employee_LinkedDesigns_GroupHeader";
            this.No_Employee_LinkedDesigns_GroupHeader.FormattingRules.Add(this.HideNoEmpLinkedDesignDetails);
            // 
            // xrLabel88
            // 
            this.xrLabel88.Dpi = 254F;
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.SizeF = new System.Drawing.SizeF(1855F, 58.42F);
            this.xrLabel88.Text = "Designs";
            // 
            // No_Employee_LinkedDesigns_Detail
            // 
            this.No_Employee_LinkedDesigns_Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel90,
            this.xrLabel89,
            this.xrLabel87,
            this.xrLabel86,
            this.xrLabel85,
            this.xrLabel81});
            this.No_Employee_LinkedDesigns_Detail.Dpi = 254F;
            this.No_Employee_LinkedDesigns_Detail.HeightF = 58.42F;
            this.No_Employee_LinkedDesigns_Detail.Name = "No_Employee_LinkedDesigns_Detail";
            // 
            // xrLabel90
            // 
            this.xrLabel90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.Dec")});
            this.xrLabel90.Dpi = 254F;
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel89
            // 
            this.xrLabel89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.DecPosition")});
            this.xrLabel89.Dpi = 254F;
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel87
            // 
            this.xrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.Description")});
            this.xrLabel87.Dpi = 254F;
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel86
            // 
            this.xrLabel86.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.Quantity")});
            this.xrLabel86.Dpi = 254F;
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel85
            // 
            this.xrLabel85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.UnitPrice", "{0:n2}")});
            this.xrLabel85.Dpi = 254F;
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel81
            // 
            this.xrLabel81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.LineAmount", "{0:n2}")});
            this.xrLabel81.Dpi = 254F;
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // No_Employee_LinkedDesigns_GroupFooter
            // 
            this.No_Employee_LinkedDesigns_GroupFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel92,
            this.xrLabel91,
            this.xrLabel141});
            this.No_Employee_LinkedDesigns_GroupFooter.Dpi = 254F;
            this.No_Employee_LinkedDesigns_GroupFooter.HeightF = 58.42F;
            this.No_Employee_LinkedDesigns_GroupFooter.Name = "No_Employee_LinkedDesigns_GroupFooter";
            this.No_Employee_LinkedDesigns_GroupFooter.FormattingRules.Add(this.HideNoEmpLinkedDesignDetails);
            // 
            // xrLabel92
            // 
            this.xrLabel92.Dpi = 254F;
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel92.Text = "Combined:";
            // 
            // xrLabel91
            // 
            this.xrLabel91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.CombinedDiscountedUnitPrice", "{0:n2}")});
            this.xrLabel91.Dpi = 254F;
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // xrLabel141
            // 
            this.xrLabel141.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.CombinedLineAmount", "{0:n2}")});
            this.xrLabel141.Dpi = 254F;
            this.xrLabel141.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel141.Name = "xrLabel141";
            this.xrLabel141.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // DetailReport6
            // 
            this.DetailReport6.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.No_Employee_ItemLinesWithoutDesigns_Detail});
            this.DetailReport6.DataMember = "ItemLinesWithoutDesigns";
            this.DetailReport6.DataSource = this.bindingSource1;
            this.DetailReport6.Level = 4;
            this.DetailReport6.Dpi = 254F;
            this.DetailReport6.Name = "DetailReport6";
            // 
            // No_Employee_ItemLinesWithoutDesigns_Detail
            // 
            this.No_Employee_ItemLinesWithoutDesigns_Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel93,
            this.xrLabel101,
            this.xrLabel100,
            this.xrLabel99,
            this.xrLabel96,
            this.xrLabel95,
            this.xrLabel94});
            this.No_Employee_ItemLinesWithoutDesigns_Detail.Dpi = 254F;
            this.No_Employee_ItemLinesWithoutDesigns_Detail.HeightF = 58.42F;
            this.No_Employee_ItemLinesWithoutDesigns_Detail.Name = "No_Employee_ItemLinesWithoutDesigns_Detail";
            // 
            // xrLabel93
            // 
            this.xrLabel93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.Brand")});
            this.xrLabel93.Dpi = 254F;
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel101
            // 
            this.xrLabel101.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.BrandItemCode")});
            this.xrLabel101.Dpi = 254F;
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel100
            // 
            this.xrLabel100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.Description")});
            this.xrLabel100.Dpi = 254F;
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel99
            // 
            this.xrLabel99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.Color")});
            this.xrLabel99.Dpi = 254F;
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel96
            // 
            this.xrLabel96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.Quantity")});
            this.xrLabel96.Dpi = 254F;
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel95
            // 
            this.xrLabel95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.UnitPrice", "{0:n2}")});
            this.xrLabel95.Dpi = 254F;
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel94
            // 
            this.xrLabel94.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.LineAmount", "{0:n2}")});
            this.xrLabel94.Dpi = 254F;
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // DetailReport7
            // 
            this.DetailReport7.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.No_Employee_UnlinkedDesigns_GroupHeader,
            this.No_Employee_UnlinkedDesigns_Detail});
            this.DetailReport7.DataMember = "UnlinkedDesignLines";
            this.DetailReport7.DataSource = this.bindingSource1;
            this.DetailReport7.Level = 5;
            this.DetailReport7.Dpi = 254F;
            this.DetailReport7.Name = "DetailReport7";
            // 
            // No_Employee_UnlinkedDesigns_GroupHeader
            // 
            this.No_Employee_UnlinkedDesigns_GroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel114,
            this.xrLabel113,
            this.xrLabel112,
            this.xrLabel109,
            this.xrLabel108,
            this.xrLabel111});
            this.No_Employee_UnlinkedDesigns_GroupHeader.Dpi = 254F;
            this.No_Employee_UnlinkedDesigns_GroupHeader.HeightF = 58.42F;
            this.No_Employee_UnlinkedDesigns_GroupHeader.Name = "No_Employee_UnlinkedDesigns_GroupHeader";
            this.No_Employee_UnlinkedDesigns_GroupHeader.FormattingRules.Add(this.HideUnlinkedDesignsHeader);
            // 
            // xrLabel114
            // 
            this.xrLabel114.Dpi = 254F;
            this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel114.Name = "xrLabel114";
            this.xrLabel114.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel114.Text = "Design";
            // 
            // xrLabel113
            // 
            this.xrLabel113.Dpi = 254F;
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel113.Text = "Position";
            // 
            // xrLabel112
            // 
            this.xrLabel112.Dpi = 254F;
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel112.Text = "Description";
            // 
            // xrLabel109
            // 
            this.xrLabel109.Dpi = 254F;
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            this.xrLabel109.Text = "Qty";
            // 
            // xrLabel108
            // 
            this.xrLabel108.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel108.Dpi = 254F;
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel111
            // 
            this.xrLabel111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel111.Dpi = 254F;
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // No_Employee_UnlinkedDesigns_Detail
            // 
            this.No_Employee_UnlinkedDesigns_Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel107,
            this.xrLabel106,
            this.xrLabel105,
            this.xrLabel104,
            this.xrLabel103,
            this.xrLabel102});
            this.No_Employee_UnlinkedDesigns_Detail.Dpi = 254F;
            this.No_Employee_UnlinkedDesigns_Detail.HeightF = 58.42F;
            this.No_Employee_UnlinkedDesigns_Detail.Name = "No_Employee_UnlinkedDesigns_Detail";
            // 
            // xrLabel107
            // 
            this.xrLabel107.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.Dec")});
            this.xrLabel107.Dpi = 254F;
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel106
            // 
            this.xrLabel106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.DecPosition")});
            this.xrLabel106.Dpi = 254F;
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(309.17F, 0F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel105
            // 
            this.xrLabel105.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.Description")});
            this.xrLabel105.Dpi = 254F;
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel104
            // 
            this.xrLabel104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.Quantity")});
            this.xrLabel104.Dpi = 254F;
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel103
            // 
            this.xrLabel103.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.UnitPrice", "{0:n2}")});
            this.xrLabel103.Dpi = 254F;
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // xrLabel102
            // 
            this.xrLabel102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.LineAmount", "{0:n2}")});
            this.xrLabel102.Dpi = 254F;
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(1545.83F, 0F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.SizeF = new System.Drawing.SizeF(309.17F, 58.42F);
            // 
            // DetailReport13
            // 
            this.DetailReport13.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.GroupHeader_NonInventoryItemLines,
            this.Detail_NonInventoryItemLines,
            this.GroupFooter_NonInventoryItemLines});
            this.DetailReport13.DataMember = "NonInventoryItemLines";
            this.DetailReport13.DataSource = this.bindingSource1;
            this.DetailReport13.Level = 6;
            this.DetailReport13.Dpi = 254F;
            this.DetailReport13.Name = "DetailReport13";
            // 
            // GroupHeader_NonInventoryItemLines
            // 
            this.GroupHeader_NonInventoryItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel153,
            this.xrLabel152,
            this.xrLabel151,
            this.xrLabel150,
            this.xrLabel149});
            this.GroupHeader_NonInventoryItemLines.Dpi = 254F;
            this.GroupHeader_NonInventoryItemLines.HeightF = 58.42F;
            this.GroupHeader_NonInventoryItemLines.Name = "GroupHeader_NonInventoryItemLines";
            this.GroupHeader_NonInventoryItemLines.FormattingRules.Add(this.HideNonInventoryItemDetails);
            // 
            // xrLabel153
            // 
            this.xrLabel153.Dpi = 254F;
            this.xrLabel153.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel153.Name = "xrLabel153";
            this.xrLabel153.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            this.xrLabel153.Text = "Other";
            // 
            // xrLabel152
            // 
            this.xrLabel152.Dpi = 254F;
            this.xrLabel152.LocationFloat = new DevExpress.Utils.PointFloat(371F, 0F);
            this.xrLabel152.Name = "xrLabel152";
            this.xrLabel152.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            this.xrLabel152.Text = "Description";
            // 
            // xrLabel151
            // 
            this.xrLabel151.Dpi = 254F;
            this.xrLabel151.LocationFloat = new DevExpress.Utils.PointFloat(742F, 0F);
            this.xrLabel151.Name = "xrLabel151";
            this.xrLabel151.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            this.xrLabel151.Text = "Qty";
            // 
            // xrLabel150
            // 
            this.xrLabel150.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel150.Dpi = 254F;
            this.xrLabel150.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 0F);
            this.xrLabel150.Name = "xrLabel150";
            this.xrLabel150.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel149
            // 
            this.xrLabel149.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel149.Dpi = 254F;
            this.xrLabel149.LocationFloat = new DevExpress.Utils.PointFloat(1484F, 0F);
            this.xrLabel149.Name = "xrLabel149";
            this.xrLabel149.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // Detail_NonInventoryItemLines
            // 
            this.Detail_NonInventoryItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel147,
            this.xrLabel148,
            this.xrLabel146,
            this.xrLabel144,
            this.xrLabel145});
            this.Detail_NonInventoryItemLines.Dpi = 254F;
            this.Detail_NonInventoryItemLines.HeightF = 58.42F;
            this.Detail_NonInventoryItemLines.Name = "Detail_NonInventoryItemLines";
            // 
            // xrLabel147
            // 
            this.xrLabel147.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.ItemCode")});
            this.xrLabel147.Dpi = 254F;
            this.xrLabel147.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel147.Name = "xrLabel147";
            this.xrLabel147.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel148
            // 
            this.xrLabel148.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.Description")});
            this.xrLabel148.Dpi = 254F;
            this.xrLabel148.LocationFloat = new DevExpress.Utils.PointFloat(371F, 0F);
            this.xrLabel148.Name = "xrLabel148";
            this.xrLabel148.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel146
            // 
            this.xrLabel146.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.Quantity")});
            this.xrLabel146.Dpi = 254F;
            this.xrLabel146.LocationFloat = new DevExpress.Utils.PointFloat(742F, 0F);
            this.xrLabel146.Name = "xrLabel146";
            this.xrLabel146.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel144
            // 
            this.xrLabel144.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.UnitPrice", "{0:n2}")});
            this.xrLabel144.Dpi = 254F;
            this.xrLabel144.LocationFloat = new DevExpress.Utils.PointFloat(1113F, 0F);
            this.xrLabel144.Name = "xrLabel144";
            this.xrLabel144.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // xrLabel145
            // 
            this.xrLabel145.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NonInventoryItemLines.LineAmount", "{0:n2}")});
            this.xrLabel145.Dpi = 254F;
            this.xrLabel145.LocationFloat = new DevExpress.Utils.PointFloat(1484F, 0F);
            this.xrLabel145.Name = "xrLabel145";
            this.xrLabel145.SizeF = new System.Drawing.SizeF(371F, 58.42F);
            // 
            // GroupFooter_NonInventoryItemLines
            // 
            this.GroupFooter_NonInventoryItemLines.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine9});
            this.GroupFooter_NonInventoryItemLines.Dpi = 254F;
            this.GroupFooter_NonInventoryItemLines.HeightF = 58.42F;
            this.GroupFooter_NonInventoryItemLines.Name = "GroupFooter_NonInventoryItemLines";
            this.GroupFooter_NonInventoryItemLines.FormattingRules.Add(this.HideNonInventoryItemDetails);
            // 
            // xrLine9
            // 
            this.xrLine9.Dpi = 254F;
            this.xrLine9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine9.Name = "xrLine9";
            this.xrLine9.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // DetailReport11
            // 
            this.DetailReport11.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.NoEmployee_Footer_Detail});
            this.DetailReport11.DataMember = "";
            this.DetailReport11.DataSource = this.bindingSource1;
            this.DetailReport11.Level = 7;
            this.DetailReport11.Dpi = 254F;
            this.DetailReport11.Name = "DetailReport11";
            // 
            // NoEmployee_Footer_Detail
            // 
            this.NoEmployee_Footer_Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine2});
            this.NoEmployee_Footer_Detail.Dpi = 254F;
            this.NoEmployee_Footer_Detail.HeightF = 58.42F;
            this.NoEmployee_Footer_Detail.Name = "NoEmployee_Footer_Detail";
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // GroupFooter_RoudningError
            // 
            this.GroupFooter_RoudningError.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine6,
            this.xrLabel115,
            this.xrLabel110});
            this.GroupFooter_RoudningError.Dpi = 254F;
            this.GroupFooter_RoudningError.HeightF = 58.42F;
            this.GroupFooter_RoudningError.Name = "GroupFooter_RoudningError";
            this.GroupFooter_RoudningError.FormattingRules.Add(this.HideRoundingError);
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 254F;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel115
            // 
            this.xrLabel115.Dpi = 254F;
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            this.xrLabel115.Text = "Rounding:";
            // 
            // xrLabel110
            // 
            this.xrLabel110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RoundingError", "{0:n2}")});
            this.xrLabel110.Dpi = 254F;
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.SizeF = new System.Drawing.SizeF(618.33F, 58.42F);
            // 
            // GroupFooter_Totals
            // 
            this.GroupFooter_Totals.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine8,
            this.xrLabel120,
            this.xrLabel121,
            this.xrLabel119,
            this.xrLabel116,
            this.xrLabel117,
            this.xrLabel118});
            this.GroupFooter_Totals.Dpi = 254F;
            this.GroupFooter_Totals.HeightF = 58.42F;
            this.GroupFooter_Totals.Level = 1;
            this.GroupFooter_Totals.Name = "GroupFooter_Totals";
            // 
            // xrLine8
            // 
            this.xrLine8.Dpi = 254F;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel120
            // 
            this.xrLabel120.Dpi = 254F;
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(265F, 0F);
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel120.Text = "Total Ex Tax:";
            // 
            // xrLabel121
            // 
            this.xrLabel121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ActualTotalAmountExTax", "{0:c}")});
            this.xrLabel121.Dpi = 254F;
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(530F, 0F);
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel119
            // 
            this.xrLabel119.Dpi = 254F;
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(795F, 0F);
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel119.Text = "Tax:";
            // 
            // xrLabel116
            // 
            this.xrLabel116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ActualTaxAmount", "{0:c}")});
            this.xrLabel116.Dpi = 254F;
            this.xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(1060F, 0F);
            this.xrLabel116.Name = "xrLabel116";
            this.xrLabel116.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // xrLabel117
            // 
            this.xrLabel117.Dpi = 254F;
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(1325F, 0F);
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            this.xrLabel117.Text = "Total Inc Tax:";
            // 
            // xrLabel118
            // 
            this.xrLabel118.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ActualTotalAmountIncTax", "{0:c}")});
            this.xrLabel118.Dpi = 254F;
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(1590F, 0F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.SizeF = new System.Drawing.SizeF(265F, 58.42F);
            // 
            // GroupFooter_Payments
            // 
            this.GroupFooter_Payments.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine7,
            this.xrLabel127,
            this.xrLabel129,
            this.xrLabel128,
            this.xrLabel126,
            this.xrLabel123,
            this.xrLabel122,
            this.xrLabel125,
            this.xrLabel124});
            this.GroupFooter_Payments.Dpi = 254F;
            this.GroupFooter_Payments.HeightF = 58.42F;
            this.GroupFooter_Payments.Level = 2;
            this.GroupFooter_Payments.Name = "GroupFooter_Payments";
            this.GroupFooter_Payments.FormattingRules.Add(this.HidePayments);
            // 
            // xrLine7
            // 
            this.xrLine7.Dpi = 254F;
            this.xrLine7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine7.Name = "xrLine7";
            this.xrLine7.SizeF = new System.Drawing.SizeF(1855F, 5F);
            // 
            // xrLabel127
            // 
            this.xrLabel127.Dpi = 254F;
            this.xrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(206.11F, 0F);
            this.xrLabel127.Name = "xrLabel127";
            this.xrLabel127.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel127.Text = "Prepayments:";
            // 
            // xrLabel129
            // 
            this.xrLabel129.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PrepaymentApplied", "{0:c}")});
            this.xrLabel129.Dpi = 254F;
            this.xrLabel129.LocationFloat = new DevExpress.Utils.PointFloat(412.22F, 0F);
            this.xrLabel129.Name = "xrLabel129";
            this.xrLabel129.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel128
            // 
            this.xrLabel128.Dpi = 254F;
            this.xrLabel128.LocationFloat = new DevExpress.Utils.PointFloat(618.33F, 0F);
            this.xrLabel128.Name = "xrLabel128";
            this.xrLabel128.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel128.Text = "Payments:";
            // 
            // xrLabel126
            // 
            this.xrLabel126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalPayments", "{0:c}")});
            this.xrLabel126.Dpi = 254F;
            this.xrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(824.44F, 0F);
            this.xrLabel126.Name = "xrLabel126";
            this.xrLabel126.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel123
            // 
            this.xrLabel123.Dpi = 254F;
            this.xrLabel123.LocationFloat = new DevExpress.Utils.PointFloat(1030.56F, 0F);
            this.xrLabel123.Name = "xrLabel123";
            this.xrLabel123.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel123.Text = "Discounts:";
            // 
            // xrLabel122
            // 
            this.xrLabel122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalPaymentDiscounts", "{0:c}")});
            this.xrLabel122.Dpi = 254F;
            this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(1236.67F, 0F);
            this.xrLabel122.Name = "xrLabel122";
            this.xrLabel122.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // xrLabel125
            // 
            this.xrLabel125.Dpi = 254F;
            this.xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(1442.78F, 0F);
            this.xrLabel125.Name = "xrLabel125";
            this.xrLabel125.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            this.xrLabel125.Text = "Amount Due:";
            // 
            // xrLabel124
            // 
            this.xrLabel124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AmountDue", "{0:c}")});
            this.xrLabel124.Dpi = 254F;
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(1648.89F, 0F);
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.SizeF = new System.Drawing.SizeF(206.11F, 58.42F);
            // 
            // GroupFooter_Message
            // 
            this.GroupFooter_Message.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.rtInvoiceMessage});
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
            this.rtInvoiceMessage.SizeF = new System.Drawing.SizeF(1855F, 58.42F);
            // 
            // GroupFooter_BankDetails
            // 
            this.GroupFooter_BankDetails.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel135,
            this.xrLabel134,
            this.xrLabel137,
            this.xrLabel136,
            this.xrLabel131,
            this.xrLabel130,
            this.xrLabel133,
            this.xrLabel132});
            this.GroupFooter_BankDetails.Dpi = 254F;
            this.GroupFooter_BankDetails.HeightF = 58.42F;
            this.GroupFooter_BankDetails.Level = 4;
            this.GroupFooter_BankDetails.Name = "GroupFooter_BankDetails";
            this.GroupFooter_BankDetails.FormattingRules.Add(this.HideBankDetails);
            // 
            // xrLabel135
            // 
            this.xrLabel135.Dpi = 254F;
            this.xrLabel135.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel135.Name = "xrLabel135";
            this.xrLabel135.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel135.Text = "Bank:";
            // 
            // xrLabel134
            // 
            this.xrLabel134.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankName")});
            this.xrLabel134.Dpi = 254F;
            this.xrLabel134.LocationFloat = new DevExpress.Utils.PointFloat(231.88F, 0F);
            this.xrLabel134.Name = "xrLabel134";
            this.xrLabel134.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel137
            // 
            this.xrLabel137.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankBranchLocation")});
            this.xrLabel137.Dpi = 254F;
            this.xrLabel137.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel137.Name = "xrLabel137";
            this.xrLabel137.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel136
            // 
            this.xrLabel136.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankBranchCode")});
            this.xrLabel136.Dpi = 254F;
            this.xrLabel136.LocationFloat = new DevExpress.Utils.PointFloat(695.62F, 0F);
            this.xrLabel136.Name = "xrLabel136";
            this.xrLabel136.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel131
            // 
            this.xrLabel131.Dpi = 254F;
            this.xrLabel131.LocationFloat = new DevExpress.Utils.PointFloat(927.5F, 0F);
            this.xrLabel131.Name = "xrLabel131";
            this.xrLabel131.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            this.xrLabel131.Text = "Account:";
            // 
            // xrLabel130
            // 
            this.xrLabel130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankAccountNumber")});
            this.xrLabel130.Dpi = 254F;
            this.xrLabel130.LocationFloat = new DevExpress.Utils.PointFloat(1159.38F, 0F);
            this.xrLabel130.Name = "xrLabel130";
            this.xrLabel130.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel133
            // 
            this.xrLabel133.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BankAccountName")});
            this.xrLabel133.Dpi = 254F;
            this.xrLabel133.LocationFloat = new DevExpress.Utils.PointFloat(1391.25F, 0F);
            this.xrLabel133.Name = "xrLabel133";
            this.xrLabel133.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // xrLabel132
            // 
            this.xrLabel132.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Number")});
            this.xrLabel132.Dpi = 254F;
            this.xrLabel132.LocationFloat = new DevExpress.Utils.PointFloat(1623.12F, 0F);
            this.xrLabel132.Name = "xrLabel132";
            this.xrLabel132.SizeF = new System.Drawing.SizeF(231.88F, 58.42F);
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel139,
            this.xrLabel138,
            this.xrPageInfo1,
            this.xrPageInfo2});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 58.42F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLabel139
            // 
            this.xrLabel139.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.xrLabel139.Dpi = 254F;
            this.xrLabel139.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel139.Name = "xrLabel139";
            this.xrLabel139.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
            // 
            // xrLabel138
            // 
            this.xrLabel138.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Number")});
            this.xrLabel138.Dpi = 254F;
            this.xrLabel138.LocationFloat = new DevExpress.Utils.PointFloat(463.75F, 0F);
            this.xrLabel138.Name = "xrLabel138";
            this.xrLabel138.SizeF = new System.Drawing.SizeF(463.75F, 58.42F);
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
            this.LabelUnitPrice.Expression = "Iif([AmountsIncludeTax] == True, 'Unit Price Inc', 'Unit Price Ex')";
            this.LabelUnitPrice.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.LabelUnitPrice.Name = "LabelUnitPrice";
            // 
            // LabelLineAmount
            // 
            this.LabelLineAmount.DataSource = this.bindingSource1;
            this.LabelLineAmount.Expression = "Iif([AmountsIncludeTax] == True, 'Amount Inc', 'Amount Ex')";
            this.LabelLineAmount.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.LabelLineAmount.Name = "LabelLineAmount";
            // 
            // EmployeeTotalText
            // 
            this.EmployeeTotalText.DataSource = this.bindingSource1;
            this.EmployeeTotalText.DataMember = "Employees";
            this.EmployeeTotalText.Expression = "'Total for ' + [Name]";
            this.EmployeeTotalText.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.EmployeeTotalText.Name = "EmployeeTotalText";
            // 
            // HideGroupTotals
            // 
            this.HideGroupTotals.Condition = "[Parameters.combItemDecPrices] == false Or [LinkedDecCount] == 0";
            this.HideGroupTotals.DataMember = "Employees.LinkedItemLines";
            this.HideGroupTotals.DataSource = this.bindingSource1;
            this.HideGroupTotals.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideGroupTotals.Name = "HideGroupTotals";
            // 
            // HideEmployeeDetails
            // 
            this.HideEmployeeDetails.Condition = "[EmployeeCount] == 0";
            this.HideEmployeeDetails.DataSource = this.bindingSource1;
            this.HideEmployeeDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideEmployeeDetails.Name = "HideEmployeeDetails";
            // 
            // HideNoEmployeeLabel
            // 
            this.HideNoEmployeeLabel.Condition = "[LinesWithNoEmployeeCount] == 0";
            this.HideNoEmployeeLabel.DataSource = this.bindingSource1;
            this.HideNoEmployeeLabel.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideNoEmployeeLabel.Name = "HideNoEmployeeLabel";
            // 
            // HideNoEmployeesItemHeader
            // 
            this.HideNoEmployeesItemHeader.Condition = "[ItemLinesWithDesignCount] + [ItemLinesWithoutDesignCount] == 0";
            this.HideNoEmployeesItemHeader.DataSource = this.bindingSource1;
            this.HideNoEmployeesItemHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideNoEmployeesItemHeader.Name = "HideNoEmployeesItemHeader";
            // 
            // HideNoEmpLinkedDesignDetails
            // 
            this.HideNoEmpLinkedDesignDetails.Condition = "[ItemLinesWithDesignCount] == 0";
            this.HideNoEmpLinkedDesignDetails.DataSource = this.bindingSource1;
            this.HideNoEmpLinkedDesignDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideNoEmpLinkedDesignDetails.Name = "HideNoEmpLinkedDesignDetails";
            // 
            // HideUnlinkedDesignsHeader
            // 
            this.HideUnlinkedDesignsHeader.Condition = "[UnlinkedDesignsLineCount] == 0";
            this.HideUnlinkedDesignsHeader.DataSource = this.bindingSource1;
            this.HideUnlinkedDesignsHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideUnlinkedDesignsHeader.Name = "HideUnlinkedDesignsHeader";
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
            this.HideTermsMessage.Condition = "[Parameters.addTerms] == false Or IsNullOrEmpty([InvoiceMessageAsHTML])";
            this.HideTermsMessage.DataSource = this.bindingSource1;
            this.HideTermsMessage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideTermsMessage.Name = "HideTermsMessage";
            // 
            // HideBankDetails
            // 
            this.HideBankDetails.Condition = "[Parameters.addBankDetails] == false";
            this.HideBankDetails.DataSource = this.bindingSource1;
            this.HideBankDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideBankDetails.Name = "HideBankDetails";
            // 
            // HideEmployeeLinkedDesignDetails
            // 
            this.HideEmployeeLinkedDesignDetails.Condition = "[LinkedItemLineCount] == 0";
            this.HideEmployeeLinkedDesignDetails.DataMember = "Employees";
            this.HideEmployeeLinkedDesignDetails.DataSource = this.bindingSource1;
            this.HideEmployeeLinkedDesignDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideEmployeeLinkedDesignDetails.Name = "HideEmployeeLinkedDesignDetails";
            // 
            // HideNonInventoryItemDetails
            // 
            this.HideNonInventoryItemDetails.Condition = "[NonInventoryItemLineCount] == 0";
            this.HideNonInventoryItemDetails.DataSource = this.bindingSource1;
            this.HideNonInventoryItemDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideNonInventoryItemDetails.Name = "HideNonInventoryItemDetails";
            // 
            // HideEmployeeDesignsHeader
            // 
            this.HideEmployeeDesignsHeader.Condition = "[DesignLinesCount] == 0";
            this.HideEmployeeDesignsHeader.DataMember = "Employees";
            this.HideEmployeeDesignsHeader.DataSource = this.bindingSource1;
            this.HideEmployeeDesignsHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideEmployeeDesignsHeader.Name = "HideEmployeeDesignsHeader";
            // 
            // XrptInvoiceByEmployee
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.ReportHeader,
            this.PageHeader,
            this.Detail,
            this.DetailReport,
            this.DetailReport9,
            this.DetailReport10,
            this.DetailReport4,
            this.DetailReport6,
            this.DetailReport7,
            this.DetailReport13,
            this.DetailReport11,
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
            this.EmployeeTotalText});
            this.DataSource = this.bindingSource1;
            this.Dpi = 254F;
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.HideGroupTotals,
            this.HideEmployeeDetails,
            this.HideNoEmployeeLabel,
            this.HideNoEmployeesItemHeader,
            this.HideNoEmpLinkedDesignDetails,
            this.HideUnlinkedDesignsHeader,
            this.HideRoundingError,
            this.HidePayments,
            this.HideTermsMessage,
            this.HideBankDetails,
            this.HideEmployeeLinkedDesignDetails,
            this.HideNonInventoryItemDetails,
            this.HideEmployeeDesignsHeader});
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
