using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// Built-in layout of the payments on a quote or sales order (SalesDocPaymentDetailsMngt binds an
    /// RPaymentsDetail): the document and customer, each payment, and what is paid and outstanding.
    /// </summary>
    public class XrptSalesDocPaymentDetails : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand LinesDetail;
        private DetailReportBand Lines;
        private ReportFooterBand ReportFooter;

        public XrptSalesDocPaymentDetails()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.LinesDetail = new DetailBand();
            this.Lines = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Payments Detail" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "Number", "No. {0}") } },
                new XRLabel { LocationFloat = new PointFloat(216F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "Customer") } },
                new XRLabel { LocationFloat = new PointFloat(432F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "DocAmountIncTax", "Amount: {0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 60F), SizeF = new SizeF(650F, 20F), DataBindings = { new XRBinding("Text", null, "Description") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 80F), SizeF = new SizeF(90F, 20F), Text = "Date" },
                new XRLabel { LocationFloat = new PointFloat(90F, 80F), SizeF = new SizeF(150F, 20F), Text = "Method" },
                new XRLabel { LocationFloat = new PointFloat(240F, 80F), SizeF = new SizeF(90F, 20F), Text = "Invoice" },
                new XRLabel { LocationFloat = new PointFloat(330F, 80F), SizeF = new SizeF(200F, 20F), Text = "Note" },
                new XRLabel { LocationFloat = new PointFloat(530F, 80F), SizeF = new SizeF(120F, 20F), Text = "Amount" }});
            this.ReportHeader.HeightF = 100F;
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
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Date", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(90F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Method") } },
                new XRLabel { LocationFloat = new PointFloat(240F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.InvoiceNumber") } },
                new XRLabel { LocationFloat = new PointFloat(330F, 0F), SizeF = new SizeF(200F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Note") } },
                new XRLabel { LocationFloat = new PointFloat(530F, 0F), SizeF = new SizeF(120F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Amount", "{0:n2}") } }});
            this.LinesDetail.HeightF = 20F;
            this.LinesDetail.Name = "LinesDetail";
            // 
            // Lines
            // 
            this.Lines.Bands.AddRange(new Band[] { this.LinesDetail });
            this.Lines.DataMember = "Lines";
            this.Lines.Name = "Lines";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(530F, 20F), Text = "Paid" },
                new XRLabel { LocationFloat = new PointFloat(530F, 0F), SizeF = new SizeF(120F, 20F), DataBindings = { new XRBinding("Text", null, "PaymentAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(530F, 20F), Text = "Discounts" },
                new XRLabel { LocationFloat = new PointFloat(530F, 20F), SizeF = new SizeF(120F, 20F), DataBindings = { new XRBinding("Text", null, "PaymentDiscountAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(530F, 20F), Text = "Outstanding" },
                new XRLabel { LocationFloat = new PointFloat(530F, 40F), SizeF = new SizeF(120F, 20F), DataBindings = { new XRBinding("Text", null, "OutstandingAmount", "{0:n2}") } }});
            this.ReportFooter.HeightF = 60F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptSalesDocPaymentDetails
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Lines, this.ReportFooter });
        }
    }
}
