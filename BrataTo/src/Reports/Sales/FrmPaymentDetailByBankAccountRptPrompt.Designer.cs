using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
namespace BrataTo.Reports.Sales
{
    partial class FrmPaymentDetailByBankAccountRptPrompt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.dteDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblDateRange = new Infragistics.Win.Misc.UltraLabel();
            this.dteDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cbxExcludeRefunds = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblCustomerTypeFilter = new Infragistics.Win.Misc.UltraLabel();
            this.cmeCustomerTypeFilter = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxCombinePayments = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeCustomerTypeFilter)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(94, 174);
            this.btnEdit.TabIndex = 9;
            // 
            // cmbReportFormat
            // 
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbReportFormat.DisplayLayout.Appearance = appearance3;
            this.cmbReportFormat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbReportFormat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbReportFormat.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.SystemColors.Highlight;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbReportFormat.DisplayLayout.Override.CellAppearance = appearance7;
            this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbReportFormat.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.TextHAlignAsString = "Left";
            this.cmbReportFormat.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.cmbReportFormat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbReportFormat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.cmbReportFormat.DisplayLayout.Override.RowAppearance = appearance10;
            this.cmbReportFormat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbReportFormat.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.cmbReportFormat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbReportFormat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbReportFormat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbReportFormat.Location = new System.Drawing.Point(152, 142);
            this.cmbReportFormat.TabIndex = 5;
            appearance19.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance19;
            this.lblFormat.Location = new System.Drawing.Point(13, 146);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(358, 174);
            this.btnCancel.TabIndex = 8;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(277, 174);
            this.btnPrint.TabIndex = 7;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(196, 174);
            this.btnPreview.TabIndex = 6;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 177);
            this.btnHelp.TabIndex = 12;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(128, 174);
            this.btnSaveAsPDF.TabIndex = 10;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(162, 174);
            this.btnEmailReport.TabIndex = 11;
            // 
            // dteDateFrom
            // 
            this.dteDateFrom.Location = new System.Drawing.Point(128, 9);
            this.dteDateFrom.Name = "dteDateFrom";
            this.dteDateFrom.Size = new System.Drawing.Size(113, 21);
            this.dteDateFrom.TabIndex = 0;
            // 
            // lblDateRange
            // 
            this.lblDateRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateRange.Location = new System.Drawing.Point(12, 13);
            this.lblDateRange.Name = "lblDateRange";
            this.lblDateRange.Size = new System.Drawing.Size(100, 23);
            this.lblDateRange.TabIndex = 9;
            this.lblDateRange.Text = "Date From / To";
            // 
            // dteDateTo
            // 
            this.dteDateTo.Location = new System.Drawing.Point(248, 9);
            this.dteDateTo.Name = "dteDateTo";
            this.dteDateTo.Size = new System.Drawing.Size(117, 21);
            this.dteDateTo.TabIndex = 1;
            // 
            // cbxExcludeRefunds
            // 
            this.cbxExcludeRefunds.Location = new System.Drawing.Point(12, 62);
            this.cbxExcludeRefunds.Name = "cbxExcludeRefunds";
            this.cbxExcludeRefunds.Size = new System.Drawing.Size(120, 20);
            this.cbxExcludeRefunds.TabIndex = 3;
            this.cbxExcludeRefunds.Text = "Exclude Refunds";
            // 
            // cbxHideDetails
            // 
            this.cbxHideDetails.Location = new System.Drawing.Point(12, 36);
            this.cbxHideDetails.Name = "cbxHideDetails";
            this.cbxHideDetails.Size = new System.Drawing.Size(120, 20);
            this.cbxHideDetails.TabIndex = 2;
            this.cbxHideDetails.Text = "Hide Details";
            // 
            // lblCustomerTypeFilter
            // 
            this.lblCustomerTypeFilter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomerTypeFilter.Location = new System.Drawing.Point(10, 119);
            this.lblCustomerTypeFilter.Name = "lblCustomerTypeFilter";
            this.lblCustomerTypeFilter.Size = new System.Drawing.Size(123, 23);
            this.lblCustomerTypeFilter.TabIndex = 21;
            this.lblCustomerTypeFilter.Text = "Customer Type Filter";
            // 
            // cmeCustomerTypeFilter
            // 
            this.cmeCustomerTypeFilter.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeCustomerTypeFilter.Location = new System.Drawing.Point(152, 115);
            this.cmeCustomerTypeFilter.Name = "cmeCustomerTypeFilter";
            this.cmeCustomerTypeFilter.Size = new System.Drawing.Size(144, 21);
            this.cmeCustomerTypeFilter.TabIndex = 4;
            // 
            // cbxCombinePayments
            // 
            this.cbxCombinePayments.Location = new System.Drawing.Point(12, 88);
            this.cbxCombinePayments.Name = "cbxCombinePayments";
            this.cbxCombinePayments.Size = new System.Drawing.Size(144, 20);
            this.cbxCombinePayments.TabIndex = 22;
            this.cbxCombinePayments.Text = "Combine Payments";
            // 
            // FrmPaymentDetailByBankAccountRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 209);
            this.Controls.Add(this.cbxCombinePayments);
            this.Controls.Add(this.lblCustomerTypeFilter);
            this.Controls.Add(this.cmeCustomerTypeFilter);
            this.Controls.Add(this.cbxHideDetails);
            this.Controls.Add(this.dteDateTo);
            this.Controls.Add(this.lblDateRange);
            this.Controls.Add(this.dteDateFrom);
            this.Controls.Add(this.cbxExcludeRefunds);
            helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmPaymentDetailByBankAccountRptPrompt";
            helpProvider.SetShowHelp(this, true);
            this.Text = "Payment Detail by Bank Account";
            this.Load += new System.EventHandler(this.FrmPaymentDetailByMethodRptPrompt_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.cbxExcludeRefunds, 0);
            this.Controls.SetChildIndex(this.dteDateFrom, 0);
            this.Controls.SetChildIndex(this.lblDateRange, 0);
            this.Controls.SetChildIndex(this.dteDateTo, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.cbxHideDetails, 0);
            this.Controls.SetChildIndex(this.cmeCustomerTypeFilter, 0);
            this.Controls.SetChildIndex(this.lblCustomerTypeFilter, 0);
            this.Controls.SetChildIndex(this.cbxCombinePayments, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeCustomerTypeFilter)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblDateRange;
        public UltraDateTimeEditor dteDateFrom;
        public UltraDateTimeEditor dteDateTo;
        public UltraCheckEditor cbxExcludeRefunds;
        public UltraCheckEditor cbxHideDetails;
        private Infragistics.Win.Misc.UltraLabel lblCustomerTypeFilter;
        private UltraComboEditor cmeCustomerTypeFilter;
        public UltraCheckEditor cbxCombinePayments;
    }
}
