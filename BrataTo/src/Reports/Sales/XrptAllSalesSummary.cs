using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// Built-in layout of the sales summary (AllSalesSummaryMngt binds an RAllSalesSummary): the dates
    /// and choices of the prompt, per salesperson its totals and a line per period of item and design
    /// income, costs, tax and margin, and the totals.
    /// </summary>
    public class XrptAllSalesSummary : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand SalespersonLinesDetail;
        private ReportHeaderBand LinesHeader;
        private DetailBand LinesDetail;
        private DetailReportBand Lines;
        private DetailReportBand SalespersonLines;
        private ReportFooterBand ReportFooter;

        public XrptAllSalesSummary()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.SalespersonLinesDetail = new DetailBand();
            this.LinesHeader = new ReportHeaderBand();
            this.LinesDetail = new DetailBand();
            this.Lines = new DetailReportBand();
            this.SalespersonLines = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Sales Summary" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "DateRangeText") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "GroupBy", "Grouped by {0}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "TransactionType") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "SalespeopleFilter") } }});
            this.ReportHeader.HeightF = 80F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // SalespersonLinesDetail
            // 
            this.SalespersonLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.Salesperson") } },
                new XRLabel { LocationFloat = new PointFloat(140F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.ItemIncome", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(230F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.DesignIncome", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(320F, 0F), SizeF = new SizeF(85F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.ItemCosts", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(405F, 0F), SizeF = new SizeF(85F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.DesignCosts", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(490F, 0F), SizeF = new SizeF(75F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.TotalTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(565F, 0F), SizeF = new SizeF(85F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.TotalMargin", "{0:n2}") } }});
            this.SalespersonLinesDetail.HeightF = 20F;
            this.SalespersonLinesDetail.Name = "SalespersonLinesDetail";
            // 
            // LinesHeader
            // 
            this.LinesHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(70F, 20F), Text = "From" },
                new XRLabel { LocationFloat = new PointFloat(70F, 0F), SizeF = new SizeF(70F, 20F), Text = "To" },
                new XRLabel { LocationFloat = new PointFloat(140F, 0F), SizeF = new SizeF(90F, 20F), Text = "Item income" },
                new XRLabel { LocationFloat = new PointFloat(230F, 0F), SizeF = new SizeF(90F, 20F), Text = "Design income" },
                new XRLabel { LocationFloat = new PointFloat(320F, 0F), SizeF = new SizeF(85F, 20F), Text = "Item costs" },
                new XRLabel { LocationFloat = new PointFloat(405F, 0F), SizeF = new SizeF(85F, 20F), Text = "Design costs" },
                new XRLabel { LocationFloat = new PointFloat(490F, 0F), SizeF = new SizeF(75F, 20F), Text = "Tax" },
                new XRLabel { LocationFloat = new PointFloat(565F, 0F), SizeF = new SizeF(85F, 20F), Text = "Margin" }});
            this.LinesHeader.HeightF = 20F;
            this.LinesHeader.Name = "LinesHeader";
            // 
            // LinesDetail
            // 
            this.LinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.Lines.FromDate", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(70F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.Lines.ToDate", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(140F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.Lines.ItemIncome", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(230F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.Lines.DesignIncome", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(320F, 0F), SizeF = new SizeF(85F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.Lines.ItemCosts", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(405F, 0F), SizeF = new SizeF(85F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.Lines.DesignCosts", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(490F, 0F), SizeF = new SizeF(75F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.Lines.TotalTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(565F, 0F), SizeF = new SizeF(85F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.Lines.TotalMargin", "{0:n2}") } }});
            this.LinesDetail.HeightF = 20F;
            this.LinesDetail.Name = "LinesDetail";
            // 
            // Lines
            // 
            this.Lines.Bands.AddRange(new Band[] { this.LinesHeader, this.LinesDetail });
            this.Lines.DataMember = "SalespersonLines.Lines";
            this.Lines.Name = "Lines";
            // 
            // SalespersonLines
            // 
            this.SalespersonLines.Bands.AddRange(new Band[] { this.SalespersonLinesDetail, this.Lines });
            this.SalespersonLines.DataMember = "SalespersonLines";
            this.SalespersonLines.Name = "SalespersonLines";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(140F, 20F), Text = "Total" },
                new XRLabel { LocationFloat = new PointFloat(140F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "ItemIncome", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(230F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "DesignIncome", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(320F, 0F), SizeF = new SizeF(85F, 20F), DataBindings = { new XRBinding("Text", null, "ItemCosts", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(405F, 0F), SizeF = new SizeF(85F, 20F), DataBindings = { new XRBinding("Text", null, "DesignCosts", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(490F, 0F), SizeF = new SizeF(75F, 20F), DataBindings = { new XRBinding("Text", null, "TotalTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(565F, 0F), SizeF = new SizeF(85F, 20F), DataBindings = { new XRBinding("Text", null, "TotalMargin", "{0:n2}") } }});
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptAllSalesSummary
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.SalespersonLines, this.ReportFooter });
        }
    }
}
