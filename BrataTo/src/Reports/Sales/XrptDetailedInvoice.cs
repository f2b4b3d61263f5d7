using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// Built-in layout of the detailed invoice (CustomDetLinkedSalesInvMngt and the job card's pro
    /// forma bind an RLinkedSalesInvoice): as the invoice, with each line's item code, colour, size and
    /// unit price.
    /// </summary>
    public class XrptDetailedInvoice : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand ItemLinesWithLinkedDecsDetail;
        private DetailBand LinkedDecLinesDetail;
        private DetailReportBand LinkedDecLines;
        private DetailReportBand ItemLinesWithLinkedDecs;
        private DetailBand ItemLinesWithoutLinkedDecsDetail;
        private DetailReportBand ItemLinesWithoutLinkedDecs;
        private DetailBand UnlinkedDecLinesDetail;
        private DetailReportBand UnlinkedDecLines;
        private DetailBand Detail_NonInventoryItemLinesDetail;
        private DetailReportBand Detail_NonInventoryItemLines;
        private ReportFooterBand ReportFooter;
        private Parameter addBankDetails;
        private Parameter addTerms;
        private Parameter combItemDecPrices;
        private FormattingRule HideBankDetails;
        private FormattingRule HideTerms;

        public XrptDetailedInvoice()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.ItemLinesWithLinkedDecsDetail = new DetailBand();
            this.LinkedDecLinesDetail = new DetailBand();
            this.LinkedDecLines = new DetailReportBand();
            this.ItemLinesWithLinkedDecs = new DetailReportBand();
            this.ItemLinesWithoutLinkedDecsDetail = new DetailBand();
            this.ItemLinesWithoutLinkedDecs = new DetailReportBand();
            this.UnlinkedDecLinesDetail = new DetailBand();
            this.UnlinkedDecLines = new DetailReportBand();
            this.Detail_NonInventoryItemLinesDetail = new DetailBand();
            this.Detail_NonInventoryItemLines = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            this.addBankDetails = new Parameter { Name = "addBankDetails", Type = typeof(bool), Value = false, Visible = false };
            this.addTerms = new Parameter { Name = "addTerms", Type = typeof(bool), Value = false, Visible = false };
            this.combItemDecPrices = new Parameter { Name = "combItemDecPrices", Type = typeof(bool), Value = false, Visible = false };
            this.HideBankDetails = new FormattingRule { Name = "HideBankDetails", Condition = "[Parameters.addBankDetails] == false", Formatting = { Visible = DefaultBoolean.False } };
            this.HideTerms = new FormattingRule { Name = "HideTerms", Condition = "[Parameters.addTerms] == false", Formatting = { Visible = DefaultBoolean.False } };
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Invoice" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "Number", "Invoice No: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(216F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "InvoiceDate", "Date: {0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(432F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "DueDate", "Due: {0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 60F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "Customer") } },
                new XRLabel { LocationFloat = new PointFloat(216F, 60F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "CustomerBranch") } },
                new XRLabel { LocationFloat = new PointFloat(432F, 60F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "CustPO", "Your order: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 80F), SizeF = new SizeF(650F, 20F), DataBindings = { new XRBinding("Text", null, "Description") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 100F), SizeF = new SizeF(90F, 20F), Text = "Item" },
                new XRLabel { LocationFloat = new PointFloat(90F, 100F), SizeF = new SizeF(200F, 20F), Text = "Description" },
                new XRLabel { LocationFloat = new PointFloat(290F, 100F), SizeF = new SizeF(70F, 20F), Text = "Colour" },
                new XRLabel { LocationFloat = new PointFloat(360F, 100F), SizeF = new SizeF(50F, 20F), Text = "Size" },
                new XRLabel { LocationFloat = new PointFloat(410F, 100F), SizeF = new SizeF(50F, 20F), Text = "Qty" },
                new XRLabel { LocationFloat = new PointFloat(460F, 100F), SizeF = new SizeF(80F, 20F), Text = "Unit price" },
                new XRLabel { LocationFloat = new PointFloat(540F, 100F), SizeF = new SizeF(110F, 20F), Text = "Amount ex tax" }});
            this.ReportHeader.HeightF = 120F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // ItemLinesWithLinkedDecsDetail
            // 
            this.ItemLinesWithLinkedDecsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithLinkedDecs.BrandItemCode") } },
                new XRLabel { LocationFloat = new PointFloat(90F, 0F), SizeF = new SizeF(200F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithLinkedDecs.Description") } },
                new XRLabel { LocationFloat = new PointFloat(290F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithLinkedDecs.Color") } },
                new XRLabel { LocationFloat = new PointFloat(360F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithLinkedDecs.Size") } },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithLinkedDecs.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithLinkedDecs.UnitPriceExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(540F, 0F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithLinkedDecs.LineAmountExTax", "{0:n2}") } }});
            this.ItemLinesWithLinkedDecsDetail.HeightF = 20F;
            this.ItemLinesWithLinkedDecsDetail.Name = "ItemLinesWithLinkedDecsDetail";
            // 
            // LinkedDecLinesDetail
            // 
            this.LinkedDecLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(90F, 0F), SizeF = new SizeF(200F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithLinkedDecs.LinkedDecLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(290F, 0F), SizeF = new SizeF(120F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithLinkedDecs.LinkedDecLines.DecPosition") } },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithLinkedDecs.LinkedDecLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithLinkedDecs.LinkedDecLines.UnitPriceExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(540F, 0F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithLinkedDecs.LinkedDecLines.LineAmountExTax", "{0:n2}") } }});
            this.LinkedDecLinesDetail.HeightF = 20F;
            this.LinkedDecLinesDetail.Name = "LinkedDecLinesDetail";
            // 
            // LinkedDecLines
            // 
            this.LinkedDecLines.Bands.AddRange(new Band[] { this.LinkedDecLinesDetail });
            this.LinkedDecLines.DataMember = "ItemLinesWithLinkedDecs.LinkedDecLines";
            this.LinkedDecLines.Name = "LinkedDecLines";
            // 
            // ItemLinesWithLinkedDecs
            // 
            this.ItemLinesWithLinkedDecs.Bands.AddRange(new Band[] { this.ItemLinesWithLinkedDecsDetail, this.LinkedDecLines });
            this.ItemLinesWithLinkedDecs.DataMember = "ItemLinesWithLinkedDecs";
            this.ItemLinesWithLinkedDecs.Name = "ItemLinesWithLinkedDecs";
            // 
            // ItemLinesWithoutLinkedDecsDetail
            // 
            this.ItemLinesWithoutLinkedDecsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithoutLinkedDecs.BrandItemCode") } },
                new XRLabel { LocationFloat = new PointFloat(90F, 0F), SizeF = new SizeF(200F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithoutLinkedDecs.Description") } },
                new XRLabel { LocationFloat = new PointFloat(290F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithoutLinkedDecs.Color") } },
                new XRLabel { LocationFloat = new PointFloat(360F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithoutLinkedDecs.Size") } },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithoutLinkedDecs.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithoutLinkedDecs.UnitPriceExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(540F, 0F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithoutLinkedDecs.LineAmountExTax", "{0:n2}") } }});
            this.ItemLinesWithoutLinkedDecsDetail.HeightF = 20F;
            this.ItemLinesWithoutLinkedDecsDetail.Name = "ItemLinesWithoutLinkedDecsDetail";
            // 
            // ItemLinesWithoutLinkedDecs
            // 
            this.ItemLinesWithoutLinkedDecs.Bands.AddRange(new Band[] { this.ItemLinesWithoutLinkedDecsDetail });
            this.ItemLinesWithoutLinkedDecs.DataMember = "ItemLinesWithoutLinkedDecs";
            this.ItemLinesWithoutLinkedDecs.Level = 1;
            this.ItemLinesWithoutLinkedDecs.Name = "ItemLinesWithoutLinkedDecs";
            // 
            // UnlinkedDecLinesDetail
            // 
            this.UnlinkedDecLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "UnlinkedDecLines.DecType") } },
                new XRLabel { LocationFloat = new PointFloat(90F, 0F), SizeF = new SizeF(200F, 20F), DataBindings = { new XRBinding("Text", null, "UnlinkedDecLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(290F, 0F), SizeF = new SizeF(120F, 20F), DataBindings = { new XRBinding("Text", null, "UnlinkedDecLines.DecPosition") } },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "UnlinkedDecLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "UnlinkedDecLines.UnitPriceExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(540F, 0F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "UnlinkedDecLines.LineAmountExTax", "{0:n2}") } }});
            this.UnlinkedDecLinesDetail.HeightF = 20F;
            this.UnlinkedDecLinesDetail.Name = "UnlinkedDecLinesDetail";
            // 
            // UnlinkedDecLines
            // 
            this.UnlinkedDecLines.Bands.AddRange(new Band[] { this.UnlinkedDecLinesDetail });
            this.UnlinkedDecLines.DataMember = "UnlinkedDecLines";
            this.UnlinkedDecLines.Level = 2;
            this.UnlinkedDecLines.Name = "UnlinkedDecLines";
            // 
            // Detail_NonInventoryItemLinesDetail
            // 
            this.Detail_NonInventoryItemLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "NonInventoryItemLines.ItemCode") } },
                new XRLabel { LocationFloat = new PointFloat(90F, 0F), SizeF = new SizeF(320F, 20F), DataBindings = { new XRBinding("Text", null, "NonInventoryItemLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "NonInventoryItemLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "NonInventoryItemLines.UnitPriceExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(540F, 0F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "NonInventoryItemLines.LineAmountExTax", "{0:n2}") } }});
            this.Detail_NonInventoryItemLinesDetail.HeightF = 20F;
            this.Detail_NonInventoryItemLinesDetail.Name = "Detail_NonInventoryItemLinesDetail";
            // 
            // Detail_NonInventoryItemLines
            // 
            this.Detail_NonInventoryItemLines.Bands.AddRange(new Band[] { this.Detail_NonInventoryItemLinesDetail });
            this.Detail_NonInventoryItemLines.DataMember = "NonInventoryItemLines";
            this.Detail_NonInventoryItemLines.Level = 3;
            this.Detail_NonInventoryItemLines.Name = "Detail_NonInventoryItemLines";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(510F, 20F), Text = "Total ex tax" },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "ActualTotalAmountExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(510F, 20F), Text = "Tax" },
                new XRLabel { LocationFloat = new PointFloat(510F, 20F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "ActualTaxAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(510F, 20F), Text = "Total inc tax" },
                new XRLabel { LocationFloat = new PointFloat(510F, 40F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "ActualTotalAmountIncTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 60F), SizeF = new SizeF(510F, 20F), Text = "Paid" },
                new XRLabel { LocationFloat = new PointFloat(510F, 60F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "TotalPaymentsAndPaymentDiscounts", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 80F), SizeF = new SizeF(510F, 20F), Text = "Amount due" },
                new XRLabel { LocationFloat = new PointFloat(510F, 80F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "AmountDue", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 100F), SizeF = new SizeF(650F, 20F), DataBindings = { new XRBinding("Text", null, "Terms") }, FormattingRules = { this.HideTerms } },
                new XRLabel { LocationFloat = new PointFloat(0F, 120F), SizeF = new SizeF(162F, 20F), DataBindings = { new XRBinding("Text", null, "BankName") }, FormattingRules = { this.HideBankDetails } },
                new XRLabel { LocationFloat = new PointFloat(162F, 120F), SizeF = new SizeF(162F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccountName") }, FormattingRules = { this.HideBankDetails } },
                new XRLabel { LocationFloat = new PointFloat(324F, 120F), SizeF = new SizeF(162F, 20F), DataBindings = { new XRBinding("Text", null, "BankBranchCode") }, FormattingRules = { this.HideBankDetails } },
                new XRLabel { LocationFloat = new PointFloat(486F, 120F), SizeF = new SizeF(162F, 20F), DataBindings = { new XRBinding("Text", null, "BankAccountNumber") }, FormattingRules = { this.HideBankDetails } }});
            this.ReportFooter.HeightF = 140F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptDetailedInvoice
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.ItemLinesWithLinkedDecs, this.ItemLinesWithoutLinkedDecs, this.UnlinkedDecLines, this.Detail_NonInventoryItemLines, this.ReportFooter });
            this.Parameters.AddRange(new Parameter[] { this.addBankDetails, this.addTerms, this.combItemDecPrices });
            this.FormattingRuleSheet.AddRange(new FormattingRule[] { this.HideBankDetails, this.HideTerms });
        }
    }
}
