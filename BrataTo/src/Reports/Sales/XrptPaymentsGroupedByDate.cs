using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// Built-in layout of the payments grouped by date (PaymentsGroupedByDateMngt binds an
    /// RPaymentsGroupedByDate): the dates and customers chosen, per day each payment with its customer
    /// and method and the documents it was applied to, and the totals.
    /// </summary>
    public class XrptPaymentsGroupedByDate : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private GroupHeaderBand PaymentsGroup;
        private DetailBand PaymentsDetail;
        private DetailBand DetailsDetail;
        private DetailReportBand Details;
        private DetailReportBand Payments;
        private ReportFooterBand ReportFooter;

        public XrptPaymentsGroupedByDate()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.PaymentsGroup = new GroupHeaderBand();
            this.PaymentsDetail = new DetailBand();
            this.DetailsDetail = new DetailBand();
            this.Details = new DetailReportBand();
            this.Payments = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Payments Grouped by Date" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "DateRange") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "CustomerTypeFilterAsText") } }});
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // PaymentsGroup
            // 
            this.PaymentsGroup.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), DataBindings = { new XRBinding("Text", null, "Payments.Date", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(200F, 20F), Text = "Customer" },
                new XRLabel { LocationFloat = new PointFloat(200F, 20F), SizeF = new SizeF(150F, 20F), Text = "Method" },
                new XRLabel { LocationFloat = new PointFloat(350F, 20F), SizeF = new SizeF(100F, 20F), Text = "Amount" },
                new XRLabel { LocationFloat = new PointFloat(450F, 20F), SizeF = new SizeF(100F, 20F), Text = "Applied" },
                new XRLabel { LocationFloat = new PointFloat(550F, 20F), SizeF = new SizeF(100F, 20F), Text = "Unapplied" }});
            this.PaymentsGroup.GroupFields.Add(new GroupField("Date"));
            this.PaymentsGroup.HeightF = 40F;
            this.PaymentsGroup.Name = "PaymentsGroup";
            // 
            // PaymentsDetail
            // 
            this.PaymentsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(200F, 20F), DataBindings = { new XRBinding("Text", null, "Payments.Customer") } },
                new XRLabel { LocationFloat = new PointFloat(200F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "Payments.PaymentMethod") } },
                new XRLabel { LocationFloat = new PointFloat(350F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Payments.Amount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(450F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Payments.AppliedAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(550F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Payments.UnappliedAmount", "{0:n2}") } }});
            this.PaymentsDetail.HeightF = 20F;
            this.PaymentsDetail.Name = "PaymentsDetail";
            // 
            // DetailsDetail
            // 
            this.DetailsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(20F, 0F), SizeF = new SizeF(180F, 20F), DataBindings = { new XRBinding("Text", null, "Payments.Details.DocTypeAsText") } },
                new XRLabel { LocationFloat = new PointFloat(200F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "Payments.Details.DocNumber") } },
                new XRLabel { LocationFloat = new PointFloat(450F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Payments.Details.AppliedAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(550F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Payments.Details.OutstandingAmount", "{0:n2}") } }});
            this.DetailsDetail.HeightF = 20F;
            this.DetailsDetail.Name = "DetailsDetail";
            // 
            // Details
            // 
            this.Details.Bands.AddRange(new Band[] { this.DetailsDetail });
            this.Details.DataMember = "Payments.Details";
            this.Details.Name = "Details";
            // 
            // Payments
            // 
            this.Payments.Bands.AddRange(new Band[] { this.PaymentsGroup, this.PaymentsDetail, this.Details });
            this.Payments.DataMember = "Payments";
            this.Payments.Name = "Payments";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(350F, 20F), Text = "Total" },
                new XRLabel { LocationFloat = new PointFloat(350F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "TotalAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(450F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "TotalAppliedAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(550F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "TotalUnAppliedAmount", "{0:n2}") } }});
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptPaymentsGroupedByDate
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Payments, this.ReportFooter });
        }
    }
}
