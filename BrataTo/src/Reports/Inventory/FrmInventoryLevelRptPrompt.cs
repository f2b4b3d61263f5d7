/*
 * A report prompt dialog that gathers stock-level report options. On load, it fills three
 * drop-down lists with every value of three enums, each paired with display text from
 * reportObjectPopulate. It then picks a default in each list and loads the brand combo through
 * Brandmngt. Callers read the choices through typed properties: these cast the stored list values
 * back to the enums and map the chosen brand row to its Id or null. The summary checkbox is public
 * and is read directly. The base prompt form supplies the format combo and buttons, which
 * InitializeComponent only repositions.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Entities.App_Code;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Data;

namespace BrataTo.Reports.Inventory
{
    /// <summary>
    /// Prompt form for the stock-level report; callers read the chosen options through the typed
    /// properties below.
    /// </summary>
    public class FrmInventoryLevelRptPrompt : CXRepPromptForm
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBrand;
        private Infragistics.Win.Misc.UltraLabel lblBrand;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeInvLevelShow;
        private Infragistics.Win.Misc.UltraLabel lblShowItems;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxSummaryOnly;
        private Infragistics.Win.Misc.UltraLabel lblShowInactive;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeShowInactive;
        private Infragistics.Win.Misc.UltraLabel lblShowNegativeInventory;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeShowNegativeInventory;
        /// <summary>
        /// Shared by the three fill loops in InitControls to turn each enum value into its display
        /// text.
        /// </summary>
        private ReportObjectPopulate reportObjectPopulate = new ReportObjectPopulate();

        public FrmInventoryLevelRptPrompt()
        {
            InitializeComponent();
        }

        private void FrmInventoryLevelRptPrompt_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Runs after base.OnLoad so the base prompt form is set up first; the three getters
            // below depend on the values this fills in.
            InitControls();
        }

        public InventoryLevelShowEnum InventoryLevelShow
        {
            get
            {
                // The stored item value is the boxed enum added in InitControls, so the cast holds
                // only after OnLoad has filled the list; reading before that, or with no item
                // chosen, makes the cast throw.
                return (InventoryLevelShowEnum)cmeInvLevelShow.Value;
            }
        }

        public ShowInactiveEnum ShowInactive
        {
            get
            {
                // Follows the same casting rule as InventoryLevelShow. After load this returns
                // ActiveOnly unless the user picks another item.
                return (ShowInactiveEnum)cmeShowInactive.Value;
            }
        }

        public NegativeInventoryLevelShowEnum ShowNegative
        {
            get
            {
                // Casts the boxed NegativeInventoryLevelShowEnum item back to the enum. After load
                // this returns NegativeAndPositive until the user changes it.
                return (NegativeInventoryLevelShowEnum)cmeShowNegativeInventory.Value;
            }
        }

        /// <summary>
        /// Returns the Id of the brand row chosen in cmbBrand. It is null both when nothing is
        /// selected and when the row cannot be read as a Brand, so callers cannot tell these cases
        /// apart.
        /// </summary>
        public int? BrandID
        {
            get
            {
                try
                {
                    if (cmbBrand.SelectedRow == null)
                    {
                        return null;
                    }
                    else
                    {
                        // The selected row's bound object is assumed to be a Brand; any other list
                        // object makes the cast throw, and the catch turns that into null, the
                        // same as no selection.
                        return ((Brand)(cmbBrand.SelectedRow.ListObject)).Id;
                    }
                }
                catch
                {
                    return null;
                }
            }
            set
            {
                try
                {
                    // Setting an ID that matches no brand, or setting it before the combo is
                    // populated, is swallowed here and leaves the selection unchanged.
                    cmbBrand.Value = value;
                }
                catch
                {
                }
            }
        }

        private void InitControls()
        {
            // Enum.GetValues returns values sorted by their underlying numbers, so each list shows
            // items in numeric order rather than declaration order.
            foreach (var item in Enum.GetValues(typeof(InventoryLevelShowEnum)))
            {
                // Each item's value is the boxed enum itself, and the typed getters depend on that
                // to cast Value straight back without a lookup.
                cmeInvLevelShow.Items.Add(item, reportObjectPopulate.ReturnStringForInventoryLevelShowEnum((InventoryLevelShowEnum)item));
            }

            foreach (var item in Enum.GetValues(typeof(ShowInactiveEnum)))
            {
                cmeShowInactive.Items.Add(item, reportObjectPopulate.ReturnStringForShowInactiveEnum((ShowInactiveEnum)item));
            }

            foreach (var item in Enum.GetValues(typeof(NegativeInventoryLevelShowEnum)))
            {
                cmeShowNegativeInventory.Items.Add(item, reportObjectPopulate.ReturnStringForNegativeInventoryLevelShowEnum((NegativeInventoryLevelShowEnum)item));
            }

            // Defaults are assigned only after every enum value has been added, so each default
            // matches an existing list item.
            cmeInvLevelShow.Value = InventoryLevelShowEnum.ItemsWithStock;

            cmeShowInactive.Value = ShowInactiveEnum.ActiveOnly;

            cmeShowNegativeInventory.Value = NegativeInventoryLevelShowEnum.NegativeAndPositive;

            // The brand combo is filled last, inside OnLoad, so BrandID reads null on a form that
            // has not been shown yet.
            Brandmngt.PopulateComboBox(cmbBrand, false, false, true);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here. The child controls in Controls are
            // disposed through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Search = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            this.cmbBrand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBrand = new Infragistics.Win.Misc.UltraLabel();
            this.cmeInvLevelShow = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblShowItems = new Infragistics.Win.Misc.UltraLabel();
            this.cbxSummaryOnly = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblShowInactive = new Infragistics.Win.Misc.UltraLabel();
            this.cmeShowInactive = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblShowNegativeInventory = new Infragistics.Win.Misc.UltraLabel();
            this.cmeShowNegativeInventory = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeInvLevelShow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowInactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowNegativeInventory)).BeginInit();
            this.SuspendLayout();
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(123, 205);
            // 
            // cmbReportFormat
            // 
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbReportFormat.DisplayLayout.Appearance = appearance9;
            this.cmbReportFormat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cmbReportFormat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportFormat.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbReportFormat.DisplayLayout.MaxRowScrollRegions = 1;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance1.BackColor = System.Drawing.SystemColors.Highlight;
            appearance1.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbReportFormat.DisplayLayout.Override.ActiveRowAppearance = appearance1;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbReportFormat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbReportFormat.DisplayLayout.Override.CellAppearance = appearance3;
            this.cmbReportFormat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbReportFormat.DisplayLayout.Override.CellPadding = 0;
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbReportFormat.DisplayLayout.Override.GroupByRowAppearance = appearance4;
            appearance5.TextHAlignAsString = "Left";
            this.cmbReportFormat.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.cmbReportFormat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbReportFormat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.cmbReportFormat.DisplayLayout.Override.RowAppearance = appearance6;
            this.cmbReportFormat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbReportFormat.DisplayLayout.Override.TemplateAddRowAppearance = appearance7;
            this.cmbReportFormat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbReportFormat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbReportFormat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbReportFormat.Location = new System.Drawing.Point(181, 158);
            // 
            // lblFormat
            // 
            appearance8.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.lblFormat.Appearance = appearance8;
            this.lblFormat.Location = new System.Drawing.Point(12, 162);
            this.lblFormat.Size = new System.Drawing.Size(163, 18);
            this.btnCancel.Location = new System.Drawing.Point(387, 205);
            this.btnPrint.Location = new System.Drawing.Point(306, 205);
            this.btnPreview.Location = new System.Drawing.Point(225, 205);
            this.btnHelp.Location = new System.Drawing.Point(12, 205);
            this.btnSaveAsPDF.Location = new System.Drawing.Point(157, 205);
            this.btnEmailReport.Location = new System.Drawing.Point(191, 205);
            // 
            // cmbBrand
            // 
            this.cmbBrand.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbBrand.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBrand.DisplayLayout.Appearance = appearance11;
            this.cmbBrand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBrand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.GroupByBox.Appearance = appearance12;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance40;
            this.cmbBrand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance41.BackColor2 = System.Drawing.SystemColors.Control;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBrand.DisplayLayout.GroupByBox.PromptAppearance = appearance41;
            this.cmbBrand.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBrand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBrand.DisplayLayout.Override.ActiveCellAppearance = appearance42;
            appearance43.BackColor = System.Drawing.SystemColors.Highlight;
            appearance43.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBrand.DisplayLayout.Override.ActiveRowAppearance = appearance43;
            this.cmbBrand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBrand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.Override.CardAreaAppearance = appearance44;
            Search.BorderColor = System.Drawing.Color.Silver;
            Search.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBrand.DisplayLayout.Override.CellAppearance = Search;
            this.cmbBrand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBrand.DisplayLayout.Override.CellPadding = 0;
            appearance45.BackColor = System.Drawing.SystemColors.Control;
            appearance45.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance45.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBrand.DisplayLayout.Override.GroupByRowAppearance = appearance45;
            appearance21.TextHAlignAsString = "Left";
            this.cmbBrand.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.cmbBrand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBrand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            this.cmbBrand.DisplayLayout.Override.RowAppearance = appearance46;
            this.cmbBrand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance47.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBrand.DisplayLayout.Override.TemplateAddRowAppearance = appearance47;
            this.cmbBrand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBrand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBrand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBrand.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cmbBrand.Location = new System.Drawing.Point(181, 13);
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.Size = new System.Drawing.Size(100, 22);
            this.cmbBrand.TabIndex = 10;
            // 
            // lblBrand
            // 
            this.lblBrand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBrand.Location = new System.Drawing.Point(12, 13);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new System.Drawing.Size(163, 23);
            this.lblBrand.TabIndex = 11;
            this.lblBrand.Text = "Brand";
            // 
            // cmeInvLevelShow
            // 
            this.cmeInvLevelShow.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeInvLevelShow.Location = new System.Drawing.Point(181, 42);
            this.cmeInvLevelShow.Name = "cmeInvLevelShow";
            this.cmeInvLevelShow.Size = new System.Drawing.Size(144, 21);
            this.cmeInvLevelShow.TabIndex = 12;
            // 
            // lblShowItems
            // 
            this.lblShowItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShowItems.Location = new System.Drawing.Point(12, 42);
            this.lblShowItems.Name = "lblShowItems";
            this.lblShowItems.Size = new System.Drawing.Size(163, 23);
            this.lblShowItems.TabIndex = 13;
            this.lblShowItems.Text = "Show Items";
            // 
            // cbxSummaryOnly
            // 
            this.cbxSummaryOnly.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxSummaryOnly.Location = new System.Drawing.Point(12, 136);
            this.cbxSummaryOnly.Name = "cbxSummaryOnly";
            this.cbxSummaryOnly.Size = new System.Drawing.Size(196, 20);
            this.cbxSummaryOnly.TabIndex = 15;
            this.cbxSummaryOnly.Text = "Summary Only";
            // 
            // lblShowInactive
            // 
            this.lblShowInactive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShowInactive.Location = new System.Drawing.Point(12, 69);
            this.lblShowInactive.Name = "lblShowInactive";
            this.lblShowInactive.Size = new System.Drawing.Size(163, 31);
            this.lblShowInactive.TabIndex = 17;
            this.lblShowInactive.Text = "Show Inactive/Active (items/sizes/colours)";
            // 
            // cmeShowInactive
            // 
            this.cmeShowInactive.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeShowInactive.Location = new System.Drawing.Point(181, 69);
            this.cmeShowInactive.Name = "cmeShowInactive";
            this.cmeShowInactive.Size = new System.Drawing.Size(144, 21);
            this.cmeShowInactive.TabIndex = 16;
            // 
            // lblShowNegativeInventory
            // 
            this.lblShowNegativeInventory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblShowNegativeInventory.Location = new System.Drawing.Point(12, 109);
            this.lblShowNegativeInventory.Name = "lblShowNegativeInventory";
            this.lblShowNegativeInventory.Size = new System.Drawing.Size(163, 21);
            this.lblShowNegativeInventory.TabIndex = 19;
            this.lblShowNegativeInventory.Text = "Show Negative Inventory";
            // 
            // cmeShowNegativeInventory
            // 
            this.cmeShowNegativeInventory.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeShowNegativeInventory.Location = new System.Drawing.Point(181, 109);
            this.cmeShowNegativeInventory.Name = "cmeShowNegativeInventory";
            this.cmeShowNegativeInventory.Size = new System.Drawing.Size(144, 21);
            this.cmeShowNegativeInventory.TabIndex = 18;
            // 
            // FrmInventoryLevelRptPrompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 240);
            this.Controls.Add(this.lblShowNegativeInventory);
            this.Controls.Add(this.cmeShowNegativeInventory);
            this.Controls.Add(this.lblShowInactive);
            this.Controls.Add(this.cmeShowInactive);
            this.Controls.Add(this.cbxSummaryOnly);
            this.Controls.Add(this.lblShowItems);
            this.Controls.Add(this.cmeInvLevelShow);
            this.Controls.Add(this.cmbBrand);
            this.Controls.Add(this.lblBrand);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(447, 137);
            this.Name = "FrmInventoryLevelRptPrompt";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "FrmInventoryLevelRptPrompt";
            this.Load += new System.EventHandler(this.FrmInventoryLevelRptPrompt_Load);
            this.Controls.SetChildIndex(this.lblBrand, 0);
            this.Controls.SetChildIndex(this.cmbBrand, 0);
            this.Controls.SetChildIndex(this.cmeInvLevelShow, 0);
            this.Controls.SetChildIndex(this.lblFormat, 0);
            this.Controls.SetChildIndex(this.cmbReportFormat, 0);
            this.Controls.SetChildIndex(this.btnHelp, 0);
            this.Controls.SetChildIndex(this.btnEmailReport, 0);
            this.Controls.SetChildIndex(this.btnSaveAsPDF, 0);
            this.Controls.SetChildIndex(this.btnPreview, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.lblShowItems, 0);
            this.Controls.SetChildIndex(this.cbxSummaryOnly, 0);
            this.Controls.SetChildIndex(this.cmeShowInactive, 0);
            this.Controls.SetChildIndex(this.lblShowInactive, 0);
            this.Controls.SetChildIndex(this.cmeShowNegativeInventory, 0);
            this.Controls.SetChildIndex(this.lblShowNegativeInventory, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeInvLevelShow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowInactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeShowNegativeInventory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
