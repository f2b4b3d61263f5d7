namespace BrataTo.Reports.Jobs
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;

    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraBars.Alerter;


    public partial class XrptJobItemsGroupedByDesign
    {
        private void InitializeComponentPart3()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel33,
            this.xrLabel32,
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel29,
            this.xrLabel28,
            this.xrLabel27,
            this.xrLabel21,
            this.xrLabel26,
            this.xrLabel25,
            this.xrLabel24,
            this.xrLabel23,
            this.xrLabel22,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabel17,
            this.xrLabel16,
            this.xrLine1,
            this.xrLabel15,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel3,
            this.CompanyNameReportHeader,
            this.xrPictureBox1,
            this.xrLabel1,
            this.xrLine2,
            this.xrShape1});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 794F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel33
            // 
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 703.6859F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(195.7917F, 58.41992F);
            this.xrLabel33.Tag = "DocDetailLabelFont";
            this.xrLabel33.Text = "PO No.:";
            // 
            // xrLabel32
            // 
            this.xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerPO")});
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(1468.438F, 703.6859F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(377.4374F, 58.41992F);
            this.xrLabel32.Tag = "DocDetailTextFont";
            this.xrLabel32.Text = "xrLabel32";
            // 
            // xrLabel31
            // 
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(1301.75F, 619.4423F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(232.8333F, 45.19067F);
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.Tag = "DocDetailLabelFont";
            this.xrLabel31.Text = "Salesperson:";
            // 
            // xrLabel30
            // 
            this.xrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salesperson")});
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(1555.75F, 619.4423F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(254F, 45.19067F);
            this.xrLabel30.Tag = "DocDetailTextFont";
            this.xrLabel30.Text = "xrLabel30";
            // 
            // xrLabel29
            // 
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(1301.75F, 574.2518F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(232.8333F, 45.19067F);
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.Tag = "DocDetailLabelFont";
            this.xrLabel29.Text = "Rec\'d Date:";
            // 
            // xrLabel28
            // 
            this.xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReceivedDate", "{0:dd-MMM-yy}")});
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1555.75F, 574.2518F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(254F, 45.19073F);
            this.xrLabel28.Tag = "DocDetailTextFont";
            this.xrLabel28.Text = "xrLabel28";
            // 
            // xrLabel27
            // 
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1301.75F, 502.6025F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.Tag = "DocNumberLabelFont";
            this.xrLabel27.Text = "Order No.:";
            // 
            // xrLabel21
            // 
            this.xrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Number")});
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1555.75F, 502.6025F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.Tag = "DocNumberTextFont";
            this.xrLabel21.Text = "xrLabel21";
            // 
            // xrLabel26
            // 
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 691.1907F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(232.8333F, 45.19067F);
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.Tag = "DocDetailLabelFont";
            this.xrLabel26.Text = "Description:";
            // 
            // xrLabel25
            // 
            this.xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(259.2917F, 691.1907F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(817.5626F, 45.19073F);
            this.xrLabel25.Tag = "DocDetailTextFont";
            this.xrLabel25.Text = "xrLabel25";
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 646F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(275.1667F, 45.19067F);
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.Tag = "DocDetailLabelFont";
            this.xrLabel24.Text = "Contact Phone:";
            // 
            // xrLabel23
            // 
            this.xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustPhone")});
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(275.1667F, 646F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(740.8334F, 45.19067F);
            this.xrLabel23.Tag = "DocDetailTextFont";
            this.xrLabel23.Text = "xrLabel23";
            // 
            // xrLabel22
            // 
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 600.8093F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(275.1667F, 45.1908F);
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.Tag = "DocDetailLabelFont";
            this.xrLabel22.Text = "Contact Name:";
            // 
            // xrLabel20
            // 
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustContactName")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(275.1667F, 600.8094F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(740.8334F, 45.19061F);
            this.xrLabel20.Tag = "DocDetailTextFont";
            this.xrLabel20.Text = "xrLabel20";
            // 
            // xrLabel19
            // 
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 535.1992F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(232.8333F, 45.19086F);
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.Tag = "DocDetailLabelFont";
            this.xrLabel19.Text = "Branch:";
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CustomerBranch")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(246.0625F, 535.1992F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(769.9375F, 45.19092F);
            this.xrLabel18.Tag = "DocDetailTextFont";
            this.xrLabel18.Text = "xrLabel18";
            // 
            // xrLabel17
            // 
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 476.7792F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(246.0625F, 58.42001F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.Tag = "DocDetailLabelFont";
            this.xrLabel17.Text = "Customer:";
            // 
            // xrLabel16
            // 
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customer")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(246.0625F, 476.7792F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(976.3125F, 58.42001F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.Tag = "CustomerNameFont";
            this.xrLabel16.Text = "xrLabel16";
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LineWidth = 5;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 450.1092F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(1855F, 26.67004F);
            this.xrLine1.Tag = "MajorLine";
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Address3")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(706.4377F, 249.0258F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(444.5002F, 47.8367F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Tag = "CompanyInfoTextFont";
            this.xrLabel15.Text = "xrLabel15";
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Address2")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(706.4377F, 201.1892F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(444.5F, 47.83665F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Tag = "CompanyInfoTextFont";
            this.xrLabel14.Text = "xrLabel14";
            // 
            // xrLabel13
            // 
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Address1")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(706.4375F, 153.3525F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(444.5F, 47.83667F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.Tag = "CompanyInfoTextFont";
            this.xrLabel13.Text = "xrLabel13";
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(25.40002F, 402.2725F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(132.2917F, 47.83665F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.Tag = "CompanyInfoLabelFont";
            this.xrLabel12.Text = "Email:";
            // 
            // xrLabel11
            // 
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Email")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(157.6917F, 402.2724F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(741.2333F, 47.83673F);
            this.xrLabel11.Tag = "CompanyInfoTextFont";
            this.xrLabel11.Text = "[YourCompanyInfo.Email]";
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 354.4358F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(132.2917F, 47.83665F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.Tag = "CompanyInfoLabelFont";
            this.xrLabel10.Text = "Web:";
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Website")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(157.6917F, 351.79F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(740.8334F, 50.48245F);
            this.xrLabel9.Tag = "CompanyInfoTextFont";
            this.xrLabel9.Text = "xrLabel9";
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(25.40002F, 279.8717F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(132.2917F, 47.83665F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Tag = "CompanyInfoLabelFont";
            this.xrLabel8.Text = "Fax:";
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Fax")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(157.6917F, 277.9183F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(470.9583F, 49.79007F);
            this.xrLabel7.Tag = "CompanyInfoTextFont";
            this.xrLabel7.Text = "xrLabel7";
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 227.4358F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(132.2917F, 47.83665F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Tag = "CompanyInfoLabelFont";
            this.xrLabel6.Text = "Phone:";
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Phone")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(157.2917F, 227.4358F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(470.9584F, 50.4825F);
            this.xrLabel5.Tag = "CompanyInfoTextFont";
            this.xrLabel5.Text = "xrLabel5";
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(25.40026F, 163.9358F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(131.8917F, 47.83664F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Tag = "CompanyInfoLabelFont";
            this.xrLabel4.Text = "ABN:";
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.TaxRegoID")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(157.6919F, 163.9358F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(470.958F, 47.83664F);
            this.xrLabel3.Tag = "CompanyInfoTextFont";
            this.xrLabel3.Text = "xrLabel3";
            // 
            // CompanyNameReportHeader
            // 
            this.CompanyNameReportHeader.BackColor = System.Drawing.Color.White;
            this.CompanyNameReportHeader.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.CompanyNameReportHeader.Dpi = 254F;
            this.CompanyNameReportHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.CompanyNameReportHeader.LocationFloat = new DevExpress.Utils.PointFloat(35.98335F, 84.56081F);
            this.CompanyNameReportHeader.Name = "CompanyNameReportHeader";
            this.CompanyNameReportHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.CompanyNameReportHeader.SizeF = new System.Drawing.SizeF(772.5832F, 58.42001F);
            this.CompanyNameReportHeader.StylePriority.UseBackColor = false;
            this.CompanyNameReportHeader.StylePriority.UseFont = false;
            this.CompanyNameReportHeader.Tag = "CompanyNameFont";
            this.CompanyNameReportHeader.Text = "CompanyNameReportHeader";
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "YourCompanyInfo.UnpaddedLogo")});
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(1193.542F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(661.4583F, 359.34F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReportTitle")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(25.40002F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(690.5625F, 71.64917F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Tag = "ReportNameFont";
            this.xrLabel1.Text = "xrLabel1";
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LineWidth = 3;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 762.1058F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(1855F, 26.67004F);
            this.xrLine2.Tag = "MajorLine";
            // 
            // xrShape1
            // 
            this.xrShape1.Dpi = 254F;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 486.7275F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.Shape = shapeRectangle1;
            this.xrShape1.SizeF = new System.Drawing.SizeF(586.4584F, 198.6492F);
            // 
            // ReportTitle
            // 
            this.ReportTitle.DataSource = this.bindingSource1;
            this.ReportTitle.Expression = "Iif([Sample] == True,\'Sample Order\' ,\'Sales Order\' )";
            this.ReportTitle.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.ReportTitle.Name = "ReportTitle";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine3,
            this.xrLabel38,
            this.xrLabel39,
            this.xrLabel36,
            this.xrLabel37,
            this.xrLabel35,
            this.CompanyNamePageHeader,
            this.xrLabel2});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 214.5833F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.PrintOn = ((DevExpress.XtraReports.UI.PrintOnPages)((DevExpress.XtraReports.UI.PrintOnPages.NotWithReportHeader | DevExpress.XtraReports.UI.PrintOnPages.NotWithReportFooter)));
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineWidth = 3;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 187.9133F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(1855F, 26.67004F);
            this.xrLine3.Tag = "MajorLine";
            // 
            // xrLabel38
            // 
            this.xrLabel38.Dpi = 254F;
            this.xrLabel38.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(1337.875F, 63.5F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(232.8333F, 45.19067F);
            this.xrLabel38.StylePriority.UseFont = false;
            this.xrLabel38.Tag = "DocDetailLabelFont";
            this.xrLabel38.Text = "Rec\'d Date:";
            // 
            // xrLabel39
            // 
            this.xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReceivedDate", "{0:dd-MMM-yy}")});
            this.xrLabel39.Dpi = 254F;
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(1591.875F, 63.5F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel39.SizeF = new System.Drawing.SizeF(254F, 45.19073F);
            this.xrLabel39.Tag = "DocDetailTextFont";
            this.xrLabel39.Text = "xrLabel28";
            // 
            // xrLabel36
            // 
            this.xrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Number")});
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(1591.875F, 0F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.Tag = "DocNumberTextFont";
            this.xrLabel36.Text = "xrLabel21";
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1337.875F, 0F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.Tag = "DocNumberLabelFont";
            this.xrLabel37.Text = "Order No.:";
            // 
            // xrLabel35
            // 
            this.xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customer")});
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(0F, 121.7083F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(955.1458F, 66.20498F);
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.Tag = "CustomerNameFont";
            this.xrLabel35.Text = "xrLabel16";
            // 
            // CompanyNamePageHeader
            // 
            this.CompanyNamePageHeader.BackColor = System.Drawing.Color.White;
            this.CompanyNamePageHeader.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.Name")});
            this.CompanyNamePageHeader.Dpi = 254F;
            this.CompanyNamePageHeader.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.CompanyNamePageHeader.LocationFloat = new DevExpress.Utils.PointFloat(0F, 61.0658F);
            this.CompanyNamePageHeader.Name = "CompanyNamePageHeader";
            this.CompanyNamePageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.CompanyNamePageHeader.SizeF = new System.Drawing.SizeF(772.5832F, 45.19084F);
            this.CompanyNamePageHeader.StylePriority.UseBackColor = false;
            this.CompanyNamePageHeader.StylePriority.UseFont = false;
            this.CompanyNamePageHeader.Tag = "CompanyNameFont";
            this.CompanyNamePageHeader.Text = "CompanyNameReportHeader";
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReportTitle")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(690.5625F, 61.06584F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Tag = "ReportNameFont";
            this.xrLabel2.Text = "xrLabel1";
            // 
            // combItemDecPrices
            // 
            this.combItemDecPrices.Name = "combItemDecPrices";
            this.combItemDecPrices.Type = typeof(bool);
            this.combItemDecPrices.Value = false;
            // 
            // HideExternalNote
            // 
            this.HideExternalNote.Name = "HideExternalNote";
            this.HideExternalNote.Type = typeof(bool);
            this.HideExternalNote.Value = false;
            // 
            // hideInternalNote
            // 
            this.hideInternalNote.Name = "hideInternalNote";
            this.hideInternalNote.Type = typeof(bool);
            this.hideInternalNote.Value = false;
            // 
            // hidePrices
            // 
            this.hidePrices.Name = "hidePrices";
            this.hidePrices.Type = typeof(bool);
            this.hidePrices.Value = false;
            // 
            // hideTotals
            // 
            this.hideTotals.Name = "hideTotals";
            this.hideTotals.Type = typeof(bool);
            this.hideTotals.Value = false;
            // 
            // showBankDetails
            // 
            this.showBankDetails.Name = "showBankDetails";
            this.showBankDetails.Type = typeof(bool);
            this.showBankDetails.Value = false;
            // 
            // showSignOff
            // 
            this.showSignOff.Name = "showSignOff";
            this.showSignOff.Type = typeof(bool);
            this.showSignOff.Value = false;
            // 
            // showTerms
            // 
            this.showTerms.Name = "showTerms";
            this.showTerms.Type = typeof(bool);
            this.showTerms.Value = false;
            // 
            // DetailReport5
            // 
            this.DetailReport5.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail_ExternalNotes});
            this.DetailReport5.Dpi = 254F;
            this.DetailReport5.Level = 0;
            this.DetailReport5.Name = "DetailReport5";
            // 
            // Detail_ExternalNotes
            // 
            this.Detail_ExternalNotes.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine4,
            this.xrLabel42,
            this.xrLabel41});
            this.Detail_ExternalNotes.Dpi = 254F;
            this.Detail_ExternalNotes.FormattingRules.Add(this.HideExternalNotes);
            this.Detail_ExternalNotes.HeightF = 74F;
            this.Detail_ExternalNotes.Name = "Detail_ExternalNotes";
            // 
            // xrLine4
            // 
            this.xrLine4.BorderColor = System.Drawing.Color.Gray;
            this.xrLine4.Dpi = 254F;
            this.xrLine4.ForeColor = System.Drawing.Color.DarkGray;
            this.xrLine4.FormattingRules.Add(this.HideLinkedItemLineLightLine);
            this.xrLine4.LineWidth = 3;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.42004F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(1855F, 5F);
            this.xrLine4.StylePriority.UseBorderColor = false;
            this.xrLine4.StylePriority.UseForeColor = false;
            this.xrLine4.Tag = "MinorLine";
            // 
            // xrLabel42
            // 
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.074442E-05F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel42.Tag = "NormalTextFont";
            this.xrLabel42.Text = "External Notes:";
            // 
            // xrLabel41
            // 
            this.xrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bindingSource1, "ExternalNotes")});
            this.xrLabel41.Dpi = 254F;
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(285.75F, 0F);
            this.xrLabel41.Multiline = true;
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel41.SizeF = new System.Drawing.SizeF(1560.125F, 58.42004F);
            this.xrLabel41.Tag = "NormalTextFont";
            this.xrLabel41.Text = "xrLabel41";
            // 
            // HideExternalNotes
            // 
            this.HideExternalNotes.Condition = "([Parameters.HideExternalNote] == true) Or (IsNullOrEmpty([ExternalNotes]))";
            this.HideExternalNotes.DataSource = this.bindingSource1;
            this.HideExternalNotes.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideExternalNotes.Name = "HideExternalNotes";
            // 
            // LabelLineAmount
            // 
            this.LabelLineAmount.DataSource = this.bindingSource1;
            this.LabelLineAmount.Expression = "Iif([AmountsIncludeTax]==true, \'Amount incl Tax\' , \'Amount excl Tax\')";
            this.LabelLineAmount.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.LabelLineAmount.Name = "LabelLineAmount";
            // 
            // LabelUnitPrice
            // 
            this.LabelUnitPrice.DataSource = this.bindingSource1;
            this.LabelUnitPrice.Expression = "Iif([AmountsIncludeTax]==true, \'Unit Price incl Tax\' , \'Unit Price excl Tax\')";
            this.LabelUnitPrice.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.LabelUnitPrice.Name = "LabelUnitPrice";
            // 
            // GroupFooter_RE
            // 
            this.GroupFooter_RE.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine6,
            this.xrLabel94,
            this.xrLabel93});
            this.GroupFooter_RE.Dpi = 254F;
            this.GroupFooter_RE.FormattingRules.Add(this.HideRoundingError);
            this.GroupFooter_RE.FormattingRules.Add(this.HidePricesRule);
            this.GroupFooter_RE.FormattingRules.Add(this.HideTotalsRule);
            this.GroupFooter_RE.HeightF = 63.4199F;
            this.GroupFooter_RE.KeepTogether = true;
            this.GroupFooter_RE.Name = "GroupFooter_RE";
            // 
            // xrLine6
            // 
            this.xrLine6.Dpi = 254F;
            this.xrLine6.ForeColor = System.Drawing.Color.Gray;
            this.xrLine6.LineWidth = 3;
            this.xrLine6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.41988F);
            this.xrLine6.Name = "xrLine6";
            this.xrLine6.SizeF = new System.Drawing.SizeF(1855F, 5F);
            this.xrLine6.StylePriority.UseForeColor = false;
            this.xrLine6.Tag = "MinorLine";
            // 
            // xrLabel94
            // 
            this.xrLabel94.Dpi = 254F;
            this.xrLabel94.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(1133.416F, 0F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel94.SizeF = new System.Drawing.SizeF(437.292F, 58.41988F);
            this.xrLabel94.StylePriority.UseFont = false;
            this.xrLabel94.StylePriority.UseTextAlignment = false;
            this.xrLabel94.Tag = "SubTotalFont";
            this.xrLabel94.Text = "Rounding Error:";
            this.xrLabel94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel93
            // 
            this.xrLabel93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RoundingError", "{0:c}")});
            this.xrLabel93.Dpi = 254F;
            this.xrLabel93.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(1601F, 0F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel93.SizeF = new System.Drawing.SizeF(254.0002F, 58.41988F);
            this.xrLabel93.StylePriority.UseFont = false;
            this.xrLabel93.StylePriority.UseTextAlignment = false;
            this.xrLabel93.Tag = "SubTotalColumnFont";
            this.xrLabel93.Text = "xrLabel93";
            this.xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // HideRoundingError
            // 
            this.HideRoundingError.Condition = "[RoundingError] == 0";
            this.HideRoundingError.DataSource = this.bindingSource1;
            this.HideRoundingError.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideRoundingError.Name = "HideRoundingError";
        }
    }
}
