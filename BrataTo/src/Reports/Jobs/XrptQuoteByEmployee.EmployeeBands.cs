/*
 * Lays out the employee sections of a quote report and the lines quoted without an employee, all
 * bound to bindingSource1, with formatting rules that hide bands holding no rows or images.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using BrataTo.AppWide;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Services;

#endregion Using Directives

namespace BrataTo.Reports.Jobs
{
    public partial class XrptQuoteByEmployee : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Only sets properties on existing fields, so every control, band and rule must be created
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ((DevExpress.XtraReports.UI.XRControl)(this.Employee_LinkedDesignLines_GroupHeader1)).HeightF = 33.42012F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Employee_LinkedDesignLines_GroupHeader1)).Name = "Employee_LinkedDesignLines_GroupHeader1";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel26)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel26)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel26)).LocationFloat = new DevExpress.Utils.PointFloat(13.22917F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel26)).Name = "xrLabel26";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel26)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel26)).SizeF = new System.Drawing.SizeF(837.671F, 33.42012F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel26)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel26)).Tag = "SmallTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel26)).Text = "The above Item has the following design(s) on it";
            // HideEmployeeLinkedDesignDetails
            this.HideEmployeeLinkedDesignDetails.Condition = "[DataSource.RowCount] == 0";
            ((DevExpress.XtraReports.UI.DataContainerComponent)(this.HideEmployeeLinkedDesignDetails)).DataMember = "Employees.LinkedItemLines.LinkedDecLines";
            ((DevExpress.XtraReports.UI.DataContainerComponent)(this.HideEmployeeLinkedDesignDetails)).DataSource = this.bindingSource1;
            this.HideEmployeeLinkedDesignDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideEmployeeLinkedDesignDetails.Name = "HideEmployeeLinkedDesignDetails";
            
            ((DevExpress.XtraReports.UI.XRControl)(this.Employee_LinkedDesignLines_GroupFooter)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel34,
            this.xrLabel33,
            this.xrLabel140});
            ((DevExpress.XtraReports.UI.XRControl)(this.Employee_LinkedDesignLines_GroupFooter)).Dpi = 254F;
            ((System.Collections.ObjectModel.Collection<DevExpress.XtraReports.UI.FormattingRule>)(((DevExpress.XtraReports.UI.XRControl)(this.Employee_LinkedDesignLines_GroupFooter)).FormattingRules)).Add(this.HideEmployeeLinkedDesignDetails);
            ((DevExpress.XtraReports.UI.XRControl)(this.Employee_LinkedDesignLines_GroupFooter)).HeightF = 58.42004F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Employee_LinkedDesignLines_GroupFooter)).Name = "Employee_LinkedDesignLines_GroupFooter";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.CombinedLineAmount", "{0:c}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).LocationFloat = new DevExpress.Utils.PointFloat(1643.23F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Name = "xrLabel34";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).SizeF = new System.Drawing.SizeF(211.77F, 58.42004F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Tag = "SubTotalColumnFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).Text = "xrLabel34";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel34)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.LinkedItemLines.CombinedUnitPrice", "{0:c}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).LocationFloat = new DevExpress.Utils.PointFloat(1428.917F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Name = "xrLabel33";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).SizeF = new System.Drawing.SizeF(214.3125F, 58.42F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Tag = "SubTotalColumnFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).Text = "xrLabel33";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel33)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).LocationFloat = new DevExpress.Utils.PointFloat(732.8958F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).Name = "xrLabel140";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).SizeF = new System.Drawing.SizeF(610.8701F, 53.97506F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).Tag = "SubTotalFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel140)).Text = "Combined Item & Design Price:";

            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport11)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport11)).DataMember = "Employees.LinkedItemLines.ItemImages";
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport11)).DataSource = this.bindingSource1;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport11)).Dpi = 254F;
            this.DetailReport11.Level = 0;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport11)).Name = "DetailReport11";
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport11)).PrintOnEmptyDataSource = false;

            ((DevExpress.XtraReports.UI.XRControl)(this.Detail)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox6});
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail)).HeightF = 365.125F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail)).Name = "Detail";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox6)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "Employees.LinkedItemLines.ItemImages.Image")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox6)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox6)).LocationFloat = new DevExpress.Utils.PointFloat(60.85417F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox6)).Name = "xrPictureBox6";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox6)).SizeF = new System.Drawing.SizeF(468.1008F, 365.125F);
            this.xrPictureBox6.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;

            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport3)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Employees_UnlinkedItemLines_Detail,
            this.DetailReport14});
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport3)).DataMember = "Employees.UnlinkedItemLines";
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport3)).DataSource = this.bindingSource1;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport3)).Dpi = 254F;
            this.DetailReport3.Level = 1;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport3)).Name = "DetailReport3";

            ((DevExpress.XtraReports.UI.XRControl)(this.Employees_UnlinkedItemLines_Detail)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel64,
            this.xrLabel62,
            this.xrLabel61,
            this.xrLabel60,
            this.xrLabel57,
            this.xrLabel41,
            this.xrLabel35});
            ((DevExpress.XtraReports.UI.XRControl)(this.Employees_UnlinkedItemLines_Detail)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Employees_UnlinkedItemLines_Detail)).HeightF = 45.99994F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Employees_UnlinkedItemLines_Detail)).Name = "Employees_UnlinkedItemLines_Detail";
            this.Employees_UnlinkedItemLines_Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SortOrder", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel64)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.LineAmount", "{0:c}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel64)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel64)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel64)).LocationFloat = new DevExpress.Utils.PointFloat(1643.23F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel64)).Name = "xrLabel64";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel64)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel64)).SizeF = new System.Drawing.SizeF(211.77F, 45.99994F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel64)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel64)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel64)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel64)).Text = "xrLabel64";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel64)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel62)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.UnitPrice", "{0:c}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel62)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel62)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel62)).LocationFloat = new DevExpress.Utils.PointFloat(1428.917F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel62)).Name = "xrLabel62";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel62)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel62)).SizeF = new System.Drawing.SizeF(214.3126F, 45.99994F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel62)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel62)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel62)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel62)).Text = "xrLabel62";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel62)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel61)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.TaxCode")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel61)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel61)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel61)).LocationFloat = new DevExpress.Utils.PointFloat(1263.876F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel61)).Name = "xrLabel61";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel61)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel61)).SizeF = new System.Drawing.SizeF(165.0413F, 45.99994F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel61)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel61)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel61)).Text = "xrLabel61";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel60)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.Quantity", "{0:#,#.###}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel60)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel60)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel60)).LocationFloat = new DevExpress.Utils.PointFloat(1150.938F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel60)).Name = "xrLabel60";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel60)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel60)).SizeF = new System.Drawing.SizeF(112.9384F, 45.99994F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel60)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel60)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel60)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel60)).Text = "xrLabel60";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel60)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.Size")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).LocationFloat = new DevExpress.Utils.PointFloat(1016F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).Name = "xrLabel57";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).SizeF = new System.Drawing.SizeF(124.3542F, 45.99994F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel57)).Text = "xrLabel57";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.Color")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).LocationFloat = new DevExpress.Utils.PointFloat(762F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).Name = "xrLabel41";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).SizeF = new System.Drawing.SizeF(254F, 45.99994F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel41)).Text = "xrLabel41";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.UnlinkedItemLines.ItemInformation")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Name = "xrLabel35";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).SizeF = new System.Drawing.SizeF(738.1874F, 45.99994F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel35)).Text = "xrLabel35";

            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport14)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1});
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport14)).DataMember = "Employees.UnlinkedItemLines.ItemImages";
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport14)).DataSource = this.bindingSource1;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport14)).Dpi = 254F;
            this.DetailReport14.Level = 0;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport14)).Name = "DetailReport14";
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport14)).PrintOnEmptyDataSource = false;

            ((DevExpress.XtraReports.UI.XRControl)(this.Detail1)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox7});
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail1)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail1)).HeightF = 333.5867F;
            ((DevExpress.XtraReports.UI.XRControl)(this.Detail1)).Name = "Detail1";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox7)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "Employees.UnlinkedItemLines.ItemImages.Image")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox7)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox7)).LocationFloat = new DevExpress.Utils.PointFloat(60.85417F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox7)).Name = "xrPictureBox7";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox7)).SizeF = new System.Drawing.SizeF(468.1008F, 333.5867F);
            this.xrPictureBox7.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;

            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport12)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.EmployeeDesignLinesDetail,
            this.EmployeeDesignLinesGroupHeader});
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport12)).DataMember = "Employees.DesignLines";
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport12)).DataSource = this.bindingSource1;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport12)).Dpi = 254F;
            this.DetailReport12.Level = 2;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport12)).Name = "DetailReport12";
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport12)).PrintOnEmptyDataSource = false;

            ((DevExpress.XtraReports.UI.XRControl)(this.EmployeeDesignLinesDetail)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel155,
            this.xrLabel154,
            this.xrLabel153,
            this.xrLabel152,
            this.xrLabel151,
            this.xrLabel150});
            ((DevExpress.XtraReports.UI.XRControl)(this.EmployeeDesignLinesDetail)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.EmployeeDesignLinesDetail)).HeightF = 45.19083F;
            ((DevExpress.XtraReports.UI.XRControl)(this.EmployeeDesignLinesDetail)).Name = "EmployeeDesignLinesDetail";
            
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel155)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.DesignLines.LineAmount", "{0:c}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel155)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel155)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel155)).LocationFloat = new DevExpress.Utils.PointFloat(1644.69F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel155)).Name = "xrLabel155";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel155)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel155)).SizeF = new System.Drawing.SizeF(210.3101F, 45.19083F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel155)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel155)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel155)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel155)).Text = "xrLabel155";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel155)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel154)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.DesignLines.UnitPrice", "{0:c}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel154)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel154)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel154)).LocationFloat = new DevExpress.Utils.PointFloat(1428.92F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel154)).Name = "xrLabel154";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel154)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel154)).SizeF = new System.Drawing.SizeF(214.3091F, 45.19083F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel154)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel154)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel154)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel154)).Text = "xrLabel154";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel154)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.DesignLines.TaxCode")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).LocationFloat = new DevExpress.Utils.PointFloat(1263.874F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).Name = "xrLabel153";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).SizeF = new System.Drawing.SizeF(165.0431F, 45.19083F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel153)).Text = "xrLabel153";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.DesignLines.Quantity", "{0:#,#.###}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).LocationFloat = new DevExpress.Utils.PointFloat(1140.52F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).Name = "xrLabel152";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).SizeF = new System.Drawing.SizeF(123.354F, 45.19083F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).Text = "xrLabel152";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel152)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.DesignLines.Description")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).LocationFloat = new DevExpress.Utils.PointFloat(285.75F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).Name = "xrLabel151";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).SizeF = new System.Drawing.SizeF(823.6178F, 45.19083F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel151)).Text = "xrLabel151";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel150)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.DesignLines.DecType")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel150)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel150)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel150)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel150)).Name = "xrLabel150";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel150)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel150)).SizeF = new System.Drawing.SizeF(254F, 45.19083F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel150)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel150)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel150)).Text = "xrLabel150";

            ((DevExpress.XtraReports.UI.XRControl)(this.EmployeeDesignLinesGroupHeader)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel147,
            this.xrLabel148,
            this.xrLabel149,
            this.xrLabel138,
            this.xrLabel139,
            this.xrLabel146});
            ((DevExpress.XtraReports.UI.XRControl)(this.EmployeeDesignLinesGroupHeader)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.EmployeeDesignLinesGroupHeader)).HeightF = 58.42004F;
            ((DevExpress.XtraReports.UI.XRControl)(this.EmployeeDesignLinesGroupHeader)).Name = "EmployeeDesignLinesGroupHeader";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).LocationFloat = new DevExpress.Utils.PointFloat(1140.52F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).Name = "xrLabel147";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).SizeF = new System.Drawing.SizeF(123.3541F, 58.42004F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).Tag = "SubHeaderColumnFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).Text = "Qty";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel147)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel148)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel148)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel148)).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel148)).LocationFloat = new DevExpress.Utils.PointFloat(1428.92F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel148)).Name = "xrLabel148";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel148)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel148)).SizeF = new System.Drawing.SizeF(214.3125F, 58.42004F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel148)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel148)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel148)).Tag = "SubHeaderColumnFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel148)).Text = "xrLabel54";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel148)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel149)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel149)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel149)).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel149)).LocationFloat = new DevExpress.Utils.PointFloat(1644.69F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel149)).Name = "xrLabel149";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel149)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel149)).SizeF = new System.Drawing.SizeF(212.312F, 58.41988F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel149)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel149)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel149)).Tag = "SubHeaderColumnFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel149)).Text = "xrLabel56";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel149)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).LocationFloat = new DevExpress.Utils.PointFloat(1263.88F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).Name = "xrLabel138";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).SizeF = new System.Drawing.SizeF(165.037F, 58.41988F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).Tag = "SubHeaderColumnFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel138)).Text = "Tax Code";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).LocationFloat = new DevExpress.Utils.PointFloat(2.540058F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).Name = "xrLabel139";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).SizeF = new System.Drawing.SizeF(254F, 58.41988F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).Tag = "SubHeaderColumnFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel139)).Text = "Design Type";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel146)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel146)).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel146)).LocationFloat = new DevExpress.Utils.PointFloat(285.75F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel146)).Name = "xrLabel146";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel146)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel146)).SizeF = new System.Drawing.SizeF(823.618F, 58.41988F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel146)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel146)).Tag = "SubHeaderColumnFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel146)).Text = "Design";

            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport13)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.EmployeeTotalLineDetail});
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport13)).DataMember = "Employees.TotalLine";
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport13)).DataSource = this.bindingSource1;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport13)).Dpi = 254F;
            this.DetailReport13.Level = 3;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport13)).Name = "DetailReport13";

            ((DevExpress.XtraReports.UI.XRControl)(this.EmployeeTotalLineDetail)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel145,
            this.xrLabel144,
            this.xrLine8});
            ((DevExpress.XtraReports.UI.XRControl)(this.EmployeeTotalLineDetail)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.EmployeeTotalLineDetail)).HeightF = 64F;
            ((DevExpress.XtraReports.UI.XRControl)(this.EmployeeTotalLineDetail)).Name = "EmployeeTotalLineDetail";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel145)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.CalculatedTotalAmount", "{0:c}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel145)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel145)).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel145)).LocationFloat = new DevExpress.Utils.PointFloat(1640.69F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel145)).Name = "xrLabel145";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel145)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel145)).SizeF = new System.Drawing.SizeF(214.3101F, 45.19088F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel145)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel145)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel145)).Tag = "SubTotalColumnFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel145)).Text = "xrLabel138";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel145)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Employees.EmployeeTotalText")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).LocationFloat = new DevExpress.Utils.PointFloat(719.9399F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).Name = "xrLabel144";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).SizeF = new System.Drawing.SizeF(814.4266F, 45.19088F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).Tag = "SubTotalFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).Text = "xrLabel139";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel144)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLine8)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLine8)).ForeColor = System.Drawing.Color.Gray;
            this.xrLine8.LineWidth = 3;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLine8)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 45.19088F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLine8)).Name = "xrLine8";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLine8)).SizeF = new System.Drawing.SizeF(1855F, 5F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLine8)).StylePriority.UseForeColor = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLine8)).Tag = "MinorLine";

            this.HideEmployeeLinkedItemImage.Condition = "[HasItemImage] == false";
            ((DevExpress.XtraReports.UI.DataContainerComponent)(this.HideEmployeeLinkedItemImage)).DataMember = "Employees.LinkedItemLines";
            ((DevExpress.XtraReports.UI.DataContainerComponent)(this.HideEmployeeLinkedItemImage)).DataSource = this.bindingSource1;
            this.HideEmployeeLinkedItemImage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideEmployeeLinkedItemImage.Name = "HideEmployeeLinkedItemImage";

            this.HideEmployeeUnlinkedItemImage.Condition = "[HasItemImage] == false";
            ((DevExpress.XtraReports.UI.DataContainerComponent)(this.HideEmployeeUnlinkedItemImage)).DataMember = "Employees.UnlinkedItemLines";
            ((DevExpress.XtraReports.UI.DataContainerComponent)(this.HideEmployeeUnlinkedItemImage)).DataSource = this.bindingSource1;
            this.HideEmployeeUnlinkedItemImage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideEmployeeUnlinkedItemImage.Name = "HideEmployeeUnlinkedItemImage";

            this.HideEmpLinkedItemTotals.Condition = "[UnlinkedItemLineCount] != 0";
            ((DevExpress.XtraReports.UI.DataContainerComponent)(this.HideEmpLinkedItemTotals)).DataMember = "Employees";
            ((DevExpress.XtraReports.UI.DataContainerComponent)(this.HideEmpLinkedItemTotals)).DataSource = this.bindingSource1;
            this.HideEmpLinkedItemTotals.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideEmpLinkedItemTotals.Name = "HideEmpLinkedItemTotals";

            this.HideEmployeeDetails.Condition = "[EmployeeCount] == 0";
            ((DevExpress.XtraReports.UI.DataContainerComponent)(this.HideEmployeeDetails)).DataSource = this.bindingSource1;
            this.HideEmployeeDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideEmployeeDetails.Name = "HideEmployeeDetails";

            this.HideCombinedPrices.Condition = "[Parameters.combItemDecPrices] == false";
            ((DevExpress.XtraReports.UI.DataContainerComponent)(this.HideCombinedPrices)).DataSource = this.bindingSource1;
            this.HideCombinedPrices.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideCombinedPrices.Name = "HideCombinedPrices";

            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport4)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.No_Employee_ItemLinesWithDesigns_Detail,
            this.DetailReport5,
            this.DetailReport15});
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport4)).DataMember = "ItemLinesWithDesigns";
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport4)).DataSource = this.bindingSource1;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport4)).Dpi = 254F;
            this.DetailReport4.Level = 4;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport4)).Name = "DetailReport4";

            ((DevExpress.XtraReports.UI.XRControl)(this.No_Employee_ItemLinesWithDesigns_Detail)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel81,
            this.xrLabel72,
            this.xrLabel71,
            this.xrLabel70,
            this.xrLabel69,
            this.xrLabel68,
            this.xrLabel67});
            ((DevExpress.XtraReports.UI.XRControl)(this.No_Employee_ItemLinesWithDesigns_Detail)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.No_Employee_ItemLinesWithDesigns_Detail)).HeightF = 46.0001F;
            ((DevExpress.XtraReports.UI.XRControl)(this.No_Employee_ItemLinesWithDesigns_Detail)).Name = "No_Employee_ItemLinesWithDesigns_Detail";
            this.No_Employee_ItemLinesWithDesigns_Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SortOrder", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LineAmount", "{0:c}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((System.Collections.ObjectModel.Collection<DevExpress.XtraReports.UI.FormattingRule>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).FormattingRules)).Add(this.CombineItemDesignPrices);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).LocationFloat = new DevExpress.Utils.PointFloat(1644.688F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).Name = "xrLabel81";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).SizeF = new System.Drawing.SizeF(210.3121F, 46.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).Text = "xrLabel81";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel81)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.UnitPrice", "{0:c}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((System.Collections.ObjectModel.Collection<DevExpress.XtraReports.UI.FormattingRule>)(((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).FormattingRules)).Add(this.CombineItemDesignPrices);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).LocationFloat = new DevExpress.Utils.PointFloat(1428.917F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).Name = "xrLabel72";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).SizeF = new System.Drawing.SizeF(214.3125F, 46.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).Text = "xrLabel72";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel72)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel71)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.TaxCode")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel71)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel71)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel71)).LocationFloat = new DevExpress.Utils.PointFloat(1263.876F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel71)).Name = "xrLabel71";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel71)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel71)).SizeF = new System.Drawing.SizeF(165.0415F, 46.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel71)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel71)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel71)).Text = "xrLabel71";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel70)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.Quantity", "{0:#,#.###}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel70)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel70)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel70)).LocationFloat = new DevExpress.Utils.PointFloat(1140.522F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel70)).Name = "xrLabel70";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel70)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel70)).SizeF = new System.Drawing.SizeF(123.3541F, 46.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel70)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel70)).StylePriority.UseTextAlignment = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel70)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel70)).Text = "xrLabel70";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel70)).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel69)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.Size")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel69)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel69)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel69)).LocationFloat = new DevExpress.Utils.PointFloat(1016F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel69)).Name = "xrLabel69";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel69)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel69)).SizeF = new System.Drawing.SizeF(124.3542F, 46.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel69)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel69)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel69)).Text = "xrLabel69";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel68)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.Color")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel68)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel68)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel68)).LocationFloat = new DevExpress.Utils.PointFloat(762F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel68)).Name = "xrLabel68";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel68)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel68)).SizeF = new System.Drawing.SizeF(254F, 46.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel68)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel68)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel68)).Text = "xrLabel68";

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel67)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.ItemInformation")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel67)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel67)).Font = new System.Drawing.Font("Arial", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel67)).LocationFloat = new DevExpress.Utils.PointFloat(5.291586F, 0F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel67)).Name = "xrLabel67";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel67)).Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel67)).SizeF = new System.Drawing.SizeF(727.3926F, 46.0001F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel67)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel67)).Tag = "NormalTextFont";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel67)).Text = "xrLabel67";

            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport5)).Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.No_Employee_LinkedDesigns_Detail,
            this.No_Employee_LinkedDesigns_GroupHeader,
            this.No_Employee_LinkedDesigns_GroupFooter});
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport5)).DataMember = "ItemLinesWithDesigns.LinkedDecLines";
            ((DevExpress.XtraReports.UI.XtraReportBase)(this.DetailReport5)).DataSource = this.bindingSource1;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport5)).Dpi = 254F;
            this.DetailReport5.Level = 1;
            ((DevExpress.XtraReports.UI.XRControl)(this.DetailReport5)).Name = "DetailReport5";

            ((DevExpress.XtraReports.UI.XRControl)(this.No_Employee_LinkedDesigns_Detail)).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel91,
            this.xrLabel90,
            this.xrLabel89,
            this.xrLabel87,
            this.xrLabel86,
            this.xrLabel85});
            ((DevExpress.XtraReports.UI.XRControl)(this.No_Employee_LinkedDesigns_Detail)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.No_Employee_LinkedDesigns_Detail)).HeightF = 47.83671F;
            ((DevExpress.XtraReports.UI.XRControl)(this.No_Employee_LinkedDesigns_Detail)).Name = "No_Employee_LinkedDesigns_Detail";
            this.No_Employee_LinkedDesigns_Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SortOrder", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});

            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.LineAmount", "{0:c}")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel91)).Font = new System.Drawing.Font("Arial", 9.75F);
        }
    }
}
