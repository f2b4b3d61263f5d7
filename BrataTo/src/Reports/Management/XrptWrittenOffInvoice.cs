using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Management
{
    /// <summary>
    /// Built-in layout of the written off invoices (WrittenOffInvoiceMngt binds an RWriteOff): the
    /// dates chosen, each invoice written off with its amount and tax (per tax code when the prompt
    /// asks for the tax detail), and the totals.
    /// </summary>
    public class XrptWrittenOffInvoice : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private ReportHeaderBand LinesHeader;
        private DetailBand LinesDetail;
        private DetailBand LineTaxDetailLinesDetail;
        private DetailReportBand LineTaxDetailLines;
        private DetailReportBand Lines;
        private DetailBand TaxDetailLinesDetail;
        private DetailReportBand TaxDetailLines;
        private ReportFooterBand ReportFooter;
        private Parameter ShowTaxDetail;
        private FormattingRule HideTaxDetail;

        public XrptWrittenOffInvoice()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.LinesHeader = new ReportHeaderBand();
            this.LinesDetail = new DetailBand();
            this.LineTaxDetailLinesDetail = new DetailBand();
            this.LineTaxDetailLines = new DetailReportBand();
            this.Lines = new DetailReportBand();
            this.TaxDetailLinesDetail = new DetailBand();
            this.TaxDetailLines = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            this.ShowTaxDetail = new Parameter { Name = "ShowTaxDetail", Type = typeof(bool), Value = false, Visible = false };
            this.HideTaxDetail = new FormattingRule { Name = "HideTaxDetail", Condition = "[Parameters.ShowTaxDetail] == false", Formatting = { Visible = DefaultBoolean.False } };
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Written Off Invoice Summary" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(650F, 20F), DataBindings = { new XRBinding("Text", null, "DateRange") } }});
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
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(80F, 20F), Text = "Date" },
                new XRLabel { LocationFloat = new PointFloat(80F, 0F), SizeF = new SizeF(90F, 20F), Text = "Invoice" },
                new XRLabel { LocationFloat = new PointFloat(170F, 0F), SizeF = new SizeF(70F, 20F), Text = "Job" },
                new XRLabel { LocationFloat = new PointFloat(240F, 0F), SizeF = new SizeF(210F, 20F), Text = "Customer" },
                new XRLabel { LocationFloat = new PointFloat(450F, 0F), SizeF = new SizeF(100F, 20F), Text = "Written off" },
                new XRLabel { LocationFloat = new PointFloat(550F, 0F), SizeF = new SizeF(100F, 20F), Text = "Tax" }});
            this.LinesHeader.HeightF = 20F;
            this.LinesHeader.Name = "LinesHeader";
            // 
            // LinesDetail
            // 
            this.LinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.WrittenOffDate", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(80F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.InvoiceId") } },
                new XRLabel { LocationFloat = new PointFloat(170F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.JobNo") } },
                new XRLabel { LocationFloat = new PointFloat(240F, 0F), SizeF = new SizeF(210F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Customer") } },
                new XRLabel { LocationFloat = new PointFloat(450F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.WrittenOffAmountIncTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(550F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.WrittenOffTaxAmount", "{0:n2}") } }});
            this.LinesDetail.HeightF = 20F;
            this.LinesDetail.Name = "LinesDetail";
            // 
            // LineTaxDetailLinesDetail
            // 
            this.LineTaxDetailLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(240F, 0F), SizeF = new SizeF(210F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.TaxDetailLines.TaxCode") } },
                new XRLabel { LocationFloat = new PointFloat(450F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.TaxDetailLines.WrittenOffAmount", "{0:n2}") } }});
            this.LineTaxDetailLinesDetail.HeightF = 20F;
            this.LineTaxDetailLinesDetail.Name = "LineTaxDetailLinesDetail";
            // 
            // LineTaxDetailLines
            // 
            this.LineTaxDetailLines.Bands.AddRange(new Band[] { this.LineTaxDetailLinesDetail });
            this.LineTaxDetailLines.DataMember = "Lines.TaxDetailLines";
            this.LineTaxDetailLines.FormattingRules.Add(this.HideTaxDetail);
            this.LineTaxDetailLines.Name = "LineTaxDetailLines";
            // 
            // Lines
            // 
            this.Lines.Bands.AddRange(new Band[] { this.LinesHeader, this.LinesDetail, this.LineTaxDetailLines });
            this.Lines.DataMember = "Lines";
            this.Lines.Name = "Lines";
            // 
            // TaxDetailLinesDetail
            // 
            this.TaxDetailLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(240F, 0F), SizeF = new SizeF(210F, 20F), DataBindings = { new XRBinding("Text", null, "TaxDetailLines.TaxCode") } },
                new XRLabel { LocationFloat = new PointFloat(450F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "TaxDetailLines.WrittenOffAmount", "{0:n2}") } }});
            this.TaxDetailLinesDetail.HeightF = 20F;
            this.TaxDetailLinesDetail.Name = "TaxDetailLinesDetail";
            // 
            // TaxDetailLines
            // 
            this.TaxDetailLines.Bands.AddRange(new Band[] { this.TaxDetailLinesDetail });
            this.TaxDetailLines.DataMember = "TaxDetailLines";
            this.TaxDetailLines.FormattingRules.Add(this.HideTaxDetail);
            this.TaxDetailLines.Level = 1;
            this.TaxDetailLines.Name = "TaxDetailLines";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(450F, 20F), Text = "Total" },
                new XRLabel { LocationFloat = new PointFloat(450F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "WrittenOffAmountIncTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(550F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "WrittenOffTaxAmount", "{0:n2}") } }});
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptWrittenOffInvoice
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Lines, this.TaxDetailLines, this.ReportFooter });
            this.Parameters.AddRange(new Parameter[] { this.ShowTaxDetail });
            this.FormattingRuleSheet.AddRange(new FormattingRule[] { this.HideTaxDetail });
        }
    }
}
