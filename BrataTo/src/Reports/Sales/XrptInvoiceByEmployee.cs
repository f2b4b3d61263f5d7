/*
 * Defines a DevExpress XtraReport whose layout lives in the fields declared here: top-level bands,
 * nested DetailReportBand sections with their own detail, group header and group footer bands,
 * plus labels, lines, a shape, a picture box, rich text, page info controls, three report
 * parameters, calculated fields and formatting rules. The constructor's only step is
 * InitializeComponent, so each field holds whatever that call assigns, and any field it leaves out
 * stays null. Dispose releases the components container before the base report's cleanup runs.
 * Among these fields only rtInvoiceMessage is public; the protected controls are open to
 * subclasses and the rest are private.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports.Parameters;
using BrataTo.AppWide;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Reports.Sales
{
    public partial class XrptInvoiceByEmployee : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// Nothing but InitializeComponent runs here, so any data source or parameter values a
        /// caller needs must be set on the instance after construction.
        /// </summary>
        public XrptInvoiceByEmployee()
        {
            // This must stay the first step. The band and control fields are null until it runs,
            // so any code added after it that touches a field depends on this call having assigned
            // that field.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true when the call comes through Dispose() and false when it comes from
            // the finalizer, and managed objects such as the container may only be touched in the
            // first case. The null test covers a report for which no container was created, where
            // components keeps its null initializer.
            if( disposing && (components != null) ) {
                // A System.ComponentModel.Container disposes every component it holds when it is
                // itself disposed, so those components need no separate cleanup here.
                components.Dispose();
            }
            // This runs on both the disposing and the finalizer paths, so the base report's own
            // cleanup always happens, and it happens after the container is gone.
            base.Dispose( disposing );
        }

        #region Designer generated code

        /// <summary>
        /// Starts as null. Dispose checks for that before using it, so disposing still works when
        /// no container was ever created.
        /// </summary>
        private IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// This Windows Forms BindingSource is the only data-binding object among these fields. It
        /// wraps a data source plus an optional DataMember, and anything bound to it sees changes
        /// made through it.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        /// <summary>
        /// A DetailReportBand prints its DetailBand once for each row of the collection named by
        /// its DataMember, nested inside the current row of the band that contains it. The print
        /// order of sibling sections comes from their Level property, not from the order of
        /// declaration here.
        /// </summary>
        private DetailReportBand DetailReport;
        private DetailBand Employees_Detail;
        private DetailReportBand DetailReport1;
        private DetailBand Employee_LinkedItemLines_Detail;
        private DetailReportBand DetailReport2;
        private DetailBand Employee_LinkedDesignLines_Detail;
        private DetailReportBand DetailReport3;
        private DetailBand Employee_UnlinkedItemLines_Detail;
        private DetailReportBand DetailReport4;
        private DetailBand No_Employee_ItemLinesWithDesigns_Detail;
        private DetailReportBand DetailReport5;
        private DetailBand No_Employee_LinkedDesigns_Detail;
        private DetailReportBand DetailReport6;
        private DetailBand No_Employee_ItemLinesWithoutDesigns_Detail;
        private DetailReportBand DetailReport7;
        private DetailBand No_Employee_UnlinkedDesigns_Detail;
        /// <summary>
        /// ReportHeader prints once, before the first row, while PageHeader repeats at the top of
        /// every page. A control that must appear only on the first page belongs in ReportHeader.
        /// </summary>
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        /// <summary>
        /// A derived report can reach the protected controls, while the private ones are visible
        /// only inside this class. Narrowing a protected field to private would break any subclass
        /// that uses it.
        /// </summary>
        protected XRLabel xrLabel11;
        protected XRShape xrShape1;
        protected XRLabel xrLabel41;
        protected XRLabel xrLabel7;
        protected XRLabel xrLabel9;
        protected XRLabel xrLabel40;
        protected XRLabel xrLabel37;
        protected XRLabel xrLabel12;
        protected XRLabel xrLabel39;
        protected XRLabel xrLabel48;
        protected XRLabel xrLabel45;
        protected XRLabel xrLabel42;
        protected XRLine xrLine3;
        protected XRLabel xrLabel44;
        protected XRLabel xrLabel43;
        protected XRLabel xrLabel10;
        protected XRLabel xrLabel47;
        protected XRLabel xrLabel46;
        protected XRLabel xrLabel49;
        protected XRLabel xrLabel38;
        protected XRLabel xrLabel82;
        protected XRLabel xrLabel75;
        protected XRLabel xrLabel83;
        protected XRLabel xrLabel84;
        protected XRLabel xrLabel76;
        private XRLabel CompanyNameReportHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        protected XRLabel xrLabel59;
        protected XRLine xrLine5;
        private XRPictureBox xrPictureBox1;
        protected XRLabel xrLabel36;
        private XRLabel xrLabel4;
        protected XRLabel xrLabel54;
        protected XRLabel xrLabel63;
        protected XRLabel xrLabel53;
        protected XRLabel xrLabel55;
        protected XRLabel xrLabel52;
        /// <summary>
        /// A CalculatedField computes its value for each row from an expression over the bound
        /// data, and controls bind to it by name as if it were a data column. ReportTitle,
        /// LabelLineAmount, LabelUnitPrice and EmployeeTotalText are fields of this kind.
        /// </summary>
        private CalculatedField ReportTitle;
        protected XRLabel xrLabel98;
        protected XRLine xrLine1;
        private XRLabel xrLabel34;
        private XRLabel xrLabel5;
        private XRLabel CompanyNamePageHeader;
        protected XRLabel xrLabel97;
        private CalculatedField LabelLineAmount;
        private CalculatedField LabelUnitPrice;
        private XRLabel xrLabel56;
        private XRLabel xrLabel50;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private XRLabel xrLabel15;
        private XRLabel xrLabel8;
        private XRLabel xrLabel6;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel xrLabel22;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRLabel xrLabel19;
        private XRLabel xrLabel18;
        /// <summary>
        /// Inside a detail report, a GroupHeaderBand prints before its group's detail rows and a
        /// GroupFooterBand prints after them. When no GroupFields are set, the whole row set forms
        /// one group, so each band prints once per pass over its section.
        /// </summary>
        private GroupHeaderBand Employee_LinkedDesignLines_GroupHeader;
        private XRLabel xrLabel25;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel29;
        private XRLabel xrLabel28;
        private XRLabel xrLabel27;
        private XRLabel xrLabel26;
        private GroupFooterBand GroupFooter_LinkedDesignLines;
        private XRLabel xrLabel33;
        private XRLabel xrLabel32;
        protected XRLabel xrLabel140;
        /// <summary>
        /// These are report Parameter objects, and expressions or the Parameters collection read
        /// their values. A caller can assign the values before the document is created; a parameter
        /// left visible is offered in the parameter prompt instead.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter addBankDetails;
        private DevExpress.XtraReports.Parameters.Parameter addTerms;
        private DevExpress.XtraReports.Parameters.Parameter combItemDecPrices;
        /// <summary>
        /// A FormattingRule applies its Formatting, for example Visible set to false, to every
        /// control or band that lists it, for each row where its Condition is true. The rule
        /// objects are shared, so editing one rule changes every element that uses it.
        /// </summary>
        private FormattingRule HideGroupTotals;
        private XRLabel xrLabel62;
        private XRLabel xrLabel61;
        private XRLabel xrLabel60;
        private XRLabel xrLabel58;
        private XRLabel xrLabel57;
        private XRLabel xrLabel51;
        private XRLabel xrLabel35;
        private DetailReportBand DetailReport8;
        private DetailBand Employee_Footer;
        private FormattingRule HideEmployeeDetails;
        private DetailReportBand DetailReport9;
        private DetailBand No_Employee_Section_Detail;
        private XRLabel xrLabel73;
        private FormattingRule HideNoEmployeeLabel;
        private DetailReportBand DetailReport10;
        private DetailBand No_Employee_ItemHeader;
        private XRLabel xrLabel80;
        private XRLabel xrLabel79;
        private XRLabel xrLabel78;
        private XRLabel xrLabel77;
        private XRLabel xrLabel64;
        private XRLabel xrLabel65;
        private XRLabel xrLabel74;
        private FormattingRule HideNoEmployeesItemHeader;
        private XRLabel xrLabel72;
        private XRLabel xrLabel71;
        private XRLabel xrLabel70;
        private XRLabel xrLabel69;
        private XRLabel xrLabel68;
        private XRLabel xrLabel67;
        private XRLabel xrLabel66;
        private XRLabel xrLabel90;
        private XRLabel xrLabel89;
        private XRLabel xrLabel87;
        private XRLabel xrLabel86;
        private XRLabel xrLabel85;
        private XRLabel xrLabel81;
        private GroupHeaderBand No_Employee_LinkedDesigns_GroupHeader;
        private XRLabel xrLabel88;
        private FormattingRule HideNoEmpLinkedDesignDetails;
        private GroupFooterBand No_Employee_LinkedDesigns_GroupFooter;
        private XRLabel xrLabel92;
        private XRLabel xrLabel91;
        protected XRLabel xrLabel141;
        private XRLabel xrLabel93;
        private XRLabel xrLabel101;
        private XRLabel xrLabel100;
        private XRLabel xrLabel99;
        private XRLabel xrLabel96;
        private XRLabel xrLabel95;
        private XRLabel xrLabel94;
        private GroupHeaderBand No_Employee_UnlinkedDesigns_GroupHeader;
        private XRLabel xrLabel114;
        private XRLabel xrLabel113;
        private XRLabel xrLabel112;
        private XRLabel xrLabel109;
        private XRLabel xrLabel108;
        private XRLabel xrLabel111;
        private FormattingRule HideUnlinkedDesignsHeader;
        private XRLabel xrLabel107;
        private XRLabel xrLabel106;
        private XRLabel xrLabel105;
        private XRLabel xrLabel104;
        private XRLabel xrLabel103;
        private XRLabel xrLabel102;
        private DetailReportBand DetailReport11;
        private DetailBand NoEmployee_Footer_Detail;
        private XRLine xrLine2;
        private GroupFooterBand GroupFooter_RoudningError;
        private XRLine xrLine6;
        private XRLabel xrLabel115;
        private XRLabel xrLabel110;
        private FormattingRule HideRoundingError;
        /// <summary>
        /// Group footer bands that share a parent print in the order of their Level property, not
        /// in the order they are declared here.
        /// </summary>
        private GroupFooterBand GroupFooter_Totals;
        protected XRLabel xrLabel120;
        protected XRLabel xrLabel121;
        private XRLine xrLine8;
        protected XRLabel xrLabel119;
        protected XRLabel xrLabel116;
        protected XRLabel xrLabel117;
        protected XRLabel xrLabel118;
        private GroupFooterBand GroupFooter_Payments;
        private XRLine xrLine7;
        protected XRLabel xrLabel127;
        protected XRLabel xrLabel129;
        private XRLabel xrLabel128;
        private XRLabel xrLabel126;
        private XRLabel xrLabel123;
        protected XRLabel xrLabel122;
        private XRLabel xrLabel125;
        protected XRLabel xrLabel124;
        private FormattingRule HidePayments;
        private GroupFooterBand GroupFooter_Message;
        /// <summary>
        /// Being public, this XRRichText can be reached directly from outside the class to read or
        /// load its content. XRRichText renders RTF or HTML text.
        /// </summary>
        public XRRichText rtInvoiceMessage;
        private FormattingRule HideTermsMessage;
        private GroupFooterBand GroupFooter_BankDetails;
        protected XRLabel xrLabel135;
        protected XRLabel xrLabel134;
        private XRLabel xrLabel137;
        protected XRLabel xrLabel136;
        protected XRLabel xrLabel131;
        protected XRLabel xrLabel130;
        protected XRLabel xrLabel133;
        protected XRLabel xrLabel132;
        private FormattingRule HideBankDetails;
        /// <summary>
        /// PageFooter repeats at the bottom of every page, mirroring PageHeader.
        /// </summary>
        private PageFooterBand PageFooter;
        private XRLabel xrLabel139;
        /// <summary>
        /// An XRPageInfo prints page-level data such as the page number or the current date. Its
        /// PageInfo property chooses which value, and its TextFormatString sets how that value is
        /// formatted.
        /// </summary>
        private XRPageInfo xrPageInfo2;
        protected XRPageInfo xrPageInfo1;
        protected XRLabel xrLabel138;
        private FormattingRule HideEmployeeLinkedDesignDetails;
        private DetailReportBand DetailReport12;
        private DetailBand EmployeeTotals;
        private XRLabel xrLabel143;
        private XRLabel xrLabel142;
        private CalculatedField EmployeeTotalText;
        private DetailReportBand DetailReport13;
        private DetailBand Detail_NonInventoryItemLines;
        private GroupHeaderBand GroupHeader_NonInventoryItemLines;
        private GroupFooterBand GroupFooter_NonInventoryItemLines;
        private XRLabel xrLabel147;
        private XRLabel xrLabel148;
        private XRLabel xrLabel146;
        private XRLabel xrLabel144;
        private XRLabel xrLabel145;
        private XRLabel xrLabel153;
        private XRLabel xrLabel152;
        private XRLabel xrLabel151;
        private XRLabel xrLabel150;
        private XRLabel xrLabel149;
        private XRLine xrLine9;
        private FormattingRule HideNonInventoryItemDetails;
        /// <summary>
        /// EmployeeDesignDetail is a DetailReportBand like the numbered ones, and its detail band
        /// and group header band are declared right after it.
        /// </summary>
        private DetailReportBand EmployeeDesignDetail;
        private DetailBand EmployeeDesignDetailDetail;
        private XRLabel xrLabel165;
        private XRLabel xrLabel164;
        private XRLabel xrLabel163;
        private XRLabel xrLabel162;
        private XRLabel xrLabel161;
        private XRLabel xrLabel160;
        private GroupHeaderBand EmployeeDesignDetailGroupHeader;
        private XRLabel xrLabel157;
        private XRLabel xrLabel158;
        private XRLabel xrLabel159;
        private XRLabel xrLabel154;
        private XRLabel xrLabel155;
        private XRLabel xrLabel156;
        private FormattingRule HideEmployeeDesignsHeader;
        private DetailReportBand DetailReport14;
        private DetailBand EmployesTotalLineDetail;

        /// <summary>
        /// A group footer with no GroupFields set on its section prints once, after all of that
        /// section's rows. This one carries the single XRLine declared after it.
        /// </summary>
        private GroupFooterBand EmployesTotalLineGroupFooter;
        private XRLine xrLine10;
        #endregion
    }
}
