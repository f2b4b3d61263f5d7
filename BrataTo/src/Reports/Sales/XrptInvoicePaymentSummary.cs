using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// Built-in layout of the invoice payment summary (InvoicePaymentSummaryMngt binds an
    /// RInvoicePaymentSummary): the customer and dates chosen, and per invoice its item and design
    /// amounts, payments, discounts and what is due.
    /// </summary>
    public class XrptInvoicePaymentSummary : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand LinesDetail;
        private DetailReportBand Lines;

        public XrptInvoicePaymentSummary()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.LinesDetail = new DetailBand();
            this.Lines = new DetailReportBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Invoice Payment Summary" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "CustomerFilter", "Customer: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(216F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "DateFromAsText", "From: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(432F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "DateToAsText", "To: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 60F), SizeF = new SizeF(70F, 20F), Text = "Invoice" },
                new XRLabel { LocationFloat = new PointFloat(70F, 60F), SizeF = new SizeF(70F, 20F), Text = "Date" },
                new XRLabel { LocationFloat = new PointFloat(140F, 60F), SizeF = new SizeF(130F, 20F), Text = "Customer" },
                new XRLabel { LocationFloat = new PointFloat(270F, 60F), SizeF = new SizeF(65F, 20F), Text = "Items" },
                new XRLabel { LocationFloat = new PointFloat(335F, 60F), SizeF = new SizeF(65F, 20F), Text = "Designs" },
                new XRLabel { LocationFloat = new PointFloat(400F, 60F), SizeF = new SizeF(85F, 20F), Text = "Paid" },
                new XRLabel { LocationFloat = new PointFloat(485F, 60F), SizeF = new SizeF(80F, 20F), Text = "Discounts" },
                new XRLabel { LocationFloat = new PointFloat(565F, 60F), SizeF = new SizeF(85F, 20F), Text = "Due" }});
            this.ReportHeader.HeightF = 80F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // LinesDetail
            // 
            this.LinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.InvoiceNumber") } },
                new XRLabel { LocationFloat = new PointFloat(70F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.InvoiceDate", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(140F, 0F), SizeF = new SizeF(130F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Customer") } },
                new XRLabel { LocationFloat = new PointFloat(270F, 0F), SizeF = new SizeF(65F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.TotalItemAmountIncTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(335F, 0F), SizeF = new SizeF(65F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.TotalDecAmountIncTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(400F, 0F), SizeF = new SizeF(85F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.TotalPayments", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(485F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.TotalPaymentDiscounts", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(565F, 0F), SizeF = new SizeF(85F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.AmountDue", "{0:n2}") } }});
            this.LinesDetail.HeightF = 20F;
            this.LinesDetail.Name = "LinesDetail";
            // 
            // Lines
            // 
            this.Lines.Bands.AddRange(new Band[] { this.LinesDetail });
            this.Lines.DataMember = "Lines";
            this.Lines.Name = "Lines";
            // 
            // XrptInvoicePaymentSummary
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Lines });
        }
    }
}
