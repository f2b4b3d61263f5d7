using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Jobs {
    public partial class XrptJobItemsGroupedByDesign : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart2() {
            this.xrLabel57.StylePriority.UseFont = false;
            this.xrLabel57.Tag = "SmallBoldTextFont";
            this.xrLabel57.Text = "xrLabel57";
            this.HideLinkedDesignGroupHeader.Condition = "[DesignLineCount] == 0";
            this.HideLinkedDesignGroupHeader.DataMember = "DesignGroupings";
            this.HideLinkedDesignGroupHeader.DataSource = this.bindingSource1;
            this.HideLinkedDesignGroupHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideLinkedDesignGroupHeader.Name = "HideLinkedDesignGroupHeader";
            // 
            // GroupFooter_LinkedDesignLine
            // 
            this.GroupFooter_LinkedDesignLine.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine5});
            this.GroupFooter_LinkedDesignLine.Dpi = 254F;
            this.GroupFooter_LinkedDesignLine.HeightF = 5F;
            this.GroupFooter_LinkedDesignLine.Level = 1;
            this.GroupFooter_LinkedDesignLine.Name = "GroupFooter_LinkedDesignLine";
            // 
            // xrLine5
            // 
            this.xrLine5.Dpi = 254F;
            this.xrLine5.ForeColor = System.Drawing.Color.Gray;
            this.xrLine5.LineWidth = 3;
            this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine5.Name = "xrLine5";
            this.xrLine5.SizeF = new System.Drawing.SizeF(1855F, 5F);
            this.xrLine5.StylePriority.UseForeColor = false;
            this.xrLine5.Tag = "MinorLine";
            // 
            // GroupFooter_GroupPrice
            // 
            this.GroupFooter_GroupPrice.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine8,
            this.xrLabel120,
            this.xrLabel119,
            this.xrLabel117});
            this.GroupFooter_GroupPrice.Dpi = 254F;
            this.GroupFooter_GroupPrice.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GroupFooter_GroupPrice.FormattingRules.Add(this.HidePricesRule);
            this.GroupFooter_GroupPrice.HeightF = 63.42004F;
            this.GroupFooter_GroupPrice.Name = "GroupFooter_GroupPrice";
            this.GroupFooter_GroupPrice.StylePriority.UseFont = false;
            // 
            // xrLine8
            // 
            this.xrLine8.BorderColor = System.Drawing.Color.Gray;
            this.xrLine8.Dpi = 254F;
            this.xrLine8.ForeColor = System.Drawing.Color.Gray;
            this.xrLine8.LineWidth = 3;
            this.xrLine8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine8.Name = "xrLine8";
            this.xrLine8.SizeF = new System.Drawing.SizeF(1855F, 5F);
            this.xrLine8.StylePriority.UseBorderColor = false;
            this.xrLine8.StylePriority.UseForeColor = false;
            this.xrLine8.Tag = "MinorLine";
            // 
            // xrLabel120
            // 
            this.xrLabel120.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.Amount", "{0:c}")});
            this.xrLabel120.Dpi = 254F;
            this.xrLabel120.LocationFloat = new DevExpress.Utils.PointFloat(1640.688F, 5.000018F);
            this.xrLabel120.Name = "xrLabel120";
            this.xrLabel120.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel120.SizeF = new System.Drawing.SizeF(214.3114F, 58.42005F);
            this.xrLabel120.StylePriority.UseTextAlignment = false;
            this.xrLabel120.Tag = "SubTotalFont";
            this.xrLabel120.Text = "xrLabel120";
            this.xrLabel120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel119
            // 
            this.xrLabel119.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.AverageCombinedUnitPrice", "{0:c}")});
            this.xrLabel119.Dpi = 254F;
            this.xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(1426.375F, 5.000018F);
            this.xrLabel119.Name = "xrLabel119";
            this.xrLabel119.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel119.SizeF = new System.Drawing.SizeF(214.3126F, 58.42005F);
            this.xrLabel119.StylePriority.UseTextAlignment = false;
            this.xrLabel119.Tag = "SubTotalFont";
            this.xrLabel119.Text = "xrLabel119";
            this.xrLabel119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel117
            // 
            this.xrLabel117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DesignGroupings.GroupTotalText")});
            this.xrLabel117.Dpi = 254F;
            this.xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(259.2917F, 5.000018F);
            this.xrLabel117.Name = "xrLabel117";
            this.xrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel117.SizeF = new System.Drawing.SizeF(1119.187F, 58.41999F);
            this.xrLabel117.StylePriority.UseTextAlignment = false;
            this.xrLabel117.Tag = "SubTotalColumnFont";
            this.xrLabel117.Text = "xrLabel117";
            this.xrLabel117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupHeader_DesignGroupings
            // 
            this.GroupHeader_DesignGroupings.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine18,
            this.xrLabel118,
            this.xrLabel121,
            this.xrLabel122,
            this.xrLabel65,
            this.xrLabel61,
            this.xrLabel63,
            this.xrLabel64});
            this.GroupHeader_DesignGroupings.Dpi = 254F;
            this.GroupHeader_DesignGroupings.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GroupHeader_DesignGroupings.HeightF = 63.42004F;
            this.GroupHeader_DesignGroupings.Name = "GroupHeader_DesignGroupings";
            this.GroupHeader_DesignGroupings.StylePriority.UseFont = false;
            // 
            // xrLine18
            // 
            this.xrLine18.Dpi = 254F;
            this.xrLine18.ForeColor = System.Drawing.Color.Gray;
            this.xrLine18.LineWidth = 3;
            this.xrLine18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.42004F);
            this.xrLine18.Name = "xrLine18";
            this.xrLine18.SizeF = new System.Drawing.SizeF(1855F, 5F);
            this.xrLine18.StylePriority.UseForeColor = false;
            this.xrLine18.Tag = "MinorLine";
            // 
            // xrLabel118
            // 
            this.xrLabel118.Dpi = 254F;
            this.xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(1130.77F, 0F);
            this.xrLabel118.Name = "xrLabel118";
            this.xrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel118.SizeF = new System.Drawing.SizeF(123.3541F, 58.42004F);
            this.xrLabel118.StylePriority.UseTextAlignment = false;
            this.xrLabel118.Tag = "SubHeaderColumnFont";
            this.xrLabel118.Text = "Qty";
            this.xrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel121
            // 
            this.xrLabel121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel121.Dpi = 254F;
            this.xrLabel121.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(1426.375F, 0F);
            this.xrLabel121.Name = "xrLabel121";
            this.xrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel121.SizeF = new System.Drawing.SizeF(214.3125F, 58.42004F);
            this.xrLabel121.StylePriority.UseTextAlignment = false;
            this.xrLabel121.Tag = "SubHeaderColumnFont";
            this.xrLabel121.Text = "xrLabel54";
            this.xrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel122
            // 
            this.xrLabel122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel122.Dpi = 254F;
            this.xrLabel122.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(1640.688F, 0F);
            this.xrLabel122.Name = "xrLabel122";
            this.xrLabel122.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel122.SizeF = new System.Drawing.SizeF(214.3125F, 58.42004F);
            this.xrLabel122.StylePriority.UseTextAlignment = false;
            this.xrLabel122.Tag = "SubHeaderColumnFont";
            this.xrLabel122.Text = "xrLabel56";
            this.xrLabel122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel65
            // 
            this.xrLabel65.Dpi = 254F;
            this.xrLabel65.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 0F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel65.SizeF = new System.Drawing.SizeF(165.0414F, 58.42004F);
            this.xrLabel65.Tag = "SubHeaderColumnFont";
            this.xrLabel65.Text = "Tax Code";
            // 
            // xrLabel61
            // 
            this.xrLabel61.Dpi = 254F;
            this.xrLabel61.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel61.SizeF = new System.Drawing.SizeF(738.1875F, 58.42F);
            this.xrLabel61.StylePriority.UseFont = false;
            this.xrLabel61.Tag = "SubHeaderColumnFont";
            this.xrLabel61.Text = "Item";
            // 
            // xrLabel63
            // 
            this.xrLabel63.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.ColorText")});
            this.xrLabel63.Dpi = 254F;
            this.xrLabel63.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(752.4162F, 0F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel63.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel63.StylePriority.UseFont = false;
            this.xrLabel63.Tag = "SubHeaderColumnFont";
            this.xrLabel63.Text = "xrLabel46";
            // 
            // xrLabel64
            // 
            this.xrLabel64.Dpi = 254F;
            this.xrLabel64.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(1006.416F, 0F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel64.SizeF = new System.Drawing.SizeF(124.3542F, 58.42F);
            this.xrLabel64.StylePriority.UseFont = false;
            this.xrLabel64.Tag = "SubHeaderColumnFont";
            this.xrLabel64.Text = "Size";
            this.HideGroupTotals.Condition = "[Parameters.combItemDecPrices] == false";
            this.HideGroupTotals.DataSource = this.bindingSource1;
            this.HideGroupTotals.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideGroupTotals.Name = "HideGroupTotals";
            // 
            // DetailReport2
            // 
            this.DetailReport2.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.UnlinkedItemLinesDetail,
            this.GroupHeader_UnlinkedItems,
            this.GroupFooter_UnlinkedItems});
            this.DetailReport2.DataMember = "UnlinkedItemLines";
            this.DetailReport2.DataSource = this.bindingSource1;
            this.DetailReport2.Dpi = 254F;
            this.DetailReport2.Level = 2;
            this.DetailReport2.Name = "DetailReport2";
            // 
            // UnlinkedItemLinesDetail
            // 
            this.UnlinkedItemLinesDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel77,
            this.xrLabel76,
            this.xrLabel75,
            this.xrLabel72,
            this.xrLabel71,
            this.xrLabel70,
            this.xrLabel68});
            this.UnlinkedItemLinesDetail.Dpi = 254F;
            this.UnlinkedItemLinesDetail.HeightF = 58.42F;
            this.UnlinkedItemLinesDetail.Name = "UnlinkedItemLinesDetail";
            this.UnlinkedItemLinesDetail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SortOrder", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // xrLabel77
            // 
            this.xrLabel77.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.TaxCode")});
            this.xrLabel77.Dpi = 254F;
            this.xrLabel77.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 0F);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel77.SizeF = new System.Drawing.SizeF(165.0414F, 58.42F);
            this.xrLabel77.Tag = "NormalTextFont";
            this.xrLabel77.Text = "xrLabel77";
            // 
            // xrLabel76
            // 
            this.xrLabel76.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.Quantity", "{0:0.###}")});
            this.xrLabel76.Dpi = 254F;
            this.xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(1130.771F, 0F);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel76.SizeF = new System.Drawing.SizeF(123.3546F, 58.42F);
            this.xrLabel76.StylePriority.UseTextAlignment = false;
            this.xrLabel76.Tag = "NormalTextFont";
            this.xrLabel76.Text = "xrLabel76";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel75
            // 
            this.xrLabel75.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.Size")});
            this.xrLabel75.Dpi = 254F;
            this.xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(1006.416F, 0F);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel75.SizeF = new System.Drawing.SizeF(124.3544F, 58.41988F);
            this.xrLabel75.Tag = "NormalTextFont";
            this.xrLabel75.Text = "xrLabel75";
            // 
            // xrLabel72
            // 
            this.xrLabel72.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.DiscountedUnitPrice", "{0:c}")});
            this.xrLabel72.Dpi = 254F;
            this.xrLabel72.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(1426.375F, 0F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel72.SizeF = new System.Drawing.SizeF(214.3126F, 58.41988F);
            this.xrLabel72.StylePriority.UseTextAlignment = false;
            this.xrLabel72.Tag = "NormalTextFont";
            this.xrLabel72.Text = "xrLabel72";
            this.xrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel71
            // 
            this.xrLabel71.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.LineAmount", "{0:c}")});
            this.xrLabel71.Dpi = 254F;
            this.xrLabel71.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(1640.688F, 0F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel71.SizeF = new System.Drawing.SizeF(214.3125F, 58.42F);
            this.xrLabel71.StylePriority.UseTextAlignment = false;
            this.xrLabel71.Tag = "NormalTextFont";
            this.xrLabel71.Text = "xrLabel71";
            this.xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel70
            // 
            this.xrLabel70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.Color")});
            this.xrLabel70.Dpi = 254F;
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(752.4161F, 0F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel70.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel70.Tag = "NormalTextFont";
            this.xrLabel70.Text = "xrLabel70";
            // 
            // xrLabel68
            // 
            this.xrLabel68.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedItemLines.ItemInformation")});
            this.xrLabel68.Dpi = 254F;
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel68.SizeF = new System.Drawing.SizeF(752.416F, 58.41988F);
            this.xrLabel68.Tag = "NormalTextFont";
            this.xrLabel68.Text = "xrLabel68";
            // 
            // GroupHeader_UnlinkedItems
            // 
            this.GroupHeader_UnlinkedItems.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine21,
            this.xrLabel81,
            this.xrLabel80,
            this.xrLabel79,
            this.xrLabel78,
            this.xrLabel74,
            this.xrLabel73,
            this.xrLabel69});
            this.GroupHeader_UnlinkedItems.Dpi = 254F;
            this.GroupHeader_UnlinkedItems.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GroupHeader_UnlinkedItems.FormattingRules.Add(this.HideUnlinkedItemsHeader);
            this.GroupHeader_UnlinkedItems.HeightF = 82F;
            this.GroupHeader_UnlinkedItems.Name = "GroupHeader_UnlinkedItems";
            this.GroupHeader_UnlinkedItems.StylePriority.UseFont = false;
            // 
            // xrLine21
            // 
            this.xrLine21.BorderColor = System.Drawing.Color.Gray;
            this.xrLine21.Dpi = 254F;
            this.xrLine21.ForeColor = System.Drawing.Color.Gray;
            this.xrLine21.LineWidth = 3;
            this.xrLine21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 77F);
            this.xrLine21.Name = "xrLine21";
            this.xrLine21.SizeF = new System.Drawing.SizeF(1855F, 5F);
            this.xrLine21.StylePriority.UseBorderColor = false;
            this.xrLine21.StylePriority.UseForeColor = false;
            this.xrLine21.Tag = "MinorLine";
            // 
            // xrLabel81
            // 
            this.xrLabel81.Dpi = 254F;
            this.xrLabel81.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 18.58008F);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel81.SizeF = new System.Drawing.SizeF(165.0414F, 58.42004F);
            this.xrLabel81.Tag = "SubHeaderColumnFont";
            this.xrLabel81.Text = "Tax Code";
            // 
            // xrLabel80
            // 
            this.xrLabel80.Dpi = 254F;
            this.xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(1130.771F, 18.58008F);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel80.SizeF = new System.Drawing.SizeF(123.3541F, 58.42004F);
            this.xrLabel80.StylePriority.UseTextAlignment = false;
            this.xrLabel80.Tag = "SubHeaderColumnFont";
            this.xrLabel80.Text = "Qty";
            this.xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel79
            // 
            this.xrLabel79.Dpi = 254F;
            this.xrLabel79.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(1006.416F, 18.58008F);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel79.SizeF = new System.Drawing.SizeF(124.3542F, 58.42F);
            this.xrLabel79.StylePriority.UseFont = false;
            this.xrLabel79.Tag = "SubHeaderColumnFont";
            this.xrLabel79.Text = "Size";
            // 
            // xrLabel78
            // 
            this.xrLabel78.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourCompanyInfo.ColorText")});
            this.xrLabel78.Dpi = 254F;
            this.xrLabel78.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(752.4161F, 18.58F);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel78.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel78.StylePriority.UseFont = false;
            this.xrLabel78.Tag = "SubHeaderColumnFont";
            this.xrLabel78.Text = "xrLabel46";
            // 
            // xrLabel74
            // 
            this.xrLabel74.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel74.Dpi = 254F;
            this.xrLabel74.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(1424.458F, 18.58F);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel74.SizeF = new System.Drawing.SizeF(214.3125F, 58.42F);
            this.xrLabel74.StylePriority.UseTextAlignment = false;
            this.xrLabel74.Tag = "SubHeaderColumnFont";
            this.xrLabel74.Text = "xrLabel64";
            this.xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel73
            // 
            this.xrLabel73.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel73.Dpi = 254F;
            this.xrLabel73.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(1640.687F, 18.58F);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel73.SizeF = new System.Drawing.SizeF(214.3125F, 58.42004F);
            this.xrLabel73.StylePriority.UseTextAlignment = false;
            this.xrLabel73.Tag = "SubHeaderColumnFont";
            this.xrLabel73.Text = "xrLabel65";
            this.xrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel69
            // 
            this.xrLabel69.Dpi = 254F;
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.58F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel69.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel69.Tag = "SubHeaderColumnFont";
            this.xrLabel69.Text = "Item";
            this.HideUnlinkedItemsHeader.Condition = "[UnlinkedItemLineCount] == 0";
            this.HideUnlinkedItemsHeader.DataSource = this.bindingSource1;
            this.HideUnlinkedItemsHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideUnlinkedItemsHeader.Name = "HideUnlinkedItemsHeader";
            // 
            // GroupFooter_UnlinkedItems
            // 
            this.GroupFooter_UnlinkedItems.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine14});
            this.GroupFooter_UnlinkedItems.Dpi = 254F;
            this.GroupFooter_UnlinkedItems.FormattingRules.Add(this.HideUnlinkedItemsHeader);
            this.GroupFooter_UnlinkedItems.HeightF = 5F;
            this.GroupFooter_UnlinkedItems.Name = "GroupFooter_UnlinkedItems";
            // 
            // xrLine14
            // 
            this.xrLine14.BorderColor = System.Drawing.Color.Empty;
            this.xrLine14.Dpi = 254F;
            this.xrLine14.ForeColor = System.Drawing.Color.Gray;
            this.xrLine14.LineWidth = 3;
            this.xrLine14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine14.Name = "xrLine14";
            this.xrLine14.SizeF = new System.Drawing.SizeF(1855F, 5F);
            this.xrLine14.StylePriority.UseBorderColor = false;
            this.xrLine14.StylePriority.UseForeColor = false;
            this.xrLine14.Tag = "MinorLine";
            // 
            // DetailReport3
            // 
            this.DetailReport3.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.UnlinkedDesignLinesDetail,
            this.GroupHeader4,
            this.GroupFooter_UnlinkedDesigns});
            this.DetailReport3.DataMember = "UnlinkedDesignLines";
            this.DetailReport3.DataSource = this.bindingSource1;
            this.DetailReport3.Dpi = 254F;
            this.DetailReport3.Level = 3;
            this.DetailReport3.Name = "DetailReport3";
            // 
            // UnlinkedDesignLinesDetail
            // 
            this.UnlinkedDesignLinesDetail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel88,
            this.xrLabel87,
            this.xrLabel86,
            this.xrLabel85,
            this.xrLabel84,
            this.xrLabel82});
            this.UnlinkedDesignLinesDetail.Dpi = 254F;
            this.UnlinkedDesignLinesDetail.HeightF = 58.42F;
            this.UnlinkedDesignLinesDetail.Name = "UnlinkedDesignLinesDetail";
            this.UnlinkedDesignLinesDetail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SortOrder", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // xrLabel88
            // 
            this.xrLabel88.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.TaxCode")});
            this.xrLabel88.Dpi = 254F;
            this.xrLabel88.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 0F);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel88.SizeF = new System.Drawing.SizeF(165.0414F, 58.41988F);
            this.xrLabel88.Tag = "NormalTextFont";
            this.xrLabel88.Text = "xrLabel88";
            // 
            // xrLabel87
            // 
            this.xrLabel87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.Quantity", "{0:0.###}")});
            this.xrLabel87.Dpi = 254F;
            this.xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(1130.771F, 0F);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel87.SizeF = new System.Drawing.SizeF(120.7079F, 58.41988F);
            this.xrLabel87.StylePriority.UseTextAlignment = false;
            this.xrLabel87.Tag = "NormalTextFont";
            this.xrLabel87.Text = "xrLabel87";
            this.xrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel86
            // 
            this.xrLabel86.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.UnitPrice", "{0:c}")});
            this.xrLabel86.Dpi = 254F;
            this.xrLabel86.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(1426.375F, 0F);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel86.SizeF = new System.Drawing.SizeF(212.3955F, 58.41988F);
            this.xrLabel86.StylePriority.UseTextAlignment = false;
            this.xrLabel86.Tag = "NormalTextFont";
            this.xrLabel86.Text = "xrLabel86";
            this.xrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel85
            // 
            this.xrLabel85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.LineAmount", "{0:c}")});
            this.xrLabel85.Dpi = 254F;
            this.xrLabel85.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(1640.687F, 0F);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel85.SizeF = new System.Drawing.SizeF(214.3126F, 58.41988F);
            this.xrLabel85.StylePriority.UseTextAlignment = false;
            this.xrLabel85.Tag = "NormalTextFont";
            this.xrLabel85.Text = "xrLabel85";
            this.xrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel84
            // 
            this.xrLabel84.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.Description")});
            this.xrLabel84.Dpi = 254F;
            this.xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(259.2917F, 0F);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel84.SizeF = new System.Drawing.SizeF(871.4788F, 58.41988F);
            this.xrLabel84.Tag = "NormalTextFont";
            this.xrLabel84.Text = "xrLabel84";
            // 
            // xrLabel82
            // 
            this.xrLabel82.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnlinkedDesignLines.DecType")});
            this.xrLabel82.Dpi = 254F;
            this.xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel82.Name = "xrLabel82";
            this.xrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel82.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel82.Tag = "NormalTextFont";
            this.xrLabel82.Text = "xrLabel82";
            // 
            // GroupHeader4
            // 
            this.GroupHeader4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine22,
            this.xrLabel124,
            this.xrLabel91,
            this.xrLabel92,
            this.xrLabel89,
            this.xrLabel90,
            this.xrLabel83});
            this.GroupHeader4.Dpi = 254F;
            this.GroupHeader4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.GroupHeader4.FormattingRules.Add(this.HideUnlinkedDesignsHeader);
            this.GroupHeader4.HeightF = 63.41988F;
            this.GroupHeader4.Name = "GroupHeader4";
            this.GroupHeader4.StylePriority.UseFont = false;
            // 
            // xrLine22
            // 
            this.xrLine22.BorderColor = System.Drawing.Color.Gray;
            this.xrLine22.Dpi = 254F;
            this.xrLine22.ForeColor = System.Drawing.Color.Gray;
            this.xrLine22.LineWidth = 3;
            this.xrLine22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.41988F);
            this.xrLine22.Name = "xrLine22";
            this.xrLine22.SizeF = new System.Drawing.SizeF(1855F, 5F);
            this.xrLine22.StylePriority.UseBorderColor = false;
            this.xrLine22.StylePriority.UseForeColor = false;
            this.xrLine22.Tag = "MinorLine";
            // 
            // xrLabel124
            // 
            this.xrLabel124.Dpi = 254F;
            this.xrLabel124.LocationFloat = new DevExpress.Utils.PointFloat(259.2917F, 0.0002422333F);
            this.xrLabel124.Name = "xrLabel124";
            this.xrLabel124.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel124.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel124.Tag = "SubHeaderColumnFont";
            this.xrLabel124.Text = "Description";
            // 
            // xrLabel91
            // 
            this.xrLabel91.Dpi = 254F;
            this.xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(1133.416F, 0F);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel91.SizeF = new System.Drawing.SizeF(120.708F, 58.42021F);
            this.xrLabel91.StylePriority.UseTextAlignment = false;
            this.xrLabel91.Tag = "SubHeaderColumnFont";
            this.xrLabel91.Text = "Qty";
            this.xrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel92
            // 
            this.xrLabel92.Dpi = 254F;
            this.xrLabel92.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(1259.417F, 0F);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel92.SizeF = new System.Drawing.SizeF(165.0413F, 58.42021F);
            this.xrLabel92.Tag = "SubHeaderColumnFont";
            this.xrLabel92.Text = "Tax Code";
            // 
            // xrLabel89
            // 
            this.xrLabel89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelLineAmount")});
            this.xrLabel89.Dpi = 254F;
            this.xrLabel89.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(1640.688F, 0F);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel89.SizeF = new System.Drawing.SizeF(214.3123F, 58.42021F);
            this.xrLabel89.StylePriority.UseTextAlignment = false;
            this.xrLabel89.Tag = "SubHeaderColumnFont";
            this.xrLabel89.Text = "xrLabel65";
            this.xrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel90
            // 
            this.xrLabel90.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LabelUnitPrice")});
            this.xrLabel90.Dpi = 254F;
            this.xrLabel90.FormattingRules.Add(this.HidePricesRule);
            this.xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(1426.375F, 0F);
            this.xrLabel90.Name = "xrLabel90";
            this.xrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel90.SizeF = new System.Drawing.SizeF(212.3953F, 58.41988F);
            this.xrLabel90.StylePriority.UseTextAlignment = false;
            this.xrLabel90.Tag = "SubHeaderColumnFont";
            this.xrLabel90.Text = "xrLabel64";
            this.xrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel83
            // 
            this.xrLabel83.Dpi = 254F;
            this.xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel83.SizeF = new System.Drawing.SizeF(254F, 58.42F);
            this.xrLabel83.Tag = "SubHeaderColumnFont";
            this.xrLabel83.Text = "Design Type";
            this.HideUnlinkedDesignsHeader.Condition = "[UnlinkedDesignLineCount] == 0";
            this.HideUnlinkedDesignsHeader.DataSource = this.bindingSource1;
            this.HideUnlinkedDesignsHeader.Formatting.Visible = DevExpress.Utils.DefaultBoolean.False;
            this.HideUnlinkedDesignsHeader.Name = "HideUnlinkedDesignsHeader";
            // 
            // GroupFooter_UnlinkedDesigns
            // 
            this.GroupFooter_UnlinkedDesigns.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine13});
            this.GroupFooter_UnlinkedDesigns.Dpi = 254F;
            this.GroupFooter_UnlinkedDesigns.FormattingRules.Add(this.HideUnlinkedDesignsHeader);
            this.GroupFooter_UnlinkedDesigns.HeightF = 5F;
            this.GroupFooter_UnlinkedDesigns.Name = "GroupFooter_UnlinkedDesigns";
            // 
            // xrLine13
            // 
            this.xrLine13.BorderColor = System.Drawing.Color.Empty;
            this.xrLine13.Dpi = 254F;
            this.xrLine13.ForeColor = System.Drawing.Color.Gray;
            this.xrLine13.LineWidth = 3;
            this.xrLine13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLine13.Name = "xrLine13";
            this.xrLine13.SizeF = new System.Drawing.SizeF(1855F, 5F);
            this.xrLine13.StylePriority.UseBorderColor = false;
            this.xrLine13.StylePriority.UseForeColor = false;
            this.xrLine13.Tag = "MinorLine";
        }
    }
}
