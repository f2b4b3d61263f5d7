using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// Built-in layout of the posted sales credit (PostedJobReturnMngt binds an
    /// RPostedJobReturnHeader): the credit's numbers, date and customer, its item and design lines, and
    /// the totals.
    /// </summary>
    public class XrptPostedJobReturn : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand ItemLinesDetail;
        private DetailReportBand ItemLines;
        private DetailBand DesignLinesDetail;
        private DetailReportBand DesignLines;
        private ReportFooterBand ReportFooter;

        public XrptPostedJobReturn()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.ItemLinesDetail = new DetailBand();
            this.ItemLines = new DetailReportBand();
            this.DesignLinesDetail = new DetailBand();
            this.DesignLines = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Credit Note" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "Number", "Credit No: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(216F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "CreditDate", "Date: {0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(432F, 40F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "JobReturnNumber", "Return No: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "Customer") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "CustomerBranch") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 80F), SizeF = new SizeF(650F, 20F), DataBindings = { new XRBinding("Text", null, "Description") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 100F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "RefundType") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 100F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "RefundMethod") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 120F), SizeF = new SizeF(90F, 20F), Text = "Item" },
                new XRLabel { LocationFloat = new PointFloat(90F, 120F), SizeF = new SizeF(230F, 20F), Text = "Description" },
                new XRLabel { LocationFloat = new PointFloat(320F, 120F), SizeF = new SizeF(70F, 20F), Text = "Colour" },
                new XRLabel { LocationFloat = new PointFloat(390F, 120F), SizeF = new SizeF(50F, 20F), Text = "Size" },
                new XRLabel { LocationFloat = new PointFloat(440F, 120F), SizeF = new SizeF(50F, 20F), Text = "Qty" },
                new XRLabel { LocationFloat = new PointFloat(490F, 120F), SizeF = new SizeF(70F, 20F), Text = "Unit price" },
                new XRLabel { LocationFloat = new PointFloat(560F, 120F), SizeF = new SizeF(90F, 20F), Text = "Amount ex tax" }});
            this.ReportHeader.HeightF = 140F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // ItemLinesDetail
            // 
            this.ItemLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLines.BrandItemCode") } },
                new XRLabel { LocationFloat = new PointFloat(90F, 0F), SizeF = new SizeF(230F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(320F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLines.Colour") } },
                new XRLabel { LocationFloat = new PointFloat(390F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLines.Size") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(490F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLines.UnitPriceExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(560F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLines.LineAmountExTax", "{0:n2}") } }});
            this.ItemLinesDetail.HeightF = 20F;
            this.ItemLinesDetail.Name = "ItemLinesDetail";
            // 
            // ItemLines
            // 
            this.ItemLines.Bands.AddRange(new Band[] { this.ItemLinesDetail });
            this.ItemLines.DataMember = "ItemLines";
            this.ItemLines.Name = "ItemLines";
            // 
            // DesignLinesDetail
            // 
            this.DesignLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "DesignLines.DesignType") } },
                new XRLabel { LocationFloat = new PointFloat(90F, 0F), SizeF = new SizeF(230F, 20F), DataBindings = { new XRBinding("Text", null, "DesignLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(320F, 0F), SizeF = new SizeF(120F, 20F), DataBindings = { new XRBinding("Text", null, "DesignLines.DesignPos") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "DesignLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(490F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DesignLines.UnitPriceExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(560F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "DesignLines.LineAmountExTax", "{0:n2}") } }});
            this.DesignLinesDetail.HeightF = 20F;
            this.DesignLinesDetail.Name = "DesignLinesDetail";
            // 
            // DesignLines
            // 
            this.DesignLines.Bands.AddRange(new Band[] { this.DesignLinesDetail });
            this.DesignLines.DataMember = "DesignLines";
            this.DesignLines.Level = 1;
            this.DesignLines.Name = "DesignLines";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(560F, 20F), Text = "Total ex tax" },
                new XRLabel { LocationFloat = new PointFloat(560F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "TotalAmountExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(560F, 20F), Text = "Tax" },
                new XRLabel { LocationFloat = new PointFloat(560F, 20F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "TotalTaxAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(560F, 20F), Text = "Total inc tax" },
                new XRLabel { LocationFloat = new PointFloat(560F, 40F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "TotalAmountIncTax", "{0:n2}") } }});
            this.ReportFooter.HeightF = 60F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptPostedJobReturn
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.ItemLines, this.DesignLines, this.ReportFooter });
        }
    }
}
