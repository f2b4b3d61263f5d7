/*
 * Declares an XtraReport subclass whose fields hold the report's layout objects: margin, header,
 * footer, group and nested detail bands, and the labels, lines, picture boxes and rich-text box
 * placed in them. It also holds report parameters, formatting rules and calculated fields, plus a
 * Windows Forms binding source and a component container. The constructor does nothing but call
 * InitializeComponent, and Dispose releases the component container before passing control to the
 * base report. Nested detail report bands carry their own detail bands and are framed by group
 * header and footer bands, while margin, report header, page header and page footer bands surround
 * the body.
 */
namespace BrataTo.Reports.Jobs
{
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using BrataTo.Data.SqlClient;
    using BrataTo.Entities;
    using BrataTo.Data;
    using BrataTo.Services;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using DevExpress.XtraReports.Parameters;
    
    public partial class XrptQuoteItemsGroupedByDesign : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// Margin bands occupy the top and bottom page margins outside the content area, so
        /// controls placed in them do not push the body bands down.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;

        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        /// <summary>
        /// A Windows Forms BindingSource stored beside the report controls; as a component it can
        /// serve as a report data source, with bands and controls then bound through its data
        /// members.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;

        private DevExpress.XtraReports.UI.XRLabel CompanyNameReportHeader;

        /// <summary>
        /// A report header band prints once at the start of the whole document, unlike the page
        /// header band declared further down, which repeats on every page.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;

        /// <summary>
        /// Protected rather than private: this and the other protected controls can be reached and
        /// adjusted by subclasses of this report, while the private ones are reachable only inside
        /// this class.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRLabel xrLabel36;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel8;

        protected DevExpress.XtraReports.UI.XRLine xrLine3;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel47;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel48;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel37;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel38;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel39;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel11;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel40;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel7;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel45;

        protected DevExpress.XtraReports.UI.XRShape reportHeaderRectangle;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel106;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel20;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel10;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel49;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel43;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel44;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel42;

        protected DevExpress.XtraReports.UI.XRLine xrLine5;

        protected DevExpress.XtraReports.UI.XRLine xrLine1;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel4;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel97;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel98;

        /// <summary>
        /// Report parameters hold values that the calling code or the preview's parameter panel can
        /// set before the document is generated; expressions in bands, calculated fields and
        /// formatting rules can read them by name.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter combItemDecPrices;

        private DevExpress.XtraReports.UI.XRLabel CompanyNamePageHeader;

        private DevExpress.XtraReports.Parameters.Parameter hideInternalNote;

        private DevExpress.XtraReports.Parameters.Parameter hideExternalNote;

        private DevExpress.XtraReports.Parameters.Parameter addTerms;

        private DevExpress.XtraReports.Parameters.Parameter hideTotals;

        private DevExpress.XtraReports.Parameters.Parameter showSignoff;

        private DevExpress.XtraReports.Parameters.Parameter showBankDetails;

        private DevExpress.XtraReports.Parameters.Parameter showMainMessage;

        private DevExpress.XtraReports.UI.XRLabel xrLabel2;

        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;

        private DevExpress.XtraReports.UI.XRLabel xrLabel19;

        private DevExpress.XtraReports.UI.XRLabel xrLabel12;

        /// <summary>
        /// A FormattingRule applies its formatting, such as visibility or appearance, to each
        /// control or band it is attached to whenever its condition is true for the current record;
        /// a rule attached to nothing has no effect.
        /// </summary>
        private DevExpress.XtraReports.UI.FormattingRule HideExNotes;

        /// <summary>
        /// A DetailReportBand renders a nested sub-report that walks its own data member for the
        /// current parent record, and its inner DetailBand prints once per child record; an empty
        /// child list prints no detail rows there.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReportExtNotes;

        private DevExpress.XtraReports.UI.DetailBand Detail_ExtNotes;
        
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;

        private DevExpress.XtraReports.UI.XRLabel xrLabel5;

        private DevExpress.XtraReports.UI.FormattingRule HideIntNotes;

        /// <summary>
        /// A CalculatedField is a virtual column whose value comes from an expression evaluated per
        /// record; controls bind to it by name like an ordinary data field, so renaming it breaks
        /// those bindings.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField ReportTitle;

        private DevExpress.XtraReports.UI.XRLabel xrLabel6;

        private DevExpress.XtraReports.UI.XRLabel xrLabel13;

        private DevExpress.XtraReports.UI.XRLabel xrLabel16;

        private DevExpress.XtraReports.UI.XRLabel xrLabel14;

        private DevExpress.XtraReports.UI.XRLabel xrLabel17;

        private DevExpress.XtraReports.UI.XRLabel xrLabel18;

        private DevExpress.XtraReports.UI.XRLabel xrLabel21;

        private DevExpress.XtraReports.UI.CalculatedField LabelUnitPrice;

        private DevExpress.XtraReports.UI.CalculatedField LabelLineAmount;

        private DevExpress.XtraReports.UI.FormattingRule HideLinkedItemHeader;

        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;

        private DevExpress.XtraReports.UI.DetailBand Detail1;

        /// <summary>
        /// Group header bands print before each group of records in their enclosing report; with no
        /// group fields set, the band prints once ahead of all that report's rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_LinkedDesignLines;

        private DevExpress.XtraReports.UI.DetailReportBand DetailReport3;

        private DevExpress.XtraReports.UI.DetailBand Detail_LinkedItemLines;

        private DevExpress.XtraReports.UI.XRLabel xrLabel32;

        private DevExpress.XtraReports.UI.XRLabel xrLabel31;

        private DevExpress.XtraReports.UI.XRLabel xrLabel30;

        private DevExpress.XtraReports.UI.XRLabel xrLabel29;

        private DevExpress.XtraReports.UI.XRLabel xrLabel28;

        private DevExpress.XtraReports.UI.XRLabel xrLabel34;

        private DevExpress.XtraReports.UI.DetailReportBand DetailReport4;

        private DevExpress.XtraReports.UI.DetailBand Detail_LinkedDesignLines;

        private DevExpress.XtraReports.UI.CalculatedField LinkedDesignHeaderText;

        /// <summary>
        /// Group footer bands print after their group closes; when several sit in one report, their
        /// Level property fixes the order in which they are nested and printed.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;

        private DevExpress.XtraReports.UI.XRLine xrLine2;

        private DevExpress.XtraReports.UI.XRLabel xrLabel67;

        private DevExpress.XtraReports.UI.XRLabel xrLabel66;

        private DevExpress.XtraReports.UI.XRLabel xrLabel65;

        private DevExpress.XtraReports.UI.XRLabel xrLabel64;

        private DevExpress.XtraReports.UI.XRLabel xrLabel62;

        private DevExpress.XtraReports.UI.XRLabel xrLabel61;

        private DevExpress.XtraReports.UI.XRLabel xrLabel60;

        private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;

        private DevExpress.XtraReports.UI.DetailBand Detail_UnlinkedItems;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_UnlinkedItems;

        private DevExpress.XtraReports.UI.XRLabel xrLabel50;

        private DevExpress.XtraReports.UI.XRLabel xrLabel56;

        private DevExpress.XtraReports.UI.XRLabel xrLabel57;

        private DevExpress.XtraReports.UI.XRLabel xrLabel46;

        private DevExpress.XtraReports.UI.XRLabel xrLabel33;

        private DevExpress.XtraReports.UI.XRLabel xrLabel35;

        private DevExpress.XtraReports.UI.XRLabel xrLabel41;

        private DevExpress.XtraReports.UI.DetailReportBand DetailReport2;

        private DevExpress.XtraReports.UI.DetailBand Detail_UnlinkedDesignLines;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_UnlinkedDesignLines;

        private DevExpress.XtraReports.UI.XRLabel xrLabel68;

        private DevExpress.XtraReports.UI.XRLabel xrLabel73;

        private DevExpress.XtraReports.UI.XRLabel xrLabel72;

        private DevExpress.XtraReports.UI.XRLabel xrLabel71;

        private DevExpress.XtraReports.UI.XRLabel xrLabel70;

        private DevExpress.XtraReports.UI.XRLabel xrLabel69;

        private DevExpress.XtraReports.UI.XRLabel xrLabel81;

        private DevExpress.XtraReports.UI.XRLabel xrLabel80;

        private DevExpress.XtraReports.UI.XRLabel xrLabel78;

        private DevExpress.XtraReports.UI.XRLabel xrLabel79;

        private DevExpress.XtraReports.UI.XRLabel xrLabel74;

        private DevExpress.XtraReports.UI.XRLabel xrLabel77;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel83;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel84;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel82;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel59;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel63;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel58;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel75;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel53;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel55;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel54;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel76;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel51;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel52;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_RoundingError;

        private DevExpress.XtraReports.UI.XRLabel xrLabel86;

        private DevExpress.XtraReports.UI.XRLabel xrLabel85;

        private DevExpress.XtraReports.UI.FormattingRule HideRoundingError;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_Totals;

        private DevExpress.XtraReports.UI.XRLabel xrLabel88;

        private DevExpress.XtraReports.UI.XRLabel xrLabel89;

        private DevExpress.XtraReports.UI.XRLabel xrLabel90;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel87;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel103;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel96;

        private DevExpress.XtraReports.UI.FormattingRule HideTotalPrices;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_Message;

        private DevExpress.XtraReports.UI.XRLabel xrLabel91;

        private DevExpress.XtraReports.UI.FormattingRule HIdeMessage;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_TermsMessage;

        /// <summary>
        /// Public, unlike every other control field here, so code outside the report can reach this
        /// rich-text control directly, for instance to set its content before the document is
        /// created.
        /// </summary>
        public DevExpress.XtraReports.UI.XRRichText rtTermsMessage;

        private DevExpress.XtraReports.UI.FormattingRule HideTermsMessage;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_BankDetails;

        private DevExpress.XtraReports.UI.XRLabel xrLabel116;

        private DevExpress.XtraReports.UI.XRLabel xrLabel115;

        private DevExpress.XtraReports.UI.XRLabel xrLabel118;

        private DevExpress.XtraReports.UI.XRLabel xrLabel117;

        private DevExpress.XtraReports.UI.XRLabel xrLabel112;

        private DevExpress.XtraReports.UI.XRLabel xrLabel111;

        private DevExpress.XtraReports.UI.XRLabel xrLabel114;

        private DevExpress.XtraReports.UI.XRLabel xrLabel113;

        private DevExpress.XtraReports.UI.FormattingRule HideBankDetails;

        /// <summary>
        /// The page footer band prints at the bottom of every page, below the body and group
        /// footers.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;

        private DevExpress.XtraReports.UI.XRLabel xrLabel93;

        /// <summary>
        /// XRPageInfo controls render page-level values such as page numbers or the current date
        /// instead of bound data; their PageInfo setting decides which value and their format
        /// string decides how it reads.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;

        protected DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;

        protected DevExpress.XtraReports.UI.XRLabel xrLabel92;

        private DevExpress.XtraReports.UI.CalculatedField DesignsText;

        private DevExpress.XtraReports.UI.FormattingRule CombineItemDesignPrices;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_Signoff;

        private DevExpress.XtraReports.UI.XRLabel xrLabel99;

        private DevExpress.XtraReports.UI.XRLabel xrLabel95;

        private DevExpress.XtraReports.UI.XRLabel xrLabel94;

        private DevExpress.XtraReports.UI.FormattingRule HideSignoff;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;

        private DevExpress.XtraReports.UI.CalculatedField GroupTotalsText;

        private DevExpress.XtraReports.UI.FormattingRule HideGroupTotals;

        private DevExpress.XtraReports.UI.XRLabel xrLabel102;

        private DevExpress.XtraReports.UI.XRLabel xrLabel101;

        private DevExpress.XtraReports.UI.XRLabel xrLabel100;

        private DevExpress.XtraReports.UI.FormattingRule HideUnlinkedItemsHeader;

        private DevExpress.XtraReports.UI.FormattingRule HideUnlinkedDesignLinesHeader;

        private DevExpress.XtraReports.UI.XRLabel xrLabel3;

        private DevExpress.XtraReports.UI.CalculatedField ItemHeaderText;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_ItemHeaderText;

        private DevExpress.XtraReports.UI.XRLabel xrLabel104;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_LinkedItemLines;
        
        private DevExpress.XtraReports.UI.XRLine xrLine4;

        private DevExpress.XtraReports.UI.FormattingRule HideItemHeaderText;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter3;
        
        private DevExpress.XtraReports.UI.XRLine xrLine13;

        private DevExpress.XtraReports.UI.XRLabel xrLabel105;

        private DevExpress.XtraReports.UI.XRLabel xrLabel107;

        private DevExpress.XtraReports.UI.XRLine xrLine10;

        private DevExpress.XtraReports.UI.XRLine xrLine14;

        private DevExpress.XtraReports.UI.XRLine xrLine15;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_DeisgnGroupings;

        private DevExpress.XtraReports.UI.XRLine xrLine6;

        private DevExpress.XtraReports.UI.XRLabel xrLabel9;

        private DevExpress.XtraReports.UI.XRLabel xrLabel22;

        private DevExpress.XtraReports.UI.XRLabel xrLabel23;

        private DevExpress.XtraReports.UI.XRLabel xrLabel24;

        private DevExpress.XtraReports.UI.XRLabel xrLabel25;

        private DevExpress.XtraReports.UI.XRLabel xrLabel26;

        private DevExpress.XtraReports.UI.XRLabel xrLabel27;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter4;
        
        private DevExpress.XtraReports.UI.FormattingRule HideUnlinkedItemImage;

        private DevExpress.XtraReports.UI.FormattingRule HideLinkedItemImage;

        private DevExpress.XtraReports.UI.DetailReportBand DetailReport5;

        private DevExpress.XtraReports.UI.DetailBand Detail;

        /// <summary>
        /// XRPictureBox draws an image taken from a bound field or a fixed source; its sizing mode
        /// decides whether the image is stretched, clipped or scaled to the control's bounds.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox4;

        private DevExpress.XtraReports.UI.DetailReportBand DetailReport6;

        private DevExpress.XtraReports.UI.DetailBand Detail2;

        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;

        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;

        private DevExpress.XtraReports.UI.XRLabel xrLabel1;

        private DevExpress.XtraReports.UI.DetailBand Detail_IntNotes;

        /// <summary>
        /// Container for components created with the report; it starts as null, which is why
        /// Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// None of the fields above has an initializer, so each is null when the constructor
        /// starts; any use of a control field before InitializeComponent returns would meet a null
        /// reference.
        /// </summary>
        public XrptQuoteItemsGroupedByDesign()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Standard dispose pattern: disposing is true on an explicit Dispose call and false from a
        /// finalizer, so the managed container is released only in the first case; the null check
        /// covers a report whose container was never created, and base.Dispose runs on every path
        /// so XtraReport frees its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
