/*
 * Balance-sheet report prompt that adds an as-at date editor and a dimension picker to the shared
 * report prompt form. When the form loads, the dimension combo is filled from the enum. Callers
 * then read the date from the public editor and the dimension through SelectedDimension.
 */
using BrataTo.Services;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrataTo.Reports.Accounts
{
    public class FrmBalanceSheetPrompt : CXRepPromptForm
    {
        private IContainer components;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteAsAtDate;
        private Infragistics.Win.Misc.UltraLabel lblAsAtDate;

        private GlAccountService glAccountService = new GlAccountService();
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeDimension;
        private Infragistics.Win.Misc.UltraLabel lblDimension;

        public FrmBalanceSheetPrompt()
        {
            InitializeComponent();
        }

        private void FrmBalanceSheetPrompt_Load(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Items are added without clearing, so this population must run only once per form
            // instance.
            PopulateComboEditor();
        }

        private void PopulateComboEditor()
        {
            // This leading entry has a null value, so picking it makes SelectedDimension return
            // null.
            cmeDimension.Items.Add(null, BrataTo.ML.MLText.None);
            foreach (BrataTo.Entities.GlAccount.DimensionEnum dim in Enum.GetValues(typeof(BrataTo.Entities.GlAccount.DimensionEnum)))
            {
                // Each enum member's value is stored, and the service supplies its display text.
                cmeDimension.Items.Add(dim, glAccountService.ReturnStringForDimensionEnum(dim));
            }
        }

        public BrataTo.Entities.GlAccount.DimensionEnum? SelectedDimension
        {
            get
            {
                try
                {
                    // The as cast gives null when Value is null or is not a DimensionEnum.
                    return this.cmeDimension.Value as Nullable<BrataTo.Entities.GlAccount.DimensionEnum>;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }  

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
            this.dteAsAtDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblAsAtDate = new Infragistics.Win.Misc.UltraLabel();
            this.cmeDimension = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDimension = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAsAtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeDimension)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(131, 114);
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
            this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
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
            this.cmbReportFormat.Location = new System.Drawing.Point(134, 74);
            // 
            // lblFormat
            // 
            this.lblFormat.Location = new System.Drawing.Point(12, 78);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(395, 114);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(314, 114);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(233, 114);
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(12, 114);
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(165, 114);
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(199, 114);
            // 
            // dteAsAtDate
            // 
            this.dteAsAtDate.Location = new System.Drawing.Point(134, 13);
            this.dteAsAtDate.Name = "dteAsAtDate";
            this.dteAsAtDate.Size = new System.Drawing.Size(144, 21);
            this.dteAsAtDate.TabIndex = 10;
            // 
            // lblAsAtDate
            // 
            this.lblAsAtDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAsAtDate.Location = new System.Drawing.Point(12, 17);
            this.lblAsAtDate.Name = "lblAsAtDate";
            this.lblAsAtDate.Size = new System.Drawing.Size(100, 23);
            this.lblAsAtDate.TabIndex = 11;
            this.lblAsAtDate.Text = "As At";
            // 
            // cmeDimension
            // 
            this.cmeDimension.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cmeDimension.Location = new System.Drawing.Point(134, 41);
            this.cmeDimension.Name = "cmeDimension";
            this.cmeDimension.Size = new System.Drawing.Size(336, 21);
            this.cmeDimension.TabIndex = 12;
            // 
            // lblDimension
            // 
            this.lblDimension.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDimension.Location = new System.Drawing.Point(12, 39);
            this.lblDimension.Name = "lblDimension";
            this.lblDimension.Size = new System.Drawing.Size(100, 23);
            this.lblDimension.TabIndex = 13;
            this.lblDimension.Text = "Dimensions";
            // 
            // FrmBalanceSheetPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 149);
            this.Controls.Add(this.lblDimension);
            this.Controls.Add(this.cmeDimension);
            this.Controls.Add(this.lblAsAtDate);
            this.Controls.Add(this.dteAsAtDate);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "FrmBalanceSheetPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Balance Sheet Report";
            this.Load += new System.EventHandler(this.FrmBalanceSheetPrompt_Load);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.dteAsAtDate, 0);
            this.Controls.SetChildIndex(this.lblAsAtDate, 0);
            this.Controls.SetChildIndex(this.cmeDimension, 0);
            this.Controls.SetChildIndex(this.lblDimension, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAsAtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeDimension)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
