using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Management
{
    /// <summary>
    /// Built-in layout of the revenue detail (RevenueDetailMngt binds an RRevenue): the dates, basis,
    /// grouping and sales chosen, per period its revenue and tax with its invoices and credits (hidden
    /// when the prompt hides details), the tax per tax code when asked for, and the totals.
    /// </summary>
    public class XrptRevenueDetail : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand DateGroupsDetail;
        private DetailBand DetailLinesDetail;
        private DetailReportBand DetailLines;
        private DetailReportBand DateGroups;
        private ReportHeaderBand TaxDetailLinesHeader;
        private DetailBand TaxDetailLinesDetail;
        private DetailReportBand TaxDetailLines;
        private ReportFooterBand ReportFooter;
        private Parameter HideDetails;
        private FormattingRule HideDetailsRule;
        private FormattingRule HideTaxDetail;

        public XrptRevenueDetail()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.DateGroupsDetail = new DetailBand();
            this.DetailLinesDetail = new DetailBand();
            this.DetailLines = new DetailReportBand();
            this.DateGroups = new DetailReportBand();
            this.TaxDetailLinesHeader = new ReportHeaderBand();
            this.TaxDetailLinesDetail = new DetailBand();
            this.TaxDetailLines = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            this.HideDetails = new Parameter { Name = "HideDetails", Type = typeof(bool), Value = false, Visible = false };
            this.HideDetailsRule = new FormattingRule { Name = "HideDetailsRule", Condition = "[Parameters.HideDetails] == true", Formatting = { Visible = DefaultBoolean.False } };
            this.HideTaxDetail = new FormattingRule { Name = "HideTaxDetail", Condition = "[ShowTaxDetail] == false", Formatting = { Visible = DefaultBoolean.False } };
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Revenue Detail" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "DateRangeAsText") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "ReportBasisAsText") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "GroupByAsText", "Grouped by {0}") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 60F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "InvoiceTypeFilterAsText") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 80F), SizeF = new SizeF(360F, 20F), Text = "Period" },
                new XRLabel { LocationFloat = new PointFloat(360F, 80F), SizeF = new SizeF(100F, 20F), Text = "Inc tax" },
                new XRLabel { LocationFloat = new PointFloat(460F, 80F), SizeF = new SizeF(90F, 20F), Text = "Tax" },
                new XRLabel { LocationFloat = new PointFloat(550F, 80F), SizeF = new SizeF(100F, 20F), Text = "Ex tax" }});
            this.ReportHeader.HeightF = 100F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // DateGroupsDetail
            // 
            this.DateGroupsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(360F, 20F), DataBindings = { new XRBinding("Text", null, "DateGroups.DateRange") } },
                new XRLabel { LocationFloat = new PointFloat(360F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "DateGroups.AmountIncTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "DateGroups.TaxAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(550F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "DateGroups.AmountExTax", "{0:n2}") } }});
            this.DateGroupsDetail.HeightF = 20F;
            this.DateGroupsDetail.Name = "DateGroupsDetail";
            // 
            // DetailLinesDetail
            // 
            this.DetailLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DateGroups.DetailLines.Date", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(70F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DateGroups.DetailLines.DocumentTypeAsText") } },
                new XRLabel { LocationFloat = new PointFloat(140F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DateGroups.DetailLines.DocumentID") } },
                new XRLabel { LocationFloat = new PointFloat(210F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "DateGroups.DetailLines.Customer") } },
                new XRLabel { LocationFloat = new PointFloat(360F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "DateGroups.DetailLines.AmountIncTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "DateGroups.DetailLines.TaxAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(550F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "DateGroups.DetailLines.AmountExTax", "{0:n2}") } }});
            this.DetailLinesDetail.HeightF = 20F;
            this.DetailLinesDetail.Name = "DetailLinesDetail";
            // 
            // DetailLines
            // 
            this.DetailLines.Bands.AddRange(new Band[] { this.DetailLinesDetail });
            this.DetailLines.DataMember = "DateGroups.DetailLines";
            this.DetailLines.FormattingRules.Add(this.HideDetailsRule);
            this.DetailLines.Name = "DetailLines";
            // 
            // DateGroups
            // 
            this.DateGroups.Bands.AddRange(new Band[] { this.DateGroupsDetail, this.DetailLines });
            this.DateGroups.DataMember = "DateGroups";
            this.DateGroups.Name = "DateGroups";
            // 
            // TaxDetailLinesHeader
            // 
            this.TaxDetailLinesHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(360F, 20F), Text = "Tax code" },
                new XRLabel { LocationFloat = new PointFloat(360F, 0F), SizeF = new SizeF(100F, 20F), Text = "Revenue inc tax" },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(90F, 20F), Text = "Tax" }});
            this.TaxDetailLinesHeader.HeightF = 20F;
            this.TaxDetailLinesHeader.Name = "TaxDetailLinesHeader";
            // 
            // TaxDetailLinesDetail
            // 
            this.TaxDetailLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(360F, 20F), DataBindings = { new XRBinding("Text", null, "TaxDetailLines.TaxCode") } },
                new XRLabel { LocationFloat = new PointFloat(360F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "TaxDetailLines.RevenueIncTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "TaxDetailLines.TaxAmount", "{0:n2}") } }});
            this.TaxDetailLinesDetail.HeightF = 20F;
            this.TaxDetailLinesDetail.Name = "TaxDetailLinesDetail";
            // 
            // TaxDetailLines
            // 
            this.TaxDetailLines.Bands.AddRange(new Band[] { this.TaxDetailLinesHeader, this.TaxDetailLinesDetail });
            this.TaxDetailLines.DataMember = "TaxDetailLines";
            this.TaxDetailLines.FormattingRules.Add(this.HideTaxDetail);
            this.TaxDetailLines.Level = 1;
            this.TaxDetailLines.Name = "TaxDetailLines";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(360F, 20F), Text = "Total" },
                new XRLabel { LocationFloat = new PointFloat(360F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "AmountIncTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(460F, 0F), SizeF = new SizeF(90F, 20F), DataBindings = { new XRBinding("Text", null, "TaxAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(550F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "AmountExTax", "{0:n2}") } }});
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptRevenueDetail
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.DateGroups, this.TaxDetailLines, this.ReportFooter });
            this.Parameters.AddRange(new Parameter[] { this.HideDetails });
            this.FormattingRuleSheet.AddRange(new FormattingRule[] { this.HideDetailsRule, this.HideTaxDetail });
        }
    }
}
