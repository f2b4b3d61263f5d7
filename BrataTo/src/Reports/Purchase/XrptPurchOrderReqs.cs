using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Purchase
{
    /// <summary>
    /// Built-in layout of the purchase order with its requisitions (PurchOrderReqsMngt binds an
    /// RPurchOrderWithRequisitionLines): the order, its vendor and dates, and each line with the
    /// requisitions it fills.
    /// </summary>
    public class XrptPurchOrderReqs : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand LinesDetail;
        private DetailBand ReqLinesDetail;
        private DetailReportBand ReqLines;
        private DetailReportBand Lines;

        public XrptPurchOrderReqs()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.LinesDetail = new DetailBand();
            this.ReqLinesDetail = new DetailBand();
            this.ReqLines = new DetailReportBand();
            this.Lines = new DetailReportBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Purchase Order Requisitions" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "Number", "PO No: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(216F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "DateOrdered", "Ordered: {0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(432F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "ExpectedReceiptDate", "Expected: {0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "Vendor") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "ShipToName") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 80F), SizeF = new SizeF(100F, 20F), Text = "Item" },
                new XRLabel { LocationFloat = new PointFloat(100F, 80F), SizeF = new SizeF(220F, 20F), Text = "Description" },
                new XRLabel { LocationFloat = new PointFloat(320F, 80F), SizeF = new SizeF(80F, 20F), Text = "Colour" },
                new XRLabel { LocationFloat = new PointFloat(400F, 80F), SizeF = new SizeF(60F, 20F), Text = "Size" },
                new XRLabel { LocationFloat = new PointFloat(460F, 80F), SizeF = new SizeF(90F, 20F), Text = "Qty" },
                new XRLabel { LocationFloat = new PointFloat(550F, 80F), SizeF = new SizeF(100F, 20F), Text = "Received" }});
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
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.BrandItemCode") } },
                new XRLabel { LocationFloat = new PointFloat(100F, 0F), SizeF = new SizeF(220F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(320F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Color") } },
                new XRLabel { LocationFloat = new PointFloat(400F, 0F), SizeF = new SizeF(60F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Size") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(550F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.QtyReceived", "{0:0.##}") } }});
            this.LinesDetail.HeightF = 20F;
            this.LinesDetail.Name = "LinesDetail";
            // 
            // ReqLinesDetail
            // 
            this.ReqLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(20F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.ReqLines.ReqTypeText") } },
                new XRLabel { LocationFloat = new PointFloat(100F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.ReqLines.JobNumber") } },
                new XRLabel { LocationFloat = new PointFloat(180F, 0F), SizeF = new SizeF(280F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.ReqLines.Customer") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.ReqLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(550F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.ReqLines.QtyReceived", "{0:0.##}") } }});
            this.ReqLinesDetail.HeightF = 20F;
            this.ReqLinesDetail.Name = "ReqLinesDetail";
            // 
            // ReqLines
            // 
            this.ReqLines.Bands.AddRange(new Band[] { this.ReqLinesDetail });
            this.ReqLines.DataMember = "Lines.ReqLines";
            this.ReqLines.Name = "ReqLines";
            // 
            // Lines
            // 
            this.Lines.Bands.AddRange(new Band[] { this.LinesDetail, this.ReqLines });
            this.Lines.DataMember = "Lines";
            this.Lines.Name = "Lines";
            // 
            // XrptPurchOrderReqs
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Lines });
        }
    }
}
