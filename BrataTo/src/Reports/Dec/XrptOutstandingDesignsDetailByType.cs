using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Dec
{
    /// <summary>
    /// Built-in layout of the outstanding designs by type (OutstandingDesignsDetailByTypeMngt binds an
    /// ROutstandingDesignsDetailByType): the required dates and design type chosen, per design type its
    /// quantities and its designs still to do with their item lines, and the totals.
    /// </summary>
    public class XrptOutstandingDesignsDetailByType : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand DesignTypesDetail;
        private ReportHeaderBand DesignLinesHeader;
        private DetailBand DesignLinesDetail;
        private DetailBand ItemLinesDetail;
        private DetailReportBand ItemLines;
        private DetailReportBand DesignLines;
        private DetailReportBand DesignTypes;
        private ReportFooterBand ReportFooter;

        public XrptOutstandingDesignsDetailByType()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.DesignTypesDetail = new DetailBand();
            this.DesignLinesHeader = new ReportHeaderBand();
            this.DesignLinesDetail = new DetailBand();
            this.ItemLinesDetail = new DetailBand();
            this.ItemLines = new DetailReportBand();
            this.DesignLines = new DetailReportBand();
            this.DesignTypes = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Outstanding Designs Detail by Type" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "DateRangeText") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypeFilter") } }});
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // DesignTypesDetail
            // 
            this.DesignTypesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(440F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.DesignType") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.QuantityComplete", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(580F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.QuantityOutstanding", "{0:0.##}") } }});
            this.DesignTypesDetail.HeightF = 20F;
            this.DesignTypesDetail.Name = "DesignTypesDetail";
            // 
            // DesignLinesHeader
            // 
            this.DesignLinesHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(70F, 20F), Text = "Job" },
                new XRLabel { LocationFloat = new PointFloat(70F, 0F), SizeF = new SizeF(80F, 20F), Text = "Required" },
                new XRLabel { LocationFloat = new PointFloat(150F, 0F), SizeF = new SizeF(190F, 20F), Text = "Design" },
                new XRLabel { LocationFloat = new PointFloat(340F, 0F), SizeF = new SizeF(100F, 20F), Text = "Position" },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), Text = "Qty" },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(70F, 20F), Text = "Done" },
                new XRLabel { LocationFloat = new PointFloat(580F, 0F), SizeF = new SizeF(70F, 20F), Text = "To do" }});
            this.DesignLinesHeader.HeightF = 20F;
            this.DesignLinesHeader.Name = "DesignLinesHeader";
            // 
            // DesignLinesDetail
            // 
            this.DesignLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.DesignLines.JobNumber") } },
                new XRLabel { LocationFloat = new PointFloat(70F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.DesignLines.RequiredDate", "{0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(150F, 0F), SizeF = new SizeF(190F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.DesignLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(340F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.DesignLines.DecPosition") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.DesignLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.DesignLines.QtyComplete", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(580F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.DesignLines.QtyOutstanding", "{0:0.##}") } }});
            this.DesignLinesDetail.HeightF = 20F;
            this.DesignLinesDetail.Name = "DesignLinesDetail";
            // 
            // ItemLinesDetail
            // 
            this.ItemLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(70F, 0F), SizeF = new SizeF(80F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.DesignLines.ItemLines.BrandItemCode") } },
                new XRLabel { LocationFloat = new PointFloat(150F, 0F), SizeF = new SizeF(190F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.DesignLines.ItemLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(340F, 0F), SizeF = new SizeF(60F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.DesignLines.ItemLines.Color") } },
                new XRLabel { LocationFloat = new PointFloat(400F, 0F), SizeF = new SizeF(40F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.DesignLines.ItemLines.Size") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "DesignTypes.DesignLines.ItemLines.Quantity", "{0:0.##}") } }});
            this.ItemLinesDetail.HeightF = 20F;
            this.ItemLinesDetail.Name = "ItemLinesDetail";
            // 
            // ItemLines
            // 
            this.ItemLines.Bands.AddRange(new Band[] { this.ItemLinesDetail });
            this.ItemLines.DataMember = "DesignTypes.DesignLines.ItemLines";
            this.ItemLines.Name = "ItemLines";
            // 
            // DesignLines
            // 
            this.DesignLines.Bands.AddRange(new Band[] { this.DesignLinesHeader, this.DesignLinesDetail, this.ItemLines });
            this.DesignLines.DataMember = "DesignTypes.DesignLines";
            this.DesignLines.Name = "DesignLines";
            // 
            // DesignTypes
            // 
            this.DesignTypes.Bands.AddRange(new Band[] { this.DesignTypesDetail, this.DesignLines });
            this.DesignTypes.DataMember = "DesignTypes";
            this.DesignTypes.Name = "DesignTypes";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(440F, 20F), Text = "Total" },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "QuantityComplete", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(580F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "QuantityOutstanding", "{0:0.##}") } }});
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptOutstandingDesignsDetailByType
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.DesignTypes, this.ReportFooter });
        }
    }
}
