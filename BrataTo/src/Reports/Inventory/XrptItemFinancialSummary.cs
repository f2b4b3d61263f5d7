using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Inventory
{
    /// <summary>
    /// Built-in layout of the item financials summary (ItemFinancialSummaryMngt binds an
    /// RItemFinancialSummary): the dates and items chosen, per item its sales and purchases, and the
    /// totals.
    /// </summary>
    public class XrptItemFinancialSummary : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private ReportHeaderBand LinesHeader;
        private DetailBand LinesDetail;
        private DetailReportBand Lines;
        private ReportFooterBand ReportFooter;

        public XrptItemFinancialSummary()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.LinesHeader = new ReportHeaderBand();
            this.LinesDetail = new DetailBand();
            this.Lines = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Item Financials Summary" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "DateRangeText") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "ItemTypeText") } }});
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // LinesHeader
            // 
            this.LinesHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(80F, 20F), Text = "Item" },
                new XRLabel { LocationFloat = new PointFloat(80F, 0F), SizeF = new SizeF(150F, 20F), Text = "Name" },
                new XRLabel { LocationFloat = new PointFloat(230F, 0F), SizeF = new SizeF(50F, 20F), Text = "Sales" },
                new XRLabel { LocationFloat = new PointFloat(280F, 0F), SizeF = new SizeF(80F, 20F), Text = "Sales ex tax" },
                new XRLabel { LocationFloat = new PointFloat(360F, 0F), SizeF = new SizeF(70F, 20F), Text = "Tax" },
                new XRLabel { LocationFloat = new PointFloat(430F, 0F), SizeF = new SizeF(80F, 20F), Text = "Sales inc tax" },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(50F, 20F), Text = "Purch." },
                new XRLabel { LocationFloat = new PointFloat(560F, 0F), SizeF = new SizeF(90F, 20F), Text = "Purch. inc tax" }});
            this.LinesHeader.HeightF = 20F;
            this.LinesHeader.Name = "LinesHeader";
            // 
            // LinesDetail
            // 
            this.LinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.BrandItemCode") } },
                new XRLabel { LocationFloat = new PointFloat(80F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Name") } },
                new XRLabel { LocationFloat = new PointFloat(230F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.SalesLineCount") } },
                new XRLabel { LocationFloat = new PointFloat(280F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.SalesAmountExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(360F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.SalesTaxAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(430F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.SalesAmountIncTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.PurchLineCount") } },
                new XRLabel { LocationFloat = new PointFloat(560F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.PurchAmountIncTax", "{0:n2}") } }});
            this.LinesDetail.HeightF = 20F;
            this.LinesDetail.Name = "LinesDetail";
            // 
            // Lines
            // 
            this.Lines.Bands.AddRange(new Band[] { this.LinesHeader, this.LinesDetail });
            this.Lines.DataMember = "Lines";
            this.Lines.Name = "Lines";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(280F, 20F), Text = "Total" },
                new XRLabel { LocationFloat = new PointFloat(280F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "TotalSalesAmountExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(360F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "TotalSalesTaxAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(430F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "TotalSalesAmountIncTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(560F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "TotalPurchAmountIncTax", "{0:n2}") } }});
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptItemFinancialSummary
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Lines, this.ReportFooter });
        }
    }
}
