namespace BrataTo.Reports.Sales
{
    partial class FrmInvoiceItemsGroupedByDesignPrompt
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
        private  void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.cbxShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxAmountsIncludeTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowDirectBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowDesignsLinked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxGroupByDesign = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxOnlyGroupSameItems = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxOnlyGroupSamePrice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAmountsIncludeTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCombineItemDecPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowDirectBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowDesignsLinked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxGroupByDesign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOnlyGroupSameItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOnlyGroupSamePrice)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(82, 258);
            this.btnEdit.TabIndex = 12;
            // 
            // cmbReportFormat
            // 
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbReportFormat.DisplayLayout.Appearance = appearance16;
            this.cmbReportFormat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbReportFormat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbReportFormat.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbReportFormat.DisplayLayout.Override.CellAppearance = appearance21;
            this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbReportFormat.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance24.TextHAlignAsString = "Left";
            this.cmbReportFormat.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.cmbReportFormat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbReportFormat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.cmbReportFormat.DisplayLayout.Override.RowAppearance = appearance27;
            this.cmbReportFormat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbReportFormat.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.cmbReportFormat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbReportFormat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbReportFormat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbReportFormat.Location = new System.Drawing.Point(134, 220);
            // 
            // lblFormat
            // 
            appearance29.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance29;
            this.lblFormat.Location = new System.Drawing.Point(12, 224);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(348, 258);
            this.btnCancel.TabIndex = 11;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(267, 258);
            this.btnPrint.TabIndex = 10;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(186, 258);
            this.btnPreview.TabIndex = 9;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(2, 258);
            this.btnHelp.TabIndex = 15;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(118, 258);
            this.btnSaveAsPDF.TabIndex = 13;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(152, 258);
            this.btnEmailReport.TabIndex = 14;
            // 
            // cbxShowTermsMessage
            // 
            this.cbxShowTermsMessage.Location = new System.Drawing.Point(12, 194);
            this.cbxShowTermsMessage.Name = "cbxShowTermsMessage";
            this.cbxShowTermsMessage.Size = new System.Drawing.Size(216, 20);
            this.cbxShowTermsMessage.TabIndex = 7;
            this.cbxShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxAmountsIncludeTax
            // 
            this.cbxAmountsIncludeTax.Location = new System.Drawing.Point(12, 142);
            this.cbxAmountsIncludeTax.Name = "cbxAmountsIncludeTax";
            this.cbxAmountsIncludeTax.Size = new System.Drawing.Size(216, 20);
            this.cbxAmountsIncludeTax.TabIndex = 5;
            this.cbxAmountsIncludeTax.Text = "Amounts Include Tax";
            // 
            // cbxCombineItemDecPrices
            // 
            this.cbxCombineItemDecPrices.Location = new System.Drawing.Point(31, 38);
            this.cbxCombineItemDecPrices.Name = "cbxCombineItemDecPrices";
            this.cbxCombineItemDecPrices.Size = new System.Drawing.Size(216, 20);
            this.cbxCombineItemDecPrices.TabIndex = 1;
            this.cbxCombineItemDecPrices.Text = "Combine Item-Dec Prices";
            // 
            // cbxShowDirectBankingDetails
            // 
            this.cbxShowDirectBankingDetails.Location = new System.Drawing.Point(12, 168);
            this.cbxShowDirectBankingDetails.Name = "cbxShowDirectBankingDetails";
            this.cbxShowDirectBankingDetails.Size = new System.Drawing.Size(216, 20);
            this.cbxShowDirectBankingDetails.TabIndex = 6;
            this.cbxShowDirectBankingDetails.Text = "Show Direct Banking Details";
            // 
            // cbxShowDesignsLinked
            // 
            this.cbxShowDesignsLinked.Location = new System.Drawing.Point(12, 12);
            this.cbxShowDesignsLinked.Name = "cbxShowDesignsLinked";
            this.cbxShowDesignsLinked.Size = new System.Drawing.Size(216, 20);
            this.cbxShowDesignsLinked.TabIndex = 0;
            this.cbxShowDesignsLinked.Text = "Show Designs Linked";
            // 
            // cbxGroupByDesign
            // 
            this.cbxGroupByDesign.Location = new System.Drawing.Point(31, 64);
            this.cbxGroupByDesign.Name = "cbxGroupByDesign";
            this.cbxGroupByDesign.Size = new System.Drawing.Size(216, 20);
            this.cbxGroupByDesign.TabIndex = 2;
            this.cbxGroupByDesign.Text = "Group By Design";
            // 
            // cbxOnlyGroupSameItems
            // 
            this.cbxOnlyGroupSameItems.Location = new System.Drawing.Point(53, 90);
            this.cbxOnlyGroupSameItems.Name = "cbxOnlyGroupSameItems";
            this.cbxOnlyGroupSameItems.Size = new System.Drawing.Size(216, 20);
            this.cbxOnlyGroupSameItems.TabIndex = 3;
            this.cbxOnlyGroupSameItems.Text = "Only Group Same Items";
            // 
            // cbxOnlyGroupSamePrice
            // 
            this.cbxOnlyGroupSamePrice.Location = new System.Drawing.Point(53, 116);
            this.cbxOnlyGroupSamePrice.Name = "cbxOnlyGroupSamePrice";
            this.cbxOnlyGroupSamePrice.Size = new System.Drawing.Size(248, 20);
            this.cbxOnlyGroupSamePrice.TabIndex = 4;
            this.cbxOnlyGroupSamePrice.Text = "Only Gruop Items With The Same Price";
            // 
            // FrmInvoiceItemsGroupedByDesignPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 293);
            this.Controls.Add(this.cbxOnlyGroupSamePrice);
            this.Controls.Add(this.cbxOnlyGroupSameItems);
            this.Controls.Add(this.cbxGroupByDesign);
            this.Controls.Add(this.cbxShowDesignsLinked);
            this.Controls.Add(this.cbxShowTermsMessage);
            this.Controls.Add(this.cbxAmountsIncludeTax);
            this.Controls.Add(this.cbxCombineItemDecPrices);
            this.Controls.Add(this.cbxShowDirectBankingDetails);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmInvoiceItemsGroupedByDesignPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Print Custom Compact Invoice";
            this.Load += new System.EventHandler(this.FrmCustomLinkedSalesInvPrompt_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.cbxShowDirectBankingDetails, 0);
            this.Controls.SetChildIndex(this.cbxCombineItemDecPrices, 0);
            this.Controls.SetChildIndex(this.cbxAmountsIncludeTax, 0);
            this.Controls.SetChildIndex(this.cbxShowTermsMessage, 0);
            this.Controls.SetChildIndex(this.cbxShowDesignsLinked, 0);
            this.Controls.SetChildIndex(this.cbxGroupByDesign, 0);
            this.Controls.SetChildIndex(this.cbxOnlyGroupSameItems, 0);
            this.Controls.SetChildIndex(this.cbxOnlyGroupSamePrice, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAmountsIncludeTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCombineItemDecPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowDirectBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowDesignsLinked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxGroupByDesign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOnlyGroupSameItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxOnlyGroupSamePrice)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowTermsMessage;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAmountsIncludeTax;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCombineItemDecPrices;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowDirectBankingDetails;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowDesignsLinked;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxGroupByDesign;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxOnlyGroupSameItems;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxOnlyGroupSamePrice;
    }
}
