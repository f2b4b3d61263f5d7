/*
 * Builds the Windows Forms dialog that gathers a statement date, a from/to date range and three
 * check options for customer statements. The format combo and the print, preview, PDF, email,
 * edit, cancel and help buttons come from the base prompt form. InitializeComponent lays out both
 * these inherited controls and its own.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// Prompt for printing customer statements.
    /// </summary>
    public class FrmStatementPrompt : CXRepPromptForm
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblDateTo;
        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateTo;
        /// <summary>
        /// Tab order runs statement date (0), then date from (1), then date to (2).
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateFrom;
        private Infragistics.Win.Misc.UltraLabel lblStatementDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteStatementDate;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowBankingDetails;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowOpenTransactionsOnly;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPastdueIncludesNonInvoices;

        public FrmStatementPrompt()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Only calls the base. FrmItemSalesDetails_Load is also wired to Load and has an empty
        /// body.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Load event
        /// </summary>
        private void FrmItemSalesDetails_Load(object sender, EventArgs e)
        {
            
        }

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Inherited controls already exist here, because the base constructor runs before this
        /// body. Each SetChildIndex(…, 0) call moves its control to the front, so the last one ends
        /// on top.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dteDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dteDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblStatementDate = new Infragistics.Win.Misc.UltraLabel();
            this.dteStatementDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cbxShowBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowOpenTransactionsOnly = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxPastdueIncludesNonInvoices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStatementDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowOpenTransactionsOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPastdueIncludesNonInvoices)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(105, 227);
            this.btnEdit.TabIndex = 8;
            // 
            // cmbReportFormat
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbReportFormat.DisplayLayout.Appearance = appearance1;
            this.cmbReportFormat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cmbReportFormat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbReportFormat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cmbReportFormat.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbReportFormat.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbReportFormat.DisplayLayout.Override.CellAppearance = appearance5;
            this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbReportFormat.DisplayLayout.Override.CellPadding = 0;
            appearance6.BackColor = System.Drawing.SystemColors.Control;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.cmbReportFormat.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.cmbReportFormat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbReportFormat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.cmbReportFormat.DisplayLayout.Override.RowAppearance = appearance8;
            this.cmbReportFormat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbReportFormat.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.cmbReportFormat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbReportFormat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbReportFormat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbReportFormat.Location = new System.Drawing.Point(110, 168);
            this.cmbReportFormat.TabIndex = 4;
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(4, 172);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(370, 227);
            this.btnCancel.TabIndex = 7;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(289, 227);
            this.btnPrint.TabIndex = 6;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(208, 227);
            this.btnPreview.TabIndex = 5;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(11, 227);
            this.btnHelp.TabIndex = 11;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(140, 227);
            this.btnSaveAsPDF.TabIndex = 9;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(174, 227);
            this.btnEmailReport.TabIndex = 10;
            // 
            // lblDateTo
            // 
            this.lblDateTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateTo.Location = new System.Drawing.Point(4, 66);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(100, 21);
            this.lblDateTo.TabIndex = 14;
            this.lblDateTo.Text = "Date To:";
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateFrom.Location = new System.Drawing.Point(4, 39);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(100, 21);
            this.lblDateFrom.TabIndex = 13;
            this.lblDateFrom.Text = "Date From:";
            // 
            // dteDateTo
            // 
            this.dteDateTo.Location = new System.Drawing.Point(110, 66);
            this.dteDateTo.Name = "dteDateTo";
            this.dteDateTo.Size = new System.Drawing.Size(144, 21);
            this.dteDateTo.TabIndex = 2;
            // 
            // dteDateFrom
            // 
            this.dteDateFrom.Location = new System.Drawing.Point(110, 39);
            this.dteDateFrom.Name = "dteDateFrom";
            this.dteDateFrom.Size = new System.Drawing.Size(144, 21);
            this.dteDateFrom.TabIndex = 1;
            // 
            // lblStatementDate
            // 
            this.lblStatementDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStatementDate.Location = new System.Drawing.Point(4, 12);
            this.lblStatementDate.Name = "lblStatementDate";
            this.lblStatementDate.Size = new System.Drawing.Size(100, 21);
            this.lblStatementDate.TabIndex = 16;
            this.lblStatementDate.Text = "Statement Date:";
            // 
            // dteStatementDate
            // 
            this.dteStatementDate.Location = new System.Drawing.Point(110, 12);
            this.dteStatementDate.Name = "dteStatementDate";
            this.dteStatementDate.Size = new System.Drawing.Size(144, 21);
            this.dteStatementDate.TabIndex = 0;
            // 
            // cbxShowBankingDetails
            // 
            this.cbxShowBankingDetails.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxShowBankingDetails.Location = new System.Drawing.Point(4, 119);
            this.cbxShowBankingDetails.Name = "cbxShowBankingDetails";
            this.cbxShowBankingDetails.Size = new System.Drawing.Size(158, 20);
            this.cbxShowBankingDetails.TabIndex = 3;
            this.cbxShowBankingDetails.Text = "Show Banking Details";
            // 
            // cbxShowOpenTransactionsOnly
            // 
            this.cbxShowOpenTransactionsOnly.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxShowOpenTransactionsOnly.Location = new System.Drawing.Point(4, 93);
            this.cbxShowOpenTransactionsOnly.Name = "cbxShowOpenTransactionsOnly";
            this.cbxShowOpenTransactionsOnly.Size = new System.Drawing.Size(158, 20);
            this.cbxShowOpenTransactionsOnly.TabIndex = 17;
            this.cbxShowOpenTransactionsOnly.Text = "Show Open Trans. Only";
            // 
            // cbxPastdueIncludesNonInvoices
            // 
            this.cbxPastdueIncludesNonInvoices.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxPastdueIncludesNonInvoices.Location = new System.Drawing.Point(4, 142);
            this.cbxPastdueIncludesNonInvoices.Name = "cbxPastdueIncludesNonInvoices";
            this.cbxPastdueIncludesNonInvoices.Size = new System.Drawing.Size(221, 20);
            this.cbxPastdueIncludesNonInvoices.TabIndex = 18;
            this.cbxPastdueIncludesNonInvoices.Text = "Summary Aging Includes Non-Invoices";
            // 
            // FrmStatementPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(457, 262);
            this.Controls.Add(this.cbxPastdueIncludesNonInvoices);
            this.Controls.Add(this.cbxShowOpenTransactionsOnly);
            this.Controls.Add(this.cbxShowBankingDetails);
            this.Controls.Add(this.lblStatementDate);
            this.Controls.Add(this.dteStatementDate);
            this.Controls.Add(this.lblDateTo);
            this.Controls.Add(this.lblDateFrom);
            this.Controls.Add(this.dteDateTo);
            this.Controls.Add(this.dteDateFrom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmStatementPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Print Statement";
            this.Load += new System.EventHandler(this.FrmItemSalesDetails_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.dteDateFrom, 0);
            this.Controls.SetChildIndex(this.dteDateTo, 0);
            this.Controls.SetChildIndex(this.lblDateFrom, 0);
            this.Controls.SetChildIndex(this.lblDateTo, 0);
            this.Controls.SetChildIndex(this.dteStatementDate, 0);
            this.Controls.SetChildIndex(this.lblStatementDate, 0);
            this.Controls.SetChildIndex(this.cbxShowBankingDetails, 0);
            this.Controls.SetChildIndex(this.cbxShowOpenTransactionsOnly, 0);
            this.Controls.SetChildIndex(this.cbxPastdueIncludesNonInvoices, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStatementDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowOpenTransactionsOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxPastdueIncludesNonInvoices)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
