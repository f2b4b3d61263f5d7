using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinTabControl;

namespace BrataTo.Reports.Jobs
{
    partial class FrmQuoteItemsGroupedByDesignsPrompt
    {
        #region Windows Forms Designer generated code


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public UltraCheckEditor cbxCombineItemDecPrices;
        public UltraCheckEditor cbxHideIntNotes;
        public UltraCheckEditor cbxHideExtNotes;
        public UltraCheckEditor cbxHideTotals;
        public UltraCheckEditor cbxAmountsIncTax;
        public UltraCheckEditor cbxShowDecsLinked;
        public UltraCheckEditor cbxShowSignoff;
        public UltraCheckEditor cbxShowTermsMessage;
        public UltraCheckEditor cbxShowBankingDetails;
        public UltraCheckEditor cbxShowMainMessage;
        public UltraCheckEditor cbxGroupByDesign;
        public UltraCheckEditor cbxOnlyGroupSameItems;
        public UltraCheckEditor cbxONlyGroupSamePrice;
        public UltraCheckEditor cbxShowItemImages;

        #endregion


        /// <summary>
        /// This method is used to initialize the controls and properties.
        /// </summary>
        void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.cbxCombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideIntNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideExtNotes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideTotals = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxAmountsIncTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowDecsLinked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowSignoff = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowMainMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxGroupByDesign = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxOnlyGroupSameItems = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxONlyGroupSamePrice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowItemImages = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCombineItemDecPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideIntNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideExtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAmountsIncTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowDecsLinked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowSignoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowMainMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxGroupByDesign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOnlyGroupSameItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxONlyGroupSamePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowItemImages)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(89, 419);
            this.btnEdit.TabIndex = 17;
            // 
            // cmbReportFormat
            // 
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbReportFormat.DisplayLayout.Appearance = appearance23;
            this.cmbReportFormat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbReportFormat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbReportFormat.DisplayLayout.MaxRowScrollRegions = 1;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveCellAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Highlight;
            appearance25.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveRowAppearance = appearance25;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.CardAreaAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbReportFormat.DisplayLayout.Override.CellAppearance = appearance27;
            this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbReportFormat.DisplayLayout.Override.CellPadding = 0;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            appearance29.TextHAlignAsString = "Left";
            this.cmbReportFormat.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.cmbReportFormat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbReportFormat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.cmbReportFormat.DisplayLayout.Override.RowAppearance = appearance30;
            this.cmbReportFormat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbReportFormat.DisplayLayout.Override.TemplateAddRowAppearance = appearance31;
            this.cmbReportFormat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbReportFormat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbReportFormat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbReportFormat.Location = new System.Drawing.Point(134, 372);
            this.cmbReportFormat.TabIndex = 13;
            // 
            // lblFormat
            // 
            appearance32.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance32;
            this.lblFormat.Location = new System.Drawing.Point(12, 376);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(352, 419);
            this.btnCancel.TabIndex = 16;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(271, 419);
            this.btnPrint.TabIndex = 15;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(190, 419);
            this.btnPreview.TabIndex = 14;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 419);
            this.btnHelp.TabIndex = 20;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(122, 419);
            this.btnSaveAsPDF.TabIndex = 18;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(156, 419);
            this.btnEmailReport.TabIndex = 19;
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
            this.cbxHideIntNotes.Location = new System.Drawing.Point(12, 220);
            this.cbxHideIntNotes.Name = "cbxHideIntNotes";
            this.cbxHideIntNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxHideIntNotes.TabIndex = 8;
            this.cbxHideIntNotes.Text = "Hide Internal Notes";
            // 
            // cbxHideExtNotes
            // 
            this.cbxHideExtNotes.Location = new System.Drawing.Point(12, 194);
            this.cbxHideExtNotes.Name = "cbxHideExtNotes";
            this.cbxHideExtNotes.Size = new System.Drawing.Size(190, 20);
            this.cbxHideExtNotes.TabIndex = 7;
            this.cbxHideExtNotes.Text = "Hide External Notes";
            // 
            // cbxHideTotals
            // 
            this.cbxHideTotals.Location = new System.Drawing.Point(12, 168);
            this.cbxHideTotals.Name = "cbxHideTotals";
            this.cbxHideTotals.Size = new System.Drawing.Size(190, 20);
            this.cbxHideTotals.TabIndex = 6;
            this.cbxHideTotals.Text = "Hide Totals";
            // 
            // cbxAmountsIncTax
            // 
            this.cbxAmountsIncTax.Location = new System.Drawing.Point(12, 144);
            this.cbxAmountsIncTax.Name = "cbxAmountsIncTax";
            this.cbxAmountsIncTax.Size = new System.Drawing.Size(190, 20);
            this.cbxAmountsIncTax.TabIndex = 5;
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
            this.cbxShowSignoff.Location = new System.Drawing.Point(12, 246);
            this.cbxShowSignoff.Name = "cbxShowSignoff";
            this.cbxShowSignoff.Size = new System.Drawing.Size(190, 20);
            this.cbxShowSignoff.TabIndex = 9;
            this.cbxShowSignoff.Text = "Show Signoff";
            // 
            // cbxShowTermsMessage
            // 
            this.cbxShowTermsMessage.Location = new System.Drawing.Point(12, 272);
            this.cbxShowTermsMessage.Name = "cbxShowTermsMessage";
            this.cbxShowTermsMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxShowTermsMessage.TabIndex = 10;
            this.cbxShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxShowBankingDetails
            // 
            this.cbxShowBankingDetails.Location = new System.Drawing.Point(12, 298);
            this.cbxShowBankingDetails.Name = "cbxShowBankingDetails";
            this.cbxShowBankingDetails.Size = new System.Drawing.Size(190, 20);
            this.cbxShowBankingDetails.TabIndex = 11;
            this.cbxShowBankingDetails.Text = "Show Banking Details";
            // 
            // cbxShowMainMessage
            // 
            this.cbxShowMainMessage.Location = new System.Drawing.Point(12, 324);
            this.cbxShowMainMessage.Name = "cbxShowMainMessage";
            this.cbxShowMainMessage.Size = new System.Drawing.Size(190, 20);
            this.cbxShowMainMessage.TabIndex = 12;
            this.cbxShowMainMessage.Text = "Show Main Message";
            // 
            // cbxGroupByDesign
            // 
            this.cbxGroupByDesign.Location = new System.Drawing.Point(27, 64);
            this.cbxGroupByDesign.Name = "cbxGroupByDesign";
            this.cbxGroupByDesign.Size = new System.Drawing.Size(190, 20);
            this.cbxGroupByDesign.TabIndex = 2;
            this.cbxGroupByDesign.Text = "Group By Designs";
            // 
            // cbxOnlyGroupSameItems
            // 
            this.cbxOnlyGroupSameItems.Location = new System.Drawing.Point(43, 90);
            this.cbxOnlyGroupSameItems.Name = "cbxOnlyGroupSameItems";
            this.cbxOnlyGroupSameItems.Size = new System.Drawing.Size(190, 20);
            this.cbxOnlyGroupSameItems.TabIndex = 3;
            this.cbxOnlyGroupSameItems.Text = "Only Group Same Items";
            // 
            // cbxONlyGroupSamePrice
            // 
            this.cbxONlyGroupSamePrice.Location = new System.Drawing.Point(43, 116);
            this.cbxONlyGroupSamePrice.Name = "cbxONlyGroupSamePrice";
            this.cbxONlyGroupSamePrice.Size = new System.Drawing.Size(250, 20);
            this.cbxONlyGroupSamePrice.TabIndex = 4;
            this.cbxONlyGroupSamePrice.Text = "Only Group Items With The Same Unit Price";
            // 
            // cbxShowItemImages
            // 
            this.cbxShowItemImages.Location = new System.Drawing.Point(12, 350);
            this.cbxShowItemImages.Name = "cbxShowItemImages";
            this.cbxShowItemImages.Size = new System.Drawing.Size(190, 20);
            this.cbxShowItemImages.TabIndex = 21;
            this.cbxShowItemImages.Text = "Show Item Images";
            // 
            // FrmQuoteItemsGroupedByDesignsPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 454);
            this.Controls.Add(this.cbxShowItemImages);
            this.Controls.Add(this.cbxONlyGroupSamePrice);
            this.Controls.Add(this.cbxOnlyGroupSameItems);
            this.Controls.Add(this.cbxGroupByDesign);
            this.Controls.Add(this.cbxShowMainMessage);
            this.Controls.Add(this.cbxShowBankingDetails);
            this.Controls.Add(this.cbxShowTermsMessage);
            this.Controls.Add(this.cbxShowSignoff);
            this.Controls.Add(this.cbxShowDecsLinked);
            this.Controls.Add(this.cbxAmountsIncTax);
            this.Controls.Add(this.cbxCombineItemDecPrices);
            this.Controls.Add(this.cbxHideIntNotes);
            this.Controls.Add(this.cbxHideExtNotes);
            this.Controls.Add(this.cbxHideTotals);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "FrmQuoteItemsGroupedByDesignsPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Print Quote Grouped By Designs";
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
            this.Controls.SetChildIndex(this.cbxShowDecsLinked, 0);
            this.Controls.SetChildIndex(this.cbxShowSignoff, 0);
            this.Controls.SetChildIndex(this.cbxShowTermsMessage, 0);
            this.Controls.SetChildIndex(this.cbxShowBankingDetails, 0);
            this.Controls.SetChildIndex(this.cbxShowMainMessage, 0);
            this.Controls.SetChildIndex(this.cbxGroupByDesign, 0);
            this.Controls.SetChildIndex(this.cbxOnlyGroupSameItems, 0);
            this.Controls.SetChildIndex(this.cbxONlyGroupSamePrice, 0);
            this.Controls.SetChildIndex(this.cbxShowItemImages, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCombineItemDecPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideIntNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideExtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxHideTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAmountsIncTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowDecsLinked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowSignoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowMainMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxGroupByDesign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOnlyGroupSameItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxONlyGroupSamePrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowItemImages)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }
}
