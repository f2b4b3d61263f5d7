/*
 * Declares the fields of a DevExpress XtraReport subclass and gives it a constructor and a Dispose
 * override. The fields cover page, margin and report header bands, nested detail report bands,
 * group headers and footers, report parameters, calculated fields, formatting rules and the
 * labels, lines, pictures and rich text placed on those bands. The constructor only calls
 * InitializeComponent. Dispose releases the shared component container before handing off to the
 * base report. None of the fields has an initializer, so each stays null until something assigns
 * it.
 */
#region Using Directives

using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

#endregion

namespace BrataTo.Reports.Jobs
{
    public partial class XrptQuoteByEmployee : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container for components owned by the report. Dispose releases it only when it is
        /// non-null, so disposal still works if no container was ever assigned.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// A DetailBand prints once per row of the data source bound to the band that holds it.
        /// </summary>
        private DetailBand Detail_IntNotes;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// A Windows Forms BindingSource that can act as a data source for the report or its bands.
        /// </summary>
        private BindingSource bindingSource1;
        /// <summary>
        /// A DetailReportBand prints its own DetailBand once per row of its own data member, so
        /// nested lists can repeat under each master row. Most DetailReportBand fields here are
        /// declared directly beside the DetailBand they are expected to hold.
        /// </summary>
        private DetailReportBand DetailReport;
        private DetailBand Employees_Detail;
        private DetailReportBand DetailReport1;
        private DetailBand Employee_LinkedItemLines_Detail;
        private DetailReportBand DetailReport2;
        private DetailBand Employee_LinkedDesignLines_Detail;
        private DetailReportBand DetailReport3;
        private DetailBand Employees_UnlinkedItemLines_Detail;
        private DetailReportBand DetailReport4;
        private DetailBand No_Employee_ItemLinesWithDesigns_Detail;
        private DetailReportBand DetailReport5;
        private DetailBand No_Employee_LinkedDesigns_Detail;
        private DetailReportBand DetailReport6;
        private DetailBand No_Employee_UnlinkedItemLines_Detail;
        private DetailReportBand DetailReport7;
        private DetailBand No_Employee_UnlinkedDesignLines_Detail;
        /// <summary>
        /// Report parameters hold values supplied before the document is generated. Expressions,
        /// formatting rules and calculated fields can read them while it is built.
        /// </summary>
        private Parameter combItemDecPrices;
        private Parameter hideInternalNote;
        private Parameter hideExternalNote;
        private Parameter addTerms;
        private Parameter hideTotals;
        private Parameter showSignoff;
        private Parameter showBankDetails;
        private Parameter showMainMessage;
        /// <summary>
        /// A CalculatedField works out its value from an expression for each data row, and controls
        /// can bind to it as if it were a data column.
        /// </summary>
        private CalculatedField ReportTitle;
        private ReportHeaderBand ReportHeader;
        /// <summary>
        /// Protected controls, unlike the private ones, can be reached from classes that derive
        /// from this report.
        /// </summary>
        protected XRLabel xrLabel45;
        protected XRShape reportHeaderRectangle;
        protected XRLabel xrLabel40;
        protected XRLabel xrLabel7;
        protected XRLabel xrLabel106;
        protected XRLabel xrLabel49;
        protected XRLabel xrLabel43;
        protected XRLabel xrLabel20;
        protected XRLabel xrLabel10;
        protected XRLine xrLine3;
        protected XRLabel xrLabel47;
        protected XRLabel xrLabel36;
        protected XRLabel xrLabel8;
        protected XRLabel xrLabel48;
        protected XRLabel xrLabel39;
        protected XRLabel xrLabel11;
        protected XRLabel xrLabel37;
        protected XRLabel xrLabel38;
        protected XRLabel xrLabel44;
        protected XRLabel xrLabel54;
        protected XRLabel xrLabel76;
        protected XRLabel xrLabel53;
        protected XRLabel xrLabel55;
        protected XRLabel xrLabel51;
        private XRLabel CompanyNameReportHeader;
        private XRLabel xrLabel1;
        protected XRLabel xrLabel52;
        private XRPictureBox xrPictureBox1;
        protected XRLabel xrLabel83;
        protected XRLabel xrLabel84;
        protected XRLabel xrLabel42;
        protected XRLine xrLine5;
        protected XRLabel xrLabel82;
        protected XRLabel xrLabel58;
        protected XRLabel xrLabel75;
        protected XRLabel xrLabel59;
        protected XRLabel xrLabel63;
        /// <summary>
        /// A PageHeaderBand prints at the top of every page, whereas the ReportHeaderBand above
        /// prints once at the start of the document.
        /// </summary>
        private PageHeaderBand PageHeader;
        protected XRLabel xrLabel98;
        private XRLabel CompanyNamePageHeader;
        private XRLabel xrLabel2;
        protected XRLine xrLine1;
        protected XRLabel xrLabel4;
        protected XRLabel xrLabel97;
        private XRLabel xrLabel15;
        private XRLabel xrLabel5;
        /// <summary>
        /// A FormattingRule pairs a condition with formatting, such as visibility or appearance. It
        /// takes effect only on the controls or bands it is attached to.
        /// </summary>
        private FormattingRule HideIntNotes;
        private DetailReportBand DetailReportExtNotes;
        private DetailBand Detail_ExtNotes;
        private XRLabel xrLabel12;
        private XRLabel xrLabel19;
        private FormattingRule HideExNotes;
        private XRLabel xrLabel56;
        private XRLabel xrLabel50;
        private XRLabel xrLabel16;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel6;
        private XRLabel xrLabel3;
        private XRLabel xrLabel46;
        private XRLabel xrLabel9;
        private XRLabel xrLabel22;
        private XRLabel xrLabel21;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLabel xrLabel25;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel xrLabel32;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel29;
        private XRLabel xrLabel28;
        private XRLabel xrLabel27;
        /// <summary>
        /// A GroupHeaderBand prints before the rows of each group in its detail report. The
        /// matching GroupFooterBand prints after them.
        /// </summary>
        private GroupHeaderBand Employee_LinkedDesignLines_GroupHeader1;
        private XRLabel xrLabel26;
        private FormattingRule HideEmployeeLinkedDesignDetails;
        private GroupFooterBand Employee_LinkedDesignLines_GroupFooter;
        protected XRLabel xrLabel140;
        private XRLabel xrLabel34;
        private XRLabel xrLabel33;
        private FormattingRule HideCombinedPrices;
        private XRLabel xrLabel64;
        private XRLabel xrLabel62;
        private XRLabel xrLabel61;
        private XRLabel xrLabel60;
        private XRLabel xrLabel57;
        private XRLabel xrLabel41;
        private XRLabel xrLabel35;
        private FormattingRule HideEmployeeDetails;
        private DetailReportBand DetailReport8;
        private DetailBand No_Employee_Section_Detail;
        private XRLabel xrLabel73;
        private FormattingRule HideNoEmployeeLabel;
        private DetailReportBand DetailReport9;
        private DetailBand No_Employee_ItemHeader;
        private XRLabel xrLabel80;
        private XRLabel xrLabel79;
        private XRLabel xrLabel78;
        private XRLabel xrLabel77;
        private XRLabel xrLabel65;
        private XRLabel xrLabel66;
        private XRLabel xrLabel74;
        /// <summary>
        /// Further calculated fields. Each is evaluated per row, so its value can differ from one
        /// printed line to the next.
        /// </summary>
        private CalculatedField LabelLineAmount;
        private CalculatedField LabelUnitPrice;
        private FormattingRule HideNoEmployeesItemHeader;
        private XRLabel xrLabel81;
        private XRLabel xrLabel72;
        private XRLabel xrLabel71;
        private XRLabel xrLabel70;
        private XRLabel xrLabel69;
        private XRLabel xrLabel68;
        private XRLabel xrLabel67;
        private GroupHeaderBand No_Employee_LinkedDesigns_GroupHeader;
        private XRLabel xrLabel88;
        private FormattingRule HideNoEmpLinkedDesignDetails;
        private XRLabel xrLabel89;
        private XRLabel xrLabel87;
        private XRLabel xrLabel86;
        private XRLabel xrLabel85;
        private XRLabel xrLabel91;
        private XRLabel xrLabel90;
        private GroupFooterBand No_Employee_LinkedDesigns_GroupFooter;
        private XRLabel xrLabel93;
        private XRLabel xrLabel92;
        protected XRLabel xrLabel141;
        private XRLabel xrLabel102;
        private XRLabel xrLabel101;
        private XRLabel xrLabel100;
        private XRLabel xrLabel99;
        private XRLabel xrLabel96;
        private XRLabel xrLabel95;
        private XRLabel xrLabel94;
        private XRLabel xrLabel115;
        private XRLabel xrLabel110;
        private XRLabel xrLabel107;
        private XRLabel xrLabel105;
        private XRLabel xrLabel104;
        private XRLabel xrLabel103;
        private GroupHeaderBand No_Employee_UnlinkedDesigns_GroupHeader;
        private XRLabel xrLabel114;
        private XRLabel xrLabel113;
        private XRLabel xrLabel112;
        private XRLabel xrLabel109;
        private XRLabel xrLabel108;
        private XRLabel xrLabel111;
        private FormattingRule HideUnlinkedDesignsHeader;
        private DetailReportBand DetailReport10;
        private DetailBand NoEmployee_Footer_Detail;
        private XRLine xrLine2;
        /// <summary>
        /// Several group footers belong to the same report level, and the level prints its footers
        /// one after another once its rows are done.
        /// </summary>
        private GroupFooterBand GroupFooter_RoundingError;
        private XRLabel xrLabel117;
        private XRLabel xrLabel116;
        private GroupFooterBand GroupFooter_Totals;
        private XRLabel xrLabel121;
        private XRLabel xrLabel122;
        private XRLabel xrLabel123;
        protected XRLabel xrLabel118;
        protected XRLabel xrLabel119;
        protected XRLabel xrLabel120;
        private FormattingRule HideRoundingError;
        private FormattingRule HideTotalPrices;
        private FormattingRule HideMessage;
        private GroupFooterBand GroupFooter_Message;
        private XRLabel xrLabel124;
        private GroupFooterBand GroupFooter_Signoff;
        private XRLabel xrLabel127;
        private XRLabel xrLabel126;
        private XRLabel xrLabel125;
        private FormattingRule HideSignoff;
        private GroupFooterBand GroupFooter_TermsMessage;
        /// <summary>
        /// The only public control field. Code outside the report can reach this rich text control
        /// directly, for example to put formatted text into it before the report is generated.
        /// </summary>
        public XRRichText rtTermsMessage;
        private FormattingRule HideTermsMessage;
        private GroupFooterBand GroupFooter_BankDetails;
        private XRLabel xrLabel133;
        private XRLabel xrLabel132;
        private XRLabel xrLabel135;
        private XRLabel xrLabel134;
        private XRLabel xrLabel129;
        private XRLabel xrLabel128;
        private XRLabel xrLabel131;
        private XRLabel xrLabel130;
        private FormattingRule HideBankDetails;
        /// <summary>
        /// A PageFooterBand prints at the bottom of every page. The XRPageInfo controls show
        /// page-dependent information such as page numbers.
        /// </summary>
        private PageFooterBand PageFooter;
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel137;
        protected XRLabel xrLabel136;
        protected XRPageInfo xrPageInfo1;
        private FormattingRule CombineItemDesignPrices;
        private XRLine xrLine6;
        private XRLine xrLine7;
        private XRLine xrLine8;
        private CalculatedField EmployeeTotalText;
        private XRLabel xrLabel145;
        private XRLabel xrLabel144;
        private FormattingRule HideEmpLinkedItemTotals;
        private DetailReportBand DetailReport12;
        /// <summary>
        /// A DetailBand gives a row-level band to a detail report, so each row of that report's
        /// data member prints one copy of its controls.
        /// </summary>
        private DetailBand EmployeeDesignLinesDetail;
        private XRLabel xrLabel155;
        private XRLabel xrLabel154;
        private XRLabel xrLabel153;
        private XRLabel xrLabel152;
        private XRLabel xrLabel151;
        private XRLabel xrLabel150;
        private GroupHeaderBand EmployeeDesignLinesGroupHeader;
        private XRLabel xrLabel147;
        private XRLabel xrLabel148;
        private XRLabel xrLabel149;
        private XRLabel xrLabel138;
        private XRLabel xrLabel139;
        private XRLabel xrLabel146;
        private DetailReportBand DetailReport13;
        private DetailBand EmployeeTotalLineDetail;
        /// <summary>
        /// More formatting rules. Each has an effect only where it is attached to a control or
        /// band, such as the picture boxes declared below.
        /// </summary>
        private FormattingRule HideEmployeeLinkedItemImage;
        private FormattingRule HideEmployeeUnlinkedItemImage;
        private FormattingRule HideNoEmployeeLinkedItemImage;
        private FormattingRule HideNoEmpUnlinkedItemImage;
        private DetailReportBand DetailReport11;
        /// <summary>
        /// Each of these detail report and detail band pairs holds one picture box, so the picture
        /// repeats once per row of that band's data member.
        /// </summary>
        private DetailBand Detail;
        private XRPictureBox xrPictureBox6;
        private DetailReportBand DetailReport14;
        private DetailBand Detail1;
        private XRPictureBox xrPictureBox7;
        private DetailReportBand DetailReport15;
        private DetailBand Detail2;
        private XRPictureBox xrPictureBox2;
        private DetailReportBand DetailReport16;
        private DetailBand Detail3;
        private XRPictureBox xrPictureBox3;

        /// <summary>
        /// Builds the report. It has no parameters and does no work of its own beyond the call
        /// below.
        /// </summary>
        public XrptQuoteByEmployee()
        {
            // This is the constructor's only step. Any assignment of the band, parameter, rule and
            // control fields at construction time must therefore come from this call, and without
            // it they would stay null.
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern. Disposing is true for an explicit Dispose call and false when
        /// the finalizer runs, in which case other managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed: the container is released only on an explicit dispose,
            // and only when one was assigned, so a null container skips straight to the base call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not the container was released, so the XtraReport base class always
            // gets to free its own resources.
            base.Dispose(disposing);
        }
    }
}
