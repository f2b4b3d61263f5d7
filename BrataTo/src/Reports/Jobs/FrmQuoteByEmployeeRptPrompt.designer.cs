#pragma warning disable 1591

namespace BrataTo.Reports.Jobs
{
    partial class FrmQuoteByEmployeeRptPrompt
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
            this.cbxCombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideIntNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideExtNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideTotals = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxAmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowSignoff = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowMainMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblShowDesignsLinked = new Infragistics.Win.Misc.UltraLabel();
            this.cmeShowDesignsLinked = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbxShowItemImages = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCombineItemDecPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideIntNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideExtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAmountsIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowSignoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowMainMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowDesignsLinked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowItemImages)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(89, 336);
            this.btnEdit.TabIndex = 14;
            // 
            // cmbReportFormat
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbReportFormat.DisplayLayout.Appearance = appearance1;
            this.cmbReportFormat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbReportFormat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbReportFormat.DisplayLayout.MaxRowScrollRegions = 1;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.Highlight;
            appearance3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.CardAreaAppearance = appearance4;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbReportFormat.DisplayLayout.Override.CellAppearance = appearance5;
            this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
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
            this.cmbReportFormat.Location = new System.Drawing.Point(134, 308);
            this.cmbReportFormat.TabIndex = 10;
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(12, 312);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(352, 336);
            this.btnCancel.TabIndex = 13;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(271, 336);
            this.btnPrint.TabIndex = 12;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(190, 336);
            this.btnPreview.TabIndex = 11;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 336);
            this.btnHelp.TabIndex = 17;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(122, 336);
            this.btnSaveAsPDF.TabIndex = 15;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(156, 336);
            this.btnEmailReport.TabIndex = 16;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // cbxCombineItemDecPrices
            // 
            this.cbxCombineItemDecPrices.Location = new System.Drawing.Point(27, 38);
            this.cbxCombineItemDecPrices.Name = "cbxCombineItemDecPrices";
            this.cbxCombineItemDecPrices.Size = new System.Drawing.Size(190, 20);
            this.cbxCombineItemDecPrices.TabIndex = 1;
            this.cbxCombineItemDecPrices.Text = "Combine Item-Designs Prices";
            // 
            // cbxHideIntNotes
            // 
            this.cbxHideIntNotes.Location = new System.Drawing.Point(12, 145);
            this.cbxHideIntNotes.Name = "cbxHideIntNotes";
            this.cbxHideIntNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxHideIntNotes.TabIndex = 5;
            this.cbxHideIntNotes.Text = "Hide Internal Notes";
            // 
            // cbxHideExtNotes
            // 
            this.cbxHideExtNotes.Location = new System.Drawing.Point(12, 119);
            this.cbxHideExtNotes.Name = "cbxHideExtNotes";
            this.cbxHideExtNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxHideExtNotes.TabIndex = 4;
            this.cbxHideExtNotes.Text = "Hide External Notes";
            // 
            // cbxHideTotals
            // 
            this.cbxHideTotals.Location = new System.Drawing.Point(12, 93);
            this.cbxHideTotals.Name = "cbxHideTotals";
            this.cbxHideTotals.Size = new System.Drawing.Size(190, 20);
            this.cbxHideTotals.TabIndex = 3;
            this.cbxHideTotals.Text = "Hide Totals";
            // 
            // cbxAmountsIncTax
            // 
            this.cbxAmountsIncTax.Location = new System.Drawing.Point(12, 69);
            this.cbxAmountsIncTax.Name = "cbxAmountsIncTax";
            this.cbxAmountsIncTax.Size = new System.Drawing.Size(190, 20);
            this.cbxAmountsIncTax.TabIndex = 2;
            this.cbxAmountsIncTax.Text = "Show Amounts Including Tax";
            // 
            // cbxShowSignoff
            // 
            this.cbxShowSignoff.Location = new System.Drawing.Point(12, 171);
            this.cbxShowSignoff.Name = "cbxShowSignoff";
            this.cbxShowSignoff.Size = new System.Drawing.Size(190, 20);
            this.cbxShowSignoff.TabIndex = 6;
            this.cbxShowSignoff.Text = "Show Signoff";
            // 
            // cbxShowTermsMessage
            // 
            this.cbxShowTermsMessage.Location = new System.Drawing.Point(12, 197);
            this.cbxShowTermsMessage.Name = "cbxShowTermsMessage";
            this.cbxShowTermsMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxShowTermsMessage.TabIndex = 7;
            this.cbxShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxShowBankingDetails
            // 
            this.cbxShowBankingDetails.Location = new System.Drawing.Point(12, 223);
            this.cbxShowBankingDetails.Name = "cbxShowBankingDetails";
            this.cbxShowBankingDetails.Size = new System.Drawing.Size(190, 20);
            this.cbxShowBankingDetails.TabIndex = 8;
            this.cbxShowBankingDetails.Text = "Show Banking Details";
            // 
            // cbxShowMainMessage
            // 
            this.cbxShowMainMessage.Location = new System.Drawing.Point(12, 249);
            this.cbxShowMainMessage.Name = "cbxShowMainMessage";
            this.cbxShowMainMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxShowMainMessage.TabIndex = 9;
            this.cbxShowMainMessage.Text = "Show Main Message";
            // 
            // lblShowDesignsLinked
            // 
            this.lblShowDesignsLinked.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShowDesignsLinked.Location = new System.Drawing.Point(12, 9);
            this.lblShowDesignsLinked.Name = "lblShowDesignsLinked";
            this.lblShowDesignsLinked.Size = new System.Drawing.Size(135, 23);
            this.lblShowDesignsLinked.TabIndex = 21;
            this.lblShowDesignsLinked.Text = "Show Designs Linked To";
            // 
            // cmeShowDesignsLinked
            // 
            this.cmeShowDesignsLinked.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeShowDesignsLinked.Location = new System.Drawing.Point(153, 5);
            this.cmeShowDesignsLinked.Name = "cmeShowDesignsLinked";
            this.cmeShowDesignsLinked.Size = new System.Drawing.Size(144, 21);
            this.cmeShowDesignsLinked.TabIndex = 20;
            // 
            // cbxShowItemImages
            // 
            this.cbxShowItemImages.Location = new System.Drawing.Point(12, 275);
            this.cbxShowItemImages.Name = "cbxShowItemImages";
            this.cbxShowItemImages.Size = new System.Drawing.Size(190, 20);
            this.cbxShowItemImages.TabIndex = 22;
            this.cbxShowItemImages.Text = "Show Item Images";
            // 
            // FrmQuoteByEmployeeRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 371);
            this.Controls.Add(this.cbxShowItemImages);
            this.Controls.Add(this.lblShowDesignsLinked);
            this.Controls.Add(this.cmeShowDesignsLinked);
            this.Controls.Add(this.cbxShowMainMessage);
            this.Controls.Add(this.cbxShowBankingDetails);
            this.Controls.Add(this.cbxShowTermsMessage);
            this.Controls.Add(this.cbxShowSignoff);
            this.Controls.Add(this.cbxAmountsIncTax);
            this.Controls.Add(this.cbxCombineItemDecPrices);
            this.Controls.Add(this.cbxHideIntNotes);
            this.Controls.Add(this.cbxHideExtNotes);
            this.Controls.Add(this.cbxHideTotals);
            helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmQuoteByEmployeeRptPrompt";
            helpProvider.SetShowHelp(this, true);
            this.Text = "Print Quote By Employee";
            this.Load += new System.EventHandler(this.FrmJobByItemRptPrompt_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.cbxHideTotals, 0);
            this.Controls.SetChildIndex(this.cbxHideExtNotes, 0);
            this.Controls.SetChildIndex(this.cbxHideIntNotes, 0);
            this.Controls.SetChildIndex(this.cbxCombineItemDecPrices, 0);
            this.Controls.SetChildIndex(this.cbxAmountsIncTax, 0);
            this.Controls.SetChildIndex(this.cbxShowSignoff, 0);
            this.Controls.SetChildIndex(this.cbxShowTermsMessage, 0);
            this.Controls.SetChildIndex(this.cbxShowBankingDetails, 0);
            this.Controls.SetChildIndex(this.cbxShowMainMessage, 0);
            this.Controls.SetChildIndex(this.cmeShowDesignsLinked, 0);
            this.Controls.SetChildIndex(this.lblShowDesignsLinked, 0);
            this.Controls.SetChildIndex(this.cbxShowItemImages, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCombineItemDecPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideIntNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideExtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAmountsIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowSignoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowMainMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowDesignsLinked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowItemImages)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCombineItemDecPrices;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideIntNotes;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideExtNotes;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideTotals;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAmountsIncTax;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowSignoff;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowTermsMessage;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowBankingDetails;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowMainMessage;
        private Infragistics.Win.Misc.UltraLabel lblShowDesignsLinked;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeShowDesignsLinked;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowItemImages;
    }
}
#pragma warning restore 1591
