using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// Built-in layout of the sales order by employee (SalesOrderByEmployeeMngt binds an
    /// RSalesOrderGroupedByEmployee): the order and customer, per customer employee the item lines
    /// (their linked designs under them) and total, the lines for no employee, and the totals.
    /// </summary>
    public class XrptSalesOrderByEmployee : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private DetailBand EmployeesDetail;
        private DetailBand EmployeeLinkedItemLinesDetail;
        private DetailBand EmployeeLinkedDecLinesDetail;
        private DetailReportBand EmployeeLinkedDecLines;
        private DetailReportBand EmployeeLinkedItemLines;
        private DetailBand EmployeeUnlinkedItemLinesDetail;
        private DetailReportBand EmployeeUnlinkedItemLines;
        private DetailReportBand Employees;
        private DetailBand ItemLinesWithDesignsDetail;
        private DetailBand LinkedDecLinesDetail;
        private DetailReportBand LinkedDecLines;
        private DetailReportBand ItemLinesWithDesigns;
        private DetailBand ItemLinesWithoutDesignsDetail;
        private DetailReportBand ItemLinesWithoutDesigns;
        private DetailBand UnlinkedDesignsLinesDetail;
        private DetailReportBand UnlinkedDesignsLines;
        private DetailBand NonInventoryItemLinesDetail;
        private DetailReportBand NonInventoryItemLines;
        private ReportFooterBand ReportFooter;

        public XrptSalesOrderByEmployee()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.EmployeesDetail = new DetailBand();
            this.EmployeeLinkedItemLinesDetail = new DetailBand();
            this.EmployeeLinkedDecLinesDetail = new DetailBand();
            this.EmployeeLinkedDecLines = new DetailReportBand();
            this.EmployeeLinkedItemLines = new DetailReportBand();
            this.EmployeeUnlinkedItemLinesDetail = new DetailBand();
            this.EmployeeUnlinkedItemLines = new DetailReportBand();
            this.Employees = new DetailReportBand();
            this.ItemLinesWithDesignsDetail = new DetailBand();
            this.LinkedDecLinesDetail = new DetailBand();
            this.LinkedDecLines = new DetailReportBand();
            this.ItemLinesWithDesigns = new DetailReportBand();
            this.ItemLinesWithoutDesignsDetail = new DetailBand();
            this.ItemLinesWithoutDesigns = new DetailReportBand();
            this.UnlinkedDesignsLinesDetail = new DetailBand();
            this.UnlinkedDesignsLines = new DetailReportBand();
            this.NonInventoryItemLinesDetail = new DetailBand();
            this.NonInventoryItemLines = new DetailReportBand();
            this.ReportFooter = new ReportFooterBand();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
                new XRLabel { Name = "CompanyNameReportHeader", LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "YourCompanyInfo.Name") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(650F, 20F), Font = new Font("Arial", 14F, FontStyle.Bold), Text = "Sales Order by Employee" },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "Number", "Order No: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(325F, 40F), SizeF = new SizeF(325F, 20F), DataBindings = { new XRBinding("Text", null, "RequiredDate", "Required: {0:dd-MMM-yy}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 60F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "Customer") } },
                new XRLabel { LocationFloat = new PointFloat(216F, 60F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "CustomerBranch") } },
                new XRLabel { LocationFloat = new PointFloat(432F, 60F), SizeF = new SizeF(216F, 20F), DataBindings = { new XRBinding("Text", null, "CustomerPO", "Your order: {0}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 80F), SizeF = new SizeF(650F, 20F), DataBindings = { new XRBinding("Text", null, "Description") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 100F), SizeF = new SizeF(440F, 20F), Text = "Description" },
                new XRLabel { LocationFloat = new PointFloat(440F, 100F), SizeF = new SizeF(70F, 20F), Text = "Qty" },
                new XRLabel { LocationFloat = new PointFloat(510F, 100F), SizeF = new SizeF(140F, 20F), Text = "Amount ex tax" }});
            this.ReportHeader.HeightF = 120F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            // 
            // EmployeesDetail
            // 
            this.EmployeesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(510F, 20F), DataBindings = { new XRBinding("Text", null, "Employees.Name") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Employees.CalculatedTotalAmountExTax", "{0:n2}") } }});
            this.EmployeesDetail.HeightF = 20F;
            this.EmployeesDetail.Name = "EmployeesDetail";
            // 
            // EmployeeLinkedItemLinesDetail
            // 
            this.EmployeeLinkedItemLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(20F, 0F), SizeF = new SizeF(420F, 20F), DataBindings = { new XRBinding("Text", null, "Employees.LinkedItemLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Employees.LinkedItemLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Employees.LinkedItemLines.LineAmountExTax", "{0:n2}") } }});
            this.EmployeeLinkedItemLinesDetail.HeightF = 20F;
            this.EmployeeLinkedItemLinesDetail.Name = "EmployeeLinkedItemLinesDetail";
            // 
            // EmployeeLinkedDecLinesDetail
            // 
            this.EmployeeLinkedDecLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(40F, 0F), SizeF = new SizeF(400F, 20F), DataBindings = { new XRBinding("Text", null, "Employees.LinkedItemLines.LinkedDecLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Employees.LinkedItemLines.LinkedDecLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Employees.LinkedItemLines.LinkedDecLines.LineAmountExTax", "{0:n2}") } }});
            this.EmployeeLinkedDecLinesDetail.HeightF = 20F;
            this.EmployeeLinkedDecLinesDetail.Name = "EmployeeLinkedDecLinesDetail";
            // 
            // EmployeeLinkedDecLines
            // 
            this.EmployeeLinkedDecLines.Bands.AddRange(new Band[] { this.EmployeeLinkedDecLinesDetail });
            this.EmployeeLinkedDecLines.DataMember = "Employees.LinkedItemLines.LinkedDecLines";
            this.EmployeeLinkedDecLines.Name = "EmployeeLinkedDecLines";
            // 
            // EmployeeLinkedItemLines
            // 
            this.EmployeeLinkedItemLines.Bands.AddRange(new Band[] { this.EmployeeLinkedItemLinesDetail, this.EmployeeLinkedDecLines });
            this.EmployeeLinkedItemLines.DataMember = "Employees.LinkedItemLines";
            this.EmployeeLinkedItemLines.Name = "EmployeeLinkedItemLines";
            // 
            // EmployeeUnlinkedItemLinesDetail
            // 
            this.EmployeeUnlinkedItemLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(20F, 0F), SizeF = new SizeF(420F, 20F), DataBindings = { new XRBinding("Text", null, "Employees.UnlinkedItemLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "Employees.UnlinkedItemLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "Employees.UnlinkedItemLines.LineAmountExTax", "{0:n2}") } }});
            this.EmployeeUnlinkedItemLinesDetail.HeightF = 20F;
            this.EmployeeUnlinkedItemLinesDetail.Name = "EmployeeUnlinkedItemLinesDetail";
            // 
            // EmployeeUnlinkedItemLines
            // 
            this.EmployeeUnlinkedItemLines.Bands.AddRange(new Band[] { this.EmployeeUnlinkedItemLinesDetail });
            this.EmployeeUnlinkedItemLines.DataMember = "Employees.UnlinkedItemLines";
            this.EmployeeUnlinkedItemLines.Level = 1;
            this.EmployeeUnlinkedItemLines.Name = "EmployeeUnlinkedItemLines";
            // 
            // Employees
            // 
            this.Employees.Bands.AddRange(new Band[] { this.EmployeesDetail, this.EmployeeLinkedItemLines, this.EmployeeUnlinkedItemLines });
            this.Employees.DataMember = "Employees";
            this.Employees.Name = "Employees";
            // 
            // ItemLinesWithDesignsDetail
            // 
            this.ItemLinesWithDesignsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(440F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithDesigns.Description") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithDesigns.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithDesigns.LineAmountExTax", "{0:n2}") } }});
            this.ItemLinesWithDesignsDetail.HeightF = 20F;
            this.ItemLinesWithDesignsDetail.Name = "ItemLinesWithDesignsDetail";
            // 
            // LinkedDecLinesDetail
            // 
            this.LinkedDecLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(20F, 0F), SizeF = new SizeF(420F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithDesigns.LinkedDecLines.LineAmountExTax", "{0:n2}") } }});
            this.LinkedDecLinesDetail.HeightF = 20F;
            this.LinkedDecLinesDetail.Name = "LinkedDecLinesDetail";
            // 
            // LinkedDecLines
            // 
            this.LinkedDecLines.Bands.AddRange(new Band[] { this.LinkedDecLinesDetail });
            this.LinkedDecLines.DataMember = "ItemLinesWithDesigns.LinkedDecLines";
            this.LinkedDecLines.Name = "LinkedDecLines";
            // 
            // ItemLinesWithDesigns
            // 
            this.ItemLinesWithDesigns.Bands.AddRange(new Band[] { this.ItemLinesWithDesignsDetail, this.LinkedDecLines });
            this.ItemLinesWithDesigns.DataMember = "ItemLinesWithDesigns";
            this.ItemLinesWithDesigns.Level = 1;
            this.ItemLinesWithDesigns.Name = "ItemLinesWithDesigns";
            // 
            // ItemLinesWithoutDesignsDetail
            // 
            this.ItemLinesWithoutDesignsDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(440F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithoutDesigns.Description") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithoutDesigns.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "ItemLinesWithoutDesigns.LineAmountExTax", "{0:n2}") } }});
            this.ItemLinesWithoutDesignsDetail.HeightF = 20F;
            this.ItemLinesWithoutDesignsDetail.Name = "ItemLinesWithoutDesignsDetail";
            // 
            // ItemLinesWithoutDesigns
            // 
            this.ItemLinesWithoutDesigns.Bands.AddRange(new Band[] { this.ItemLinesWithoutDesignsDetail });
            this.ItemLinesWithoutDesigns.DataMember = "ItemLinesWithoutDesigns";
            this.ItemLinesWithoutDesigns.Level = 2;
            this.ItemLinesWithoutDesigns.Name = "ItemLinesWithoutDesigns";
            // 
            // UnlinkedDesignsLinesDetail
            // 
            this.UnlinkedDesignsLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(440F, 20F), DataBindings = { new XRBinding("Text", null, "UnlinkedDesignsLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "UnlinkedDesignsLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "UnlinkedDesignsLines.LineAmountExTax", "{0:n2}") } }});
            this.UnlinkedDesignsLinesDetail.HeightF = 20F;
            this.UnlinkedDesignsLinesDetail.Name = "UnlinkedDesignsLinesDetail";
            // 
            // UnlinkedDesignsLines
            // 
            this.UnlinkedDesignsLines.Bands.AddRange(new Band[] { this.UnlinkedDesignsLinesDetail });
            this.UnlinkedDesignsLines.DataMember = "UnlinkedDesignsLines";
            this.UnlinkedDesignsLines.Level = 3;
            this.UnlinkedDesignsLines.Name = "UnlinkedDesignsLines";
            // 
            // NonInventoryItemLinesDetail
            // 
            this.NonInventoryItemLinesDetail.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(440F, 20F), DataBindings = { new XRBinding("Text", null, "NonInventoryItemLines.Description") } },
                new XRLabel { LocationFloat = new PointFloat(440F, 0F), SizeF = new SizeF(70F, 20F), DataBindings = { new XRBinding("Text", null, "NonInventoryItemLines.Quantity", "{0:0.##}") } },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "NonInventoryItemLines.LineAmountExTax", "{0:n2}") } }});
            this.NonInventoryItemLinesDetail.HeightF = 20F;
            this.NonInventoryItemLinesDetail.Name = "NonInventoryItemLinesDetail";
            // 
            // NonInventoryItemLines
            // 
            this.NonInventoryItemLines.Bands.AddRange(new Band[] { this.NonInventoryItemLinesDetail });
            this.NonInventoryItemLines.DataMember = "NonInventoryItemLines";
            this.NonInventoryItemLines.Level = 4;
            this.NonInventoryItemLines.Name = "NonInventoryItemLines";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
                new XRLabel { LocationFloat = new PointFloat(0F, 0F), SizeF = new SizeF(510F, 20F), Text = "Total ex tax" },
                new XRLabel { LocationFloat = new PointFloat(510F, 0F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "ActualTotalAmountExTax", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 20F), SizeF = new SizeF(510F, 20F), Text = "Tax" },
                new XRLabel { LocationFloat = new PointFloat(510F, 20F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "ActualTotalTaxAmount", "{0:n2}") } },
                new XRLabel { LocationFloat = new PointFloat(0F, 40F), SizeF = new SizeF(510F, 20F), Text = "Total inc tax" },
                new XRLabel { LocationFloat = new PointFloat(510F, 40F), SizeF = new SizeF(140F, 20F), DataBindings = { new XRBinding("Text", null, "ActualTotalAmountIncTax", "{0:n2}") } }});
            this.ReportFooter.HeightF = 60F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // XrptSalesOrderByEmployee
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.Employees, this.ItemLinesWithDesigns, this.ItemLinesWithoutDesigns, this.UnlinkedDesignsLines, this.NonInventoryItemLines, this.ReportFooter });
        }
    }
}
