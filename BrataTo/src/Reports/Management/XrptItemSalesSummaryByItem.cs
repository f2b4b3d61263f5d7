using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Management
{
    /// <summary>
    /// Built-in layout of the item sales summary by item (ItemSalesSummaryByItemMngt binds an
    /// RSalesSummary): the dates and brand chosen, per item its sold lines (shown when the prompt asks
    /// for the single sales) and their totals.
    /// </summary>
    public class XrptItemSalesSummaryByItem : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private GroupHeaderBand LinesGroup;
        private DetailBand LinesDetail;
        private GroupFooterBand LinesGroupFooter;
        private DetailReportBand Lines;
        private Parameter showIndiSales;
        private FormattingRule HideLines;

        public XrptItemSalesSummaryByItem()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.LinesGroup = new GroupHeaderBand();
            this.LinesDetail = new DetailBand();
            this.LinesGroupFooter = new GroupFooterBand();
            this.Lines = new DetailReportBand();
            this.showIndiSales = new Parameter { Name = "showIndiSales", Type = typeof(bool), Value = true, Visible = false };
            this.HideLines = new FormattingRule { Name = "HideLines", Condition = "[Parameters.showIndiSales] == false", Formatting = { Visible = DefaultBoolean.False } };
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Item Sales Summary by Item" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "DateFromAsText", "From: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(216F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "DateToAsText", "To: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(432F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "Brand") } }});
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // LinesGroup
            // 
            this.LinesGroup.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(160F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.BrandItemCode") } },
                new XRLabel { LocationFloat = new PointFloat(160F, 0F), SizeF = new SizeF(490F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(90F, 20F), Text = "Date" },
                new XRLabel { LocationFloat = new PointFloat(90F, 20F), SizeF = new SizeF(150F, 20F), Text = "Colour" },
                new XRLabel { LocationFloat = new PointFloat(240F, 20F), SizeF = new SizeF(100F, 20F), Text = "Size" },
                new XRLabel { LocationFloat = new PointFloat(340F, 20F), SizeF = new SizeF(100F, 20F), Text = "Qty" },
                new XRLabel { LocationFloat = new PointFloat(440F, 20F), SizeF = new SizeF(100F, 20F), Text = "Unit price" },
                new XRLabel { LocationFloat = new PointFloat(540F, 20F), SizeF = new SizeF(110F, 20F), Text = "Amount ex tax" }});
            this.LinesGroup.GroupFields.Add(new GroupField("BrandItemCode"));
            this.LinesGroup.HeightF = 40F;
            this.LinesGroup.Name = "LinesGroup";
            // 
            // LinesDetail
            // 
            this.LinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Date", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(90F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Color") } },
                new XRLabel { LocationFloat = new PointFloat(240F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Size") } },
                new XRLabel { LocationFloat = new PointFloat(340F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.UnitPriceExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(540F, 0F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.LineAmountExTax", "{0:n2}") } }});
            this.LinesDetail.FormattingRules.Add(this.HideLines);
            this.LinesDetail.HeightF = 20F;
            this.LinesDetail.Name = "LinesDetail";
            // 
            // LinesGroupFooter
            // 
            this.LinesGroupFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(340F, 20F), Text = "Item total" },
                new XRLabel { LocationFloat = new PointFloat(340F, 0F), SizeF = new SizeF(100F, 20F), Summary = new XRSummary { Running = SummaryRunning.Group }, DataBindings = { new XRBinding("Text", null, "Lines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(540F, 0F), SizeF = new SizeF(110F, 20F), Summary = new XRSummary { Running = SummaryRunning.Group }, DataBindings = { new XRBinding("Text", null, "Lines.LineAmountExTax", "{0:n2}") } }});
            this.LinesGroupFooter.HeightF = 20F;
            this.LinesGroupFooter.Name = "LinesGroupFooter";
            // 
            // Lines
            // 
            this.Lines.Bands.AddRange(new Band[] { this.LinesGroup, this.LinesDetail, this.LinesGroupFooter });
            this.Lines.DataMember = "Lines";
            this.Lines.Name = "Lines";
            // 
            // XrptItemSalesSummaryByItem
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Lines });
            this.Parameters.AddRange(new Parameter[] { this.showIndiSales });
            this.FormattingRuleSheet.AddRange(new FormattingRule[] { this.HideLines });
        }
    }
}
