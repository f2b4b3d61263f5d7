using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Inventory
{
    /// <summary>
    /// Built-in layout of the inventory level (InventoryLevelReportMngt binds an RInventoryLevel): per
    /// brand, item and colour the stock of each size with its cost, price and reorder point, and the
    /// totals.
    /// </summary>
    public class XrptInventoryLevel : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand BrandsDetail;
        private DetailBand ItemsDetail;
        private DetailBand ColoursDetail;
        private DetailBand SizesDetail;
        private DetailReportBand Sizes;
        private DetailReportBand Colours;
        private DetailReportBand Items;
        private DetailReportBand Brands;
        private ReportFooterBand ReportFooter;

        public XrptInventoryLevel()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.BrandsDetail = new DetailBand();
            this.ItemsDetail = new DetailBand();
            this.ColoursDetail = new DetailBand();
            this.SizesDetail = new DetailBand();
            this.Sizes = new DetailReportBand();
            this.Colours = new DetailReportBand();
            this.Items = new DetailReportBand();
            this.Brands = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Inventory Level" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(650F, 20F), DataBindings = { new XRBinding("Text", null, "Date", "As at {0:dd-MMM-yy}") } }});
            this.ReportHeader.HeightF = 60F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // BrandsDetail
            // 
            this.BrandsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Code") } },
                new XRLabel { LocationFloat = new PointFloat(100F, 0F), SizeF = new SizeF(310F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Name") } },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.QtyInInventory", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.TotalInventoryCost", "{0:n2}") } }});
            this.BrandsDetail.HeightF = 20F;
            this.BrandsDetail.Name = "BrandsDetail";
            // 
            // ItemsDetail
            // 
            this.ItemsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(20F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Items.BrandItemCode") } },
                new XRLabel { LocationFloat = new PointFloat(120F, 0F), SizeF = new SizeF(290F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Items.Description") } },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Items.QtyInInventory", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Items.TotalInventoryCost", "{0:n2}") } }});
            this.ItemsDetail.HeightF = 20F;
            this.ItemsDetail.Name = "ItemsDetail";
            // 
            // ColoursDetail
            // 
            this.ColoursDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(40F, 0F), SizeF = new SizeF(370F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Items.Colours.Name") } },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Items.Colours.QtyInInventory", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Items.Colours.TotalInventoryCost", "{0:n2}") } }});
            this.ColoursDetail.HeightF = 20F;
            this.ColoursDetail.Name = "ColoursDetail";
            // 
            // SizesDetail
            // 
            this.SizesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(60F, 0F), SizeF = new SizeF(150F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Items.Colours.Sizes.Name") } },
                new XRLabel { LocationFloat = new PointFloat(210F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Items.Colours.Sizes.QtyInInventory", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(310F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Items.Colours.Sizes.UnitCost", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Items.Colours.Sizes.UnitPrice", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Brands.Items.Colours.Sizes.ReorderPoint", "{0:0.##}") } }});
            this.SizesDetail.HeightF = 20F;
            this.SizesDetail.Name = "SizesDetail";
            // 
            // Sizes
            // 
            this.Sizes.Bands.AddRange(new Band[] { this.SizesDetail });
            this.Sizes.DataMember = "Brands.Items.Colours.Sizes";
            this.Sizes.Name = "Sizes";
            // 
            // Colours
            // 
            this.Colours.Bands.AddRange(new Band[] { this.ColoursDetail, this.Sizes });
            this.Colours.DataMember = "Brands.Items.Colours";
            this.Colours.Name = "Colours";
            // 
            // Items
            // 
            this.Items.Bands.AddRange(new Band[] { this.ItemsDetail, this.Colours });
            this.Items.DataMember = "Brands.Items";
            this.Items.Name = "Items";
            // 
            // Brands
            // 
            this.Brands.Bands.AddRange(new Band[] { this.BrandsDetail, this.Items });
            this.Brands.DataMember = "Brands";
            this.Brands.Name = "Brands";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(410F, 20F), Text = "Total" },
                new XRLabel { LocationFloat = new PointFloat(410F, 0F), SizeF = new SizeF(100F, 20F), DataBindings = { new XRBinding("Text", null, "QtyInInventory", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "TotalInventoryCost", "{0:n2}") } }});
            this.ReportFooter.HeightF = 20F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptInventoryLevel
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Brands, this.ReportFooter });
        }
    }
}
