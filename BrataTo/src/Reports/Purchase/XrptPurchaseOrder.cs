/*
 * Declares the fields of a DevExpress XtraReport for a purchase order: margin, page, report and
 * detail bands, four nested detail report bands with their group headers and footers, and the
 * labels, lines, page-info and picture controls, calculated fields, formatting rules and parameter
 * they use. Each field starts as null, so no code should use one before the constructor's
 * InitializeComponent call has run. Dispose releases the components container together with the
 * report, and only on an explicit dispose.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
 
namespace BrataTo.Reports.Purchase
{
    public partial class XrptPurchaseOrder : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container for designer components that need disposing. Dispose checks it for null, so a
        /// report that never creates one still disposes without error.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Detail, TopMargin and BottomMargin are the report's own bands. The nested reports below
        /// each have their own detail band, so this Detail is not the one that prints item or
        /// design rows.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// A WinForms BindingSource held by the report. The reference alone does not show what it
        /// is bound to or which band reads from it.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Items detail report named NoPrices. It has its own detail band, group header and group
        /// footer, and the later WithPrices report has a matching set.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReportItemsNoPrices;
        private DevExpress.XtraReports.UI.DetailBand Detail_ItemsNoPrices;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        /// <summary>
        /// Calculated field, so its value is worked out when the report runs and is not stored in
        /// the data. Its expression is not set here.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField Item;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        /// <summary>
        /// Companion to DetailReportItemsNoPrices, with its own detail band
        /// (Detail_ItemsWithPrices), group header and group footer. A change to the layout of one
        /// of the two reports may also need a change to the other to keep them consistent.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReportItemsWithPrices;
        private DevExpress.XtraReports.UI.DetailBand Detail_ItemsWithPrices;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.XRLabel xrLabel49;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        /// <summary>
        /// showItemCosts and hideCosts are formatting rules, which XtraReports applies to the
        /// controls that list them when each rule's condition holds. Their conditions are not set
        /// in this class.
        /// </summary>
        private DevExpress.XtraReports.UI.FormattingRule showItemCosts;
        /// <summary>
        /// Report parameter, so its value comes from outside the report data. Changing its type or
        /// name can break any formatting rule or expression that refers to it.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter showCosts;
        private DevExpress.XtraReports.UI.FormattingRule hideCosts;
        /// <summary>
        /// GroupHeader_NoPrices and GroupFooter_NoPrices wrap the rows of the items NoPrices
        /// report. They print once for each group, not once per row.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_NoPrices;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_NoPrices;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel54;
        private DevExpress.XtraReports.UI.XRLabel xrLabel53;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_WithPrices;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel58;
        private DevExpress.XtraReports.UI.XRLabel xrLabel59;
        private DevExpress.XtraReports.UI.XRLabel xrLabel55;
        private DevExpress.XtraReports.UI.XRLabel xrLabel56;
        private DevExpress.XtraReports.UI.XRLine xrLine10;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_WithPrices;
        private DevExpress.XtraReports.UI.XRLine xrLine5;
        /// <summary>
        /// Page header band, which prints on every page. The report header band prints only once,
        /// on the first page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Company name label in the page header. CompanyNameReportHeader is a separate control in
        /// the report header, so the two must be set one at a time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel CompanyNamePageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel64;
        private DevExpress.XtraReports.UI.XRLabel xrLabel63;
        private DevExpress.XtraReports.UI.XRLine xrLine8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel52;
        private DevExpress.XtraReports.UI.XRLabel xrLabel51;
        private DevExpress.XtraReports.UI.XRLabel xrLabel69;
        private DevExpress.XtraReports.UI.XRLabel xrLabel68;
        private DevExpress.XtraReports.UI.XRLine xrLine16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel115;
        private DevExpress.XtraReports.UI.XRLabel xrLabel116;
        private DevExpress.XtraReports.UI.XRLabel xrLabel118;
        private DevExpress.XtraReports.UI.XRLabel xrLabel67;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel66;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel89;
        private DevExpress.XtraReports.UI.XRLabel xrLabel36;
        private DevExpress.XtraReports.UI.XRLabel xrLabel91;
        private DevExpress.XtraReports.UI.XRLabel xrLabel88;
        private DevExpress.XtraReports.UI.XRLabel xrLabel72;
        private DevExpress.XtraReports.UI.XRLabel xrLabel71;
        private DevExpress.XtraReports.UI.XRLabel xrLabel78;
        private DevExpress.XtraReports.UI.XRLabel xrLabel73;
        private DevExpress.XtraReports.UI.XRLine xrLine12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel90;
        /// <summary>
        /// Picture box control. Which image it shows and where that image comes from are not set in
        /// this class.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel34;
        private DevExpress.XtraReports.UI.XRLabel xrLabel70;
        private DevExpress.XtraReports.UI.XRLabel xrLabel85;
        private DevExpress.XtraReports.UI.XRLabel xrLabel87;
        /// <summary>
        /// Second company name label, placed in the report header. See CompanyNamePageHeader.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel CompanyNameReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel86;
        private DevExpress.XtraReports.UI.XRLabel xrLabel65;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        /// <summary>
        /// xrLabel32, xrLabel113, xrLabel110 and xrLabel111 are protected, not private, so a class
        /// derived from this report can reach and change them. Renaming or removing one of them can
        /// break such a subclass.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel113;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel110;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel111;
        private DevExpress.XtraReports.UI.XRLabel xrLabel80;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel38;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel35;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel39;
        /// <summary>
        /// Four calculated fields whose names tie them to a discount and tax. Their expressions are
        /// not set in this class.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField DiscAmountExlTax;
        private DevExpress.XtraReports.UI.CalculatedField DiscTotalCostExlTax;
        private DevExpress.XtraReports.UI.CalculatedField DiscTaxAmount;
        private DevExpress.XtraReports.UI.CalculatedField DiscTotalCostIncTax;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        /// <summary>
        /// Designs detail report named NoPrices, laid out like the items pair with its own detail
        /// band, group header and group footer.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReportDesignsNoPrices;
        private DevExpress.XtraReports.UI.DetailBand Detail_DesignsNoPrices;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_DesignNoPrices;
        /// <summary>
        /// DetailReport3 and Detail4 are a further nested report and its detail band. Their generic
        /// names show nothing of their role.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport3;
        private DevExpress.XtraReports.UI.DetailBand Detail4;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_DesignsNoPrices;
        /// <summary>
        /// Designs detail report named WithPrices, the companion of DetailReportDesignsNoPrices.
        /// GroupHeader_DesignsWithPrices and GroupFooter_DesignsWithPrices are its group bands.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReportDesignsWithPrices;
        private DevExpress.XtraReports.UI.DetailBand Detail_DesignsWithPrices;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_DesignsWithPrices;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_DesignsWithPrices;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel43;
        private DevExpress.XtraReports.UI.XRLabel xrLabel41;
        private DevExpress.XtraReports.UI.XRLabel xrLabel44;
        private DevExpress.XtraReports.UI.XRLabel xrLabel45;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel48;
        private DevExpress.XtraReports.UI.XRLabel xrLabel47;
        /// <summary>
        /// Group footer with a generic name, declared after both designs reports. The field alone
        /// does not show which band owns it.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel81;
        private DevExpress.XtraReports.UI.XRLabel xrLabel79;
        private DevExpress.XtraReports.UI.XRLabel xrLabel77;
        private DevExpress.XtraReports.UI.XRLabel xrLabel76;
        private DevExpress.XtraReports.UI.XRLabel xrLabel75;
        private DevExpress.XtraReports.UI.XRLabel xrLabel83;
        private DevExpress.XtraReports.UI.XRLabel xrLabel82;
        private DevExpress.XtraReports.UI.XRLabel xrLabel74;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.XRLabel xrLabel84;
        private DevExpress.XtraReports.UI.XRLabel xrLabel92;
        private DevExpress.XtraReports.UI.XRLine xrLine11;
        private DevExpress.XtraReports.UI.XRLine xrLine7;
        private DevExpress.XtraReports.UI.XRLine xrLine14;
        private DevExpress.XtraReports.UI.XRLine xrLine13;
        private DevExpress.XtraReports.UI.XRLine xrLine18;
        private DevExpress.XtraReports.UI.XRLine xrLine15;

        /// <summary>
        /// Creating the report is all the constructor does. Any setup in code, such as setting the
        /// showCosts value or choosing a data source, has to happen after construction.
        /// </summary>
        public XrptPurchaseOrder()
        {
            // Has to run first, because until it does every field in this class is still null.
            InitializeComponent();
        }
        /// <summary>
        /// Usual dispose pattern. disposing is true for an explicit Dispose call and false when
        /// called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit dispose, since on the finalizer
            // path they may already have been finalized. The null check covers the case where no
            // container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case, after the components are released, so the XtraReport base class
            // also frees its own resources.
            base.Dispose(disposing);
        }
    }
}
