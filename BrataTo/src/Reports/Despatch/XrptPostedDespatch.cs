/*
 * Lays out a printable A4 despatch report with DevExpress XtraReports, with every position in
 * tenths of a millimetre. One binding source of despatch-header shape feeds all of it. The report
 * header shows company details from its YourCompanyInfo member, and the page header shows
 * customer, PO, description, method and date on each page. A detail report band repeats one row
 * per entry in its Lines member, and a report footer after the last row prints the quantity total.
 * All wiring happens in InitializeComponent, which the constructor calls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;

using BrataTo.Entities.App_Code;
using System.ComponentModel;

namespace BrataTo.Reports.Despatch
{
    /// <summary>
    /// Designer-built A4 dispatch report in tenths of a millimetre, so Dpi 254 on every band and
    /// control keeps all sizes in that unit. The header fields bind at report level, and item rows
    /// repeat through the "Lines" member of the same binding source.
    /// </summary>
    public class XrptPostedDespatch : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Given the type RPostedDespatchHeader rather than an instance, so it supplies the field
        /// list for the bindings; rows print only once data of that shape is assigned.
        /// </summary>
        private BindingSource bindingSource1;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel11;
        private XRLabel xrLabel15;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel12;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLine xrLine1;
        private XRLabel CompanyNameReportHeader;
        private XRLabel xrLabel1;
        private XRPictureBox xrPictureBox1;
        /// <summary>
        /// Level 0 with DataMember "Lines" makes Detail1 repeat per line, and its ReportFooter,
        /// kept together, prints once after them.
        /// </summary>
        private DetailReportBand DetailReport;
        private DetailBand Detail1;
        private XRLine xrLine2;
        private XRLabel xrLabel19;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        /// <summary>
        /// Builds each line's item text, e.g. Brand "A", BrandItemCode "12", Description "Tee"
        /// gives "A - 12 - Tee".
        /// </summary>
        private CalculatedField Item;
        private XRLine xrLine4;
        private XRLabel xrLabel22;
        private XRLabel xrLabel23;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRLine xrLine3;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel24;
        private XRLabel xrLabel25;
        private XRPageInfo xrPageInfo1;
        private XRPageInfo xrPageInfo2;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel32;
        private XRLabel xrLabel31;
        private XRLabel xrLabel33;
        private XRLabel xrLabel35;
        private XRLabel xrLabel34;
        private XRLabel xrLabel27;
        private XRLabel xrLabel26;
        private XRLabel xrLabel28;
        private XRLabel xrLabel30;
        private XRLabel xrLabel29;
        private XRLine xrLine5;
        private ReportFooterBand ReportFooter;
        private XRLine xrLine6;
        private XRLabel xrLabel37;
        /// <summary>
        /// Summary of Lines.Quantity running over the whole report, formatted "0.###": lines of 2.5
        /// and 3 show 5.5, and 1.23456 would show 1.235.
        /// </summary>
        private XRLabel xrLabel36;

        public XrptPostedDespatch()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the container is disposed here; bands and controls belong to the report and are
        /// released by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated. The binding source and the report must both reach EndInit after
        /// every band and binding is set, or bindings resolve against a half-built report.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            XRSummary xrSummary1 = new XRSummary();
            this.Detail = new DetailBand();
            this.xrLine4 = new XRLine();
            this.xrLabel22 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLine3 = new XRLine();
            this.xrLabel8 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLine1 = new XRLine();
            this.CompanyNameReportHeader = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrPictureBox1 = new XRPictureBox();
            this.DetailReport = new DetailReportBand();
            this.Detail1 = new DetailBand();
            this.xrLine2 = new XRLine();
            this.xrLabel19 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.bindingSource1 = new BindingSource(this.components);
            this.Item = new CalculatedField();
            this.PageFooter = new PageFooterBand();
            this.xrLabel24 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.xrPageInfo1 = new XRPageInfo();
            this.xrPageInfo2 = new XRPageInfo();
            this.PageHeader = new PageHeaderBand();
            this.xrLine5 = new XRLine();
            this.xrLabel32 = new XRLabel();
            this.xrLabel31 = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.xrLabel35 = new XRLabel();
            this.xrLabel34 = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.xrLabel30 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.ReportFooter = new ReportFooterBand();
            this.xrLine6 = new XRLine();
            this.xrLabel37 = new XRLabel();
            this.xrLabel36 = new XRLabel();
            ((ISupportInitialize)this.bindingSource1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrLine4,
            this.xrLabel22,
            this.xrLabel23,
            this.xrLabel21,
            this.xrLabel20});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 69F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 254F;
            this.xrLine4.ForeColor = Color.Wheat;
            this.xrLine4.LineWidth = 3;
            this.xrLine4.LocationFloat = new PointFloat(7.9375F, 47.91667F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new SizeF(1841.5F, 5F);
            this.xrLine4.StylePriority.UseForeColor = false;
            // 
            // xrLabel22
            // 
            this.xrLabel22.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "YourCompanyInfo.ColorText")});
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.xrLabel22.ForeColor = Color.FromArgb(128, 64, 64);
            this.xrLabel22.LocationFloat = new PointFloat(1158.875F, 8.074442E-05F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new SizeF(484.1875F, 40.63996F);
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseForeColor = false;
            this.xrLabel22.Text = "xrLabel22";
            // 
            // xrLabel23
            // 
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.xrLabel23.ForeColor = Color.FromArgb(128, 64, 64);
            this.xrLabel23.LocationFloat = new PointFloat(1678.083F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new SizeF(169.8546F, 40.64004F);
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseForeColor = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "Qty";
            this.xrLabel23.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.xrLabel21.ForeColor = Color.FromArgb(128, 64, 64);
            this.xrLabel21.LocationFloat = new PointFloat(968.375F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new SizeF(179.9167F, 40.64004F);
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseForeColor = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Size";
            this.xrLabel21.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.xrLabel20.ForeColor = Color.FromArgb(128, 64, 64);
            this.xrLabel20.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new SizeF(179.9167F, 40.64004F);
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseForeColor = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "Item";
            this.xrLabel20.TextAlignment = TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 122F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 254F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrLine3,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel11,
            this.xrLabel15,
            this.xrLabel10,
            this.xrLabel9,
            this.xrLabel12,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLine1,
            this.CompanyNameReportHeader,
            this.xrLabel1,
            this.xrPictureBox1});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            this.ReportHeader.ForeColor = Color.FromArgb(128, 64, 64);
            this.ReportHeader.HeightF = 478F;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseFont = false;
            this.ReportHeader.StylePriority.UseForeColor = false;
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineWidth = 3;
            this.xrLine3.LocationFloat = new PointFloat(7.9375F, 468.3125F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new SizeF(1849.438F, 5F);
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new Font("Arial", 10F);
            this.xrLabel8.ForeColor = Color.FromArgb(0, 0, 0);
            this.xrLabel8.LocationFloat = new PointFloat(0F, 259.08F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new SizeF(179.9167F, 40.64001F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseForeColor = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "Phone No:";
            this.xrLabel8.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new Font("Arial", 10F);
            this.xrLabel7.ForeColor = Color.FromArgb(0, 0, 0);
            this.xrLabel7.LocationFloat = new PointFloat(44.97915F, 217.17F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new SizeF(134.9375F, 40.64F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseForeColor = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Fax No:";
            this.xrLabel7.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "YourCompanyInfo.Address3")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new Font("Arial", 10F);
            this.xrLabel14.ForeColor = Color.FromArgb(0, 0, 0);
            this.xrLabel14.LocationFloat = new PointFloat(948.7307F, 277.0716F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new SizeF(447.3572F, 40.63998F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseForeColor = false;
            this.xrLabel14.Text = "xrLabel14";
            // 
            // xrLabel13
            // 
            this.xrLabel13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "YourCompanyInfo.Address2")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new Font("Arial", 10F);
            this.xrLabel13.ForeColor = Color.FromArgb(0, 0, 0);
            this.xrLabel13.LocationFloat = new PointFloat(948.7307F, 231.14F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new SizeF(447.3572F, 40.64F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseForeColor = false;
            this.xrLabel13.Text = "xrLabel13";
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new Font("Arial", 10F);
            this.xrLabel11.ForeColor = Color.FromArgb(0, 0, 0);
            this.xrLabel11.LocationFloat = new PointFloat(44.97915F, 412.75F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new SizeF(134.9375F, 40.64001F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseForeColor = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Web:";
            this.xrLabel11.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "YourCompanyInfo.Website")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new Font("Arial", 10F);
            this.xrLabel15.ForeColor = Color.FromArgb(0, 0, 0);
            this.xrLabel15.LocationFloat = new PointFloat(190.5F, 412.75F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new SizeF(777.875F, 40.63995F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseForeColor = false;
            this.xrLabel15.Text = "xrLabel15";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new Font("Arial", 10F);
            this.xrLabel10.ForeColor = Color.FromArgb(0, 0, 0);
            this.xrLabel10.LocationFloat = new PointFloat(44.97915F, 349.25F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new SizeF(134.9375F, 40.64001F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseForeColor = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "E-mail:";
            this.xrLabel10.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "YourCompanyInfo.Email")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new Font("Arial", 10F);
            this.xrLabel9.ForeColor = Color.FromArgb(0, 0, 0);
            this.xrLabel9.LocationFloat = new PointFloat(190.5F, 349.25F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new SizeF(777.875F, 40.63995F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseForeColor = false;
            this.xrLabel9.Text = "xrLabel9";
            // 
            // xrLabel12
            // 
            this.xrLabel12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "YourCompanyInfo.Address1")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new Font("Arial", 10F);
            this.xrLabel12.ForeColor = Color.FromArgb(0, 0, 0);
            this.xrLabel12.LocationFloat = new PointFloat(948.7307F, 190.5F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new SizeF(447.3572F, 40.64F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseForeColor = false;
            this.xrLabel12.Text = "xrLabel12";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new Font("Arial", 10F);
            this.xrLabel6.ForeColor = Color.FromArgb(0, 0, 0);
            this.xrLabel6.LocationFloat = new PointFloat(0F, 158.75F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new SizeF(254F, 40.64F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseForeColor = false;
            this.xrLabel6.Text = "Tax Rego No:";
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "YourCompanyInfo.Phone")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new Font("Arial", 10F);
            this.xrLabel5.ForeColor = Color.FromArgb(0, 0, 0);
            this.xrLabel5.LocationFloat = new PointFloat(190.5F, 259.08F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new SizeF(391.3716F, 40.64001F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.Text = "xrLabel5";
            // 
            // xrLabel4
            // 
            this.xrLabel4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "YourCompanyInfo.Fax")});
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new Font("Arial", 10F);
            this.xrLabel4.ForeColor = Color.FromArgb(0, 0, 0);
            this.xrLabel4.LocationFloat = new PointFloat(190.5F, 217.17F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new SizeF(391.3716F, 40.64F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseForeColor = false;
            this.xrLabel4.Text = "xrLabel4";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "YourCompanyInfo.TaxRegoID")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new Font("Arial", 10F);
            this.xrLabel3.ForeColor = Color.FromArgb(0, 0, 0);
            this.xrLabel3.LocationFloat = new PointFloat(254F, 158.75F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new SizeF(436.5625F, 40.64F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseForeColor = false;
            this.xrLabel3.Text = "xrLabel3";
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LineWidth = 3;
            this.xrLine1.LocationFloat = new PointFloat(0F, 63.5F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new SizeF(1016F, 7.620003F);
            // 
            // CompanyNameReportHeader
            // 
            this.CompanyNameReportHeader.BackColor = Color.White;
            this.CompanyNameReportHeader.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.CompanyNameReportHeader.Dpi = 254F;
            this.CompanyNameReportHeader.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.CompanyNameReportHeader.ForeColor = Color.FromArgb(0, 128, 128);
            this.CompanyNameReportHeader.LocationFloat = new PointFloat(0F, 78.12001F);
            this.CompanyNameReportHeader.Name = "CompanyNameReportHeader";
            this.CompanyNameReportHeader.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.CompanyNameReportHeader.SizeF = new SizeF(1359.958F, 58.42F);
            this.CompanyNameReportHeader.StylePriority.UseBackColor = false;
            this.CompanyNameReportHeader.StylePriority.UseFont = false;
            this.CompanyNameReportHeader.StylePriority.UseForeColor = false;
            this.CompanyNameReportHeader.Text = "CompanyNameReportHeader";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new Font("Arial", 14F, FontStyle.Bold | FontStyle.Italic);
            this.xrLabel1.ForeColor = Color.FromArgb(128, 64, 64);
            this.xrLabel1.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new SizeF(581.8716F, 58.42F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseForeColor = false;
            this.xrLabel1.Text = "DESPATCH REPORT";
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Image", null, "YourCompanyInfo.Logo")});
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.LocationFloat = new PointFloat(1409.171F, 3.598495F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new SizeF(442.9121F, 254.2115F);
            this.xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new Band[] {
            this.Detail1,
            this.ReportFooter});
            this.DetailReport.DataMember = "Lines";
            this.DetailReport.DataSource = this.bindingSource1;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new XRControl[] {
            this.xrLine2,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabel17,
            this.xrLabel16});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 53F;
            this.Detail1.Name = "Detail1";
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.ForeColor = Color.Wheat;
            this.xrLine2.LineWidth = 3;
            this.xrLine2.LocationFloat = new PointFloat(7.9375F, 43.27083F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new SizeF(1840F, 5.079998F);
            this.xrLine2.StylePriority.UseForeColor = false;
            // 
            // xrLabel19
            // 
            this.xrLabel19.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Lines.Quantity", "{0:0.###}")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.LocationFloat = new PointFloat(1662.708F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new SizeF(190.5F, 40.63996F);
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "xrLabel19";
            this.xrLabel19.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Lines.Color")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new PointFloat(1158.875F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new SizeF(484.1875F, 40.63996F);
            this.xrLabel18.Text = "xrLabel18";
            // 
            // xrLabel17
            // 
            this.xrLabel17.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Lines.Size")});
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.LocationFloat = new PointFloat(968.375F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new SizeF(190.5F, 40.63996F);
            this.xrLabel17.Text = "xrLabel17";
            // 
            // xrLabel16
            // 
            this.xrLabel16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Lines.Item")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new SizeF(968.375F, 40.63996F);
            this.xrLabel16.Text = "xrLabel16";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(RPostedDespatchHeader);
            // 
            // Item
            // 
            this.Item.DataMember = "Lines";
            this.Item.DataSource = this.bindingSource1;
            this.Item.Expression = "Concat([Brand],' - ',[BrandItemCode],' - ',[Description] )";
            this.Item.Name = "Item";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] {
            this.xrLabel24,
            this.xrLabel25,
            this.xrPageInfo1,
            this.xrPageInfo2});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 64F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new Font("Arial", 10F);
            this.xrLabel24.LocationFloat = new PointFloat(7.9375F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new SizeF(134.9375F, 40.64005F);
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.Text = "Printed:";
            this.xrLabel24.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Font = new Font("Arial", 10F);
            this.xrLabel25.LocationFloat = new PointFloat(1521.354F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new SizeF(134.9375F, 40.64005F);
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "Page:";
            this.xrLabel25.TextAlignment = TextAlignment.TopRight;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Format = "{0:dd-MMM-yy}";
            this.xrPageInfo1.LocationFloat = new PointFloat(150.8125F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.PageInfo = PageInfo.DateTime;
            this.xrPageInfo1.SizeF = new SizeF(254F, 39.89917F);
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.LocationFloat = new PointFloat(1658.938F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo2.SizeF = new SizeF(190.5F, 39.89917F);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.xrLine5,
            this.xrLabel32,
            this.xrLabel31,
            this.xrLabel33,
            this.xrLabel35,
            this.xrLabel34,
            this.xrLabel27,
            this.xrLabel26,
            this.xrLabel28,
            this.xrLabel30,
            this.xrLabel29});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 220F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 254F;
            this.xrLine5.LineWidth = 3;
            this.xrLine5.LocationFloat = new PointFloat(10.58333F, 211.6667F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new SizeF(1841.5F, 5F);
            // 
            // xrLabel32
            // 
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.Font = new Font("Arial", 11F);
            this.xrLabel32.LocationFloat = new PointFloat(7.9375F, 104.1399F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel32.SizeF = new SizeF(254F, 40.63995F);
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "Description:";
            this.xrLabel32.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel31
            // 
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.Font = new Font("Arial", 11F);
            this.xrLabel31.LocationFloat = new PointFloat(7.9375F, 63.5F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel31.SizeF = new SizeF(254F, 40.63994F);
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "PO:";
            this.xrLabel31.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel33
            // 
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.Font = new Font("Arial", 11F);
            this.xrLabel33.LocationFloat = new PointFloat(1304.396F, 0F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel33.SizeF = new SizeF(291.0415F, 40.64005F);
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = "Despatch Date:";
            this.xrLabel33.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel35
            // 
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.Font = new Font("Arial", 11F);
            this.xrLabel35.LocationFloat = new PointFloat(7.9375F, 157.7799F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel35.SizeF = new SizeF(254F, 40.63995F);
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.Text = "Despatch By:";
            this.xrLabel35.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel34
            // 
            this.xrLabel34.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DespatchMethod")});
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.LocationFloat = new PointFloat(261.9375F, 157.7799F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel34.SizeF = new SizeF(632.3541F, 40.64001F);
            this.xrLabel34.Text = "xrLabel24";
            // 
            // xrLabel27
            // 
            this.xrLabel27.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustPO")});
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.LocationFloat = new PointFloat(261.9375F, 63.5F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new SizeF(632.3541F, 40.63994F);
            this.xrLabel27.Text = "xrLabel17";
            // 
            // xrLabel26
            // 
            this.xrLabel26.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustomerName")});
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Font = new Font("Arial", 11F);
            this.xrLabel26.LocationFloat = new PointFloat(261.9375F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new SizeF(632.3541F, 45.72F);
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.Text = "xrLabel16";
            // 
            // xrLabel28
            // 
            this.xrLabel28.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Description")});
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.Font = new Font("Arial", 11F);
            this.xrLabel28.LocationFloat = new PointFloat(261.9375F, 104.1399F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new SizeF(632.3541F, 40.63995F);
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.Text = "xrLabel18";
            // 
            // xrLabel30
            // 
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.Font = new Font("Arial", 11F);
            this.xrLabel30.LocationFloat = new PointFloat(7.9375F, 0F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.SizeF = new SizeF(254F, 40.64005F);
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "Customer:";
            this.xrLabel30.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel29
            // 
            this.xrLabel29.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DespatchDate", "{0:dd-MMM-yy}")});
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.LocationFloat = new PointFloat(1595.438F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new SizeF(254F, 45.72F);
            this.xrLabel29.Text = "xrLabel19";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.xrLine6,
            this.xrLabel37,
            this.xrLabel36});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 63.00001F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 254F;
            this.xrLine6.LineWidth = 3;
            this.xrLine6.LocationFloat = new PointFloat(1033F, 58.00001F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new SizeF(800F, 5F);
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.Font = new Font("Arial", 10F);
            this.xrLabel37.LocationFloat = new PointFloat(1191.75F, 2.500009F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new SizeF(187.8542F, 40.64005F);
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = "Total No:";
            this.xrLabel37.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel36
            // 
            this.xrLabel36.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Lines.Quantity")});
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.LocationFloat = new PointFloat(1668F, 2.500009F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel36.SizeF = new SizeF(185.2084F, 45.72F);
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:0.###}";
            xrSummary1.Running = SummaryRunning.Report;
            this.xrLabel36.Summary = xrSummary1;
            this.xrLabel36.Text = "xrLabel23";
            this.xrLabel36.TextAlignment = TextAlignment.TopRight;
            // 
            // XrptPostedDespatch
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.DetailReport,
            this.PageFooter,
            this.PageHeader});
            this.CalculatedFields.AddRange(new CalculatedField[] {
            this.Item});
            this.DataSource = this.bindingSource1;
            this.DefaultPrinterSettingsUsing.UsePaperKind = true;
            this.Dpi = 254F;
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Margins = new System.Drawing.Printing.Margins(138, 109, 122, 254);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Version = "10.1";
            ((ISupportInitialize)this.bindingSource1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
