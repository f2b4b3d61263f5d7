using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// Built-in layout of the receipt of a payment on a sales order (JobReceiptReportMngt binds an
    /// RJobReceipt): the order, its customer, this payment, the other payments and the order total.
    /// </summary>
    public class XrptJobReceipt : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;

        public XrptJobReceipt()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Payment Receipt" }});
            this.ReportHeader.HeightF = 40F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "JobNumber", "Order No: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 0F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "ThisPaymentDate", "Date: {0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "Customer") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 20F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "CustomerBranch") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(200F, 20F), Text = "Payment" },
                new XRLabel { LocationFloat = new PointFloat(200F, 40F), SizeF = new SizeF(310F, 20F), DataBindings = { new XRBinding("Text", null, "ThisPaymentMethod") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 40F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "ThisPaymentAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 60F), SizeF = new SizeF(510F, 20F), Text = "Other payments" },
                new XRLabel { LocationFloat = new PointFloat(510F, 60F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "OtherPaymentsAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 80F), SizeF = new SizeF(510F, 20F), Text = "Total paid" },
                new XRLabel { LocationFloat = new PointFloat(510F, 80F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "TotalPaymentsAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 100F), SizeF = new SizeF(510F, 20F), Text = "Order total" },
                new XRLabel { LocationFloat = new PointFloat(510F, 100F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "TotalJobAmountIncTax", "{0:n2}") } }});
            this.Detail.HeightF = 120F;
            this.Detail.Name = "Detail";
            // 
            // XrptJobReceipt
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail });
        }
    }
}
