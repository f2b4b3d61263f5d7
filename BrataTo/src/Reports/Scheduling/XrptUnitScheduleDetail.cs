using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Scheduling
{
    /// <summary>
    /// Built-in layout of the unit schedule detail (UnitScheduleDetailMngt binds an RUnitScheduleHeader
    /// per scheduling unit): per unit its dates and each block scheduled on it with its order,
    /// customer, design and quantities.
    /// </summary>
    public class XrptUnitScheduleDetail : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand LinesDetail;
        private DetailReportBand Lines;

        public XrptUnitScheduleDetail()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.LinesDetail = new DetailBand();
            this.Lines = new DetailReportBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Unit Schedule Detail" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(150F, 20F), Text = "Time" },
                new XRLabel { LocationFloat = new PointFloat(150F, 40F), SizeF = new SizeF(70F, 20F), Text = "Order" },
                new XRLabel { LocationFloat = new PointFloat(220F, 40F), SizeF = new SizeF(140F, 20F), Text = "Customer" },
                new XRLabel { LocationFloat = new PointFloat(360F, 40F), SizeF = new SizeF(150F, 20F), Text = "Design" },
                new XRLabel { LocationFloat = new PointFloat(510F, 40F), SizeF = new SizeF(70F, 20F), Text = "Qty" },
                new XRLabel { LocationFloat = new PointFloat(580F, 40F), SizeF = new SizeF(70F, 20F), Text = "Done" }});
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "UnitName") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 0F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "DateRangeAsText") } }});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            // 
            // LinesDetail
            // 
            this.LinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.DateTimeRangeText") } },
                new XRLabel { LocationFloat = new PointFloat(150F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.SalesOrderNumber") } },
                new XRLabel { LocationFloat = new PointFloat(220F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Customer") } },
                new XRLabel { LocationFloat = new PointFloat(360F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.DesignDescription") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(580F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Lines.QtyComplete", "{0:0.##}") } }});
            this.LinesDetail.HeightF = 20F;
            this.LinesDetail.Name = "LinesDetail";
            // 
            // Lines
            // 
            this.Lines.Bands.AddRange(new Band[] { this.LinesDetail });
            this.Lines.DataMember = "Lines";
            this.Lines.Name = "Lines";
            // 
            // XrptUnitScheduleDetail
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Lines });
        }
    }
}
