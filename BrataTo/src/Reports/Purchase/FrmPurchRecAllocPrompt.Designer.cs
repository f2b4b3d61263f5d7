using System;

namespace BrataTo.Reports.Purchase
{
    public class FrmPurchRecAllocPrompt : CXRepPromptForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideUnreceivedLines;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideAllocationDetail;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxHideUnallocatedQty;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxGroupBySalesOrder;

        public FrmPurchRecAllocPrompt()
        {
            InitializeComponent();
        }

        private void FrmPurchRecAllocPrompt_Load(object sender, EventArgs e)
        {
            UpdateControlsEnabledStatus = true;
            cbxGroupBySalesOrder.CheckedChanged += new System.EventHandler(this.cbxGroupBySalesOrder_CheckedChanged); 
        }

        private void cbxGroupBySalesOrder_CheckedChanged(object sender, EventArgs e)
        {
            OnUpdateControlsEnabled();
        }

        private void lblFormat_Click(object sender, EventArgs e)
        {

        }

        private void cmbReportFormat_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

        }

        protected override void OnUpdateControlsEnabled()
        {
            cbxHideAllocationDetail.Enabled = !cbxGroupBySalesOrder.Checked;
            cbxHideUnallocatedQty.Enabled = !cbxGroupBySalesOrder.Checked;
            cbxHideUnreceivedLines.Enabled = !cbxGroupBySalesOrder.Checked;
            base.OnUpdateControlsEnabled();
        }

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

        #region Component Designer generated code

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
            this.cbxHideUnreceivedLines = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideAllocationDetail = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxHideUnallocatedQty = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxGroupBySalesOrder = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(117, 149);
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
            this.cmbReportFormat.Location = new System.Drawing.Point(134, 112);
            this.cmbReportFormat.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.cmbReportFormat_InitializeLayout);
            // 
            // lblFormat
            // 
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance10;
            this.lblFormat.Location = new System.Drawing.Point(12, 116);
            this.lblFormat.Click += new System.EventHandler(this.lblFormat_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(381, 149);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(300, 149);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(219, 149);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(8, 149);
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(151, 149);
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(185, 149);
            // 
            // cbxHideUnreceivedLines
            // 
            this.cbxHideUnreceivedLines.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxHideUnreceivedLines.Location = new System.Drawing.Point(13, 13);
            this.cbxHideUnreceivedLines.Name = "cbxHideUnreceivedLines";
            this.cbxHideUnreceivedLines.Size = new System.Drawing.Size(163, 20);
            this.cbxHideUnreceivedLines.TabIndex = 10;
            this.cbxHideUnreceivedLines.Text = "Hide Unreceived Lines";
            // 
            // cbxHideAllocationDetail
            // 
            this.cbxHideAllocationDetail.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxHideAllocationDetail.Location = new System.Drawing.Point(13, 39);
            this.cbxHideAllocationDetail.Name = "cbxHideAllocationDetail";
            this.cbxHideAllocationDetail.Size = new System.Drawing.Size(163, 20);
            this.cbxHideAllocationDetail.TabIndex = 11;
            this.cbxHideAllocationDetail.Text = "Hide Allocation Detail";
            // 
            // cbxHideUnallocatedQty
            // 
            this.cbxHideUnallocatedQty.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxHideUnallocatedQty.Location = new System.Drawing.Point(12, 64);
            this.cbxHideUnallocatedQty.Name = "cbxHideUnallocatedQty";
            this.cbxHideUnallocatedQty.Size = new System.Drawing.Size(163, 20);
            this.cbxHideUnallocatedQty.TabIndex = 12;
            this.cbxHideUnallocatedQty.Text = "Hide Unallocated Qty.";
            // 
            // cbxGroupBySalesOrder
            // 
            this.cbxGroupBySalesOrder.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxGroupBySalesOrder.Location = new System.Drawing.Point(12, 90);
            this.cbxGroupBySalesOrder.Name = "cbxGroupBySalesOrder";
            this.cbxGroupBySalesOrder.Size = new System.Drawing.Size(163, 20);
            this.cbxGroupBySalesOrder.TabIndex = 13;
            this.cbxGroupBySalesOrder.Text = "Group By Sales Order";
            // 
            // FrmPurchRecAllocPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(468, 184);
            this.Controls.Add(this.cbxGroupBySalesOrder);
            this.Controls.Add(this.cbxHideUnallocatedQty);
            this.Controls.Add(this.cbxHideAllocationDetail);
            this.Controls.Add(this.cbxHideUnreceivedLines);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmPurchRecAllocPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Purchase Receipt";
            this.Load += new System.EventHandler(this.FrmPurchRecAllocPrompt_Load);
            this.Controls.SetChildIndex(this.cbxHideUnreceivedLines, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.cbxHideAllocationDetail, 0);
            this.Controls.SetChildIndex(this.cbxHideUnallocatedQty, 0);
            this.Controls.SetChildIndex(this.cbxGroupBySalesOrder, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
