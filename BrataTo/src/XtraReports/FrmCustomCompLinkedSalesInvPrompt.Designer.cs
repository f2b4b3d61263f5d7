namespace BrataTo.XtraReports
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class FrmCustomCompLinkedSalesInvPrompt : CXRepPromptForm
    {
        public FrmCustomCompLinkedSalesInvPrompt()
        {
            this.InitializeComponent();
        }

        private void FrmCustomLinkedSalesInvPrompt_Load(object sender, EventArgs e)
        {
        }

        protected override void OnUpdateControlsEnabled()
        {
            base.OnUpdateControlsEnabled();
            this.cbxCombineItemDecPrices.Enabled = this.cbxShowItemsDesignsLinked.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.cbxShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxAmountsIncludeTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowDirectBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowItemsDesignsLinked = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(82, 180);
            this.btnEdit.TabIndex = 9;
            // 
            // cmbReportFormat
            // 
            appearance.BackColor = System.Drawing.SystemColors.Window;
            appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbReportFormat.DisplayLayout.Appearance = appearance;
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
            this.cmbReportFormat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbReportFormat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.cmbReportFormat.DisplayLayout.Override.RowAppearance = appearance8;
            this.cmbReportFormat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbReportFormat.DisplayLayout.Override.TemplateAddRowAppearance = appearance9;
            this.cmbReportFormat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbReportFormat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
            this.cmbReportFormat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbReportFormat.Location = new System.Drawing.Point(135, 140);
            this.cmbReportFormat.TabIndex = 5;
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(12, 144);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(348, 180);
            this.btnCancel.TabIndex = 8;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(267, 180);
            this.btnPrint.TabIndex = 7;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(186, 180);
            this.btnPreview.TabIndex = 6;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(2, 180);
            this.btnHelp.TabIndex = 12;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(118, 180);
            this.btnSaveAsPDF.TabIndex = 10;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(152, 180);
            this.btnEmailReport.TabIndex = 11;
            // 
            // cbxShowTermsMessage
            // 
            this.cbxShowTermsMessage.Location = new System.Drawing.Point(12, 114);
            this.cbxShowTermsMessage.Name = "cbxShowTermsMessage";
            this.cbxShowTermsMessage.Size = new System.Drawing.Size(216, 20);
            this.cbxShowTermsMessage.TabIndex = 4;
            this.cbxShowTermsMessage.Text = "Show Terms Message";
            // 
            // cbxAmountsIncludeTax
            // 
            this.cbxAmountsIncludeTax.Location = new System.Drawing.Point(12, 62);
            this.cbxAmountsIncludeTax.Name = "cbxAmountsIncludeTax";
            this.cbxAmountsIncludeTax.Size = new System.Drawing.Size(216, 20);
            this.cbxAmountsIncludeTax.TabIndex = 2;
            this.cbxAmountsIncludeTax.Text = "Amounts Include Tax";
            // 
            // cbxCombineItemDecPrices
            // 
            this.cbxCombineItemDecPrices.Location = new System.Drawing.Point(27, 36);
            this.cbxCombineItemDecPrices.Name = "cbxCombineItemDecPrices";
            this.cbxCombineItemDecPrices.Size = new System.Drawing.Size(216, 20);
            this.cbxCombineItemDecPrices.TabIndex = 1;
            this.cbxCombineItemDecPrices.Text = "Combine Item-Design Prices";
            // 
            // cbxShowDirectBankingDetails
            // 
            this.cbxShowDirectBankingDetails.Location = new System.Drawing.Point(12, 88);
            this.cbxShowDirectBankingDetails.Name = "cbxShowDirectBankingDetails";
            this.cbxShowDirectBankingDetails.Size = new System.Drawing.Size(216, 20);
            this.cbxShowDirectBankingDetails.TabIndex = 3;
            this.cbxShowDirectBankingDetails.Text = "Show Direct Banking Details";
            // 
            // cbxShowItemsDesignsLinked
            // 
            this.cbxShowItemsDesignsLinked.Location = new System.Drawing.Point(12, 10);
            this.cbxShowItemsDesignsLinked.Name = "cbxShowItemsDesignsLinked";
            this.cbxShowItemsDesignsLinked.Size = new System.Drawing.Size(216, 20);
            this.cbxShowItemsDesignsLinked.TabIndex = 0;
            this.cbxShowItemsDesignsLinked.Text = "Show Item-Designs Linked";
            // 
            // FrmCustomCompLinkedSalesInvPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 215);
            this.Controls.Add(this.cbxShowItemsDesignsLinked);
            this.Controls.Add(this.cbxShowTermsMessage);
            this.Controls.Add(this.cbxAmountsIncludeTax);
            this.Controls.Add(this.cbxCombineItemDecPrices);
            this.Controls.Add(this.cbxShowDirectBankingDetails);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmCustomCompLinkedSalesInvPrompt";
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
            this.Controls.SetChildIndex(this.cbxShowItemsDesignsLinked, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Interface:IContainer
        private IContainer components;
        #endregion Interface:IContainer

        public UltraCheckEditor cbxShowTermsMessage;

        public UltraCheckEditor cbxAmountsIncludeTax;

        public UltraCheckEditor cbxCombineItemDecPrices;

        public UltraCheckEditor cbxShowDirectBankingDetails;

        public UltraCheckEditor cbxShowItemsDesignsLinked;
    }
}
