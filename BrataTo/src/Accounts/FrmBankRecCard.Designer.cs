namespace BrataTo.Accounts
{
    partial class FrmBankRecCard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BankLedgerEntry", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionTypeAsText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Source");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Select");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PotentialBankRecId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reconcile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostingDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainingAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOpen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Positive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebitAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalAccountTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccRecId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBankRecCard));
            this.dgvLineList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.bankLedgerEntryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbBankAccountID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBankAccount = new Infragistics.Win.Misc.UltraLabel();
            this.tbxStatementNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblStatementNo = new Infragistics.Win.Misc.UltraLabel();
            this.dteStatementDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblStatementDate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxStatementBeginingBalance = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxStatementEndingBalance = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblStatementBeginingBalance = new Infragistics.Win.Misc.UltraLabel();
            this.lblStatementEndingBalance = new Infragistics.Win.Misc.UltraLabel();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CCardForm_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ddbReconciliation = new Infragistics.Win.Misc.UltraDropDownButton();
            this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.lblStatementBalanceChange = new Infragistics.Win.Misc.UltraLabel();
            this.tbxStatementBalanceChange = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRecBalance = new Infragistics.Win.Misc.UltraLabel();
            this.tbxRecBalance = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugbReconciliationAmounts = new Infragistics.Win.Misc.UltraGroupBox();
            this.tbxRecDebits = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRecDebits = new Infragistics.Win.Misc.UltraLabel();
            this.tbxRecCredits = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxUnaccountedForAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUnaccountedForAmount = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLedgerEntryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankAccountID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStatementNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStatementDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStatementBeginingBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStatementEndingBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CCardForm_Fill_Panel.ClientArea.SuspendLayout();
            this.CCardForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStatementBalanceChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxRecBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbReconciliationAmounts)).BeginInit();
            this.ugbReconciliationAmounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxRecDebits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxRecCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnaccountedForAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.BankAccRec);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // dgvLineList
            // 
            this.dgvLineList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvLineList.DataSource = this.bankLedgerEntryBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvLineList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn1.Header.Caption = "Transaction Type";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn9.Header.Caption = "Posting Date";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn13.Format = "c";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn17.Format = "c";
            ultraGridColumn17.Header.Caption = "Debit Amount";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn18.Format = "c";
            ultraGridColumn18.Header.Caption = "Credit Amount";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 25;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 22;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 23;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 24;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 29;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 30;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 27;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 31;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 32;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 28;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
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
            ultraGridColumn23,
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
            ultraGridColumn34});
            this.dgvLineList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvLineList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvLineList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvLineList.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvLineList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.dgvLineList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvLineList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.dgvLineList.DisplayLayout.MaxBandDepth = 1;
            this.dgvLineList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvLineList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvLineList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvLineList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvLineList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.dgvLineList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvLineList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.dgvLineList.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvLineList.DisplayLayout.Override.CellAppearance = appearance8;
            this.dgvLineList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvLineList.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvLineList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.dgvLineList.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgvLineList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvLineList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.dgvLineList.DisplayLayout.Override.RowAppearance = appearance11;
            this.dgvLineList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvLineList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.dgvLineList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvLineList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvLineList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvLineList.Location = new System.Drawing.Point(12, 143);
            this.dgvLineList.Name = "dgvLineList";
            this.dgvLineList.Size = new System.Drawing.Size(829, 233);
            this.dgvLineList.TabIndex = 1;
            this.dgvLineList.Text = "ultraGrid1";
            // 
            // bankLedgerEntryBindingSource
            // 
            this.bankLedgerEntryBindingSource.DataSource = typeof(BrataTo.Entities.BankLedgerEntry);
            // 
            // cmbBankAccountID
            // 
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBankAccountID.DisplayLayout.Appearance = appearance13;
            this.cmbBankAccountID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBankAccountID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBankAccountID.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBankAccountID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cmbBankAccountID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBankAccountID.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cmbBankAccountID.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBankAccountID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBankAccountID.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBankAccountID.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cmbBankAccountID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBankAccountID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBankAccountID.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBankAccountID.DisplayLayout.Override.CellAppearance = appearance20;
            this.cmbBankAccountID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBankAccountID.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBankAccountID.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.cmbBankAccountID.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cmbBankAccountID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBankAccountID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cmbBankAccountID.DisplayLayout.Override.RowAppearance = appearance23;
            this.cmbBankAccountID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBankAccountID.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cmbBankAccountID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBankAccountID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBankAccountID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBankAccountID.Location = new System.Drawing.Point(118, 28);
            this.cmbBankAccountID.Name = "cmbBankAccountID";
            this.cmbBankAccountID.ReadOnly = true;
            this.cmbBankAccountID.Size = new System.Drawing.Size(100, 22);
            this.cmbBankAccountID.TabIndex = 2;
            // 
            // lblBankAccount
            // 
            this.lblBankAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankAccount.Location = new System.Drawing.Point(12, 28);
            this.lblBankAccount.Name = "lblBankAccount";
            this.lblBankAccount.Size = new System.Drawing.Size(100, 23);
            this.lblBankAccount.TabIndex = 3;
            this.lblBankAccount.Text = "Bank Account";
            // 
            // tbxStatementNo
            // 
            this.tbxStatementNo.Location = new System.Drawing.Point(118, 57);
            this.tbxStatementNo.Name = "tbxStatementNo";
            this.tbxStatementNo.ReadOnly = true;
            this.tbxStatementNo.Size = new System.Drawing.Size(100, 21);
            this.tbxStatementNo.TabIndex = 4;
            // 
            // lblStatementNo
            // 
            this.lblStatementNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStatementNo.Location = new System.Drawing.Point(12, 61);
            this.lblStatementNo.Name = "lblStatementNo";
            this.lblStatementNo.Size = new System.Drawing.Size(100, 23);
            this.lblStatementNo.TabIndex = 5;
            this.lblStatementNo.Text = "Statement No.";
            // 
            // dteStatementDate
            // 
            this.dteStatementDate.DateTime = new System.DateTime(2016, 8, 25, 0, 0, 0, 0);
            this.dteStatementDate.Location = new System.Drawing.Point(118, 85);
            this.dteStatementDate.Name = "dteStatementDate";
            this.dteStatementDate.Size = new System.Drawing.Size(117, 21);
            this.dteStatementDate.TabIndex = 6;
            this.dteStatementDate.Value = new System.DateTime(2016, 8, 25, 0, 0, 0, 0);
            // 
            // lblStatementDate
            // 
            this.lblStatementDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStatementDate.Location = new System.Drawing.Point(12, 89);
            this.lblStatementDate.Name = "lblStatementDate";
            this.lblStatementDate.Size = new System.Drawing.Size(100, 23);
            this.lblStatementDate.TabIndex = 7;
            this.lblStatementDate.Text = "Statement Date";
            // 
            // tbxStatementBeginingBalance
            // 
            this.tbxStatementBeginingBalance.Location = new System.Drawing.Point(408, 25);
            this.tbxStatementBeginingBalance.Name = "tbxStatementBeginingBalance";
            this.tbxStatementBeginingBalance.Size = new System.Drawing.Size(100, 21);
            this.tbxStatementBeginingBalance.TabIndex = 8;
            // 
            // tbxStatementEndingBalance
            // 
            this.tbxStatementEndingBalance.Location = new System.Drawing.Point(408, 52);
            this.tbxStatementEndingBalance.Name = "tbxStatementEndingBalance";
            this.tbxStatementEndingBalance.Size = new System.Drawing.Size(100, 21);
            this.tbxStatementEndingBalance.TabIndex = 9;
            // 
            // lblStatementBeginingBalance
            // 
            this.lblStatementBeginingBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStatementBeginingBalance.Location = new System.Drawing.Point(248, 28);
            this.lblStatementBeginingBalance.Name = "lblStatementBeginingBalance";
            this.lblStatementBeginingBalance.Size = new System.Drawing.Size(154, 23);
            this.lblStatementBeginingBalance.TabIndex = 10;
            this.lblStatementBeginingBalance.Text = "Statement Begining Balance";
            // 
            // lblStatementEndingBalance
            // 
            this.lblStatementEndingBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStatementEndingBalance.Location = new System.Drawing.Point(248, 56);
            this.lblStatementEndingBalance.Name = "lblStatementEndingBalance";
            this.lblStatementEndingBalance.Size = new System.Drawing.Size(154, 23);
            this.lblStatementEndingBalance.TabIndex = 11;
            this.lblStatementEndingBalance.Text = "Statement Ending Balance";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CCardForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            // 
            // CCardForm_Fill_Panel
            // 
            // 
            // CCardForm_Fill_Panel.ClientArea
            // 
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.ugbReconciliationAmounts);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.lblStatementBalanceChange);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.tbxStatementBalanceChange);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.bindingNavigator1);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.ddbReconciliation);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.lblStatementEndingBalance);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.lblStatementBeginingBalance);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.tbxStatementEndingBalance);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.tbxStatementBeginingBalance);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.lblStatementDate);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.dteStatementDate);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.lblStatementNo);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.tbxStatementNo);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.lblBankAccount);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.cmbBankAccountID);
            this.CCardForm_Fill_Panel.ClientArea.Controls.Add(this.dgvLineList);
            this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
            this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(853, 422);
            this.CCardForm_Fill_Panel.TabIndex = 1;
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = this.bindingNavigatorAddNewItem;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.DeleteItem = this.bindingNavigatorDeleteItem;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.Size = new System.Drawing.Size(853, 25);
            this.bindingNavigator1.TabIndex = 13;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            this.bindingNavigatorAddNewItem.Visible = false;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            this.bindingNavigatorDeleteItem.Visible = false;
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // ddbReconciliation
            // 
            this.ddbReconciliation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbReconciliation.Location = new System.Drawing.Point(697, 382);
            this.ddbReconciliation.Name = "ddbReconciliation";
            this.ddbReconciliation.Size = new System.Drawing.Size(144, 28);
            this.ddbReconciliation.TabIndex = 12;
            this.ddbReconciliation.Text = "Reconciliation";
            // 
            // _CCardForm_Toolbars_Dock_Area_Left
            // 
            this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
            this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 422);
            this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Right
            // 
            this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(853, 0);
            this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
            this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 422);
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
            this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(853, 0);
            this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CCardForm_Toolbars_Dock_Area_Bottom
            // 
            this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 422);
            this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
            this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(853, 0);
            this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // lblStatementBalanceChange
            // 
            this.lblStatementBalanceChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStatementBalanceChange.Location = new System.Drawing.Point(248, 83);
            this.lblStatementBalanceChange.Name = "lblStatementBalanceChange";
            this.lblStatementBalanceChange.Size = new System.Drawing.Size(154, 23);
            this.lblStatementBalanceChange.TabIndex = 15;
            this.lblStatementBalanceChange.Text = "Statement Balance Change";
            // 
            // tbxStatementBalanceChange
            // 
            this.tbxStatementBalanceChange.Location = new System.Drawing.Point(408, 79);
            this.tbxStatementBalanceChange.Name = "tbxStatementBalanceChange";
            this.tbxStatementBalanceChange.ReadOnly = true;
            this.tbxStatementBalanceChange.Size = new System.Drawing.Size(100, 21);
            this.tbxStatementBalanceChange.TabIndex = 14;
            // 
            // lblRecBalance
            // 
            this.lblRecBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRecBalance.Location = new System.Drawing.Point(9, 23);
            this.lblRecBalance.Name = "lblRecBalance";
            this.lblRecBalance.Size = new System.Drawing.Size(82, 23);
            this.lblRecBalance.TabIndex = 17;
            this.lblRecBalance.Text = "Balance";
            // 
            // tbxRecBalance
            // 
            this.tbxRecBalance.Location = new System.Drawing.Point(111, 19);
            this.tbxRecBalance.Name = "tbxRecBalance";
            this.tbxRecBalance.ReadOnly = true;
            this.tbxRecBalance.Size = new System.Drawing.Size(100, 21);
            this.tbxRecBalance.TabIndex = 16;
            // 
            // ugbReconciliationAmounts
            // 
            this.ugbReconciliationAmounts.Controls.Add(this.tbxUnaccountedForAmount);
            this.ugbReconciliationAmounts.Controls.Add(this.lblUnaccountedForAmount);
            this.ugbReconciliationAmounts.Controls.Add(this.tbxRecCredits);
            this.ugbReconciliationAmounts.Controls.Add(this.tbxRecDebits);
            this.ugbReconciliationAmounts.Controls.Add(this.lblRecDebits);
            this.ugbReconciliationAmounts.Controls.Add(this.tbxRecBalance);
            this.ugbReconciliationAmounts.Controls.Add(this.lblRecBalance);
            this.ugbReconciliationAmounts.Location = new System.Drawing.Point(514, 25);
            this.ugbReconciliationAmounts.Name = "ugbReconciliationAmounts";
            this.ugbReconciliationAmounts.Size = new System.Drawing.Size(327, 112);
            this.ugbReconciliationAmounts.TabIndex = 18;
            this.ugbReconciliationAmounts.Text = "Reconciliation Amounts";
            // 
            // tbxRecDebits
            // 
            this.tbxRecDebits.Location = new System.Drawing.Point(111, 46);
            this.tbxRecDebits.Name = "tbxRecDebits";
            this.tbxRecDebits.ReadOnly = true;
            this.tbxRecDebits.Size = new System.Drawing.Size(100, 21);
            this.tbxRecDebits.TabIndex = 18;
            // 
            // lblRecDebits
            // 
            this.lblRecDebits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRecDebits.Location = new System.Drawing.Point(9, 50);
            this.lblRecDebits.Name = "lblRecDebits";
            this.lblRecDebits.Size = new System.Drawing.Size(96, 23);
            this.lblRecDebits.TabIndex = 19;
            this.lblRecDebits.Text = "Debits/Credits";
            // 
            // tbxRecCredits
            // 
            this.tbxRecCredits.Location = new System.Drawing.Point(217, 46);
            this.tbxRecCredits.Name = "tbxRecCredits";
            this.tbxRecCredits.ReadOnly = true;
            this.tbxRecCredits.Size = new System.Drawing.Size(100, 21);
            this.tbxRecCredits.TabIndex = 20;
            // 
            // tbxUnaccountedForAmount
            // 
            this.tbxUnaccountedForAmount.Location = new System.Drawing.Point(111, 74);
            this.tbxUnaccountedForAmount.Name = "tbxUnaccountedForAmount";
            this.tbxUnaccountedForAmount.ReadOnly = true;
            this.tbxUnaccountedForAmount.Size = new System.Drawing.Size(100, 21);
            this.tbxUnaccountedForAmount.TabIndex = 21;
            // 
            // lblUnaccountedForAmount
            // 
            this.lblUnaccountedForAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblUnaccountedForAmount.Location = new System.Drawing.Point(9, 78);
            this.lblUnaccountedForAmount.Name = "lblUnaccountedForAmount";
            this.lblUnaccountedForAmount.Size = new System.Drawing.Size(96, 17);
            this.lblUnaccountedForAmount.TabIndex = 22;
            this.lblUnaccountedForAmount.Text = "Unaccounted For";
            // 
            // FrmBankRecCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(853, 422);
            this.Controls.Add(this.CCardForm_Fill_Panel);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(253, 140);
            this.Name = "FrmBankRecCard";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Bank Reconciliation Card";
            this.Load += new System.EventHandler(this.BankRecCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLineList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLedgerEntryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankAccountID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStatementNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStatementDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStatementBeginingBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStatementEndingBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CCardForm_Fill_Panel.ClientArea.ResumeLayout(false);
            this.CCardForm_Fill_Panel.ClientArea.PerformLayout();
            this.CCardForm_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStatementBalanceChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxRecBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbReconciliationAmounts)).EndInit();
            this.ugbReconciliationAmounts.ResumeLayout(false);
            this.ugbReconciliationAmounts.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxRecDebits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxRecCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxUnaccountedForAmount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid dgvLineList;
        private System.Windows.Forms.BindingSource bankLedgerEntryBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBankAccountID;
        private Infragistics.Win.Misc.UltraLabel lblBankAccount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxStatementNo;
        private Infragistics.Win.Misc.UltraLabel lblStatementNo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteStatementDate;
        private Infragistics.Win.Misc.UltraLabel lblStatementDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxStatementBeginingBalance;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxStatementEndingBalance;
        private Infragistics.Win.Misc.UltraLabel lblStatementBeginingBalance;
        private Infragistics.Win.Misc.UltraLabel lblStatementEndingBalance;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.Misc.UltraPanel CCardForm_Fill_Panel;
        private Infragistics.Win.Misc.UltraDropDownButton ddbReconciliation;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private Infragistics.Win.Misc.UltraGroupBox ugbReconciliationAmounts;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxUnaccountedForAmount;
        private Infragistics.Win.Misc.UltraLabel lblUnaccountedForAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxRecCredits;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxRecDebits;
        private Infragistics.Win.Misc.UltraLabel lblRecDebits;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxRecBalance;
        private Infragistics.Win.Misc.UltraLabel lblRecBalance;
        private Infragistics.Win.Misc.UltraLabel lblStatementBalanceChange;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxStatementBalanceChange;
    }
}
