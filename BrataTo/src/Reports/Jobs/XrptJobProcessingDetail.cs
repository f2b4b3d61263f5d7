using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// Built-in layout of the job processing detail (JobProcessingDetailMngt binds the job's processing
    /// lines the prompt keeps): the job and customer, and per line its design, item and quantities
    /// done.
    /// </summary>
    public class XrptJobProcessingDetail : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;

        public XrptJobProcessingDetail()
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
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Job Processing Detail" },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "JobNumberC", "Job No: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 20F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "CustNameC") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(100F, 20F), Text = "Design type" },
                new XRLabel { LocationFloat = new PointFloat(100F, 40F), SizeF = new SizeF(170F, 20F), Text = "Design" },
                new XRLabel { LocationFloat = new PointFloat(270F, 40F), SizeF = new SizeF(100F, 20F), Text = "Position" },
                new XRLabel { LocationFloat = new PointFloat(370F, 40F), SizeF = new SizeF(140F, 20F), Text = "Item" },
                new XRLabel { LocationFloat = new PointFloat(510F, 40F), SizeF = new SizeF(70F, 20F), Text = "Qty" },
                new XRLabel { LocationFloat = new PointFloat(580F, 40F), SizeF = new SizeF(70F, 20F), Text = "Done" }});
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypeDescC") } },
                new XRLabel { LocationFloat = new PointFloat(100F, 0F), SizeF = new SizeF(170F, 20F), DataBindings = { new XRBinding("Text", null, "DecDescription") } },
                new XRLabel { LocationFloat = new PointFloat(270F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "DecPosDescC") } },
                new XRLabel { LocationFloat = new PointFloat(370F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "JobItemDescriptionC") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(580F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "QuantityComplete", "{0:0.##}") } }});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            // 
            // XrptJobProcessingDetail
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail });
        }
    }
}
