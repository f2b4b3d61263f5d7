/*
 * Lays out a printed sales list from one header object bound through bindingSource1. Nested
 * detail-report bands walk the header's date-range, payment-method, salesperson and line
 * collections in turn, and each child level's footer prints its parent's totals. Two boolean
 * parameters, applied through formatting rules, hide the payment-method and salesperson headings
 * and footers while they are false. The report header prints on page one, and the page header
 * repeats its captions on the later pages. All layout is built once by InitializeComponent, called
 * from the constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// A4 report at 254 dpi in tenths of a millimetre, so 2101 x 2969 units is the page and 120 is
    /// a 12 mm margin. Data nests DateRangeLines &gt; PaymentMethodLines &gt; SalespersonLines &gt;
    /// Lines under one header object.
    /// </summary>
    public class XrptPosSalesList : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its height is 0, so the root detail band prints nothing, and every visible row comes
        /// from DetailReport.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Its DataSource is set only to the header type. The report, all four detail-report bands
        /// and the calculated fields share it, so every binding path starts at that header.
        /// </summary>
        private BindingSource bindingSource1;
        /// <summary>
        /// The nested bands use full dotted paths from the same source, so renaming a collection
        /// means changing every path below it.
        /// </summary>
        private DetailReportBand DetailReport;
        private DetailBand DateRangeLinesDetail;
        private DetailReportBand DetailReport1;
        private DetailBand PaymentMethodLinesDetail;
        private DetailReportBand DetailReport2;
        private DetailBand SalespersonLinesDetail;
        private DetailReportBand DetailReport3;
        /// <summary>
        /// Prints one row per line, with amounts formatted by {0:c} and the date by dd-MMM-yy.
        /// </summary>
        private DetailBand LinesDetail;
        /// <summary>
        /// Both grouping flags default to false. The nested data levels always print; these flags
        /// only hide or show their heading and subtotal bands.
        /// </summary>
        private Parameter GroupByPaymentMethodP;
        /// <summary>
        /// SalespersonInfo reads this parameter directly, as [Parameters.GroupBySalespersonP].
        /// </summary>
        private Parameter GroupBySalespersonP;
        private XRLabel CompanyNameReportHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        /// <summary>
        /// This is bound in the report and page headers. When the header's value is empty, it shows
        /// either the grouped text or the "all" text instead of a name.
        /// </summary>
        private CalculatedField PaymentMethodInfo;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        /// <summary>
        /// Given a Salesperson value of B7, it gives "For Salesperson B7".
        /// </summary>
        private CalculatedField SalespersonInfo;
        private XRLabel xrLabel5;
        /// <summary>
        /// Its condition is true when the flag is false, and it then sets Visible to false. So this
        /// "show" rule actually hides PaymentMethodLinesDetail and SalespersonLinesFooter.
        /// </summary>
        private FormattingRule ShowPaymentMethodGrouping;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        /// <summary>
        /// It hides SalespersonLinesDetail and LinesFooter in the same way.
        /// </summary>
        private FormattingRule ShowSalespersonGrouping;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel17;
        private XRLabel xrLabel15;
        private XRLabel xrLabel13;
        private XRLabel xrLabel19;
        private XRLabel xrLabel18;
        private XRLabel xrLabel14;
        private XRLabel xrLabel12;
        private XRLabel xrLabel16;
        private XRLabel xrLabel20;
        private XRLabel xrLabel23;
        private XRLabel xrLabel22;
        private XRLabel xrLabel21;
        /// <summary>
        /// This band prints each salesperson's totals, so it is hidden by the salesperson rule.
        /// </summary>
        private GroupFooterBand LinesFooter;
        /// <summary>
        /// Despite its name, this band shows payment-method totals, so it follows the
        /// payment-method rule.
        /// </summary>
        private GroupFooterBand SalespersonLinesFooter;
        private XRLabel xrLabel27;
        private XRLabel xrLabel26;
        private XRLabel xrLabel25;
        private XRLabel xrLabel24;
        /// <summary>
        /// It is evaluated for each SalespersonLines row. A name of North gives "Total for
        /// salesperson North:".
        /// </summary>
        private CalculatedField SalespersonTotalText;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel29;
        private XRLabel xrLabel28;
        private CalculatedField PaymentMethodTotalText;
        /// <summary>
        /// This band shows date-range totals and has no formatting rule, so it always prints.
        /// </summary>
        private GroupFooterBand PaymentMethodLinesFooter;
        private CalculatedField DateRangeTotalText;
        private XRLabel xrLabel32;
        private XRLabel xrLabel35;
        private XRLabel xrLabel34;
        private XRLabel xrLabel33;
        /// <summary>
        /// Binds the header's own TotalExTax, TotalIncTax and TotalTaxAmount, and prints once after
        /// every date range.
        /// </summary>
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel39;
        private XRLabel xrLabel38;
        private XRLabel xrLabel37;
        private XRLabel xrLabel36;
        /// <summary>
        /// This repeats the report header's title and column captions on every page; keep the
        /// column X positions matching the detail labels.
        /// </summary>
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel48;
        private XRLabel xrLabel47;
        private XRLabel xrLabel46;
        private XRLabel xrLabel51;
        private XRLabel xrLabel50;
        private XRLabel xrLabel49;
        private XRLabel xrLabel42;
        /// <summary>
        /// It has the same YourCompanyInfo.Name binding as the report header, but sits 10 units
        /// higher.
        /// </summary>
        private XRLabel CompanyNamePageHeader;
        private XRLabel xrLabel40;
        private XRLabel xrLabel45;
        private XRLabel xrLabel44;
        private XRLabel xrLabel43;
        /// <summary>
        /// Its height of 300 fits the captions at y 212.48 plus their 87.52 height.
        /// </summary>
        private ReportHeaderBand ReportHeader;

        public XrptPosSalesList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes designer components, including bindingSource1, before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DetailBand();
            this.xrLabel23 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.CompanyNameReportHeader = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.DetailReport = new DetailReportBand();
            this.DateRangeLinesDetail = new DetailBand();
            this.xrLabel5 = new XRLabel();
            this.DetailReport1 = new DetailReportBand();
            this.PaymentMethodLinesDetail = new DetailBand();
            this.xrLabel7 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.ShowPaymentMethodGrouping = new FormattingRule();
            this.DetailReport2 = new DetailReportBand();
            this.SalespersonLinesDetail = new DetailBand();
            this.xrLabel9 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.ShowSalespersonGrouping = new FormattingRule();
            this.DetailReport3 = new DetailReportBand();
            this.LinesDetail = new DetailBand();
            this.xrLabel20 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.LinesFooter = new GroupFooterBand();
            this.xrLabel27 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.SalespersonLinesFooter = new GroupFooterBand();
            this.xrLabel31 = new XRLabel();
            this.xrLabel30 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.PaymentMethodLinesFooter = new GroupFooterBand();
            this.xrLabel35 = new XRLabel();
            this.xrLabel34 = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.GroupByPaymentMethodP = new Parameter();
            this.GroupBySalespersonP = new Parameter();
            this.PaymentMethodInfo = new CalculatedField();
            this.SalespersonInfo = new CalculatedField();
            this.SalespersonTotalText = new CalculatedField();
            this.PaymentMethodTotalText = new CalculatedField();
            this.DateRangeTotalText = new CalculatedField();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabel39 = new XRLabel();
            this.xrLabel38 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel36 = new XRLabel();
            this.bindingSource1 = new BindingSource(this.components);
            this.PageHeader = new PageHeaderBand();
            this.xrLabel40 = new XRLabel();
            this.CompanyNamePageHeader = new XRLabel();
            this.xrLabel42 = new XRLabel();
            this.xrLabel43 = new XRLabel();
            this.xrLabel44 = new XRLabel();
            this.xrLabel45 = new XRLabel();
            this.xrLabel46 = new XRLabel();
            this.xrLabel47 = new XRLabel();
            this.xrLabel48 = new XRLabel();
            this.xrLabel49 = new XRLabel();
            this.xrLabel50 = new XRLabel();
            this.xrLabel51 = new XRLabel();
            this.ReportHeader = new ReportHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel23.LocationFloat = new PointFloat(1476.375F, 212.4758F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new SizeF(254.0001F, 87.52417F);
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "Tax Amount";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel22.LocationFloat = new PointFloat(1203.854F, 212.4758F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new SizeF(254.0001F, 87.52417F);
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "Amount Inc. Tax";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel21.LocationFloat = new PointFloat(931.3333F, 212.4758F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new SizeF(254.0001F, 87.52417F);
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Amount Ex. Tax";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel17.LocationFloat = new PointFloat(751.4167F, 212.4758F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new SizeF(169.3334F, 87.52417F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.Text = "Line Count";
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel15.LocationFloat = new PointFloat(550.3335F, 212.4758F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new SizeF(187.8542F, 87.52417F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Text = "POS No.";
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel13.LocationFloat = new PointFloat(283.1042F, 212.4758F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new SizeF(254F, 87.52417F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.Text = "Invoice/Posted Credit No.";
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel11.LocationFloat = new PointFloat(13.22917F, 212.4758F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new SizeF(254F, 87.52417F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.Text = "Date";
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "SalespersonInfo")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.LocationFloat = new PointFloat(926.0417F, 132.7149F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new SizeF(909.9579F, 58.42F);
            this.xrLabel4.Text = "xrLabel4";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "PaymentMethodInfo")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new PointFloat(926.0417F, 74.29488F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new SizeF(909.9582F, 58.42F);
            this.xrLabel3.Text = "xrLabel3";
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeText")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel2.LocationFloat = new PointFloat(13.22917F, 143.0865F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new SizeF(844.0208F, 58.42001F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "xrLabel2";
            // 
            // CompanyNameReportHeader
            // 
            this.CompanyNameReportHeader.BackColor = Color.White;
            this.CompanyNameReportHeader.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.CompanyNameReportHeader.Dpi = 254F;
            this.CompanyNameReportHeader.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.CompanyNameReportHeader.LocationFloat = new PointFloat(0F, 84.66666F);
            this.CompanyNameReportHeader.Name = "CompanyNameReportHeader";
            this.CompanyNameReportHeader.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.CompanyNameReportHeader.SizeF = new SizeF(857.25F, 58.42001F);
            this.CompanyNameReportHeader.StylePriority.UseBackColor = false;
            this.CompanyNameReportHeader.StylePriority.UseFont = false;
            this.CompanyNameReportHeader.Text = "xrLabel4";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new Font("Arial", 16F, FontStyle.Bold);
            this.xrLabel1.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new SizeF(1501.352F, 74.295F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "POS Sales List";
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 120F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 120F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.DateRangeLinesDetail,
                this.DetailReport1});
            this.DetailReport.DataMember = "DateRangeLines";
            this.DetailReport.DataSource = this.bindingSource1;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // DateRangeLinesDetail
            // 
            this.DateRangeLinesDetail.Controls.AddRange(new XRControl[] {
                this.xrLabel5});
            this.DateRangeLinesDetail.Dpi = 254F;
            this.DateRangeLinesDetail.HeightF = 58.42F;
            this.DateRangeLinesDetail.Name = "DateRangeLinesDetail";
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.DateRangeText")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel5.LocationFloat = new PointFloat(13.22917F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new SizeF(695.8541F, 58.42F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "xrLabel5";
            // 
            // DetailReport1
            // 
            this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.PaymentMethodLinesDetail,
                this.DetailReport2,
                this.PaymentMethodLinesFooter});
            this.DetailReport1.DataMember = "DateRangeLines.PaymentMethodLines";
            this.DetailReport1.DataSource = this.bindingSource1;
            this.DetailReport1.Dpi = 254F;
            this.DetailReport1.Level = 0;
            this.DetailReport1.Name = "DetailReport1";
            // 
            // PaymentMethodLinesDetail
            // 
            this.PaymentMethodLinesDetail.Controls.AddRange(new XRControl[] {
                this.xrLabel7,
                this.xrLabel6});
            this.PaymentMethodLinesDetail.Dpi = 254F;
            this.PaymentMethodLinesDetail.FormattingRules.Add(this.ShowPaymentMethodGrouping);
            this.PaymentMethodLinesDetail.HeightF = 58.42F;
            this.PaymentMethodLinesDetail.Name = "PaymentMethodLinesDetail";
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.PaymentMethodName")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel7.LocationFloat = new PointFloat(383.6458F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new SizeF(756.7083F, 58.42F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "xrLabel7";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel6.LocationFloat = new PointFloat(25.00001F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new SizeF(322.7917F, 58.42F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "Payment Method:";
            // 
            // ShowPaymentMethodGrouping
            // 
            this.ShowPaymentMethodGrouping.Condition = "[Parameters.GroupByPaymentMethodP] == false";
            this.ShowPaymentMethodGrouping.Formatting.Visible = DefaultBoolean.False;
            this.ShowPaymentMethodGrouping.Name = "ShowPaymentMethodGrouping";
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.SalespersonLinesDetail,
                this.DetailReport3,
                this.SalespersonLinesFooter});
            this.DetailReport2.DataMember = "DateRangeLines.PaymentMethodLines.SalespersonLines";
            this.DetailReport2.DataSource = this.bindingSource1;
            this.DetailReport2.Dpi = 254F;
            this.DetailReport2.Level = 0;
            this.DetailReport2.Name = "DetailReport2";
            // 
            // SalespersonLinesDetail
            // 
            this.SalespersonLinesDetail.Controls.AddRange(new XRControl[] {
                this.xrLabel9,
                this.xrLabel8});
            this.SalespersonLinesDetail.Dpi = 254F;
            this.SalespersonLinesDetail.FormattingRules.Add(this.ShowSalespersonGrouping);
            this.SalespersonLinesDetail.HeightF = 58.42F;
            this.SalespersonLinesDetail.Name = "SalespersonLinesDetail";
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.SalespersonLines.SalespersonName")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel9.LocationFloat = new PointFloat(418.0417F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new SizeF(767.2917F, 58.42F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "xrLabel9";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel8.LocationFloat = new PointFloat(52.91667F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new SizeF(322.7917F, 58.42F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "Salesperson:";
            // 
            // ShowSalespersonGrouping
            // 
            this.ShowSalespersonGrouping.Condition = "[Parameters.GroupBySalespersonP] == false";
            this.ShowSalespersonGrouping.Formatting.Visible = DefaultBoolean.False;
            this.ShowSalespersonGrouping.Name = "ShowSalespersonGrouping";
            // 
            // DetailReport3
            // 
            this.DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.LinesDetail,
                this.LinesFooter});
            this.DetailReport3.DataMember = "DateRangeLines.PaymentMethodLines.SalespersonLines.Lines";
            this.DetailReport3.DataSource = this.bindingSource1;
            this.DetailReport3.Dpi = 254F;
            this.DetailReport3.Level = 0;
            this.DetailReport3.Name = "DetailReport3";
            // 
            // LinesDetail
            // 
            this.LinesDetail.Controls.AddRange(new XRControl[] {
                this.xrLabel20,
                this.xrLabel19,
                this.xrLabel18,
                this.xrLabel14,
                this.xrLabel12,
                this.xrLabel10,
                this.xrLabel16});
            this.LinesDetail.Dpi = 254F;
            this.LinesDetail.HeightF = 58.42F;
            this.LinesDetail.Name = "LinesDetail";
            // 
            // xrLabel20
            // 
            this.xrLabel20.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.SalespersonLines.Lines.TotalTaxAmount", "{0:c}")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new PointFloat(1476.375F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "xrLabel20";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel19
            // 
            this.xrLabel19.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.SalespersonLines.Lines.TotalIncTax", "{0:c}")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.LocationFloat = new PointFloat(1203.854F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "xrLabel19";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.SalespersonLines.Lines.TotalExTax", "{0:c}")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new PointFloat(931.3333F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.Text = "xrLabel18";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.SalespersonLines.Lines.SourceDocNo")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.LocationFloat = new PointFloat(550.3333F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new SizeF(187.8542F, 58.41996F);
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "xrLabel14";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.SalespersonLines.Lines.PostedDocNo")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.LocationFloat = new PointFloat(283.1042F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel12.Text = "xrLabel12";
            // 
            // xrLabel10
            // 
            this.xrLabel10.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.SalespersonLines.Lines.TransactionDate", "{0:dd-MMM-yy}")});
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.LocationFloat = new PointFloat(13.22917F, 0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel10.Text = "xrLabel10";
            // 
            // xrLabel16
            // 
            this.xrLabel16.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.SalespersonLines.Lines.LineCount")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new PointFloat(751.4167F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new SizeF(169.3333F, 58.42F);
            this.xrLabel16.Text = "xrLabel16";
            // 
            // LinesFooter
            // 
            this.LinesFooter.Controls.AddRange(new XRControl[] {
                this.xrLabel27,
                this.xrLabel26,
                this.xrLabel25,
                this.xrLabel24});
            this.LinesFooter.Dpi = 254F;
            this.LinesFooter.FormattingRules.Add(this.ShowSalespersonGrouping);
            this.LinesFooter.HeightF = 58.42F;
            this.LinesFooter.Name = "LinesFooter";
            // 
            // xrLabel27
            // 
            this.xrLabel27.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.SalespersonLines.TotalTaxAmount", "{0:c}")});
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel27.LocationFloat = new PointFloat(1476.375F, 0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = "xrLabel27";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel26
            // 
            this.xrLabel26.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.SalespersonLines.TotalIncTax", "{0:c}")});
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel26.LocationFloat = new PointFloat(1203.854F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "xrLabel26";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel25
            // 
            this.xrLabel25.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.SalespersonLines.TotalExTax", "{0:c}")});
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel25.LocationFloat = new PointFloat(931.3333F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "xrLabel25";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel24
            // 
            this.xrLabel24.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.SalespersonLines.SalespersonTotalText")});
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel24.LocationFloat = new PointFloat(52.91667F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new SizeF(867.8333F, 58.41996F);
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.Text = "xrLabel24";
            // 
            // SalespersonLinesFooter
            // 
            this.SalespersonLinesFooter.Controls.AddRange(new XRControl[] {
                this.xrLabel31,
                this.xrLabel30,
                this.xrLabel29,
                this.xrLabel28});
            this.SalespersonLinesFooter.Dpi = 254F;
            this.SalespersonLinesFooter.FormattingRules.Add(this.ShowPaymentMethodGrouping);
            this.SalespersonLinesFooter.HeightF = 58.42004F;
            this.SalespersonLinesFooter.Name = "SalespersonLinesFooter";
            // 
            // xrLabel31
            // 
            this.xrLabel31.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.TotalTaxAmount", "{0:c}")});
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel31.LocationFloat = new PointFloat(1476.375F, 0F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel31.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "xrLabel31";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel30
            // 
            this.xrLabel30.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.TotalIncTax", "{0:c}")});
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel30.LocationFloat = new PointFloat(1203.854F, 0F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "xrLabel30";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel29
            // 
            this.xrLabel29.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.TotalExTax", "{0:c}")});
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel29.LocationFloat = new PointFloat(931.3333F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = "xrLabel29";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel28
            // 
            this.xrLabel28.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.PaymentMethodLines.PaymentMethodTotalText")});
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel28.LocationFloat = new PointFloat(52.91667F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new SizeF(867.8333F, 58.42004F);
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.Text = "xrLabel28";
            // 
            // PaymentMethodLinesFooter
            // 
            this.PaymentMethodLinesFooter.Controls.AddRange(new XRControl[] {
                this.xrLabel35,
                this.xrLabel34,
                this.xrLabel33,
                this.xrLabel32});
            this.PaymentMethodLinesFooter.Dpi = 254F;
            this.PaymentMethodLinesFooter.HeightF = 58.42004F;
            this.PaymentMethodLinesFooter.Name = "PaymentMethodLinesFooter";
            // 
            // xrLabel35
            // 
            this.xrLabel35.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.TotalTaxAmount", "{0:c}")});
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel35.LocationFloat = new PointFloat(1476.375F, 0F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel35.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.Text = "xrLabel35";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel34
            // 
            this.xrLabel34.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.TotalIncTax", "{0:c}")});
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel34.LocationFloat = new PointFloat(1203.854F, 0F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel34.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel34.StylePriority.UseFont = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.Text = "xrLabel34";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel33
            // 
            this.xrLabel33.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.TotalExTax", "{0:c}")});
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel33.LocationFloat = new PointFloat(931.3333F, 0F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel33.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = "xrLabel33";
            this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel32
            // 
            this.xrLabel32.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeLines.DateRangeTotalText")});
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel32.LocationFloat = new PointFloat(52.91667F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel32.SizeF = new SizeF(867.8333F, 58.42004F);
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.Text = "xrLabel32";
            // 
            // GroupByPaymentMethodP
            // 
            this.GroupByPaymentMethodP.Name = "GroupByPaymentMethodP";
            this.GroupByPaymentMethodP.ParameterType = ParameterType.Boolean;
            this.GroupByPaymentMethodP.Value = false;
            // 
            // GroupBySalespersonP
            // 
            this.GroupBySalespersonP.Name = "GroupBySalespersonP";
            this.GroupBySalespersonP.ParameterType = ParameterType.Boolean;
            this.GroupBySalespersonP.Value = false;
            // 
            // PaymentMethodInfo
            // 
            this.PaymentMethodInfo.DataSource = this.bindingSource1;
            this.PaymentMethodInfo.Expression = "Iif(IsNullOrEmpty([PaymentMethod]), Iif([GroupByPaymentMethod] == True ,'Grouped by Payment Method'  ,'All Payment Methods' ) ,Concat('For Payment Method ', [PaymentMethod]) )";
            this.PaymentMethodInfo.FieldType = FieldType.String;
            this.PaymentMethodInfo.Name = "PaymentMethodInfo";
            // 
            // SalespersonInfo
            // 
            this.SalespersonInfo.DataSource = this.bindingSource1;
            this.SalespersonInfo.Expression = "Iif(IsNullOrEmpty([Salesperson]), Iif([Parameters.GroupBySalespersonP] == True ,'Grouped by Salesperson'  ,'All Salespeople' ) ,Concat('For Salesperson ', [Salesperson]) )";
            this.SalespersonInfo.FieldType = FieldType.String;
            this.SalespersonInfo.Name = "SalespersonInfo";
            // 
            // SalespersonTotalText
            // 
            this.SalespersonTotalText.DataMember = "DateRangeLines.PaymentMethodLines.SalespersonLines";
            this.SalespersonTotalText.DataSource = this.bindingSource1;
            this.SalespersonTotalText.Expression = "Concat('Total for salesperson ',[SalespersonName],':' )";
            this.SalespersonTotalText.FieldType = FieldType.String;
            this.SalespersonTotalText.Name = "SalespersonTotalText";
            // 
            // PaymentMethodTotalText
            // 
            this.PaymentMethodTotalText.DataMember = "DateRangeLines.PaymentMethodLines";
            this.PaymentMethodTotalText.DataSource = this.bindingSource1;
            this.PaymentMethodTotalText.Expression = "Concat('Total for payment method ',[PaymentMethodName],':' )";
            this.PaymentMethodTotalText.FieldType = FieldType.String;
            this.PaymentMethodTotalText.Name = "PaymentMethodTotalText";
            // 
            // DateRangeTotalText
            // 
            this.DateRangeTotalText.DataMember = "DateRangeLines";
            this.DateRangeTotalText.DataSource = this.bindingSource1;
            this.DateRangeTotalText.Expression = "Concat('Total for date range ',[DateRangeText],':' )";
            this.DateRangeTotalText.FieldType = FieldType.String;
            this.DateRangeTotalText.Name = "DateRangeTotalText";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                this.xrLabel39,
                this.xrLabel38,
                this.xrLabel37,
                this.xrLabel36});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 58.42F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel39
            // 
            this.xrLabel39.Dpi = 254F;
            this.xrLabel39.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel39.LocationFloat = new PointFloat(52.91667F, 0F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel39.SizeF = new SizeF(603.25F, 58.42F);
            this.xrLabel39.StylePriority.UseFont = false;
            this.xrLabel39.Text = "Report Totals:";
            // 
            // xrLabel38
            // 
            this.xrLabel38.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TotalTaxAmount", "{0:c}")});
            this.xrLabel38.Dpi = 254F;
            this.xrLabel38.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel38.LocationFloat = new PointFloat(1476.375F, 0F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel38.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel38.StylePriority.UseFont = false;
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            this.xrLabel38.Text = "xrLabel38";
            this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel37
            // 
            this.xrLabel37.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TotalIncTax", "{0:c}")});
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel37.LocationFloat = new PointFloat(1203.854F, 0F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = "xrLabel37";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel36
            // 
            this.xrLabel36.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TotalExTax", "{0:c}")});
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel36.LocationFloat = new PointFloat(931.3332F, 0F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel36.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            this.xrLabel36.Text = "xrLabel36";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(BrataTo.Entities.App_Code.RPOSSalesListingHeader);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.xrLabel48,
                this.xrLabel47,
                this.xrLabel46,
                this.xrLabel51,
                this.xrLabel50,
                this.xrLabel49,
                this.xrLabel42,
                this.CompanyNamePageHeader,
                this.xrLabel40,
                this.xrLabel45,
                this.xrLabel44,
                this.xrLabel43});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.PrintOn = PrintOnPages.NotWithReportHeader;
            this.PageHeader.HeightF = 296.545F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel40
            // 
            this.xrLabel40.Dpi = 254F;
            this.xrLabel40.Font = new Font("Arial", 16F, FontStyle.Bold);
            this.xrLabel40.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel40.SizeF = new SizeF(1501.352F, 74.295F);
            this.xrLabel40.StylePriority.UseFont = false;
            this.xrLabel40.Text = "POS Sales List";
            // 
            // CompanyNamePageHeader
            // 
            this.CompanyNamePageHeader.BackColor = Color.White;
            this.CompanyNamePageHeader.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.CompanyNamePageHeader.Dpi = 254F;
            this.CompanyNamePageHeader.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.CompanyNamePageHeader.LocationFloat = new PointFloat(0F, 74.29497F);
            this.CompanyNamePageHeader.Name = "CompanyNamePageHeader";
            this.CompanyNamePageHeader.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.CompanyNamePageHeader.SizeF = new SizeF(857.25F, 58.42001F);
            this.CompanyNamePageHeader.StylePriority.UseBackColor = false;
            this.CompanyNamePageHeader.StylePriority.UseFont = false;
            this.CompanyNamePageHeader.Text = "xrLabel4";
            // 
            // xrLabel42
            // 
            this.xrLabel42.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "DateRangeText")});
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel42.LocationFloat = new PointFloat(0F, 137.795F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel42.SizeF = new SizeF(844.0208F, 58.42001F);
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.Text = "xrLabel2";
            // 
            // xrLabel43
            // 
            this.xrLabel43.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "PaymentMethodInfo")});
            this.xrLabel43.Dpi = 254F;
            this.xrLabel43.LocationFloat = new PointFloat(926.0413F, 74.29497F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel43.SizeF = new SizeF(909.9582F, 58.42F);
            this.xrLabel43.Text = "xrLabel3";
            // 
            // xrLabel44
            // 
            this.xrLabel44.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "SalespersonInfo")});
            this.xrLabel44.Dpi = 254F;
            this.xrLabel44.LocationFloat = new PointFloat(926.0413F, 137.795F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel44.SizeF = new SizeF(909.9579F, 58.42F);
            this.xrLabel44.Text = "xrLabel4";
            // 
            // xrLabel45
            // 
            this.xrLabel45.Dpi = 254F;
            this.xrLabel45.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel45.LocationFloat = new PointFloat(0F, 209.0208F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel45.SizeF = new SizeF(254F, 87.52417F);
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.Text = "Date";
            // 
            // xrLabel46
            // 
            this.xrLabel46.Dpi = 254F;
            this.xrLabel46.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel46.LocationFloat = new PointFloat(283.1042F, 209.0208F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel46.SizeF = new SizeF(254F, 87.52417F);
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.Text = "Invoice/Posted Credit No.";
            // 
            // xrLabel47
            // 
            this.xrLabel47.Dpi = 254F;
            this.xrLabel47.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel47.LocationFloat = new PointFloat(550.3333F, 209.0208F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel47.SizeF = new SizeF(187.8542F, 87.52417F);
            this.xrLabel47.StylePriority.UseFont = false;
            this.xrLabel47.Text = "POS No.";
            // 
            // xrLabel48
            // 
            this.xrLabel48.Dpi = 254F;
            this.xrLabel48.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel48.LocationFloat = new PointFloat(751.4168F, 209.0208F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel48.SizeF = new SizeF(169.3334F, 87.52417F);
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.Text = "Line Count";
            // 
            // xrLabel49
            // 
            this.xrLabel49.Dpi = 254F;
            this.xrLabel49.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel49.LocationFloat = new PointFloat(931.3332F, 209.0208F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel49.SizeF = new SizeF(254.0001F, 87.52417F);
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = "Amount Ex. Tax";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel50
            // 
            this.xrLabel50.Dpi = 254F;
            this.xrLabel50.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel50.LocationFloat = new PointFloat(1203.854F, 209.0208F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel50.SizeF = new SizeF(254.0001F, 87.52417F);
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = "Amount Inc. Tax";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel51
            // 
            this.xrLabel51.Dpi = 254F;
            this.xrLabel51.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel51.LocationFloat = new PointFloat(1476.375F, 209.0208F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel51.SizeF = new SizeF(254.0001F, 87.52417F);
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = "Tax Amount";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                this.xrLabel1,
                this.CompanyNameReportHeader,
                this.xrLabel2,
                this.xrLabel3,
                this.xrLabel4,
                this.xrLabel11,
                this.xrLabel13,
                this.xrLabel15,
                this.xrLabel17,
                this.xrLabel21,
                this.xrLabel22,
                this.xrLabel23});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 300F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // XrptPosSalesList
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.Detail,
                this.TopMargin,
                this.BottomMargin,
                this.DetailReport,
                this.ReportFooter,
                this.PageHeader,
                this.ReportHeader});
            this.CalculatedFields.AddRange(new CalculatedField[] {
                this.PaymentMethodInfo,
                this.SalespersonInfo,
                this.SalespersonTotalText,
                this.PaymentMethodTotalText,
                this.DateRangeTotalText});
            this.DataSource = this.bindingSource1;
            this.Dpi = 254F;
            this.Font = new Font("Arial", 9.75F);
            this.FormattingRuleSheet.AddRange(new FormattingRule[] {
                this.ShowPaymentMethodGrouping,
                this.ShowSalespersonGrouping});
            this.Margins = new System.Drawing.Printing.Margins(120, 120, 120, 120);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Parameters.AddRange(new Parameter[] {
                this.GroupByPaymentMethodP,
                this.GroupBySalespersonP});
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
