using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// Built-in layout of the sales detail (SalesDetailXtraReportMngt binds an RSalesDetail): the dates
    /// and choices of the prompt, per salesperson a line per period of item and design revenue, costs
    /// and margin with the salesperson's totals, and the totals.
    /// </summary>
    public class XrptSalesDetail : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand SalespersonLinesDetail;
        private ReportHeaderBand PeriodLinesHeader;
        private DetailBand PeriodLinesDetail;
        private ReportFooterBand PeriodLinesFooter;
        private DetailReportBand PeriodLines;
        private DetailReportBand SalespersonLines;
        private ReportFooterBand ReportFooter;

        public XrptSalesDetail()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.SalespersonLinesDetail = new DetailBand();
            this.PeriodLinesHeader = new ReportHeaderBand();
            this.PeriodLinesDetail = new DetailBand();
            this.PeriodLinesFooter = new ReportFooterBand();
            this.PeriodLines = new DetailReportBand();
            this.SalespersonLines = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Sales Detail" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "DateRange") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "GroupBy", "Grouped by {0}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "SaleType") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "TransactionType") } }});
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
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.Salesperson") } }});
            this.SalespersonLinesDetail.HeightF = 20F;
            this.SalespersonLinesDetail.Name = "SalespersonLinesDetail";
            // 
            // PeriodLinesHeader
            // 
            this.PeriodLinesHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(92F, 20F), Text = "Item revenue" },
                new XRLabel { LocationFloat = new PointFloat(92F, 0F), SizeF = new SizeF(92F, 20F), Text = "Item cost" },
                new XRLabel { LocationFloat = new PointFloat(184F, 0F), SizeF = new SizeF(92F, 20F), Text = "Designs in-house" },
                new XRLabel { LocationFloat = new PointFloat(276F, 0F), SizeF = new SizeF(92F, 20F), Text = "Designs outsourced" },
                new XRLabel { LocationFloat = new PointFloat(368F, 0F), SizeF = new SizeF(92F, 20F), Text = "Outsource cost" },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(92F, 20F), Text = "Revenue" },
                new XRLabel { LocationFloat = new PointFloat(552F, 0F), SizeF = new SizeF(92F, 20F), Text = "Margin" }});
            this.PeriodLinesHeader.HeightF = 20F;
            this.PeriodLinesHeader.Name = "PeriodLinesHeader";
            // 
            // PeriodLinesDetail
            // 
            this.PeriodLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.PeriodLines.ItemRevenue", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(92F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.PeriodLines.ItemCost", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(184F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.PeriodLines.DesignRevenueNotOutsourced", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(276F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.PeriodLines.DesignRevenueOutsourced", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(368F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.PeriodLines.OutsourceCost", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.PeriodLines.TotalRevenue", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(552F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.PeriodLines.TotalMargin", "{0:n2}") } }});
            this.PeriodLinesDetail.HeightF = 20F;
            this.PeriodLinesDetail.Name = "PeriodLinesDetail";
            // 
            // PeriodLinesFooter
            // 
            this.PeriodLinesFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.ItemRevenue", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(92F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.ItemCost", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(184F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.DesignRevenueNotOutsourced", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(276F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.DesignRevenueOutsourced", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(368F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.OutsourceCost", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.TotalRevenue", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(552F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "SalespersonLines.TotalMargin", "{0:n2}") } }});
            this.PeriodLinesFooter.HeightF = 20F;
            this.PeriodLinesFooter.Name = "PeriodLinesFooter";
            // 
            // PeriodLines
            // 
            this.PeriodLines.Bands.AddRange(new Band[] { this.PeriodLinesHeader, this.PeriodLinesDetail, this.PeriodLinesFooter });
            this.PeriodLines.DataMember = "SalespersonLines.PeriodLines";
            this.PeriodLines.Name = "PeriodLines";
            // 
            // SalespersonLines
            // 
            this.SalespersonLines.Bands.AddRange(new Band[] { this.SalespersonLinesDetail, this.PeriodLines });
            this.SalespersonLines.DataMember = "SalespersonLines";
            this.SalespersonLines.Name = "SalespersonLines";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "ItemRevenue", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(92F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "ItemCost", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(184F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "DesignRevenueNotOutsourced", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(276F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "DesignRevenueOutsourced", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(368F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "OutsourceCost", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "TotalRevenue", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(552F, 0F), SizeF = new SizeF(92F, 20F), DataBindings = { new XRBinding("Text", null, "TotalMargin", "{0:n2}") } }});
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptSalesDetail
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.SalespersonLines, this.ReportFooter });
        }
    }
}
