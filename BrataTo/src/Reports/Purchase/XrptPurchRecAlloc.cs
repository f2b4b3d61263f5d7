using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Purchase
{
    /// <summary>
    /// Built-in layout of the purchase receipt allocations (PurchRecAllocMngt binds an
    /// RPurchaseReceipt): the receipt, its order and vendor, each line received with the sales orders
    /// it went to (or per sales order its lines, as the prompt groups them), the unallocated quantity
    /// shown as the prompt says.
    /// </summary>
    public class XrptPurchRecAlloc : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private ReportHeaderBand LinesHeader;
        private DetailBand LinesDetail;
        private DetailBand DisbursementsDetail;
        private DetailReportBand Disbursements;
        private DetailReportBand Lines;
        private DetailBand SalesOrdersDetail;
        private DetailBand AllocationLinesDetail;
        private DetailReportBand AllocationLines;
        private DetailReportBand SalesOrders;
        private Parameter ShowUnallocDetail;
        private FormattingRule HideUnallocated;

        public XrptPurchRecAlloc()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.LinesHeader = new ReportHeaderBand();
            this.LinesDetail = new DetailBand();
            this.DisbursementsDetail = new DetailBand();
            this.Disbursements = new DetailReportBand();
            this.Lines = new DetailReportBand();
            this.SalesOrdersDetail = new DetailBand();
            this.AllocationLinesDetail = new DetailBand();
            this.AllocationLines = new DetailReportBand();
            this.SalesOrders = new DetailReportBand();
            this.ShowUnallocDetail = new Parameter { Name = "ShowUnallocDetail", Type = typeof(bool), Value = true, Visible = false };
            this.HideUnallocated = new FormattingRule { Name = "HideUnallocated", Condition = "[Parameters.ShowUnallocDetail] == false", Formatting = { Visible = DefaultBoolean.False } };
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Purchase Receipt Allocations" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "PONumber", "PO No: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(216F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "ReceiptDate", "Received: {0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(432F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "InvoiceNo", "Invoice: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "Vendor") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "Receiver") } }});
            this.ReportHeader.HeightF = 80F;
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
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(90F, 20F), Text = "Item" },
                new XRLabel { LocationFloat = new PointFloat(90F, 0F), SizeF = new SizeF(190F, 20F), Text = "Description" },
                new XRLabel { LocationFloat = new PointFloat(280F, 0F), SizeF = new SizeF(70F, 20F), Text = "Colour" },
                new XRLabel { LocationFloat = new PointFloat(350F, 0F), SizeF = new SizeF(50F, 20F), Text = "Size" },
                new XRLabel { LocationFloat = new PointFloat(400F, 0F), SizeF = new SizeF(80F, 20F), Text = "Ordered" },
                new XRLabel { LocationFloat = new PointFloat(480F, 0F), SizeF = new SizeF(80F, 20F), Text = "Received" },
                new XRLabel { LocationFloat = new PointFloat(560F, 0F), SizeF = new SizeF(90F, 20F), Text = "Unallocated" }});
            this.LinesHeader.HeightF = 20F;
            this.LinesHeader.Name = "LinesHeader";
            // 
            // LinesDetail
            // 
            this.LinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.BrandItemCode") } },
                new XRLabel { LocationFloat = new PointFloat(90F, 0F), SizeF = new SizeF(190F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(280F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Colour") } },
                new XRLabel { LocationFloat = new PointFloat(350F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Size") } },
                new XRLabel { LocationFloat = new PointFloat(400F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.OrderQuantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(480F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.ReceivedQuantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(560F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.UnallocatedQuantity", "{0:0.##}") }, FormattingRules = { this.HideUnallocated } }});
            this.LinesDetail.HeightF = 20F;
            this.LinesDetail.Name = "LinesDetail";
            // 
            // DisbursementsDetail
            // 
            this.DisbursementsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(20F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Disbursements.JobNumber") } },
                new XRLabel { LocationFloat = new PointFloat(90F, 0F), SizeF = new SizeF(200F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Disbursements.Customer") } },
                new XRLabel { LocationFloat = new PointFloat(290F, 0F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Disbursements.Employee") } },
                new XRLabel { LocationFloat = new PointFloat(400F, 0F), SizeF = new SizeF(170F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Disbursements.SalesOrderAllocationStatus") } },
                new XRLabel { LocationFloat = new PointFloat(570F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Disbursements.Quantity", "{0:0.##}") } }});
            this.DisbursementsDetail.HeightF = 20F;
            this.DisbursementsDetail.Name = "DisbursementsDetail";
            // 
            // Disbursements
            // 
            this.Disbursements.Bands.AddRange(new Band[] { this.DisbursementsDetail });
            this.Disbursements.DataMember = "Lines.Disbursements";
            this.Disbursements.Name = "Disbursements";
            // 
            // Lines
            // 
            this.Lines.Bands.AddRange(new Band[] { this.LinesHeader, this.LinesDetail, this.Disbursements });
            this.Lines.DataMember = "Lines";
            this.Lines.Name = "Lines";
            // 
            // SalesOrdersDetail
            // 
            this.SalesOrdersDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "SalesOrders.Number", "Order {0}") } },
                new XRLabel { LocationFloat = new PointFloat(100F, 0F), SizeF = new SizeF(300F, 20F), DataBindings = { new XRBinding("Text", null, "SalesOrders.Customer") } },
                new XRLabel { LocationFloat = new PointFloat(400F, 0F), SizeF = new SizeF(250F, 20F), DataBindings = { new XRBinding("Text", null, "SalesOrders.SalesOrderAllocationStatus") } }});
            this.SalesOrdersDetail.HeightF = 20F;
            this.SalesOrdersDetail.Name = "SalesOrdersDetail";
            // 
            // AllocationLinesDetail
            // 
            this.AllocationLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(20F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "SalesOrders.AllocationLines.BrandItemCode") } },
                new XRLabel { LocationFloat = new PointFloat(110F, 0F), SizeF = new SizeF(260F, 20F), DataBindings = { new XRBinding("Text", null, "SalesOrders.AllocationLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(370F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "SalesOrders.AllocationLines.Colour") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "SalesOrders.AllocationLines.Size") } },
                new XRLabel { LocationFloat = new PointFloat(490F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "SalesOrders.AllocationLines.ReceivedQuantity", "{0:0.##}") } }});
            this.AllocationLinesDetail.HeightF = 20F;
            this.AllocationLinesDetail.Name = "AllocationLinesDetail";
            // 
            // AllocationLines
            // 
            this.AllocationLines.Bands.AddRange(new Band[] { this.AllocationLinesDetail });
            this.AllocationLines.DataMember = "SalesOrders.AllocationLines";
            this.AllocationLines.Name = "AllocationLines";
            // 
            // SalesOrders
            // 
            this.SalesOrders.Bands.AddRange(new Band[] { this.SalesOrdersDetail, this.AllocationLines });
            this.SalesOrders.DataMember = "SalesOrders";
            this.SalesOrders.Level = 1;
            this.SalesOrders.Name = "SalesOrders";
            // 
            // XrptPurchRecAlloc
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Lines, this.SalesOrders });
            this.Parameters.AddRange(new Parameter[] { this.ShowUnallocDetail });
            this.FormattingRuleSheet.AddRange(new FormattingRule[] { this.HideUnallocated });
        }
    }
}
