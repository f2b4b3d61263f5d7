namespace BrataTo.Reports.Jobs
{
    public partial class XrptQuoteByEmployee : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.xrLabel91.FormattingRules.Add(this.CombineItemDesignPrices);
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(1643.229F, 0F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel91.SizeF = new System.Drawing.SizeF(213.7705F, 47.83655F);
            this.xrLabel91.StylePriority.UseFont = false;
            this.xrLabel91.StylePriority.UseTextAlignment = false;
            this.xrLabel91.Tag = "NormalTextFont";
            this.xrLabel91.Text = "xrLabel91";
            this.xrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel90
            // 
            this.xrLabel90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.UnitPrice", "{0:c}")});
            this.xrLabel90.Dpi = 254F;
            this.xrLabel90.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel90.FormattingRules.Add(this.CombineItemDesignPrices);
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1428.917F, 0F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel90.SizeF = new System.Drawing.SizeF(214.3124F, 47.83655F);
            this.xrLabel90.StylePriority.UseFont = false;
            this.xrLabel90.StylePriority.UseTextAlignment = false;
            this.xrLabel90.Tag = "NormalTextFont";
            this.xrLabel90.Text = "xrLabel90";
            this.xrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel89
            // 
            this.xrLabel89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.TaxCode")});
            this.xrLabel89.Dpi = 254F;
            this.xrLabel89.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(1263.876F, 0F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel89.SizeF = new System.Drawing.SizeF(165.0411F, 47.83655F);
            this.xrLabel89.StylePriority.UseFont = false;
            this.xrLabel89.Tag = "NormalTextFont";
            this.xrLabel89.Text = "xrLabel89";
            // 
            // xrLabel87
            // 
            this.xrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.Quantity", "{0:#,#.###}")});
            this.xrLabel87.Dpi = 254F;
            this.xrLabel87.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(1140.522F, 0F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel87.SizeF = new System.Drawing.SizeF(123.3542F, 47.83655F);
            this.xrLabel87.StylePriority.UseFont = false;
            this.xrLabel87.StylePriority.UseTextAlignment = false;
            this.xrLabel87.Tag = "NormalTextFont";
            this.xrLabel87.Text = "xrLabel87";
            this.xrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel86
            // 
            this.xrLabel86.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.Description")});
            this.xrLabel86.Dpi = 254F;
            this.xrLabel86.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(349.25F, 0F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel86.SizeF = new System.Drawing.SizeF(760.118F, 47.83655F);
            this.xrLabel86.StylePriority.UseFont = false;
            this.xrLabel86.Tag = "NormalTextFont";
            this.xrLabel86.Text = "xrLabel86";
            // 
            // xrLabel85
            // 
            this.xrLabel85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.DecType")});
            this.xrLabel85.Dpi = 254F;
            this.xrLabel85.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(89.95834F, 0F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel85.SizeF = new System.Drawing.SizeF(254F, 47.83667F);
            this.xrLabel85.StylePriority.UseFont = false;
            this.xrLabel85.Tag = "NormalTextFont";
            this.xrLabel85.Text = "xrLabel85";
            // 
            // No_Employee_LinkedDesigns_GroupHeader
            // 
            this.No_Employee_LinkedDesigns_GroupHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel88});
            this.No_Employee_LinkedDesigns_GroupHeader.Dpi = 254F;
            this.No_Employee_LinkedDesigns_GroupHeader.FormattingRules.Add(this.HideNoEmpLinkedDesignDetails);
            this.No_Employee_LinkedDesigns_GroupHeader.HeightF = 33.42012F;
            this.No_Employee_LinkedDesigns_GroupHeader.Name = "No_Employee_LinkedDesigns_GroupHeader";
            // 
            // xrLabel88
            // 
            this.xrLabel88.Dpi = 254F;
            this.xrLabel88.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(13.22917F, 0F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel88.SizeF = new System.Drawing.SizeF(837.671F, 33.42012F);
            this.xrLabel88.StylePriority.UseFont = false;
            this.xrLabel88.Tag = "SmallTextFont";
            this.xrLabel88.Text = "The above Item has the following design(s) on it";
            // 
            // HideNoEmpLinkedDesignDetails
            // 
            this.HideNoEmpLinkedDesignDetails.Condition = "[ItemLinesWithDesignCount] == 0";
            this.HideNoEmpLinkedDesignDetails.DataSource = this.bindingSource1;
            this.HideNoEmpLinkedDesignDetails.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideNoEmpLinkedDesignDetails.Name = "HideNoEmpLinkedDesignDetails";
            // 
            // No_Employee_LinkedDesigns_GroupFooter
            // 
            this.No_Employee_LinkedDesigns_GroupFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel93,
            this.xrLabel92,
            this.xrLabel141});
            this.No_Employee_LinkedDesigns_GroupFooter.Dpi = 254F;
            this.No_Employee_LinkedDesigns_GroupFooter.FormattingRules.Add(this.HideNoEmpLinkedDesignDetails);
            this.No_Employee_LinkedDesigns_GroupFooter.HeightF = 58.42F;
            this.No_Employee_LinkedDesigns_GroupFooter.Name = "No_Employee_LinkedDesigns_GroupFooter";
            // 
            // xrLabel93
            // 
            this.xrLabel93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.CombinedLineAmount", "{0:c}")});
            this.xrLabel93.Dpi = 254F;
            this.xrLabel93.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(1644.688F, 0F);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel93.SizeF = new System.Drawing.SizeF(212.312F, 58.41988F);
            this.xrLabel93.StylePriority.UseFont = false;
            this.xrLabel93.StylePriority.UseTextAlignment = false;
            this.xrLabel93.Tag = "SubTotalColumnFont";
            this.xrLabel93.Text = "xrLabel93";
            this.xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel92
            // 
            this.xrLabel92.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithDesigns.CombinedUnitPrice", "{0:c}")});
            this.xrLabel92.Dpi = 254F;
            this.xrLabel92.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(1428.917F, 0F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel92.SizeF = new System.Drawing.SizeF(214.3125F, 58.42F);
            this.xrLabel92.StylePriority.UseFont = false;
            this.xrLabel92.StylePriority.UseTextAlignment = false;
            this.xrLabel92.Tag = "SubTotalColumnFont";
            this.xrLabel92.Text = "xrLabel92";
            this.xrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel141
            // 
            this.xrLabel141.Dpi = 254F;
            this.xrLabel141.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel141.LocationFloat = new DevExpress.Utils.PointFloat(597.9583F, 0F);
            this.xrLabel141.Name = "xrLabel141";
            this.xrLabel141.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel141.SizeF = new System.Drawing.SizeF(610.8701F, 53.97506F);
            this.xrLabel141.StylePriority.UseFont = false;
            this.xrLabel141.Tag = "SubTotalFont";
            this.xrLabel141.Text = "Combined Item & Design Price:";
            // 
            // DetailReport15
            // 
            this.DetailReport15.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail2});
            this.DetailReport15.DataMember = "ItemLinesWithDesigns.ItemImages";
            this.DetailReport15.DataSource = this.bindingSource1;
            this.DetailReport15.Dpi = 254F;
            this.DetailReport15.Level = 0;
            this.DetailReport15.Name = "DetailReport15";
            this.DetailReport15.PrintOnEmptyDataSource = false;
            // 
            // Detail2
            // 
            this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox2});
            this.Detail2.Dpi = 254F;
            this.Detail2.HeightF = 360.045F;
            this.Detail2.Name = "Detail2";
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "ItemLinesWithDesigns.ItemImages.Image")});
            this.xrPictureBox2.Dpi = 254F;
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(31.75F, 0F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(497.205F, 360.045F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // HideNoEmployeeLinkedItemImage
            // 
            this.HideNoEmployeeLinkedItemImage.Condition = "[HasItemImage] == false";
            this.HideNoEmployeeLinkedItemImage.DataMember = "ItemLinesWithDesigns";
            this.HideNoEmployeeLinkedItemImage.DataSource = this.bindingSource1;
            this.HideNoEmployeeLinkedItemImage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideNoEmployeeLinkedItemImage.Name = "HideNoEmployeeLinkedItemImage";
            // 
            // DetailReport6
            // 
            this.DetailReport6.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.No_Employee_UnlinkedItemLines_Detail,
            this.DetailReport16});
            this.DetailReport6.DataMember = "ItemLinesWithoutDesigns";
            this.DetailReport6.DataSource = this.bindingSource1;
            this.DetailReport6.Dpi = 254F;
            this.DetailReport6.Level = 5;
            this.DetailReport6.Name = "DetailReport6";
            // 
            // No_Employee_UnlinkedItemLines_Detail
            // 
            this.No_Employee_UnlinkedItemLines_Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel102,
            this.xrLabel101,
            this.xrLabel100,
            this.xrLabel99,
            this.xrLabel96,
            this.xrLabel95,
            this.xrLabel94});
            this.No_Employee_UnlinkedItemLines_Detail.Dpi = 254F;
            this.No_Employee_UnlinkedItemLines_Detail.HeightF = 42.545F;
            this.No_Employee_UnlinkedItemLines_Detail.Name = "No_Employee_UnlinkedItemLines_Detail";
            this.No_Employee_UnlinkedItemLines_Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SortOrder", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // xrLabel102
            // 
            this.xrLabel102.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.LineAmount", "{0:c}")});
            this.xrLabel102.Dpi = 254F;
            this.xrLabel102.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(1644.688F, 0F);
            this.xrLabel102.Name = "xrLabel102";
            this.xrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel102.SizeF = new System.Drawing.SizeF(210.312F, 42.54488F);
            this.xrLabel102.StylePriority.UseFont = false;
            this.xrLabel102.StylePriority.UseTextAlignment = false;
            this.xrLabel102.Tag = "NormalTextFont";
            this.xrLabel102.Text = "xrLabel102";
            this.xrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel101
            // 
            this.xrLabel101.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.UnitPrice", "{0:c}")});
            this.xrLabel101.Dpi = 254F;
            this.xrLabel101.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(1428.917F, 0F);
            this.xrLabel101.Name = "xrLabel101";
            this.xrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel101.SizeF = new System.Drawing.SizeF(214.3124F, 42.54488F);
            this.xrLabel101.StylePriority.UseFont = false;
            this.xrLabel101.StylePriority.UseTextAlignment = false;
            this.xrLabel101.Tag = "NormalTextFont";
            this.xrLabel101.Text = "xrLabel101";
            this.xrLabel101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel100
            // 
            this.xrLabel100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.TaxCode")});
            this.xrLabel100.Dpi = 254F;
            this.xrLabel100.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(1263.876F, 0F);
            this.xrLabel100.Name = "xrLabel100";
            this.xrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel100.SizeF = new System.Drawing.SizeF(165.0411F, 42.54488F);
            this.xrLabel100.StylePriority.UseFont = false;
            this.xrLabel100.Tag = "NormalTextFont";
            this.xrLabel100.Text = "xrLabel100";
            // 
            // xrLabel99
            // 
            this.xrLabel99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.Quantity", "{0:#,#.###}")});
            this.xrLabel99.Dpi = 254F;
            this.xrLabel99.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(1140.522F, 0F);
            this.xrLabel99.Name = "xrLabel99";
            this.xrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel99.SizeF = new System.Drawing.SizeF(123.3542F, 42.54488F);
            this.xrLabel99.StylePriority.UseFont = false;
            this.xrLabel99.StylePriority.UseTextAlignment = false;
            this.xrLabel99.Tag = "NormalTextFont";
            this.xrLabel99.Text = "[Quantity]";
            this.xrLabel99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel96
            // 
            this.xrLabel96.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.Size")});
            this.xrLabel96.Dpi = 254F;
            this.xrLabel96.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(1016F, 0F);
            this.xrLabel96.Name = "xrLabel96";
            this.xrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel96.SizeF = new System.Drawing.SizeF(124.3542F, 42.54488F);
            this.xrLabel96.StylePriority.UseFont = false;
            this.xrLabel96.Tag = "NormalTextFont";
            this.xrLabel96.Text = "xrLabel96";
            // 
            // xrLabel95
            // 
            this.xrLabel95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.Color")});
            this.xrLabel95.Dpi = 254F;
            this.xrLabel95.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(762F, 0F);
            this.xrLabel95.Name = "xrLabel95";
            this.xrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel95.SizeF = new System.Drawing.SizeF(254F, 42.545F);
            this.xrLabel95.StylePriority.UseFont = false;
            this.xrLabel95.Tag = "NormalTextFont";
            this.xrLabel95.Text = "xrLabel95";
            // 
            // xrLabel94
            // 
            this.xrLabel94.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ItemLinesWithoutDesigns.ItemInformation")});
            this.xrLabel94.Dpi = 254F;
            this.xrLabel94.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(5.291586F, 0F);
            this.xrLabel94.Name = "xrLabel94";
            this.xrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel94.SizeF = new System.Drawing.SizeF(727.3924F, 42.54488F);
            this.xrLabel94.StylePriority.UseFont = false;
            this.xrLabel94.Tag = "NormalTextFont";
            this.xrLabel94.Text = "xrLabel94";
            // 
            // DetailReport16
            // 
            this.DetailReport16.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail3});
            this.DetailReport16.DataMember = "ItemLinesWithoutDesigns.ItemImages";
            this.DetailReport16.DataSource = this.bindingSource1;
            this.DetailReport16.Dpi = 254F;
            this.DetailReport16.Level = 0;
            this.DetailReport16.Name = "DetailReport16";
            this.DetailReport16.PrintOnEmptyDataSource = false;
            // 
            // Detail3
            // 
            this.Detail3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox3});
            this.Detail3.Dpi = 254F;
            this.Detail3.HeightF = 362.6908F;
            this.Detail3.Name = "Detail3";
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", null, "ItemLinesWithoutDesigns.ItemImages.Image")});
            this.xrPictureBox3.Dpi = 254F;
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(31.75F, 0F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(497.205F, 362.6908F);
            this.xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // HideNoEmpUnlinkedItemImage
            // 
            this.HideNoEmpUnlinkedItemImage.Condition = "[HasItemImage] == false";
            this.HideNoEmpUnlinkedItemImage.DataMember = "ItemLinesWithoutDesigns";
            this.HideNoEmpUnlinkedItemImage.DataSource = this.bindingSource1;
            this.HideNoEmpUnlinkedItemImage.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideNoEmpUnlinkedItemImage.Name = "HideNoEmpUnlinkedItemImage";
            // 
            // DetailReport7
            // 
            this.DetailReport7.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.No_Employee_UnlinkedDesignLines_Detail,
            this.No_Employee_UnlinkedDesigns_GroupHeader});
            this.DetailReport7.DataMember = "UnlinkedDesignLines";
            this.DetailReport7.DataSource = this.bindingSource1;
            this.DetailReport7.Dpi = 254F;
            this.DetailReport7.Level = 6;
            this.DetailReport7.Name = "DetailReport7";
            // 
            // No_Employee_UnlinkedDesignLines_Detail
            // 
            this.No_Employee_UnlinkedDesignLines_Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel115,
            this.xrLabel110,
            this.xrLabel107,
            this.xrLabel105,
            this.xrLabel104,
            this.xrLabel103});
            this.No_Employee_UnlinkedDesignLines_Detail.Dpi = 254F;
            this.No_Employee_UnlinkedDesignLines_Detail.HeightF = 51.00012F;
            this.No_Employee_UnlinkedDesignLines_Detail.Name = "No_Employee_UnlinkedDesignLines_Detail";
            this.No_Employee_UnlinkedDesignLines_Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SortOrder", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // xrLabel115
            // 
            this.xrLabel115.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.LineAmount", "{0:c}")});
            this.xrLabel115.Dpi = 254F;
            this.xrLabel115.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(1644.688F, 0F);
            this.xrLabel115.Name = "xrLabel115";
            this.xrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel115.SizeF = new System.Drawing.SizeF(212.312F, 50.99979F);
            this.xrLabel115.StylePriority.UseFont = false;
            this.xrLabel115.StylePriority.UseTextAlignment = false;
            this.xrLabel115.Tag = "NormalTextFont";
            this.xrLabel115.Text = "xrLabel115";
            this.xrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel110
            // 
            this.xrLabel110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.UnitPrice", "{0:c}")});
            this.xrLabel110.Dpi = 254F;
            this.xrLabel110.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(1428.917F, 0F);
            this.xrLabel110.Name = "xrLabel110";
            this.xrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel110.SizeF = new System.Drawing.SizeF(214.3123F, 50.99979F);
            this.xrLabel110.StylePriority.UseFont = false;
            this.xrLabel110.StylePriority.UseTextAlignment = false;
            this.xrLabel110.Tag = "NormalTextFont";
            this.xrLabel110.Text = "xrLabel110";
            this.xrLabel110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel107
            // 
            this.xrLabel107.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.TaxCode")});
            this.xrLabel107.Dpi = 254F;
            this.xrLabel107.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(1263.876F, 0F);
            this.xrLabel107.Name = "xrLabel107";
            this.xrLabel107.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel107.SizeF = new System.Drawing.SizeF(165.0415F, 50.99979F);
            this.xrLabel107.StylePriority.UseFont = false;
            this.xrLabel107.Tag = "NormalTextFont";
            this.xrLabel107.Text = "xrLabel107";
            // 
            // xrLabel105
            // 
            this.xrLabel105.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.Quantity", "{0:#,#.###}")});
            this.xrLabel105.Dpi = 254F;
            this.xrLabel105.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(1140.521F, 0F);
            this.xrLabel105.Name = "xrLabel105";
            this.xrLabel105.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel105.SizeF = new System.Drawing.SizeF(123.3539F, 50.99979F);
            this.xrLabel105.StylePriority.UseFont = false;
            this.xrLabel105.StylePriority.UseTextAlignment = false;
            this.xrLabel105.Tag = "NormalTextFont";
            this.xrLabel105.Text = "xrLabel105";
            this.xrLabel105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel104
            // 
            this.xrLabel104.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.Description")});
            this.xrLabel104.Dpi = 254F;
            this.xrLabel104.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(285.75F, 0F);
            this.xrLabel104.Name = "xrLabel104";
            this.xrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel104.SizeF = new System.Drawing.SizeF(823.6179F, 50.99979F);
            this.xrLabel104.StylePriority.UseFont = false;
            this.xrLabel104.Tag = "NormalTextFont";
            this.xrLabel104.Text = "xrLabel104";
            // 
            // xrLabel103
            // 
            this.xrLabel103.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.DecType")});
            this.xrLabel103.Dpi = 254F;
            this.xrLabel103.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel103.Name = "xrLabel103";
            this.xrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel103.SizeF = new System.Drawing.SizeF(254F, 51.00012F);
            this.xrLabel103.StylePriority.UseFont = false;
            this.xrLabel103.Tag = "NormalTextFont";
            this.xrLabel103.Text = "xrLabel103";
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
            this.No_Employee_UnlinkedDesigns_GroupHeader.FormattingRules.Add(this.HideUnlinkedDesignsHeader);
            this.No_Employee_UnlinkedDesigns_GroupHeader.HeightF = 58.42004F;
            this.No_Employee_UnlinkedDesigns_GroupHeader.Name = "No_Employee_UnlinkedDesigns_GroupHeader";
            // 
            // xrLabel114
            // 
            this.xrLabel114.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel114.Dpi = 254F;
            this.xrLabel114.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(1644.688F, 0F);
            this.xrLabel114.Name = "xrLabel114";
            this.xrLabel114.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel114.SizeF = new System.Drawing.SizeF(212.312F, 58.41988F);
            this.xrLabel114.StylePriority.UseFont = false;
            this.xrLabel114.StylePriority.UseTextAlignment = false;
            this.xrLabel114.Tag = "SubHeaderColumnFont";
            this.xrLabel114.Text = "xrLabel56";
            this.xrLabel114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel113
            // 
            this.xrLabel113.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel113.Dpi = 254F;
            this.xrLabel113.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(1428.917F, 0F);
            this.xrLabel113.Name = "xrLabel113";
            this.xrLabel113.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel113.SizeF = new System.Drawing.SizeF(214.3125F, 58.42004F);
            this.xrLabel113.StylePriority.UseFont = false;
            this.xrLabel113.StylePriority.UseTextAlignment = false;
            this.xrLabel113.Tag = "SubHeaderColumnFont";
            this.xrLabel113.Text = "xrLabel54";
            this.xrLabel113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel112
            // 
            this.xrLabel112.Dpi = 254F;
            this.xrLabel112.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(1140.521F, 0F);
            this.xrLabel112.Name = "xrLabel112";
            this.xrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel112.SizeF = new System.Drawing.SizeF(123.3541F, 58.42004F);
            this.xrLabel112.StylePriority.UseFont = false;
            this.xrLabel112.StylePriority.UseTextAlignment = false;
            this.xrLabel112.Tag = "SubHeaderColumnFont";
            this.xrLabel112.Text = "Qty";
            this.xrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel109
            // 
            this.xrLabel109.Dpi = 254F;
            this.xrLabel109.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(285.75F, 0F);
            this.xrLabel109.Name = "xrLabel109";
            this.xrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel109.SizeF = new System.Drawing.SizeF(823.618F, 58.41988F);
            this.xrLabel109.StylePriority.UseFont = false;
            this.xrLabel109.Tag = "SubHeaderColumnFont";
            this.xrLabel109.Text = "Design";
            // 
            // xrLabel108
            // 
            this.xrLabel108.Dpi = 254F;
            this.xrLabel108.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel108.Name = "xrLabel108";
            this.xrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel108.SizeF = new System.Drawing.SizeF(254F, 58.41988F);
            this.xrLabel108.StylePriority.UseFont = false;
            this.xrLabel108.Tag = "SubHeaderColumnFont";
            this.xrLabel108.Text = "Design Type";
            // 
            // xrLabel111
            // 
            this.xrLabel111.Dpi = 254F;
            this.xrLabel111.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(1263.876F, 0F);
            this.xrLabel111.Name = "xrLabel111";
            this.xrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel111.SizeF = new System.Drawing.SizeF(165.0414F, 58.41988F);
            this.xrLabel111.StylePriority.UseFont = false;
            this.xrLabel111.Tag = "SubHeaderColumnFont";
            this.xrLabel111.Text = "Tax Code";
            // 
            // HideUnlinkedDesignsHeader
            // 
            this.HideUnlinkedDesignsHeader.Condition = "[UnlinkedDesignsLineCount] == 0";
            this.HideUnlinkedDesignsHeader.DataSource = this.bindingSource1;
            this.HideUnlinkedDesignsHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideUnlinkedDesignsHeader.Name = "HideUnlinkedDesignsHeader";
            this.combItemDecPrices.Name = "combItemDecPrices";
            this.combItemDecPrices.Type = typeof(bool);
            this.combItemDecPrices.Value = false;
            this.hideInternalNote.Name = "hideInternalNote";
            this.hideInternalNote.Type = typeof(bool);
            this.hideInternalNote.Value = false;
            this.hideExternalNote.Name = "hideExternalNote";
            this.hideExternalNote.Type = typeof(bool);
            this.hideExternalNote.Value = false;
            this.addTerms.Name = "addTerms";
            this.addTerms.Type = typeof(bool);
            this.addTerms.Value = false;
            this.hideTotals.Name = "hideTotals";
            this.hideTotals.Type = typeof(bool);
            this.hideTotals.Value = false;
            this.showSignoff.Name = "showSignoff";
            this.showSignoff.Type = typeof(bool);
            this.showSignoff.Value = false;
            this.showBankDetails.Name = "showBankDetails";
            this.showBankDetails.Type = typeof(bool);
            this.showBankDetails.Value = false;
            this.showMainMessage.Name = "showMainMessage";
            this.showMainMessage.Type = typeof(bool);
            this.showMainMessage.Value = false;
            this.ReportTitle.DataSource = this.bindingSource1;
            this.ReportTitle.Expression = "\'Quote No.: \' + [NumberAndVersion]";
            this.ReportTitle.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.ReportTitle.Name = "ReportTitle";
            #region ReportHeader

            // ReportHeader
            //
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[]
                {
                    xrLabel45,
                    xrLabel40,
                    xrLabel7,
                    xrLabel106,
                    xrLabel49,
                    xrLabel43,
                    xrLabel20,
                    xrLabel10,
                    xrLine3,
                    xrLabel47,
                    xrLabel36,
                    xrLabel8,
                    xrLabel48,
                    xrLabel39,
                    xrLabel11,
                    xrLabel37,
                    xrLabel38,
                    xrLabel44,
                    xrLabel54,
                    xrLabel76,
                    xrLabel53,
                    xrLabel55,
                    xrLabel51,
                    CompanyNameReportHeader,
                    xrLabel1,
                    xrLabel52,
                    xrPictureBox1,
                    xrLabel83,
                    xrLabel84,
                    xrLabel42,
                    xrLine5,
                    xrLabel82,
                    xrLabel58,
                    xrLabel75,
                    xrLabel59,
                    xrLabel63,
                    reportHeaderRectangle
                });
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 743F;
            this.ReportHeader.Name = "ReportHeader";

            // 
            // xrLabel45
            // 
            this.xrLabel45.Dpi = 254F;
            this.xrLabel45.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(0F, 675.0284F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(216.1114F, 40.64008F);
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            this.xrLabel45.Tag = "DocDetailLabelFont";
            this.xrLabel45.Text = "Description:";
            this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel40
            // 
            this.xrLabel40.Dpi = 254F;
            this.xrLabel40.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(0F, 566.8882F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel40.SizeF = new System.Drawing.SizeF(259.2916F, 40.64008F);
            this.xrLabel40.StylePriority.UseFont = false;
            this.xrLabel40.StylePriority.UseTextAlignment = false;
            this.xrLabel40.Tag = "DocDetailLabelFont";
            this.xrLabel40.Text = "Contact Name:";
            this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ValidToDate", "{0:dd/MM/yyyy}")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1492.25F, 582.7783F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(293.6875F, 40F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Tag = "DocDetailTextFont";
            this.xrLabel7.Text = "xrLabel7";
            // 
            // xrLabel106
            // 
            this.xrLabel106.Dpi = 254F;
            this.xrLabel106.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(1238.25F, 534.7784F);
            this.xrLabel106.Name = "xrLabel106";
            this.xrLabel106.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel106.SizeF = new System.Drawing.SizeF(200.4303F, 40F);
            this.xrLabel106.StylePriority.UseFont = false;
            this.xrLabel106.StylePriority.UseTextAlignment = false;
            this.xrLabel106.Tag = "DocDetailLabelFont";
            this.xrLabel106.Text = "Rec\'d Date:";
            this.xrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel49
            // 
            this.xrLabel49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Salesperson")});
            this.xrLabel49.Dpi = 254F;
            this.xrLabel49.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(1492.25F, 630.0284F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel49.SizeF = new System.Drawing.SizeF(293.6876F, 40F);
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.Tag = "DocDetailTextFont";
            this.xrLabel49.Text = "xrLabel49";
            // 
            // xrLabel43
            // 
            this.xrLabel43.Dpi = 254F;
            this.xrLabel43.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(0F, 622.3884F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(254F, 40.64001F);
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Tag = "DocDetailLabelFont";
            this.xrLabel43.Text = "Contact Phone:";
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReceivedDate", "{0:dd-MMM-yy}")});
            this.xrLabel20.Dpi = 254F;

            #endregion
        }

        #endregion
    }
}
