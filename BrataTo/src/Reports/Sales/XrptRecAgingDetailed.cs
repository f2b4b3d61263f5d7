using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// Built-in layout of the detailed receivables ageing (RecAgingDetailedMngt binds an
    /// RRecAgingDetail): the date it is as at, per ageing period its open balance and open entries, and
    /// the total.
    /// </summary>
    public class XrptRecAgingDetailed : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand GroupsDetail;
        private ReportHeaderBand LinesHeader;
        private DetailBand LinesDetail;
        private DetailReportBand Lines;
        private DetailReportBand Groups;
        private ReportFooterBand ReportFooter;

        public XrptRecAgingDetailed()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.GroupsDetail = new DetailBand();
            this.LinesHeader = new ReportHeaderBand();
            this.LinesDetail = new DetailBand();
            this.Lines = new DetailReportBand();
            this.Groups = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "A/R Ageing Detailed" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(650F, 20F), DataBindings = { new XRBinding("Text", null, "AsAtDateAsText", "As at {0}") } }});
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // GroupsDetail
            // 
            this.GroupsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(510F, 20F), DataBindings = { new XRBinding("Text", null, "Groups.Description") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Groups.GroupOpenBalance", "{0:n2}") } }});
            this.GroupsDetail.HeightF = 20F;
            this.GroupsDetail.Name = "GroupsDetail";
            // 
            // LinesHeader
            // 
            this.LinesHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(70F, 20F), Text = "Type" },
                new XRLabel { LocationFloat = new PointFloat(70F, 0F), SizeF = new SizeF(80F, 20F), Text = "Date" },
                new XRLabel { LocationFloat = new PointFloat(150F, 0F), SizeF = new SizeF(80F, 20F), Text = "No." },
                new XRLabel { LocationFloat = new PointFloat(230F, 0F), SizeF = new SizeF(170F, 20F), Text = "Customer" },
                new XRLabel { LocationFloat = new PointFloat(400F, 0F), SizeF = new SizeF(80F, 20F), Text = "Due" },
                new XRLabel { LocationFloat = new PointFloat(480F, 0F), SizeF = new SizeF(50F, 20F), Text = "Days" },
                new XRLabel { LocationFloat = new PointFloat(530F, 0F), SizeF = new SizeF(120F, 20F), Text = "Open balance" }});
            this.LinesHeader.HeightF = 20F;
            this.LinesHeader.Name = "LinesHeader";
            // 
            // LinesDetail
            // 
            this.LinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Groups.Lines.Type") } },
                new XRLabel { LocationFloat = new PointFloat(70F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Groups.Lines.Date", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(150F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Groups.Lines.TransNumber") } },
                new XRLabel { LocationFloat = new PointFloat(230F, 0F), SizeF = new SizeF(170F, 20F), DataBindings = { new XRBinding("Text", null, "Groups.Lines.CustName") } },
                new XRLabel { LocationFloat = new PointFloat(400F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "Groups.Lines.DueDate", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(480F, 0F), SizeF = new SizeF(50F, 20F), DataBindings = { new XRBinding("Text", null, "Groups.Lines.AgingDays") } },
                new XRLabel { LocationFloat = new PointFloat(530F, 0F), SizeF = new SizeF(120F, 20F), DataBindings = { new XRBinding("Text", null, "Groups.Lines.OpenBalance", "{0:n2}") } }});
            this.LinesDetail.HeightF = 20F;
            this.LinesDetail.Name = "LinesDetail";
            // 
            // Lines
            // 
            this.Lines.Bands.AddRange(new Band[] { this.LinesHeader, this.LinesDetail });
            this.Lines.DataMember = "Groups.Lines";
            this.Lines.Name = "Lines";
            // 
            // Groups
            // 
            this.Groups.Bands.AddRange(new Band[] { this.GroupsDetail, this.Lines });
            this.Groups.DataMember = "Groups";
            this.Groups.Name = "Groups";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(510F, 20F), Text = "Total" },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "TotalOpenBalance", "{0:n2}") } }});
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptRecAgingDetailed
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Groups, this.ReportFooter });
        }
    }
}
