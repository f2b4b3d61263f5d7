/*
 * Declares a DevExpress XtraReports report class whose fields hold its building blocks: page,
 * report, group and detail bands, nested detail reports, labels, lines, a picture box, a rich-text
 * control, page-info controls, report parameters, formatting rules and calculated fields. The
 * constructor's only step is InitializeComponent, and none of the fields has an initializer, so
 * until something assigns them they hold null. Dispose tears down in a fixed order, releasing the
 * components container first and then the XtraReport base. The fields' access levels decide what
 * other code may touch: public ones are open to any caller, protected ones only to derived
 * reports.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;

namespace BrataTo.Reports.Jobs
{
    public partial class XrptJobByItem : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container for designer-managed components; Dispose checks it for null before disposing
        /// it, so a report that never created a container still disposes cleanly.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Unlike the other DetailBand fields, which are each declared right after a
        /// DetailReportBand, this detail band is declared on its own at the top of the list.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail_InternalNotes;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// A Windows Forms BindingSource, the only member here not taken from DevExpress; the using
        /// directive for System.Windows.Forms is there for it.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        /// <summary>
        /// In XtraReports a DetailReportBand prints rows of a nested data member using bands of its
        /// own; the DetailBand declared on the next line sits beside it in the same way as the
        /// later DetailReport1 to DetailReport5 pairs.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
        private DevExpress.XtraReports.UI.DetailBand Detail2;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport2;
        private DevExpress.XtraReports.UI.DetailBand Detail3;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport3;
        private DevExpress.XtraReports.UI.DetailBand Detail4;
        /// <summary>
        /// PageHeader and PageFooter repeat on every printed page, while ReportHeader prints only
        /// once, at the start of the document.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Labels declared protected can be read or restyled by reports that derive from this
        /// class; making them private would break any subclass that reaches them.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRLabel xrLabel38;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel37;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel39;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel41;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel40;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel11;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel8;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel36;
        protected DevExpress.XtraReports.UI.XRLine xrLine3;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel48;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel47;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel49;
        /// <summary>
        /// Private, so only this class can reach the picture box, unlike most of the labels around
        /// it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel10;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel43;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel42;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel44;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel45;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel7;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel59;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel63;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel58;
        protected DevExpress.XtraReports.UI.XRLine xrLine4;
        protected DevExpress.XtraReports.UI.XRLine xrLine5;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel83;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel84;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel82;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel75;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel76;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel51;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel52;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel53;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel9;
        protected DevExpress.XtraReports.UI.XRShape xrShape1;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel56;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel55;
        /// <summary>
        /// Public, so any code holding the report can set this header label's text or appearance;
        /// CompanyNamePageHeader, declared below, is only protected and cannot be reached that way.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel CompanyNameReportHeader;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel54;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel97;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel95;
        protected DevExpress.XtraReports.UI.XRLine xrLine15;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel98;
        protected DevExpress.XtraReports.UI.XRLabel CompanyNamePageHeader;
        protected DevExpress.XtraReports.UI.XRLine xrLine14;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel69;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel13;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel77;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel33;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel32;
        protected DevExpress.XtraReports.UI.XRLine xrLine2;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel34;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel28;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel24;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel74;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel14;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel27;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel6;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel99;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel68;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel70;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel71;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel72;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel65;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel66;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel16;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel17;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel26;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel73;
        private DevExpress.XtraReports.UI.XRLabel xrLabel100;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel35;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel22;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel18;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel23;
        /// <summary>
        /// XRPageInfo controls print page-related information such as a page number; this one is
        /// private while xrPageInfo1 is protected.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel64;
        protected DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// In XtraReports a CalculatedField's expression is evaluated for each data row, and
        /// controls bound to it show that result; labelUnitPrice and labelLinePrice are this
        /// class's two price-related ones.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField labelUnitPrice;
        private DevExpress.XtraReports.UI.CalculatedField labelLinePrice;
        /// <summary>
        /// A GroupFooterBand prints after the rows of its group; this file declares eight of them,
        /// and each name after the underscore labels its section.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_CombinedItemDecs;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel88;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel89;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel25;
        protected DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        /// <summary>
        /// Report parameters hold values that can be set before the document is generated;
        /// expressions in formatting rules and calculated fields are able to read them.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter combItemDecPrices;
        /// <summary>
        /// An XtraReports FormattingRule applies its formatting, for example a Visible setting, to
        /// each control or band that lists it, whenever its condition holds for the current row.
        /// </summary>
        private DevExpress.XtraReports.UI.FormattingRule showTermsMessage;
        private DevExpress.XtraReports.Parameters.Parameter hideInternalNote;
        /// <summary>
        /// Unlike the lowercase hideInternalNote above, this parameter's name starts with a capital
        /// letter; references to it must match that case exactly.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter HideExternalNote;
        private DevExpress.XtraReports.UI.FormattingRule hideExternalNotes;
        private DevExpress.XtraReports.UI.FormattingRule hideInternalNotes;
        /// <summary>
        /// Despite its name, GroupFooters is declared as a DetailReportBand rather than a
        /// GroupFooterBand, and it has its own detail band, Detail5, beside it.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand GroupFooters;
        private DevExpress.XtraReports.UI.DetailBand Detail5;
        private DevExpress.XtraReports.UI.FormattingRule combineItemDecPrices;
        private DevExpress.XtraReports.Parameters.Parameter showTerms;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        /// <summary>
        /// Declared as a DetailReportBand, not a PageHeaderBand, so as a detail report it prints
        /// with the data rather than repeating at the top of each page like PageHeader.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand Page1_Header;
        private DevExpress.XtraReports.UI.DetailBand Detail6;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport_ExtNotes;
        private DevExpress.XtraReports.UI.DetailBand Detail7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel30;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLine xrLine11;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        /// <summary>
        /// Two rules whose names start with different letter cases; code that references them must
        /// use them exactly as declared.
        /// </summary>
        private DevExpress.XtraReports.UI.FormattingRule showInternalNoteLine;
        private DevExpress.XtraReports.UI.FormattingRule ShowRoundingError;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        /// <summary>
        /// Four parameters declared together: showSignOff, showBankDetails, hideTotals and
        /// hidePrices.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter showSignOff;
        private DevExpress.XtraReports.Parameters.Parameter showBankDetails;
        private DevExpress.XtraReports.Parameters.Parameter hideTotals;
        private DevExpress.XtraReports.Parameters.Parameter hidePrices;
        /// <summary>
        /// hidePrice and hideTotalsPrices are formatting rules, unlike the hidePrices and
        /// hideTotals parameters above, so a change meant for one kind of member must not be made
        /// to the other.
        /// </summary>
        private DevExpress.XtraReports.UI.FormattingRule hidePrice;
        private DevExpress.XtraReports.UI.FormattingRule hideTotalsPrices;
        /// <summary>
        /// Sign-off and bank-details footers, each declared next to the show_ rule whose name
        /// matches it.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_SignOff;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        private DevExpress.XtraReports.UI.FormattingRule show_SignOff;
        private DevExpress.XtraReports.UI.XRLabel xrLabel61;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_BankDetails;
        private DevExpress.XtraReports.UI.FormattingRule show_BankDetails;
        private DevExpress.XtraReports.UI.XRLabel xrLabel62;
        private DevExpress.XtraReports.UI.XRLine xrLine18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel106;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel105;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel94;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel101;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel102;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel81;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel78;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel79;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel80;
        private DevExpress.XtraReports.UI.XRLine xrLine19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel107;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport4;
        /// <summary>
        /// The field named Detail is declared next to DetailReport4, not next to the top-level
        /// detail band Detail_InternalNotes.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_RE;
        protected DevExpress.XtraReports.UI.XRLine xrLine10;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel109;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel108;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_TotalPrices;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel113;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel114;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel115;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel112;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel110;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel111;
        protected DevExpress.XtraReports.UI.XRLine xrLine20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_Message;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_Terms;
        /// <summary>
        /// Public rich-text control, so outside code can load formatted content into it before the
        /// report is generated.
        /// </summary>
        public DevExpress.XtraReports.UI.XRRichText rtInvoiceMessage;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        /// <summary>
        /// GroupHeaderBand prints before the rows of its group; GroupHeader_UnlinkedItems,
        /// GroupHeader_UnlinkedDecs, GroupHeader_LinkedItems and GroupHeader_NonInventoryItemLines
        /// are the four declared here.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_UnlinkedItems;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel90;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel93;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel91;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel67;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel87;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel92;
        protected DevExpress.XtraReports.UI.XRLine xrLine13;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_UnlinkedDecs;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel86;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel96;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel29;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel50;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_LinkedItems;
        /// <summary>
        /// hideHeader is a formatting rule; as with every rule here, it acts only on controls or
        /// bands that list it.
        /// </summary>
        private DevExpress.XtraReports.UI.FormattingRule hideHeader;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel104;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel103;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel85;
        protected DevExpress.XtraReports.UI.XRLine xrLine17;
        protected DevExpress.XtraReports.UI.XRLine xrLine12;
        /// <summary>
        /// ReportTitle is a calculated field, so controls bound to it get a value computed per row
        /// instead of fixed text.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField ReportTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        /// <summary>
        /// The last pair, DetailReport5 with Detail_NonInventoryItemLines, is declared together
        /// with a group header, a group footer and the HideNonInventoryDetails rule.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport5;
        private DevExpress.XtraReports.UI.DetailBand Detail_NonInventoryItemLines;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_NonInventoryItemLines;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel119;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel120;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel118;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel116;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel117;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_NonInventoryItemLines;
        private DevExpress.XtraReports.UI.XRLabel xrLabel121;
        private DevExpress.XtraReports.UI.XRLabel xrLabel125;
        private DevExpress.XtraReports.UI.XRLabel xrLabel124;
        private DevExpress.XtraReports.UI.XRLabel xrLabel123;
        private DevExpress.XtraReports.UI.XRLabel xrLabel122;
        private DevExpress.XtraReports.UI.FormattingRule HideNonInventoryDetails;

        /// <summary>
        /// Creating the report does no work beyond InitializeComponent; parameter values and public
        /// members such as rtInvoiceMessage can be set on the new instance before the document is
        /// generated.
        /// </summary>
        public XrptJobByItem()
        {
            // Every field declared above starts as null, so code that uses them must run only
            // after this call has returned.
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern: disposing is true for an explicit Dispose call and false on
        /// the finalizer path, where other managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are required: with disposing false the container is left alone, and
            // with a null container the call is skipped instead of throwing
            // NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on every path, including disposing false or a null container, so the XtraReport
            // base always gets to release its own resources.
            base.Dispose(disposing);
        }
    }
}
