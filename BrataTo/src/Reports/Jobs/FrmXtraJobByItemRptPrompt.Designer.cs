namespace BrataTo.Reports.Jobs {
    using System;
    using System.ComponentModel;
	using Infragistics.Win.UltraWinEditors;

    partial class FrmXtraJobByItemRptPrompt
    {
        // IContainer provided by form
        private IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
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
            this.cbxHidePrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxAmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowDecsLinked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowSignoff = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(94, 311);
            this.btnEdit.TabIndex = 14;
            // 
            // cmbReportFormat
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbReportFormat.DisplayLayout.Appearance = appearance1;
            this.cmbReportFormat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbReportFormat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbReportFormat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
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
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.GroupByRowAppearance = appearance6;
            appearance7.TextHAlignAsString = "Left";
            this.cmbReportFormat.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.cmbReportFormat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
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
            this.cmbReportFormat.Location = new System.Drawing.Point(134, 277);
            this.cmbReportFormat.TabIndex = 10;
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(12, 281);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(358, 311);
            this.btnCancel.TabIndex = 13;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(277, 311);
            this.btnPrint.TabIndex = 12;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(196, 311);
            this.btnPreview.TabIndex = 11;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 311);
            this.btnHelp.TabIndex = 17;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(128, 311);
            this.btnSaveAsPDF.TabIndex = 15;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(162, 311);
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
            this.cbxCombineItemDecPrices.Text = "Combine Item-Design Prices";
            // 
            // cbxHideIntNotes
            // 
            this.cbxHideIntNotes.Location = new System.Drawing.Point(12, 173);
            this.cbxHideIntNotes.Name = "cbxHideIntNotes";
            this.cbxHideIntNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxHideIntNotes.TabIndex = 6;
            this.cbxHideIntNotes.Text = "Hide Internal Notes";
            // 
            // cbxHideExtNotes
            // 
            this.cbxHideExtNotes.Location = new System.Drawing.Point(12, 147);
            this.cbxHideExtNotes.Name = "cbxHideExtNotes";
            this.cbxHideExtNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxHideExtNotes.TabIndex = 5;
            this.cbxHideExtNotes.Text = "Hide External Notes";
            // 
            // cbxHideTotals
            // 
            this.cbxHideTotals.Location = new System.Drawing.Point(12, 121);
            this.cbxHideTotals.Name = "cbxHideTotals";
            this.cbxHideTotals.Size = new System.Drawing.Size(190, 20);
            this.cbxHideTotals.TabIndex = 4;
            this.cbxHideTotals.Text = "Hide Totals";
            // 
            // cbxHidePrices
            // 
            this.cbxHidePrices.Location = new System.Drawing.Point(12, 95);
            this.cbxHidePrices.Name = "cbxHidePrices";
            this.cbxHidePrices.Size = new System.Drawing.Size(190, 20);
            this.cbxHidePrices.TabIndex = 3;
            this.cbxHidePrices.Text = "Hide Prices";
            // 
            // cbxAmountsIncTax
            // 
            this.cbxAmountsIncTax.Location = new System.Drawing.Point(12, 69);
            this.cbxAmountsIncTax.Name = "cbxAmountsIncTax";
            this.cbxAmountsIncTax.Size = new System.Drawing.Size(190, 20);
            this.cbxAmountsIncTax.TabIndex = 2;
            this.cbxAmountsIncTax.Text = "Show Amounts Including Tax";
            // 
            // cbxShowDecsLinked
            // 
            this.cbxShowDecsLinked.Location = new System.Drawing.Point(12, 12);
            this.cbxShowDecsLinked.Name = "cbxShowDecsLinked";
            this.cbxShowDecsLinked.Size = new System.Drawing.Size(190, 20);
            this.cbxShowDecsLinked.TabIndex = 0;
            this.cbxShowDecsLinked.Text = "Show Designs Linked";
            // 
            // cbxShowSignoff
            // 
            this.cbxShowSignoff.Location = new System.Drawing.Point(12, 199);
            this.cbxShowSignoff.Name = "cbxShowSignoff";
            this.cbxShowSignoff.Size = new System.Drawing.Size(190, 20);
            this.cbxShowSignoff.TabIndex = 7;
            this.cbxShowSignoff.Text = "Show Signoff";
            // 
            // cbxShowTermsMessage
            // 
            this.cbxShowTermsMessage.Location = new System.Drawing.Point(12, 225);
            this.cbxShowTermsMessage.Name = "cbxShowTermsMessage";
            this.cbxShowTermsMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxShowTermsMessage.TabIndex = 8;
            this.cbxShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxShowBankingDetails
            // 
            this.cbxShowBankingDetails.Location = new System.Drawing.Point(12, 251);
            this.cbxShowBankingDetails.Name = "cbxShowBankingDetails";
            this.cbxShowBankingDetails.Size = new System.Drawing.Size(190, 20);
            this.cbxShowBankingDetails.TabIndex = 9;
            this.cbxShowBankingDetails.Text = "Show Banking Details";
            // 
            // FrmXtraJobByItemRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 346);
            this.Controls.Add(this.cbxShowBankingDetails);
            this.Controls.Add(this.cbxShowTermsMessage);
            this.Controls.Add(this.cbxShowSignoff);
            this.Controls.Add(this.cbxShowDecsLinked);
            this.Controls.Add(this.cbxAmountsIncTax);
            this.Controls.Add(this.cbxCombineItemDecPrices);
            this.Controls.Add(this.cbxHideIntNotes);
            this.Controls.Add(this.cbxHideExtNotes);
            this.Controls.Add(this.cbxHideTotals);
            this.Controls.Add(this.cbxHidePrices);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmXtraJobByItemRptPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Sales Order By Item Report";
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
            this.Controls.SetChildIndex(this.cbxHidePrices, 0);
            this.Controls.SetChildIndex(this.cbxHideTotals, 0);
            this.Controls.SetChildIndex(this.cbxHideExtNotes, 0);
            this.Controls.SetChildIndex(this.cbxHideIntNotes, 0);
            this.Controls.SetChildIndex(this.cbxCombineItemDecPrices, 0);
            this.Controls.SetChildIndex(this.cbxAmountsIncTax, 0);
            this.Controls.SetChildIndex(this.cbxShowDecsLinked, 0);
            this.Controls.SetChildIndex(this.cbxShowSignoff, 0);
            this.Controls.SetChildIndex(this.cbxShowTermsMessage, 0);
            this.Controls.SetChildIndex(this.cbxShowBankingDetails, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
