using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Dec
{
    /// <summary>
    /// Built-in layout of the outstanding decorations (OutstandingDecorationsReportMngt binds an
    /// ROutstandingDecorations): per design type its totals, the designs linked to items with the items
    /// still to come, and the designs without items.
    /// </summary>
    public class XrptOutstandingDecsWithItems : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand DecTypesDetail;
        private ReportHeaderBand LinkedDecLinesHeader;
        private DetailBand LinkedDecLinesDetail;
        private DetailReportBand LinkedDecLines;
        private ReportHeaderBand UnlinkedDecLinesHeader;
        private DetailBand UnlinkedDecLinesDetail;
        private DetailReportBand UnlinkedDecLines;
        private DetailReportBand DecTypes;

        public XrptOutstandingDecsWithItems()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.DecTypesDetail = new DetailBand();
            this.LinkedDecLinesHeader = new ReportHeaderBand();
            this.LinkedDecLinesDetail = new DetailBand();
            this.LinkedDecLines = new DetailReportBand();
            this.UnlinkedDecLinesHeader = new ReportHeaderBand();
            this.UnlinkedDecLinesDetail = new DetailBand();
            this.UnlinkedDecLines = new DetailReportBand();
            this.DecTypes = new DetailReportBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Outstanding Decorations with Items" }});
            this.ReportHeader.HeightF = 40F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // DecTypesDetail
            // 
            this.DecTypesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(440F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.Description") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.TotalDecsRequired", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.TotalDecsComplete", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(580F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.TotalDecsOutstanding", "{0:0.##}") } }});
            this.DecTypesDetail.HeightF = 20F;
            this.DecTypesDetail.Name = "DecTypesDetail";
            // 
            // LinkedDecLinesHeader
            // 
            this.LinkedDecLinesHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(60F, 20F), Text = "Job" },
                new XRLabel { LocationFloat = new PointFloat(60F, 0F), SizeF = new SizeF(130F, 20F), Text = "Customer" },
                new XRLabel { LocationFloat = new PointFloat(190F, 0F), SizeF = new SizeF(80F, 20F), Text = "Required" },
                new XRLabel { LocationFloat = new PointFloat(270F, 0F), SizeF = new SizeF(170F, 20F), Text = "Design" },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), Text = "Qty" },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(70F, 20F), Text = "Done" },
                new XRLabel { LocationFloat = new PointFloat(580F, 0F), SizeF = new SizeF(70F, 20F), Text = "Items to come" }});
            this.LinkedDecLinesHeader.HeightF = 20F;
            this.LinkedDecLinesHeader.Name = "LinkedDecLinesHeader";
            // 
            // LinkedDecLinesDetail
            // 
            this.LinkedDecLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(60F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.LinkedDecLines.JobNo") } },
                new XRLabel { LocationFloat = new PointFloat(60F, 0F), SizeF = new SizeF(130F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.LinkedDecLines.Customer") } },
                new XRLabel { LocationFloat = new PointFloat(190F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.LinkedDecLines.DateRequired", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(270F, 0F), SizeF = new SizeF(170F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.LinkedDecLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.LinkedDecLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.LinkedDecLines.QtyComplete", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(580F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.LinkedDecLines.QtyItemsOutstanding", "{0:0.##}") } }});
            this.LinkedDecLinesDetail.HeightF = 20F;
            this.LinkedDecLinesDetail.Name = "LinkedDecLinesDetail";
            // 
            // LinkedDecLines
            // 
            this.LinkedDecLines.Bands.AddRange(new Band[] { this.LinkedDecLinesHeader, this.LinkedDecLinesDetail });
            this.LinkedDecLines.DataMember = "DecTypes.LinkedDecLines";
            this.LinkedDecLines.Name = "LinkedDecLines";
            // 
            // UnlinkedDecLinesHeader
            // 
            this.UnlinkedDecLinesHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(60F, 20F), Text = "Job" },
                new XRLabel { LocationFloat = new PointFloat(60F, 0F), SizeF = new SizeF(130F, 20F), Text = "Customer" },
                new XRLabel { LocationFloat = new PointFloat(190F, 0F), SizeF = new SizeF(80F, 20F), Text = "Required" },
                new XRLabel { LocationFloat = new PointFloat(270F, 0F), SizeF = new SizeF(170F, 20F), Text = "Design without items" },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), Text = "Qty" },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(70F, 20F), Text = "Done" },
                new XRLabel { LocationFloat = new PointFloat(580F, 0F), SizeF = new SizeF(70F, 20F), Text = "To do" }});
            this.UnlinkedDecLinesHeader.HeightF = 20F;
            this.UnlinkedDecLinesHeader.Name = "UnlinkedDecLinesHeader";
            // 
            // UnlinkedDecLinesDetail
            // 
            this.UnlinkedDecLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(60F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.UnlinkedDecLines.JobNo") } },
                new XRLabel { LocationFloat = new PointFloat(60F, 0F), SizeF = new SizeF(130F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.UnlinkedDecLines.Customer") } },
                new XRLabel { LocationFloat = new PointFloat(190F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.UnlinkedDecLines.DateRequired", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(270F, 0F), SizeF = new SizeF(170F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.UnlinkedDecLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.UnlinkedDecLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.UnlinkedDecLines.QtyComplete", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(580F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DecTypes.UnlinkedDecLines.QtyOutstanding", "{0:0.##}") } }});
            this.UnlinkedDecLinesDetail.HeightF = 20F;
            this.UnlinkedDecLinesDetail.Name = "UnlinkedDecLinesDetail";
            // 
            // UnlinkedDecLines
            // 
            this.UnlinkedDecLines.Bands.AddRange(new Band[] { this.UnlinkedDecLinesHeader, this.UnlinkedDecLinesDetail });
            this.UnlinkedDecLines.DataMember = "DecTypes.UnlinkedDecLines";
            this.UnlinkedDecLines.Level = 1;
            this.UnlinkedDecLines.Name = "UnlinkedDecLines";
            // 
            // DecTypes
            // 
            this.DecTypes.Bands.AddRange(new Band[] { this.DecTypesDetail, this.LinkedDecLines, this.UnlinkedDecLines });
            this.DecTypes.DataMember = "DecTypes";
            this.DecTypes.Name = "DecTypes";
            // 
            // XrptOutstandingDecsWithItems
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.DecTypes });
        }
    }
}
