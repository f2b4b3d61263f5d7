/*
 * Declares the layout members of a DevExpress quote report as fields of a partial XtraReport
 * class: bands, labels, lines, picture boxes, a rich-text box, report parameters, formatting rules
 * and calculated fields. The constructor runs InitializeComponent before the report can be used,
 * and Dispose releases the shared components container before the base report's own cleanup. Every
 * field is declared without an initializer, so each stays null until it is assigned. Many labels
 * and lines are protected, so a subclass can reach them. Only CompanyNameReportHeader and
 * rtTermsMessage are public, so code that holds an XrptQuote instance can change them directly.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using BrataTo.Services;
using BrataTo.Entities;


namespace BrataTo.Reports.Jobs
{
    public partial class XrptQuote : DevExpress.XtraReports.UI.XtraReport
    {
		/// <summary>
		/// Holds the disposable components that the Dispose override releases; it can be null,
		/// which is why Dispose checks it before use.
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// A DetailBand prints once for each row of its report's data source, so the controls
        /// placed in it repeat per record.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail_IntNotes;
        /// <summary>
        /// The margin bands occupy the page area outside the printable body and repeat on every
        /// page.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		/// <summary>
		/// A WinForms BindingSource, which can sit between the report and its data so the data can
		/// be replaced without rebinding each control.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSource1;
		/// <summary>
		/// Each DetailReportBand prints the rows of a nested data member under the current master
		/// row, and each one is paired with the DetailBand declared after it.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport2;
		private DevExpress.XtraReports.UI.DetailBand Detail2;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport3;
		private DevExpress.XtraReports.UI.DetailBand Detail3;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport4;
		private DevExpress.XtraReports.UI.DetailBand Detail4;
		/// <summary>
		/// The page header and footer repeat on every printed page, unlike the report header below,
		/// which prints once at the start of the document.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Protected labels can be restyled or rebound by a report that derives from this class,
        /// without changing this class.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRLabel xrLabel38;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel37;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel39;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel40;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel11;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel8;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel36;
        protected DevExpress.XtraReports.UI.XRLine xrLine3;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel48;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel47;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel49;
        /// <summary>
        /// Private controls such as this picture box can be reached only from inside this class.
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
        /// <summary>
        /// An XRShape draws a vector figure, here as a field named for the report header's
        /// rectangle.
        /// </summary>
        protected DevExpress.XtraReports.UI.XRShape reportHeaderRectangle;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel55;
        /// <summary>
        /// Public, so calling code can set this label's text on an instance before the report is
        /// printed or previewed.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel CompanyNameReportHeader;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel54;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel97;
        protected DevExpress.XtraReports.UI.XRLine xrLine15;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel98;
        protected DevExpress.XtraReports.UI.XRLabel CompanyNamePageHeader;
        protected DevExpress.XtraReports.UI.XRLine xrLine14;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel69;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel13;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel101;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel77;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel33;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel32;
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
        /// XRPageInfo renders page-level values such as page numbers or the print date, which are
        /// known only while the document is being built.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel64;
        protected DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        /// <summary>
        /// A CalculatedField evaluates an expression for each data row, and bound controls read its
        /// result like an ordinary data column.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField labelUnitPrice;
        private DevExpress.XtraReports.UI.CalculatedField labelLinePrice;
        /// <summary>
        /// A GroupFooterBand prints after the last row of its group or detail report, so content
        /// placed here follows the rows it closes.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_CombItemDecPrices;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel88;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel89;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel25;
        protected DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        /// <summary>
        /// Report parameters carry values supplied from outside the layout, and expressions or
        /// formatting rules can read them while the report is generated.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter combItemDecPrices;
        /// <summary>
        /// A FormattingRule applies its appearance or visibility only to the controls or bands it
        /// is attached to, and only when its condition evaluates to true.
        /// </summary>
        private DevExpress.XtraReports.UI.FormattingRule showTermsMessage;
        private DevExpress.XtraReports.Parameters.Parameter hideInternalNote;
        private DevExpress.XtraReports.Parameters.Parameter hideExternalNote;
        private DevExpress.XtraReports.UI.FormattingRule hideExternalNotes;
        private DevExpress.XtraReports.UI.FormattingRule hideInternalNotes;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport5;
        private DevExpress.XtraReports.UI.DetailBand Detail5;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_Rounding_Errors;
        protected DevExpress.XtraReports.UI.XRLine xrLine12;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel86;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel85;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_Total_Prices;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel96;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel103;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel50;
        protected DevExpress.XtraReports.UI.XRLine xrLine17;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_Terms_Message;
        protected DevExpress.XtraReports.UI.XRLine xrLine10;
        private DevExpress.XtraReports.UI.FormattingRule combineItemDecPrices;
        private DevExpress.XtraReports.Parameters.Parameter addTerms;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        /// <summary>
        /// Another nested detail report with its own detail band; each DetailReportBand binds to
        /// its own data member, apart from the main detail band.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport_PageHeader;
        private DevExpress.XtraReports.UI.DetailBand Page1_Header;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReportExtNotes;
        private DevExpress.XtraReports.UI.DetailBand Detail_ExtNotes;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLine xrLine11;
        private DevExpress.XtraReports.UI.XRLine xrLine9;
        private DevExpress.XtraReports.UI.FormattingRule showInternalNoteLine;
        private DevExpress.XtraReports.UI.FormattingRule hideTotalPrices;
        private DevExpress.XtraReports.Parameters.Parameter hideTotals;
        private DevExpress.XtraReports.UI.FormattingRule hideRoundingError;
        private DevExpress.XtraReports.Parameters.Parameter showSignoff;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel57;
        private DevExpress.XtraReports.UI.XRLabel xrLabel46;
        /// <summary>
        /// Public rich-text box, so calling code can load formatted content into it on an instance
        /// before printing.
        /// </summary>
        public DevExpress.XtraReports.UI.XRRichText rtTermsMessage;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_SignOff;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.FormattingRule showBankDetail;
        private DevExpress.XtraReports.Parameters.Parameter showBankDetails;
        private DevExpress.XtraReports.UI.FormattingRule show_SignOff;
        private DevExpress.XtraReports.UI.FormattingRule show_BankDetails;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter4a_CombinedDecPrices;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel104;
        private DevExpress.XtraReports.UI.XRLabel xrLabel94;
        private DevExpress.XtraReports.UI.XRLabel xrLabel105;
        private DevExpress.XtraReports.UI.XRLine xrLine18;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel20;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel106;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_Message;
        private DevExpress.XtraReports.UI.XRLabel xrLabel107;
        private DevExpress.XtraReports.Parameters.Parameter showMainMessage;
        private DevExpress.XtraReports.UI.FormattingRule showMessage;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_DirectDebitDetails;
        private DevExpress.XtraReports.UI.XRLabel xrLabel113;
        private DevExpress.XtraReports.UI.XRLabel xrLabel112;
        private DevExpress.XtraReports.UI.XRLabel xrLabel111;
        private DevExpress.XtraReports.UI.XRLabel xrLabel118;
        private DevExpress.XtraReports.UI.XRLabel xrLabel117;
        private DevExpress.XtraReports.UI.XRLabel xrLabel116;
        private DevExpress.XtraReports.UI.XRLabel xrLabel115;
        private DevExpress.XtraReports.UI.XRLabel xrLabel114;
        private DevExpress.XtraReports.UI.XRLine xrLine19;
        private DevExpress.XtraReports.UI.XRLine xrLine20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel60;
        /// <summary>
        /// A GroupHeaderBand prints before the first row of each group, so its labels sit above the
        /// rows they introduce.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_UnlinkedItems;
        protected DevExpress.XtraReports.UI.XRLine xrLine21;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel80;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel81;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel108;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel79;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel61;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel62;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel78;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_LinkedItems;
        protected DevExpress.XtraReports.UI.XRLine xrLine22;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_UnlinkedDecs;
        protected DevExpress.XtraReports.UI.XRLine xrLine23;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel93;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel90;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel87;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel91;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel67;
        protected DevExpress.XtraReports.UI.XRLabel xrLabel92;
        /// <summary>
        /// These members use short type names, which the using DevExpress.XtraReports.UI directive
        /// allows; they are the same DevExpress types as the fully qualified fields above.
        /// </summary>
        private FormattingRule HideHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel30;
        private XRLabel xrLabel41;
        /// <summary>
        /// Another calculated field; its value is recomputed for each row of the data it is bound
        /// to.
        /// </summary>
        private CalculatedField QuoteNoAndLabel;
        private GroupFooterBand GroupFooter_UnlinkedItemImage;
        private DetailReportBand DetailReport;
        private DetailBand Detail;
        private XRPictureBox xrPictureBox2;
        /// <summary>
        /// An extra detail report holding one picture box, so an image can repeat once for each row
        /// of its own data member.
        /// </summary>
        private DetailReportBand DetailReport6;
        private DetailBand Detail6;
        private XRPictureBox xrPictureBox3;

        /// <summary>
        /// Every report control and band field is assigned only through InitializeComponent, so any
        /// code added here must come after that call or it will see null fields.
        /// </summary>
        public XrptQuote()
        {
            InitializeComponent();          
        }

		private void bindingSource1_CurrentChanged(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Standard dispose pattern: disposing is true for an explicit Dispose call, and only then
		/// are the managed components released.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The null check covers a report whose components container was never created, which
			// would otherwise throw a NullReferenceException here.
			if (disposing && (components != null))
			{
				// Disposing the container disposes every component that was added to it, in one
				// call.
				components.Dispose();
			}
			// The base call runs last, so the report's own resources are released after the
			// components it holds, and on the finalizer path, when disposing is false.
			base.Dispose(disposing);
		}
    }
}
