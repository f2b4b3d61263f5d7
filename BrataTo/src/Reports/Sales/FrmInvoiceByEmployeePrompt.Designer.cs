using System;
using BrataTo.Entities.App_Code;
namespace BrataTo.Reports.Sales
{
    public partial class FrmInvoiceByEmployeePrompt
    {
        #region constructors & destructors

        private System.ComponentModel.IContainer components = null;

        #endregion constructors & destructors

        #region methods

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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cbxShowTermsMessage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxAmountsIncludeTax = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxCombineItemDecPrices = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxShowDirectBankingDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmeShowDesignsLinked = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblShowDesignsLinked = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowTermsMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAmountsIncludeTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCombineItemDecPrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowDirectBankingDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowDesignsLinked)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(82, 197);
            this.btnEdit.TabIndex = 9;
            // 
            // cmbReportFormat
            // 
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbReportFormat.DisplayLayout.Appearance = appearance6;
            this.cmbReportFormat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbReportFormat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbReportFormat.DisplayLayout.MaxRowScrollRegions = 1;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveCellAppearance = appearance1;
            appearance2.BackColor = System.Drawing.SystemColors.Highlight;
            appearance2.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveRowAppearance = appearance2;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbReportFormat.DisplayLayout.Override.CellAppearance = appearance4;
            this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbReportFormat.DisplayLayout.Override.CellPadding = 0;
            appearance7.BackColor = System.Drawing.SystemColors.Control;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.GroupByRowAppearance = appearance7;
            appearance8.TextHAlignAsString = "Left";
            this.cmbReportFormat.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.cmbReportFormat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.cmbReportFormat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.cmbReportFormat.DisplayLayout.Override.RowAppearance = appearance9;
            this.cmbReportFormat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbReportFormat.DisplayLayout.Override.TemplateAddRowAppearance = appearance10;
            this.cmbReportFormat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbReportFormat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbReportFormat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbReportFormat.Location = new System.Drawing.Point(137, 169);
            this.cmbReportFormat.TabIndex = 5;
            // 
            // lblFormat
            // 
            appearance5.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance5;
            this.lblFormat.Location = new System.Drawing.Point(14, 173);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(348, 197);
            this.btnCancel.TabIndex = 8;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(267, 197);
            this.btnPrint.TabIndex = 7;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(186, 197);
            this.btnPreview.TabIndex = 6;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new System.Drawing.Point(2, 197);
            this.btnHelp.TabIndex = 12;
            // 
            // btnSaveAsPDF
            // 
            this.btnSaveAsPDF.Location = new System.Drawing.Point(118, 197);
            this.btnSaveAsPDF.TabIndex = 10;
            // 
            // btnEmailReport
            // 
            this.btnEmailReport.Location = new System.Drawing.Point(152, 197);
            this.btnEmailReport.TabIndex = 11;
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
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
            // cmeShowDesignsLinked
            // 
            this.cmeShowDesignsLinked.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeShowDesignsLinked.Location = new System.Drawing.Point(152, 3);
            this.cmeShowDesignsLinked.Name = "cmeShowDesignsLinked";
            this.cmeShowDesignsLinked.Size = new System.Drawing.Size(144, 21);
            this.cmeShowDesignsLinked.TabIndex = 13;
            // 
            // lblShowDesignsLinked
            // 
            this.lblShowDesignsLinked.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShowDesignsLinked.Location = new System.Drawing.Point(11, 7);
            this.lblShowDesignsLinked.Name = "lblShowDesignsLinked";
            this.lblShowDesignsLinked.Size = new System.Drawing.Size(135, 23);
            this.lblShowDesignsLinked.TabIndex = 14;
            this.lblShowDesignsLinked.Text = "Show Designs Linked To";
            // 
            // FrmInvoiceByEmployeePrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(431, 232);
            this.Controls.Add(this.lblShowDesignsLinked);
            this.Controls.Add(this.cmeShowDesignsLinked);
            this.Controls.Add(this.cbxShowTermsMessage);
            this.Controls.Add(this.cbxAmountsIncludeTax);
            this.Controls.Add(this.cbxCombineItemDecPrices);
            this.Controls.Add(this.cbxShowDirectBankingDetails);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmInvoiceByEmployeePrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Print Invoice By Employee";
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
            this.Controls.SetChildIndex(this.cmeShowDesignsLinked, 0);
            this.Controls.SetChildIndex(this.lblShowDesignsLinked, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowTermsMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxAmountsIncludeTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxCombineItemDecPrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxShowDirectBankingDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowDesignsLinked)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion methods

        #region Properties

        /// <summary>
        /// Enum Property to retrieve what Design to show
        /// </summary>
        public ShowDesignsLinkedToInByEmpEnum ShowDesignsLinkedTo
        {
            get
            {
                try
                {
                    return cmeShowDesignsLinked.Value == null ?
                        ShowDesignsLinkedToInByEmpEnum.Employees : (ShowDesignsLinkedToInByEmpEnum)cmeShowDesignsLinked.Value;
                }
                catch (Exception)
                {
                    return ShowDesignsLinkedToInByEmpEnum.Employees;
                }
            }
            set
            {
                showDesignsLinkedTo = value;
                cmeShowDesignsLinked.Value = value;
            }
        }

        /// <summary>
        /// Boolean Property for current setting
        /// </summary>
        public bool ShowItemsDesignsLinked
        {
            get
            {
                return ShowDesignsLinkedTo == ShowDesignsLinkedToInByEmpEnum.Employees;
            }
            set
            {
                if (value)
                {
                    cmeShowDesignsLinked.Value = ShowDesignsLinkedToInByEmpEnum.Employees;
                }
                else
                {
                    cmeShowDesignsLinked.Value = ShowDesignsLinkedToInByEmpEnum.Items;
                }
            }
        }

        #endregion Properties


        #region events methods

        /// <summary>
        /// Load event handler of the form.
        /// </summary>
        /// <param name="sender">original caller/control</param>
        /// <param name="e">Any event arguments being passed</param>
        private void FrmCustomLinkedSalesInvPrompt_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When the form loads fill the Show Designs Linked To options and select the current one
        /// </summary>
        /// <param name="e">generic OnLoad event</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitControls();
        }

        #endregion events methods

        #region Private Methods

        protected override void OnUpdateControlsEnabled()
        {
            base.OnUpdateControlsEnabled();
            cbxCombineItemDecPrices.Enabled = ShowItemsDesignsLinked;
        }


        private void InitControls()
        {
            //Load Show Designs Linked To options
            ReportObjectPopulate reportObjectPopulate = new ReportObjectPopulate();
            foreach (ShowDesignsLinkedToInByEmpEnum showDesignsLinkedTo in Enum.GetValues(typeof(ShowDesignsLinkedToInByEmpEnum)))
            {
                cmeShowDesignsLinked.Items.Add(showDesignsLinkedTo, reportObjectPopulate.ReturnStringForShowDesignsLinkedToInByEmpEnum(showDesignsLinkedTo));
            }

            //Set ShowDesignsLinkedTo UI control
            if (cmeShowDesignsLinked.Value == null)
            {
                if (this.showDesignsLinkedTo != null)
                {
                    cmeShowDesignsLinked.Value = this.showDesignsLinkedTo.Value;
                }
                else
                {
                    cmeShowDesignsLinked.Value = ShowDesignsLinkedToInByEmpEnum.Employees;
                }
            }
        }


        #endregion Private Methods

        #region CONTROLS

        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowTermsMessage;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAmountsIncludeTax;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxCombineItemDecPrices;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowDirectBankingDetails;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeShowDesignsLinked;
        private Infragistics.Win.Misc.UltraLabel lblShowDesignsLinked;

        #endregion CONTROLS
    }
}
