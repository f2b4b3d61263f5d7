namespace BrataTo.POS
{
    partial class FrmPosPrintingSetup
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
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PosPrintingLine", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bold");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DoubleHigh");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DoubleWide");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Centre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Underline");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Italic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PosPrintingLine", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Text");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bold");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DoubleHigh");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DoubleWide");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Centre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Underline");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Italic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MainMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Load Default Values");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Load Default Values");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tbxCreditDocText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCreditDocText = new Infragistics.Win.Misc.UltraLabel();
            this.tbxInvoiceDocText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInvoiceDocText = new Infragistics.Win.Misc.UltraLabel();
            this.cbxPrintLogoAtBottom = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxPrintLogoAtTop = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblPosLogo = new Infragistics.Win.Misc.UltraLabel();
            this.pbxPOSLogo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.tbxTaxIncInTotalText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTaxIncInTotalText = new Infragistics.Win.Misc.UltraLabel();
            this.tbxTotalIncTaxText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTotalIncTaxText = new Infragistics.Win.Misc.UltraLabel();
            this.cbxAutoCut = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblSetupNotes = new Infragistics.Win.Misc.UltraLabel();
            this.tbxMaxLinesPerItem = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMaxLinesPerItem = new Infragistics.Win.Misc.UltraLabel();
            this.lblDefaultPrinter = new Infragistics.Win.Misc.UltraLabel();
            this.cbxIncludeLineDesc = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmbDefaultPrinter = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblPretextReplacements = new Infragistics.Win.Misc.UltraLabel();
            this.dgvPreTextList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pretextBindingSource = new CBindingSource(this.components);
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblPosttextReplacements = new Infragistics.Win.Misc.UltraLabel();
            this.dgvPosttextList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.PostextBindingSource = new CBindingSource(this.components);
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.utcMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CCardForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.ddbMain = new Infragistics.Win.Misc.UltraDropDownButton();
            this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCreditDocText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxInvoiceDocText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTaxIncInTotalText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalIncTaxText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMaxLinesPerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultPrinter)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreTextList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pretextBindingSource)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPosttextList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostextBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcMain)).BeginInit();
            this.utcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CCardForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.PosPrintingSetup);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tbxCreditDocText);
            this.ultraTabPageControl1.Controls.Add(this.lblCreditDocText);
            this.ultraTabPageControl1.Controls.Add(this.tbxInvoiceDocText);
            this.ultraTabPageControl1.Controls.Add(this.lblInvoiceDocText);
            this.ultraTabPageControl1.Controls.Add(this.cbxPrintLogoAtBottom);
            this.ultraTabPageControl1.Controls.Add(this.cbxPrintLogoAtTop);
            this.ultraTabPageControl1.Controls.Add(this.lblPosLogo);
            this.ultraTabPageControl1.Controls.Add(this.pbxPOSLogo);
            this.ultraTabPageControl1.Controls.Add(this.tbxTaxIncInTotalText);
            this.ultraTabPageControl1.Controls.Add(this.lblTaxIncInTotalText);
            this.ultraTabPageControl1.Controls.Add(this.tbxTotalIncTaxText);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalIncTaxText);
            this.ultraTabPageControl1.Controls.Add(this.cbxAutoCut);
            this.ultraTabPageControl1.Controls.Add(this.lblSetupNotes);
            this.ultraTabPageControl1.Controls.Add(this.tbxMaxLinesPerItem);
            this.ultraTabPageControl1.Controls.Add(this.lblMaxLinesPerItem);
            this.ultraTabPageControl1.Controls.Add(this.lblDefaultPrinter);
            this.ultraTabPageControl1.Controls.Add(this.cbxIncludeLineDesc);
            this.ultraTabPageControl1.Controls.Add(this.cmbDefaultPrinter);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(633, 342);
            // 
            // tbxCreditDocText
            // 
            this.tbxCreditDocText.Location = new System.Drawing.Point(128, 245);
            this.tbxCreditDocText.Name = "tbxCreditDocText";
            this.tbxCreditDocText.Size = new System.Drawing.Size(178, 21);
            this.tbxCreditDocText.TabIndex = 17;
            // 
            // lblCreditDocText
            // 
            this.lblCreditDocText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCreditDocText.Location = new System.Drawing.Point(6, 245);
            this.lblCreditDocText.Name = "lblCreditDocText";
            this.lblCreditDocText.Size = new System.Drawing.Size(116, 23);
            this.lblCreditDocText.TabIndex = 18;
            this.lblCreditDocText.Text = "Credit Doc. Text";
            // 
            // tbxInvoiceDocText
            // 
            this.tbxInvoiceDocText.Location = new System.Drawing.Point(128, 218);
            this.tbxInvoiceDocText.Name = "tbxInvoiceDocText";
            this.tbxInvoiceDocText.Size = new System.Drawing.Size(178, 21);
            this.tbxInvoiceDocText.TabIndex = 15;
            // 
            // lblInvoiceDocText
            // 
            this.lblInvoiceDocText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvoiceDocText.Location = new System.Drawing.Point(6, 218);
            this.lblInvoiceDocText.Name = "lblInvoiceDocText";
            this.lblInvoiceDocText.Size = new System.Drawing.Size(116, 23);
            this.lblInvoiceDocText.TabIndex = 16;
            this.lblInvoiceDocText.Text = "Invoice Doc. Text";
            // 
            // cbxPrintLogoAtBottom
            // 
            this.cbxPrintLogoAtBottom.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxPrintLogoAtBottom.Location = new System.Drawing.Point(399, 218);
            this.cbxPrintLogoAtBottom.Name = "cbxPrintLogoAtBottom";
            this.cbxPrintLogoAtBottom.Size = new System.Drawing.Size(138, 20);
            this.cbxPrintLogoAtBottom.TabIndex = 14;
            this.cbxPrintLogoAtBottom.Text = "Print Logo at Bottom";
            // 
            // cbxPrintLogoAtTop
            // 
            this.cbxPrintLogoAtTop.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxPrintLogoAtTop.Location = new System.Drawing.Point(399, 192);
            this.cbxPrintLogoAtTop.Name = "cbxPrintLogoAtTop";
            this.cbxPrintLogoAtTop.Size = new System.Drawing.Size(138, 20);
            this.cbxPrintLogoAtTop.TabIndex = 13;
            this.cbxPrintLogoAtTop.Text = "Print Logo at Top";
            // 
            // lblPosLogo
            // 
            this.lblPosLogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPosLogo.Location = new System.Drawing.Point(399, 55);
            this.lblPosLogo.Name = "lblPosLogo";
            this.lblPosLogo.Size = new System.Drawing.Size(100, 23);
            this.lblPosLogo.TabIndex = 12;
            this.lblPosLogo.Text = "POS Logo";
            // 
            // pbxPOSLogo
            // 
            this.pbxPOSLogo.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxPOSLogo.Location = new System.Drawing.Point(399, 80);
            this.pbxPOSLogo.Name = "pbxPOSLogo";
            this.pbxPOSLogo.Size = new System.Drawing.Size(234, 106);
            this.pbxPOSLogo.TabIndex = 11;
            // 
            // tbxTaxIncInTotalText
            // 
            this.tbxTaxIncInTotalText.Location = new System.Drawing.Point(128, 163);
            this.tbxTaxIncInTotalText.Name = "tbxTaxIncInTotalText";
            this.tbxTaxIncInTotalText.Size = new System.Drawing.Size(178, 21);
            this.tbxTaxIncInTotalText.TabIndex = 9;
            // 
            // lblTaxIncInTotalText
            // 
            this.lblTaxIncInTotalText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxIncInTotalText.Location = new System.Drawing.Point(6, 163);
            this.lblTaxIncInTotalText.Name = "lblTaxIncInTotalText";
            this.lblTaxIncInTotalText.Size = new System.Drawing.Size(116, 23);
            this.lblTaxIncInTotalText.TabIndex = 10;
            this.lblTaxIncInTotalText.Text = "Tax Inc. In Total Text";
            // 
            // tbxTotalIncTaxText
            // 
            this.tbxTotalIncTaxText.Location = new System.Drawing.Point(128, 136);
            this.tbxTotalIncTaxText.Name = "tbxTotalIncTaxText";
            this.tbxTotalIncTaxText.Size = new System.Drawing.Size(178, 21);
            this.tbxTotalIncTaxText.TabIndex = 7;
            // 
            // lblTotalIncTaxText
            // 
            this.lblTotalIncTaxText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTotalIncTaxText.Location = new System.Drawing.Point(6, 136);
            this.lblTotalIncTaxText.Name = "lblTotalIncTaxText";
            this.lblTotalIncTaxText.Size = new System.Drawing.Size(116, 23);
            this.lblTotalIncTaxText.TabIndex = 8;
            this.lblTotalIncTaxText.Text = "Total Inc. Tax Text";
            // 
            // cbxAutoCut
            // 
            this.cbxAutoCut.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxAutoCut.Location = new System.Drawing.Point(6, 192);
            this.cbxAutoCut.Name = "cbxAutoCut";
            this.cbxAutoCut.Size = new System.Drawing.Size(138, 20);
            this.cbxAutoCut.TabIndex = 6;
            this.cbxAutoCut.Text = "Auto Cut";
            this.cbxAutoCut.Visible = false;
            // 
            // lblSetupNotes
            // 
            this.lblSetupNotes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSetupNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSetupNotes.Location = new System.Drawing.Point(3, 3);
            this.lblSetupNotes.Name = "lblSetupNotes";
            this.lblSetupNotes.Size = new System.Drawing.Size(627, 42);
            this.lblSetupNotes.TabIndex = 2;
            // 
            // tbxMaxLinesPerItem
            // 
            this.tbxMaxLinesPerItem.Location = new System.Drawing.Point(128, 51);
            this.tbxMaxLinesPerItem.Name = "tbxMaxLinesPerItem";
            this.tbxMaxLinesPerItem.Size = new System.Drawing.Size(100, 21);
            this.tbxMaxLinesPerItem.TabIndex = 0;
            // 
            // lblMaxLinesPerItem
            // 
            this.lblMaxLinesPerItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMaxLinesPerItem.Location = new System.Drawing.Point(6, 51);
            this.lblMaxLinesPerItem.Name = "lblMaxLinesPerItem";
            this.lblMaxLinesPerItem.Size = new System.Drawing.Size(116, 23);
            this.lblMaxLinesPerItem.TabIndex = 1;
            this.lblMaxLinesPerItem.Text = "Max. Lines Per Item";
            // 
            // lblDefaultPrinter
            // 
            this.lblDefaultPrinter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultPrinter.Location = new System.Drawing.Point(6, 107);
            this.lblDefaultPrinter.Name = "lblDefaultPrinter";
            this.lblDefaultPrinter.Size = new System.Drawing.Size(116, 23);
            this.lblDefaultPrinter.TabIndex = 5;
            this.lblDefaultPrinter.Text = "Default Printer";
            // 
            // cbxIncludeLineDesc
            // 
            this.cbxIncludeLineDesc.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxIncludeLineDesc.Location = new System.Drawing.Point(6, 80);
            this.cbxIncludeLineDesc.Name = "cbxIncludeLineDesc";
            this.cbxIncludeLineDesc.Size = new System.Drawing.Size(138, 20);
            this.cbxIncludeLineDesc.TabIndex = 3;
            this.cbxIncludeLineDesc.Text = "Include Line Desc.";
            // 
            // cmbDefaultPrinter
            // 
            this.cmbDefaultPrinter.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDefaultPrinter.DisplayLayout.Appearance = appearance1;
            this.cmbDefaultPrinter.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDefaultPrinter.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDefaultPrinter.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDefaultPrinter.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbDefaultPrinter.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDefaultPrinter.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbDefaultPrinter.DisplayLayout.MaxBandDepth = 1;
            this.cmbDefaultPrinter.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDefaultPrinter.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDefaultPrinter.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDefaultPrinter.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbDefaultPrinter.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDefaultPrinter.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDefaultPrinter.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDefaultPrinter.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbDefaultPrinter.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbDefaultPrinter.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDefaultPrinter.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbDefaultPrinter.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbDefaultPrinter.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDefaultPrinter.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbDefaultPrinter.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbDefaultPrinter.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDefaultPrinter.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbDefaultPrinter.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDefaultPrinter.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDefaultPrinter.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDefaultPrinter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbDefaultPrinter.Location = new System.Drawing.Point(128, 107);
            this.cmbDefaultPrinter.Name = "cmbDefaultPrinter";
            this.cmbDefaultPrinter.Size = new System.Drawing.Size(100, 22);
            this.cmbDefaultPrinter.TabIndex = 4;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.lblPretextReplacements);
            this.ultraTabPageControl2.Controls.Add(this.dgvPreTextList);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(633, 342);
            // 
            // lblPretextReplacements
            // 
            this.lblPretextReplacements.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPretextReplacements.Location = new System.Drawing.Point(4, 255);
            this.lblPretextReplacements.Name = "lblPretextReplacements";
            this.lblPretextReplacements.Size = new System.Drawing.Size(626, 84);
            this.lblPretextReplacements.TabIndex = 1;
            this.lblPretextReplacements.Text = "lblPretextReplacements";
            // 
            // dgvPreTextList
            // 
            this.dgvPreTextList.AllowDrop = true;
            this.dgvPreTextList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPreTextList.DataSource = this.pretextBindingSource;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvPreTextList.DisplayLayout.Appearance = appearance13;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn4.Header.Caption = "Sort Order";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn7.Header.Caption = "Double High";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn8.Header.Caption = "Double Wide";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn19.Header.VisiblePosition = 16;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 20;
            ultraGridColumn21.Header.VisiblePosition = 21;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn22.Header.VisiblePosition = 17;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            this.dgvPreTextList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvPreTextList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvPreTextList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvPreTextList.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvPreTextList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.dgvPreTextList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvPreTextList.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.dgvPreTextList.DisplayLayout.MaxBandDepth = 1;
            this.dgvPreTextList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvPreTextList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvPreTextList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvPreTextList.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvPreTextList.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.dgvPreTextList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvPreTextList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.dgvPreTextList.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvPreTextList.DisplayLayout.Override.CellAppearance = appearance20;
            this.dgvPreTextList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvPreTextList.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvPreTextList.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.dgvPreTextList.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.dgvPreTextList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvPreTextList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.dgvPreTextList.DisplayLayout.Override.RowAppearance = appearance23;
            this.dgvPreTextList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.dgvPreTextList.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvPreTextList.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.dgvPreTextList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvPreTextList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvPreTextList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvPreTextList.Location = new System.Drawing.Point(4, 4);
            this.dgvPreTextList.Name = "dgvPreTextList";
            this.dgvPreTextList.Size = new System.Drawing.Size(626, 244);
            this.dgvPreTextList.TabIndex = 0;
            this.dgvPreTextList.Text = "ultraGrid1";
            // 
            // pretextBindingSource
            // 
            this.pretextBindingSource.DataSource = typeof(BrataTo.Entities.PosPrintingLine);
            this.pretextBindingSource.SaveDuringListChange = true;
            this.pretextBindingSource.SuppressOnRecordModifiedEvents = false;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.lblPosttextReplacements);
            this.ultraTabPageControl3.Controls.Add(this.dgvPosttextList);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(633, 342);
            // 
            // lblPosttextReplacements
            // 
            this.lblPosttextReplacements.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPosttextReplacements.Location = new System.Drawing.Point(4, 253);
            this.lblPosttextReplacements.Name = "lblPosttextReplacements";
            this.lblPosttextReplacements.Size = new System.Drawing.Size(626, 86);
            this.lblPosttextReplacements.TabIndex = 1;
            this.lblPosttextReplacements.Text = "lblPosttextReplacements";
            // 
            // dgvPosttextList
            // 
            this.dgvPosttextList.AllowDrop = true;
            this.dgvPosttextList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPosttextList.DataSource = this.PostextBindingSource;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvPosttextList.DisplayLayout.Appearance = appearance25;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn27.Header.Caption = "Sort Order";
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn30.Header.Caption = "Double High";
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn31.Header.Caption = "Double Wide";
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn33.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn33.Header.VisiblePosition = 9;
            ultraGridColumn34.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn34.Header.VisiblePosition = 11;
            ultraGridColumn35.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn36.Header.VisiblePosition = 12;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn37.Header.VisiblePosition = 13;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn38.Header.VisiblePosition = 14;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn39.Header.VisiblePosition = 15;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 18;
            ultraGridColumn41.Header.VisiblePosition = 19;
            ultraGridColumn42.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn42.Header.VisiblePosition = 16;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 20;
            ultraGridColumn44.Header.VisiblePosition = 21;
            ultraGridColumn45.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn45.Header.VisiblePosition = 17;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 22;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            this.dgvPosttextList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgvPosttextList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvPosttextList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvPosttextList.DisplayLayout.GroupByBox.Appearance = appearance26;
            appearance27.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvPosttextList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance27;
            this.dgvPosttextList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance28.BackColor2 = System.Drawing.SystemColors.Control;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvPosttextList.DisplayLayout.GroupByBox.PromptAppearance = appearance28;
            this.dgvPosttextList.DisplayLayout.MaxBandDepth = 1;
            this.dgvPosttextList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvPosttextList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvPosttextList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvPosttextList.DisplayLayout.Override.ActiveCellAppearance = appearance29;
            appearance30.BackColor = System.Drawing.SystemColors.Highlight;
            appearance30.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvPosttextList.DisplayLayout.Override.ActiveRowAppearance = appearance30;
            this.dgvPosttextList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvPosttextList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            this.dgvPosttextList.DisplayLayout.Override.CardAreaAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvPosttextList.DisplayLayout.Override.CellAppearance = appearance32;
            this.dgvPosttextList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvPosttextList.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.SystemColors.Control;
            appearance33.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance33.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvPosttextList.DisplayLayout.Override.GroupByRowAppearance = appearance33;
            appearance34.TextHAlignAsString = "Left";
            this.dgvPosttextList.DisplayLayout.Override.HeaderAppearance = appearance34;
            this.dgvPosttextList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvPosttextList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            this.dgvPosttextList.DisplayLayout.Override.RowAppearance = appearance35;
            this.dgvPosttextList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.dgvPosttextList.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvPosttextList.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.dgvPosttextList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvPosttextList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvPosttextList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvPosttextList.Location = new System.Drawing.Point(3, 3);
            this.dgvPosttextList.Name = "dgvPosttextList";
            this.dgvPosttextList.Size = new System.Drawing.Size(627, 243);
            this.dgvPosttextList.TabIndex = 0;
            this.dgvPosttextList.Text = "ultraGrid1";
            // 
            // PostextBindingSource
            // 
            this.PostextBindingSource.DataSource = typeof(BrataTo.Entities.PosPrintingLine);
            this.PostextBindingSource.SaveDuringListChange = true;
            this.PostextBindingSource.SuppressOnRecordModifiedEvents = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(340, 386);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "&OK";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(421, 386);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "&Cancel";
            // 
            // utcMain
            // 
            this.utcMain.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utcMain.Controls.Add(this.ultraTabPageControl1);
            this.utcMain.Controls.Add(this.ultraTabPageControl2);
            this.utcMain.Controls.Add(this.ultraTabPageControl3);
            this.utcMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.utcMain.Location = new System.Drawing.Point(12, 12);
            this.utcMain.Name = "utcMain";
            this.utcMain.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.utcMain.Size = new System.Drawing.Size(637, 368);
            this.utcMain.TabIndex = 8;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "General";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Pre-Text";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Post-Text";
            this.utcMain.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(633, 342);
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CCardForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "MainMenu";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1});
            buttonTool2.SharedProps.Caption = "Load Default Values";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool2});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CCardForm_Fill_Panel
            // 
            this.CCardForm_Fill_Panel.Controls.Add(this.ddbMain);
            this.CCardForm_Fill_Panel.Controls.Add(this.utcMain);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnOK);
            this.CCardForm_Fill_Panel.Controls.Add(this.btnCancel);
            this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
            this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(661, 421);
            this.CCardForm_Fill_Panel.TabIndex = 0;
            // 
            // ddbMain
            // 
            this.ddbMain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbMain.Location = new System.Drawing.Point(502, 386);
            this.ddbMain.Name = "ddbMain";
            this.ddbMain.PopupItemKey = "MainMenu";
            this.ddbMain.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbMain.Size = new System.Drawing.Size(144, 28);
            this.ddbMain.TabIndex = 9;
            this.ddbMain.Text = "POS Printing Setup";
            // 
            // _CCardForm_Toolbars_Dock_Area_Left
            // 
            this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
            this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 421);
            this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Right
            // 
            this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(661, 0);
            this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
            this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 421);
            this._CCardForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Top
            // 
            this._CCardForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CCardForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.Name = "_CCardForm_Toolbars_Dock_Area_Top";
            this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(661, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Bottom
            // 
            this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 421);
            this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
            this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(661, 0);
            this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmPosPrintingSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 421);
            this.Controls.Add(this.CCardForm_Fill_Panel);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(253, 140);
            this.Name = "FrmPosPrintingSetup";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "POS Printing Setup";
            this.Load += new System.EventHandler(this.FrmPosPrintingSetup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCreditDocText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxInvoiceDocText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTaxIncInTotalText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxTotalIncTaxText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxMaxLinesPerItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDefaultPrinter)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreTextList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pretextBindingSource)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPosttextList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PostextBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcMain)).EndInit();
            this.utcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CCardForm_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxMaxLinesPerItem;
        private Infragistics.Win.Misc.UltraLabel lblMaxLinesPerItem;
        private Infragistics.Win.Misc.UltraLabel lblSetupNotes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIncludeLineDesc;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDefaultPrinter;
        private Infragistics.Win.Misc.UltraLabel lblDefaultPrinter;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcMain;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvPreTextList;
        private CBindingSource pretextBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvPosttextList;
        private CBindingSource PostextBindingSource;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTaxIncInTotalText;
        private Infragistics.Win.Misc.UltraLabel lblTaxIncInTotalText;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalIncTaxText;
        private Infragistics.Win.Misc.UltraLabel lblTotalIncTaxText;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxAutoCut;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel CCardForm_Fill_Panel;
        private Infragistics.Win.Misc.UltraDropDownButton ddbMain;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraLabel lblPretextReplacements;
        private Infragistics.Win.Misc.UltraLabel lblPosttextReplacements;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox pbxPOSLogo;
        private Infragistics.Win.Misc.UltraLabel lblPosLogo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPrintLogoAtTop;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxPrintLogoAtBottom;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCreditDocText;
        private Infragistics.Win.Misc.UltraLabel lblCreditDocText;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxInvoiceDocText;
        private Infragistics.Win.Misc.UltraLabel lblInvoiceDocText;
    }
}
