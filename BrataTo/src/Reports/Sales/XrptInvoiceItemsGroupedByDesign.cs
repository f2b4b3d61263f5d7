/*
 * Declares the controls, bands and lifetime handling of a DevExpress XtraReport subclass. Its
 * layout nests several DetailReportBand sections under a report header, a page header and a page
 * footer, and each section has its own detail, group header and group footer bands. Report
 * parameters, calculated fields and formatting rules sit alongside the printed controls.
 * Construction is a single call to InitializeComponent. Every field here stays null until
 * something assigns it, so none should be read before the constructor returns. Dispose releases
 * the components container when asked to, then always passes the rest of teardown to XtraReport.
 */
#region

using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

#endregion

namespace BrataTo.Reports.Sales
{
    /// <summary>
    ///     Report class implementation.
    /// </summary>
    /// <remarks>
    ///     Inherits XtraReport and displays standard header, body and footer report bands
    /// </remarks>
    public partial class XrptInvoiceItemsGroupedByDesign : XtraReport
    {
        #region Fields

        /// <summary>
        /// Container for designer-managed components; it can be null, which is why Dispose checks
        /// it before disposing it.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Holds null until assigned; as a Windows Forms BindingSource it sits between a data
        /// source and whatever is bound to it.
        /// </summary>
        private BindingSource bindingSource1;
        /// <summary>
        /// A DetailReportBand prints its own detail band once for each row of its data member,
        /// within the current row of the band that contains it, so each DetailReport and DetailBand
        /// pair below forms one nested list section.
        /// </summary>
        private DetailReportBand DetailReport;
        private DetailBand Detail_DesignGroupings;
        private DetailReportBand DetailReport3;
        private DetailBand Detail_LinkedItemLines;
        private DetailReportBand DetailReport4;
        private DetailBand Detail_LinkedDesignLines;
        private DetailReportBand DetailReport1;
        private DetailBand LinkedItemLinesDetail;
        private DetailReportBand DetailReport2;
        private DetailBand UnlinkedDesignLinesDetail;
        /// <summary>
        /// Report Parameter objects; their values can be set before the report is generated and
        /// referenced from report expressions.
        /// </summary>
        private Parameter addBankDetails;
        private Parameter addTerms;
        private Parameter combItemDecPrices;
        private ReportHeaderBand ReportHeader;
        /// <summary>
        /// A CalculatedField gets its value from an expression evaluated against the current data
        /// row, so it can be bound to controls like any ordinary data field.
        /// </summary>
        private CalculatedField ReportTitle;
        private XRLabel xrLabel1;
        private XRLabel CompanyNameReportHeader;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRPictureBox xrPictureBox1;
        /// <summary>
        /// Declared protected, unlike most controls in this class, so a report derived from this
        /// one can reach these labels, lines and shapes directly.
        /// </summary>
        protected XRLabel xrLabel54;
        protected XRLabel xrLabel55;
        protected XRLabel xrLabel52;
        protected XRLabel xrLabel63;
        protected XRLabel xrLabel53;
        protected XRLabel xrLabel59;
        protected XRLabel xrLabel83;
        protected XRLabel xrLabel84;
        protected XRLabel xrLabel82;
        protected XRLabel xrLabel75;
        protected XRLabel xrLabel76;
        protected XRLabel xrLabel44;
        protected XRLabel xrLabel45;
        protected XRLabel xrLabel42;
        protected XRLabel xrLabel43;
        protected XRLabel xrLabel46;
        protected XRLabel xrLabel49;
        protected XRLabel xrLabel10;
        protected XRLabel xrLabel47;
        protected XRLabel xrLabel48;
        protected XRLabel xrLabel41;
        protected XRLabel xrLabel7;
        protected XRLabel xrLabel11;
        protected XRShape xrShape1;
        protected XRLabel xrLabel9;
        protected XRLabel xrLabel12;
        protected XRLabel xrLabel39;
        protected XRLabel xrLabel40;
        protected XRLabel xrLabel37;
        protected XRLabel xrLabel38;
        protected XRLabel xrLabel36;
        private XRLabel xrLabel4;
        protected XRLine xrLine5;
        /// <summary>
        /// Unlike the report header, which prints once at the start, a PageHeaderBand repeats at
        /// the top of every page.
        /// </summary>
        private PageHeaderBand PageHeader;
        private XRLabel CompanyNamePageHeader;
        private XRLabel xrLabel5;
        protected XRLabel xrLabel98;
        protected XRLabel xrLabel97;
        protected XRLine xrLine3;
        protected XRLine xrLine1;
        private XRLabel xrLabel6;
        private XRLabel xrLabel8;
        private XRLabel xrLabel15;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private XRLabel xrLabel18;
        private XRLabel xrLabel22;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRLabel xrLabel19;
        private CalculatedField LabelLineAmount;
        private CalculatedField LabelUnitPrice;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        /// <summary>
        /// A FormattingRule applies its formatting, such as hiding, to each control or band that
        /// references it whenever its condition is true for the current row.
        /// </summary>
        private FormattingRule HideLinkedItemsHeader;
        private GroupHeaderBand GroupHeader_LinkedDesignLines;
        private XRLabel xrLabel27;
        private XRLabel xrLabel25;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel29;
        private XRLabel xrLabel32;
        private FormattingRule HideLinkedDesignsHeader;
        private GroupFooterBand GroupFooter_LinkedDesignLines;
        private XRLabel xrLabel56;
        private XRLabel xrLabel51;
        private XRLabel xrLabel58;
        private CalculatedField GroupTotalText;
        private GroupHeaderBand GroupHeader_UnlinkedItems;
        private XRLabel xrLabel65;
        private XRLabel xrLabel66;
        private XRLabel xrLabel67;
        private XRLabel xrLabel64;
        private XRLabel xrLabel60;
        private XRLabel xrLabel61;
        private XRLabel xrLabel62;
        private XRLabel xrLabel74;
        private XRLabel xrLabel73;
        private XRLabel xrLabel72;
        private XRLabel xrLabel71;
        private XRLabel xrLabel70;
        private XRLabel xrLabel69;
        private XRLabel xrLabel68;
        private GroupHeaderBand GroupHeader_UnlinkedDesigns;
        private XRLabel xrLabel77;
        private XRLabel xrLabel80;
        private XRLabel xrLabel79;
        private XRLabel xrLabel78;
        private XRLabel xrLabel85;
        private XRLabel xrLabel81;
        private XRLabel xrLabel89;
        private XRLabel xrLabel90;
        private XRLabel xrLabel91;
        private XRLabel xrLabel86;
        private XRLabel xrLabel87;
        private XRLabel xrLabel88;
        /// <summary>
        /// Group footer bands print after the last row of their group; when several share a detail
        /// report, each band's Level setting decides their printing order.
        /// </summary>
        private GroupFooterBand GroupFooter_RoudningError;
        private XRLabel xrLabel93;
        private XRLabel xrLabel92;
        private FormattingRule HideRoundingError;
        private GroupFooterBand GroupFooter_Totals;
        protected XRLabel xrLabel104;
        protected XRLabel xrLabel103;
        protected XRLabel xrLabel99;
        protected XRLabel xrLabel94;
        protected XRLabel xrLabel95;
        protected XRLabel xrLabel96;
        private GroupFooterBand GroupFooter_Payments;
        private XRLabel xrLabel102;
        protected XRLabel xrLabel105;
        private XRLabel xrLabel100;
        protected XRLabel xrLabel101;
        private FormattingRule HidePayments;
        private GroupFooterBand GroupFooter_Message;
        /// <summary>
        /// Public, unlike the other controls, so code outside the report can load or replace the
        /// rich-text content before the report is printed.
        /// </summary>
        public XRRichText rtInvoiceMessage;
        private FormattingRule HideTermsMessage;
        private GroupFooterBand GroupFooter_BankDetails;
        protected XRLabel xrLabel110;
        protected XRLabel xrLabel111;
        protected XRLabel xrLabel112;
        protected XRLabel xrLabel109;
        protected XRLabel xrLabel106;
        protected XRLabel xrLabel107;
        protected XRLabel xrLabel108;
        private FormattingRule HideBankDetails;
        private PageFooterBand PageFooter;
        /// <summary>
        /// XRPageInfo controls print page-related values, such as page numbers or the current date,
        /// chosen by their PageInfo setting.
        /// </summary>
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel114;
        protected XRLabel xrLabel113;
        protected XRPageInfo xrPageInfo1;
        private FormattingRule HideUnlinkedItemsHeader;
        private FormattingRule HideUnlinkedDesignsHeader;
        private FormattingRule HidePricesIfCombining;
        private CalculatedField LinkedDesignHeaderText;
        private XRLabel xrLabel26;
        private FormattingRule HideGroupTotals;
        private XRLabel xrLabel28;
        protected XRLabel xrLabel33;
        private XRLabel xrLabel34;
        private ReportHeaderBand ReportHeader_LinkedItemLines;
        private XRLabel xrLabel35;
        private GroupHeaderBand GroupHeader_DesignGroupings;
        private CalculatedField LinkedItemHeaderText;
        private GroupFooterBand GroupFooter_LinkedItemLines;
        private GroupFooterBand GroupFooter_GroupLine;
        private XRLine xrLine15;
        private GroupFooterBand GroupFooter_UnlinkedItems;
        private XRLine xrLine14;
        private GroupFooterBand GroupFooter_UnlinkedDesigns;
        private XRLine xrLine13;
        private XRLine xrLine6;
        private XRLine xrLine7;
        private XRLabel xrLabel50;
        private XRLine xrLine8;
        protected XRLabel xrLabel115;
        private XRLabel xrLabel57;
        private DetailReportBand DetailReport5;
        private DetailBand Detail_NonInventoryItemLines;
        private GroupHeaderBand GroupHeader_NonInventoryItemLines;
        private XRLabel xrLabel119;
        private XRLabel xrLabel120;
        private XRLabel xrLabel118;
        private XRLabel xrLabel116;
        private XRLabel xrLabel117;
        private XRLabel xrLabel121;
        private XRLabel xrLabel125;
        private XRLabel xrLabel124;
        private XRLabel xrLabel123;
        private XRLabel xrLabel122;
        private GroupFooterBand GroupFooter_NonInventoryItemLines;
        private XRLine xrLine10;
        private FormattingRule HideNonInventoryHeader;
        private XRLine xrLine17;
        private XRLine xrLine16;
        private XRLine xrLine4;
        private XRLine xrLine18;
        private XRLine xrLine19;

        #endregion 

        #region Constructors

        /// <summary>
        ///     Initializes a new instance of the XrptInvoiceItemsGroupedByDesign class.
        /// </summary>
        public XrptInvoiceItemsGroupedByDesign()
        {
            // The only construction step, so any assignment of the fields above has to come from
            // this call or from code run after the constructor.
            this.InitializeComponent();
        }

        #endregion 

        #region Methods

        /// <summary> Dispose of any resources.</summary>
        protected override void Dispose(bool disposing)
        {
            // Checking disposing limits release of managed components to an explicit Dispose
            // rather than finalization; the null check covers a report whose container was never
            // created.
            if (disposing && (this.components != null))
            {
                // Disposing the container also disposes each component that was added to it.
                this.components.Dispose();
            }

            // Runs whether or not disposing is true, so XtraReport can always release its own
            // resources.
            base.Dispose(disposing);
        }

        #endregion
    }
}
