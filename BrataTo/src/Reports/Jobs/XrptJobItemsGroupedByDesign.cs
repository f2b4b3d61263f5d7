/*
 * Declares the layout of a DevExpress report made of nested data bands: a report header, a page
 * header and footer, and several detail-report bands. Each detail-report band has its own detail
 * band and, in most cases, group header and footer bands. The class fields hold the report's
 * labels, lines, shapes, rich text, calculated fields, report parameters and formatting rules. The
 * constructor's only step is to call InitializeComponent, which assigns these fields. Dispose
 * releases the component container.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;

namespace BrataTo.Reports.Jobs
{
    public partial class XrptJobItemsGroupedByDesign : XtraReport
    {
        /// <summary>
        /// A shared style object; controls that name this style take their font, colour and border
        /// settings from it instead of setting each one themselves.
        /// </summary>
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.DetailBand Detail_InternalNotes;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// The designer component container. It can be null, so Dispose checks it before use.
        /// Disposing it releases every component that was added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A Windows Forms BindingSource, which sits between a data object or list and the controls
        /// bound to it, so the report can bind to it instead of the raw data.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        /// <summary>
        /// Each DetailReportBand field is paired with the DetailBand declared right after it. A
        /// DetailReportBand prints its own detail band once for each row of its data member, so
        /// each pair is one nested list inside the main report.
        /// </summary>
        private DetailReportBand DetailReport;
        private DetailBand DesignGroupingDetail;
        private DetailReportBand DetailReport1;
        private DetailBand LinkedItemLinesDetail;
        /// <summary>
        /// The number in a band field's name does not set when the band prints; only where the band
        /// sits in the report's band tree does.
        /// </summary>
        private DetailReportBand DetailReport4;
        private DetailBand LinkedDesignLinesDetail;
        private DetailReportBand DetailReport2;
        private DetailBand UnlinkedItemLinesDetail;
        private DetailReportBand DetailReport3;
        private DetailBand UnlinkedDesignLinesDetail;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel1;
        /// <summary>
        /// A CalculatedField gets its value from an expression that is evaluated for each data row,
        /// and controls bind to it as if it were an ordinary data column.
        /// </summary>
        private CalculatedField ReportTitle;
        private XRPictureBox xrPictureBox1;
        private XRLabel CompanyNameReportHeader;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel15;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel20;
        private XRLabel xrLabel19;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private XRLine xrLine1;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel xrLabel22;
        private XRLabel xrLabel29;
        private XRLabel xrLabel28;
        private XRLabel xrLabel27;
        private XRLabel xrLabel21;
        private XRLabel xrLabel26;
        private XRLabel xrLabel25;
        private XRLabel xrLabel33;
        private XRLabel xrLabel32;
        private XRShape xrShape1;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLine xrLine2;
        private PageHeaderBand PageHeader;
        private XRLine xrLine3;
        private XRLabel xrLabel38;
        private XRLabel xrLabel39;
        private XRLabel xrLabel36;
        private XRLabel xrLabel37;
        private XRLabel xrLabel35;
        private XRLabel CompanyNamePageHeader;
        private XRLabel xrLabel2;
        private XRLabel xrLabel40;
        private XRLabel xrLabel34;
        /// <summary>
        /// Report parameters. Callers can set them before the report is built, and expressions and
        /// formatting rules can read them while it prints.
        /// </summary>
        private Parameter combItemDecPrices;
        private Parameter HideExternalNote;
        private Parameter hideInternalNote;
        private Parameter hidePrices;
        private Parameter hideTotals;
        private Parameter showBankDetails;
        private Parameter showSignOff;
        private Parameter showTerms;
        /// <summary>
        /// A FormattingRule holds a condition and a set of formatting, such as visibility. It
        /// applies that formatting only to the controls or bands that reference the rule, and only
        /// for rows where the condition is true.
        /// </summary>
        private FormattingRule HideInternalNotes;
        private DetailReportBand DetailReport5;
        private DetailBand Detail_ExternalNotes;
        private XRLabel xrLabel42;
        private XRLabel xrLabel41;
        private FormattingRule HideExternalNotes;
        /// <summary>
        /// Group header and footer bands print before and after each run of rows that share a group
        /// value within their detail report.
        /// </summary>
        private GroupHeaderBand GroupHeader_LInkedItemLines;
        private XRLabel xrLabel45;
        private XRLabel xrLabel43;
        private XRLabel xrLabel44;
        private XRLabel xrLabel53;
        private XRLabel xrLabel51;
        private XRLabel xrLabel49;
        private XRLabel xrLabel47;
        private XRLabel xrLabel52;
        private XRLabel xrLabel50;
        private XRLabel xrLabel48;
        private XRLabel xrLabel46;
        private CalculatedField LabelLineAmount;
        private XRLabel xrLabel55;
        private XRLabel xrLabel56;
        private XRLabel xrLabel54;
        private CalculatedField LabelUnitPrice;
        private GroupHeaderBand GroupHeader_LinkedDesigns;
        private XRLabel xrLabel58;
        private GroupFooterBand GroupFooter_LinkedItemLines;
        private XRLabel xrLabel60;
        private FormattingRule HideLinkedDesignGroupHeader;
        private XRLabel xrLabel67;
        private XRLabel xrLabel66;
        private XRLabel xrLabel62;
        private GroupFooterBand GroupFooter_LinkedDesignLine;
        private XRLine xrLine5;
        private XRLabel xrLabel68;
        private GroupHeaderBand GroupHeader_UnlinkedItems;
        private XRLabel xrLabel69;
        private XRLabel xrLabel70;
        private XRLabel xrLabel75;
        private XRLabel xrLabel72;
        private XRLabel xrLabel71;
        private XRLabel xrLabel74;
        private XRLabel xrLabel73;
        private XRLabel xrLabel77;
        private XRLabel xrLabel76;
        private XRLabel xrLabel81;
        private XRLabel xrLabel80;
        private XRLabel xrLabel79;
        private XRLabel xrLabel78;
        private XRLabel xrLabel82;
        private GroupHeaderBand GroupHeader4;
        private XRLabel xrLabel87;
        private XRLabel xrLabel86;
        private XRLabel xrLabel85;
        private XRLabel xrLabel84;
        private XRLabel xrLabel83;
        private XRLabel xrLabel88;
        private XRLabel xrLabel91;
        private XRLabel xrLabel92;
        private XRLabel xrLabel89;
        private XRLabel xrLabel90;
        private GroupFooterBand GroupFooter_RE;
        private XRLabel xrLabel93;
        private XRLine xrLine6;
        private XRLabel xrLabel94;
        private FormattingRule HideRoundingError;
        private GroupFooterBand GroupFooter_Totals;
        private XRLabel xrLabel95;
        private XRLabel xrLabel97;
        private XRLabel xrLabel96;
        private XRLine xrLine7;
        private XRLabel xrLabel100;
        private XRLabel xrLabel99;
        private XRLabel xrLabel98;
        private GroupFooterBand GroupFooter_Message;
        private XRLabel xrLabel101;
        private FormattingRule HideMessage;
        private GroupFooterBand GroupFooter_Terms;
        /// <summary>
        /// Holds formatted rich text rather than a plain string, so styled text can be shown as it
        /// is.
        /// </summary>
        private XRRichText rtInvoiceMessage;
        private FormattingRule HideTermsMessage;
        private GroupFooterBand GroupFooter_BankDetails;
		/// <summary>
		/// These labels are protected rather than private, unlike most fields here, so a derived
		/// report class can reach them and change them.
		/// </summary>
		protected XRLabel xrLabel108;
		protected XRLabel xrLabel107;
		protected XRLabel xrLabel110;
		protected XRLabel xrLabel109;
		protected XRLabel xrLabel106;
		protected XRLabel xrLabel103;
        private XRLabel xrLabel102;
		protected XRLabel xrLabel105;
		protected XRLabel xrLabel104;
        private FormattingRule HideBankDetails;
        private GroupFooterBand GroupFooter_SignOff;
        private XRLabel xrLabel113;
        private XRLabel xrLabel114;
        private XRLabel xrLabel111;
        private XRLabel xrLabel112;
        private FormattingRule HideSignoff;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel116;
        /// <summary>
        /// An XRPageInfo shows generated values such as page numbers or the print date, not a data
        /// field.
        /// </summary>
        private XRPageInfo xrPageInfo2;
		protected XRPageInfo xrPageInfo1;
		protected XRLabel xrLabel115;
        private FormattingRule HideUnlinkedDesignsHeader;
        private FormattingRule HideUnlinkedItemsHeader;
        private FormattingRule HidePricesRule;
        private FormattingRule HideTotalsRule;
        private CalculatedField GroupTotalText;
        private XRLabel xrLabel117;
        private GroupFooterBand GroupFooter_GroupPrice;
        private XRLabel xrLabel120;
        private XRLabel xrLabel119;
        private XRLine xrLine8;
        private FormattingRule HidePricesIfCombining;
        private CalculatedField LInkedDesignHeaderText;
        private XRLabel xrLabel57;
        private FormattingRule HideGroupTotals;
        private XRLabel xrLabel59;
        private FormattingRule HideLinkedItemLineLightLine;
        private GroupHeaderBand GroupHeader_DesignGroupings;
        private XRLabel xrLabel118;
        private XRLabel xrLabel121;
        private XRLabel xrLabel122;
        private XRLabel xrLabel65;
        private XRLabel xrLabel61;
        private XRLabel xrLabel63;
        private XRLabel xrLabel64;
        private GroupHeaderBand GroupHeader_ItemHeaderText;
        private XRLabel xrLabel123;
        private CalculatedField ItemHeaderText;
        private FormattingRule HideItemHeaderText;
        private XRLabel xrLabel124;
        private GroupFooterBand GroupFooter_UnlinkedDesigns;
        private XRLine xrLine13;
        private GroupFooterBand GroupFooter_UnlinkedItems;
        private XRLine xrLine14;
        private DetailReportBand DetailReport6;
        private DetailBand Detail_NonInventoryItemLines;
        private GroupHeaderBand GroupHeader_NonInventoryItemLines;
        private GroupFooterBand GroupFooter_NonInventoryItemLines;
        private XRLabel xrLabel128;
        private XRLabel xrLabel129;
        private XRLabel xrLabel127;
        private XRLabel xrLabel125;
        private XRLabel xrLabel126;
        private FormattingRule HideNonInventoryItemDetails;
        private XRLine xrLine16;
        private XRLabel xrLabel134;
        private XRLabel xrLabel133;
        private XRLabel xrLabel132;
        private XRLabel xrLabel131;
        private XRLabel xrLabel130;
        private XRLine xrLine18;
        private XRLine xrLine19;
        private XRLine xrLine21;
        private XRLine xrLine22;
        private XRLine xrLine4;
        private XRLine xrLine23;
        
        /// <summary>
        /// InitializeComponent has to run before the report is used. Until then every control and
        /// band field above is still null, because the constructor assigns nothing else.
        /// </summary>
        public XrptJobItemsGroupedByDesign()
        {
            InitializeComponent();
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, which is the finalizer path, other managed objects may
            // already be finalized, so the container is released only on an explicit Dispose call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, whichever way the check above goes, so the base report releases its own
            // resources on both the explicit and the finalizer path.
            base.Dispose(disposing);
        }
    }
}
