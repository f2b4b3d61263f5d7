using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Dec
{
    /// <summary>
    /// Built-in layout of the design detail (DesignDetailReportMngt binds the lines of a design colour
    /// scheme): each colour of the scheme in its order with its section, code and Pantone equivalent.
    /// </summary>
    public class XrptDesignDetail : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;

        public XrptDesignDetail()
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
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Design Colours" },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(60F, 20F), Text = "No." },
                new XRLabel { LocationFloat = new PointFloat(60F, 20F), SizeF = new SizeF(150F, 20F), Text = "Section" },
                new XRLabel { LocationFloat = new PointFloat(210F, 20F), SizeF = new SizeF(150F, 20F), Text = "Colour" },
                new XRLabel { LocationFloat = new PointFloat(360F, 20F), SizeF = new SizeF(140F, 20F), Text = "Code" },
                new XRLabel { LocationFloat = new PointFloat(500F, 20F), SizeF = new SizeF(150F, 20F), Text = "Pantone" }});
            this.ReportHeader.HeightF = 40F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(60F, 20F), DataBindings = { new XRBinding("Text", null, "SequenceNumber") } },
                new XRLabel { LocationFloat = new PointFloat(60F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "Section") } },
                new XRLabel { LocationFloat = new PointFloat(210F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "Colour") } },
                new XRLabel { LocationFloat = new PointFloat(360F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Code") } },
                new XRLabel { LocationFloat = new PointFloat(500F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "PantoneEquiv") } }});
            this.Detail.HeightF = 20F;
            this.Detail.Name = "Detail";
            // 
            // XrptDesignDetail
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail });
        }
    }
}
