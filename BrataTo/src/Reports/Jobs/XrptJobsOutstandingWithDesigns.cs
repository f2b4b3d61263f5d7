using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// Built-in layout of the jobs outstanding with designs (JobsOutstandingWithDesignsMngt binds an
    /// RJobsOutstandingWithDesigns): the required dates and operator chosen, and per sales order its
    /// designs still to do.
    /// </summary>
    public class XrptJobsOutstandingWithDesigns : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand JobsDetail;
        private ReportHeaderBand DecLinesHeader;
        private DetailBand DecLinesDetail;
        private DetailReportBand DecLines;
        private DetailReportBand Jobs;

        public XrptJobsOutstandingWithDesigns()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.JobsDetail = new DetailBand();
            this.DecLinesHeader = new ReportHeaderBand();
            this.DecLinesDetail = new DetailBand();
            this.DecLines = new DetailReportBand();
            this.Jobs = new DetailReportBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Jobs Outstanding with Designs" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "RequiredDateRangeAsText") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "Operator") } }});
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // JobsDetail
            // 
            this.JobsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Jobs.Number", "Job {0}") } },
                new XRLabel { LocationFloat = new PointFloat(100F, 0F), SizeF = new SizeF(200F, 20F), DataBindings = { new XRBinding("Text", null, "Jobs.Customer") } },
                new XRLabel { LocationFloat = new PointFloat(300F, 0F), SizeF = new SizeF(200F, 20F), DataBindings = { new XRBinding("Text", null, "Jobs.Description") } },
                new XRLabel { LocationFloat = new PointFloat(500F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "Jobs.RequiredDate", "Required {0:dd-MMM-yy}") } }});
            this.JobsDetail.HeightF = 20F;
            this.JobsDetail.Name = "JobsDetail";
            // 
            // DecLinesHeader
            // 
            this.DecLinesHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(20F, 0F), SizeF = new SizeF(110F, 20F), Text = "Type" },
                new XRLabel { LocationFloat = new PointFloat(130F, 0F), SizeF = new SizeF(200F, 20F), Text = "Design" },
                new XRLabel { LocationFloat = new PointFloat(330F, 0F), SizeF = new SizeF(110F, 20F), Text = "Position" },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), Text = "Qty" },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(70F, 20F), Text = "Done" },
                new XRLabel { LocationFloat = new PointFloat(580F, 0F), SizeF = new SizeF(70F, 20F), Text = "To do" }});
            this.DecLinesHeader.HeightF = 20F;
            this.DecLinesHeader.Name = "DecLinesHeader";
            // 
            // DecLinesDetail
            // 
            this.DecLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(20F, 0F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "Jobs.DecLines.DecType") } },
                new XRLabel { LocationFloat = new PointFloat(130F, 0F), SizeF = new SizeF(200F, 20F), DataBindings = { new XRBinding("Text", null, "Jobs.DecLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(330F, 0F), SizeF = new SizeF(110F, 20F), DataBindings = { new XRBinding("Text", null, "Jobs.DecLines.DecPosition") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Jobs.DecLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Jobs.DecLines.QtyComplete", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(580F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Jobs.DecLines.QtyOutstanding", "{0:0.##}") } }});
            this.DecLinesDetail.HeightF = 20F;
            this.DecLinesDetail.Name = "DecLinesDetail";
            // 
            // DecLines
            // 
            this.DecLines.Bands.AddRange(new Band[] { this.DecLinesHeader, this.DecLinesDetail });
            this.DecLines.DataMember = "Jobs.DecLines";
            this.DecLines.Name = "DecLines";
            // 
            // Jobs
            // 
            this.Jobs.Bands.AddRange(new Band[] { this.JobsDetail, this.DecLines });
            this.Jobs.DataMember = "Jobs";
            this.Jobs.Name = "Jobs";
            // 
            // XrptJobsOutstandingWithDesigns
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Jobs });
        }
    }
}
