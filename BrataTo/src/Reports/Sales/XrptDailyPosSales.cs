using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// Built-in layout of the daily POS sales (DailyPosDetailXtraReportMngt binds an RDailyPOSSales):
    /// per day and payment method its totals and its POS invoices and credits, and the totals.
    /// </summary>
    public class XrptDailyPosSales : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand DaysDetail;
        private DetailBand PaymentMethodsDetail;
        private ReportHeaderBand InvoiceLinesHeader;
        private DetailBand InvoiceLinesDetail;
        private DetailReportBand InvoiceLines;
        private ReportHeaderBand CreditLinesHeader;
        private DetailBand CreditLinesDetail;
        private DetailReportBand CreditLines;
        private DetailReportBand PaymentMethods;
        private DetailReportBand Days;
        private ReportFooterBand ReportFooter;

        public XrptDailyPosSales()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.DaysDetail = new DetailBand();
            this.PaymentMethodsDetail = new DetailBand();
            this.InvoiceLinesHeader = new ReportHeaderBand();
            this.InvoiceLinesDetail = new DetailBand();
            this.InvoiceLines = new DetailReportBand();
            this.CreditLinesHeader = new ReportHeaderBand();
            this.CreditLinesDetail = new DetailBand();
            this.CreditLines = new DetailReportBand();
            this.PaymentMethods = new DetailReportBand();
            this.Days = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Daily POS Sales" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(650F, 20F), DataBindings = { new XRBinding("Text", null, "DateRange") } }});
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // DaysDetail
            // 
            this.DaysDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(370F, 20F), DataBindings = { new XRBinding("Text", null, "Days.DateAsText") } },
                new XRLabel { LocationFloat = new PointFloat(370F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Days.TotalExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Days.TotalIncTax", "{0:n2}") } }});
            this.DaysDetail.HeightF = 20F;
            this.DaysDetail.Name = "DaysDetail";
            // 
            // PaymentMethodsDetail
            // 
            this.PaymentMethodsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(20F, 0F), SizeF = new SizeF(350F, 20F), DataBindings = { new XRBinding("Text", null, "Days.PaymentMethods.PaymentMethod") } },
                new XRLabel { LocationFloat = new PointFloat(370F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Days.PaymentMethods.TotalExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Days.PaymentMethods.TotalIncTax", "{0:n2}") } }});
            this.PaymentMethodsDetail.HeightF = 20F;
            this.PaymentMethodsDetail.Name = "PaymentMethodsDetail";
            // 
            // InvoiceLinesHeader
            // 
            this.InvoiceLinesHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(40F, 0F), SizeF = new SizeF(150F, 20F), Text = "Invoice" },
                new XRLabel { LocationFloat = new PointFloat(190F, 0F), SizeF = new SizeF(80F, 20F), Text = "Lines" },
                new XRLabel { LocationFloat = new PointFloat(270F, 0F), SizeF = new SizeF(140F, 20F), Text = "Ex tax" },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(100F, 20F), Text = "Tax" },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), Text = "Inc tax" }});
            this.InvoiceLinesHeader.HeightF = 20F;
            this.InvoiceLinesHeader.Name = "InvoiceLinesHeader";
            // 
            // InvoiceLinesDetail
            // 
            this.InvoiceLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(40F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "Days.PaymentMethods.InvoiceLines.InvoiceNo") } },
                new XRLabel { LocationFloat = new PointFloat(190F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Days.PaymentMethods.InvoiceLines.LineCount") } },
                new XRLabel { LocationFloat = new PointFloat(270F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Days.PaymentMethods.InvoiceLines.TotalExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Days.PaymentMethods.InvoiceLines.TaxAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Days.PaymentMethods.InvoiceLines.TotalIncTax", "{0:n2}") } }});
            this.InvoiceLinesDetail.HeightF = 20F;
            this.InvoiceLinesDetail.Name = "InvoiceLinesDetail";
            // 
            // InvoiceLines
            // 
            this.InvoiceLines.Bands.AddRange(new Band[] { this.InvoiceLinesHeader, this.InvoiceLinesDetail });
            this.InvoiceLines.DataMember = "Days.PaymentMethods.InvoiceLines";
            this.InvoiceLines.Name = "InvoiceLines";
            // 
            // CreditLinesHeader
            // 
            this.CreditLinesHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(40F, 0F), SizeF = new SizeF(150F, 20F), Text = "Credit" },
                new XRLabel { LocationFloat = new PointFloat(190F, 0F), SizeF = new SizeF(80F, 20F), Text = "Lines" },
                new XRLabel { LocationFloat = new PointFloat(270F, 0F), SizeF = new SizeF(140F, 20F), Text = "Ex tax" },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(100F, 20F), Text = "Tax" },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), Text = "Inc tax" }});
            this.CreditLinesHeader.HeightF = 20F;
            this.CreditLinesHeader.Name = "CreditLinesHeader";
            // 
            // CreditLinesDetail
            // 
            this.CreditLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(40F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "Days.PaymentMethods.CreditLines.CreditNo") } },
                new XRLabel { LocationFloat = new PointFloat(190F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Days.PaymentMethods.CreditLines.LineCount") } },
                new XRLabel { LocationFloat = new PointFloat(270F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Days.PaymentMethods.CreditLines.TotalExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Days.PaymentMethods.CreditLines.TaxAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Days.PaymentMethods.CreditLines.TotalIncTax", "{0:n2}") } }});
            this.CreditLinesDetail.HeightF = 20F;
            this.CreditLinesDetail.Name = "CreditLinesDetail";
            // 
            // CreditLines
            // 
            this.CreditLines.Bands.AddRange(new Band[] { this.CreditLinesHeader, this.CreditLinesDetail });
            this.CreditLines.DataMember = "Days.PaymentMethods.CreditLines";
            this.CreditLines.Level = 1;
            this.CreditLines.Name = "CreditLines";
            // 
            // PaymentMethods
            // 
            this.PaymentMethods.Bands.AddRange(new Band[] { this.PaymentMethodsDetail, this.InvoiceLines, this.CreditLines });
            this.PaymentMethods.DataMember = "Days.PaymentMethods";
            this.PaymentMethods.Name = "PaymentMethods";
            // 
            // Days
            // 
            this.Days.Bands.AddRange(new Band[] { this.DaysDetail, this.PaymentMethods });
            this.Days.DataMember = "Days";
            this.Days.Name = "Days";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(370F, 20F), Text = "Total" },
                new XRLabel { LocationFloat = new PointFloat(370F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "TotalExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "TotalIncTax", "{0:n2}") } }});
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptDailyPosSales
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Days, this.ReportFooter });
        }
    }
}
