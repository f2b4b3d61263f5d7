namespace BrataTo.Quickbooks
{
    partial class FrmItemImportWizard
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SyncError", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecordID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecordName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecordDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorWhile");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SynchRecType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SynchRecTypeText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrorWhileText");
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblOverview = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tbxSetupString = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSeperatorChar3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSeperatorChar2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSeperatorChar1 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSeperatorChar3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxSeperatorChar2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tbxSeperatorChar1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblItemNameComp4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblItemNameComp3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblItemNameComp2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblItemNameComp1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbItemNameComp4 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbItemNameComp3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbItemNameComp2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmbItemNameComp1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnImport = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgvErrorList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.syncErrorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSetupString)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSeperatorChar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSeperatorChar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSeperatorChar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemNameComp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemNameComp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemNameComp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemNameComp1)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvErrorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syncErrorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl)).BeginInit();
            this.ultraTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblOverview);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(519, 316);
            // 
            // lblOverview
            // 
            this.lblOverview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOverview.Location = new System.Drawing.Point(4, 4);
            this.lblOverview.Name = "lblOverview";
            this.lblOverview.Size = new System.Drawing.Size(462, 200);
            this.lblOverview.TabIndex = 0;
            this.lblOverview.Text = "lblOverview";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tbxSetupString);
            this.ultraTabPageControl2.Controls.Add(this.lblSeperatorChar3);
            this.ultraTabPageControl2.Controls.Add(this.lblSeperatorChar2);
            this.ultraTabPageControl2.Controls.Add(this.lblSeperatorChar1);
            this.ultraTabPageControl2.Controls.Add(this.tbxSeperatorChar3);
            this.ultraTabPageControl2.Controls.Add(this.tbxSeperatorChar2);
            this.ultraTabPageControl2.Controls.Add(this.tbxSeperatorChar1);
            this.ultraTabPageControl2.Controls.Add(this.lblItemNameComp4);
            this.ultraTabPageControl2.Controls.Add(this.lblItemNameComp3);
            this.ultraTabPageControl2.Controls.Add(this.lblItemNameComp2);
            this.ultraTabPageControl2.Controls.Add(this.lblItemNameComp1);
            this.ultraTabPageControl2.Controls.Add(this.cmbItemNameComp4);
            this.ultraTabPageControl2.Controls.Add(this.cmbItemNameComp3);
            this.ultraTabPageControl2.Controls.Add(this.cmbItemNameComp2);
            this.ultraTabPageControl2.Controls.Add(this.cmbItemNameComp1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(519, 316);
            // 
            // tbxSetupString
            // 
            this.tbxSetupString.Location = new System.Drawing.Point(142, 281);
            this.tbxSetupString.Name = "tbxSetupString";
            this.tbxSetupString.ReadOnly = true;
            this.tbxSetupString.Size = new System.Drawing.Size(272, 21);
            this.tbxSetupString.TabIndex = 14;
            // 
            // lblSeperatorChar3
            // 
            this.lblSeperatorChar3.Location = new System.Drawing.Point(3, 191);
            this.lblSeperatorChar3.Name = "lblSeperatorChar3";
            this.lblSeperatorChar3.Size = new System.Drawing.Size(153, 23);
            this.lblSeperatorChar3.TabIndex = 13;
            this.lblSeperatorChar3.Text = "Seperator Character";
            // 
            // lblSeperatorChar2
            // 
            this.lblSeperatorChar2.Location = new System.Drawing.Point(3, 139);
            this.lblSeperatorChar2.Name = "lblSeperatorChar2";
            this.lblSeperatorChar2.Size = new System.Drawing.Size(153, 23);
            this.lblSeperatorChar2.TabIndex = 12;
            this.lblSeperatorChar2.Text = "Seperator Character";
            // 
            // lblSeperatorChar1
            // 
            this.lblSeperatorChar1.Location = new System.Drawing.Point(3, 83);
            this.lblSeperatorChar1.Name = "lblSeperatorChar1";
            this.lblSeperatorChar1.Size = new System.Drawing.Size(153, 23);
            this.lblSeperatorChar1.TabIndex = 11;
            this.lblSeperatorChar1.Text = "Seperator Character";
            // 
            // tbxSeperatorChar3
            // 
            this.tbxSeperatorChar3.Location = new System.Drawing.Point(162, 191);
            this.tbxSeperatorChar3.Name = "tbxSeperatorChar3";
            this.tbxSeperatorChar3.Size = new System.Drawing.Size(100, 21);
            this.tbxSeperatorChar3.TabIndex = 10;
            // 
            // tbxSeperatorChar2
            // 
            this.tbxSeperatorChar2.Location = new System.Drawing.Point(162, 137);
            this.tbxSeperatorChar2.Name = "tbxSeperatorChar2";
            this.tbxSeperatorChar2.Size = new System.Drawing.Size(100, 21);
            this.tbxSeperatorChar2.TabIndex = 9;
            // 
            // tbxSeperatorChar1
            // 
            this.tbxSeperatorChar1.Location = new System.Drawing.Point(162, 83);
            this.tbxSeperatorChar1.Name = "tbxSeperatorChar1";
            this.tbxSeperatorChar1.Size = new System.Drawing.Size(100, 21);
            this.tbxSeperatorChar1.TabIndex = 8;
            // 
            // lblItemNameComp4
            // 
            this.lblItemNameComp4.Location = new System.Drawing.Point(3, 218);
            this.lblItemNameComp4.Name = "lblItemNameComp4";
            this.lblItemNameComp4.Size = new System.Drawing.Size(153, 23);
            this.lblItemNameComp4.TabIndex = 7;
            this.lblItemNameComp4.Text = "Item Name Component 4";
            // 
            // lblItemNameComp3
            // 
            this.lblItemNameComp3.Location = new System.Drawing.Point(3, 164);
            this.lblItemNameComp3.Name = "lblItemNameComp3";
            this.lblItemNameComp3.Size = new System.Drawing.Size(153, 23);
            this.lblItemNameComp3.TabIndex = 6;
            this.lblItemNameComp3.Text = "Item Name Component 3";
            // 
            // lblItemNameComp2
            // 
            this.lblItemNameComp2.Location = new System.Drawing.Point(3, 110);
            this.lblItemNameComp2.Name = "lblItemNameComp2";
            this.lblItemNameComp2.Size = new System.Drawing.Size(153, 23);
            this.lblItemNameComp2.TabIndex = 5;
            this.lblItemNameComp2.Text = "Item Name Component 2";
            // 
            // lblItemNameComp1
            // 
            this.lblItemNameComp1.Location = new System.Drawing.Point(3, 54);
            this.lblItemNameComp1.Name = "lblItemNameComp1";
            this.lblItemNameComp1.Size = new System.Drawing.Size(153, 23);
            this.lblItemNameComp1.TabIndex = 4;
            this.lblItemNameComp1.Text = "Item Name Component 1";
            // 
            // cmbItemNameComp4
            // 
            this.cmbItemNameComp4.AccessibleDescription = "Item Import Wizard";
            this.cmbItemNameComp4.LimitToList = true;
            this.cmbItemNameComp4.Location = new System.Drawing.Point(162, 218);
            this.cmbItemNameComp4.Name = "cmbItemNameComp4";
            this.cmbItemNameComp4.Size = new System.Drawing.Size(144, 21);
            this.cmbItemNameComp4.TabIndex = 3;
            this.cmbItemNameComp4.Text = "ultraComboEditor1";
            // 
            // cmbItemNameComp3
            // 
            this.cmbItemNameComp3.AccessibleDescription = "Item Import Wizard";
            this.cmbItemNameComp3.LimitToList = true;
            this.cmbItemNameComp3.Location = new System.Drawing.Point(162, 164);
            this.cmbItemNameComp3.Name = "cmbItemNameComp3";
            this.cmbItemNameComp3.Size = new System.Drawing.Size(144, 21);
            this.cmbItemNameComp3.TabIndex = 2;
            this.cmbItemNameComp3.Text = "ultraComboEditor1";
            // 
            // cmbItemNameComp2
            // 
            this.cmbItemNameComp2.AccessibleDescription = "Item Import Wizard";
            this.cmbItemNameComp2.LimitToList = true;
            this.cmbItemNameComp2.Location = new System.Drawing.Point(162, 110);
            this.cmbItemNameComp2.Name = "cmbItemNameComp2";
            this.cmbItemNameComp2.Size = new System.Drawing.Size(144, 21);
            this.cmbItemNameComp2.TabIndex = 1;
            this.cmbItemNameComp2.Text = "ultraComboEditor1";
            // 
            // cmbItemNameComp1
            // 
            this.cmbItemNameComp1.AccessibleDescription = "Item Import Wizard";
            this.cmbItemNameComp1.LimitToList = true;
            this.cmbItemNameComp1.Location = new System.Drawing.Point(162, 54);
            this.cmbItemNameComp1.Name = "cmbItemNameComp1";
            this.cmbItemNameComp1.Size = new System.Drawing.Size(144, 21);
            this.cmbItemNameComp1.TabIndex = 0;
            this.cmbItemNameComp1.Text = "ultraComboEditor1";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btnImport);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(519, 316);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(27, 32);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 0;
            this.btnImport.Text = "Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgvErrorList);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(519, 316);
            // 
            // dgvErrorList
            // 
            this.dgvErrorList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvErrorList.DataSource = this.syncErrorBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvErrorList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn10.Header.VisiblePosition = 8;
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
            ultraGridColumn10});
            this.dgvErrorList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvErrorList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvErrorList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvErrorList.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvErrorList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.dgvErrorList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvErrorList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.dgvErrorList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvErrorList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvErrorList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvErrorList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.dgvErrorList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvErrorList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.dgvErrorList.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvErrorList.DisplayLayout.Override.CellAppearance = appearance8;
            this.dgvErrorList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvErrorList.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvErrorList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.dgvErrorList.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgvErrorList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvErrorList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.dgvErrorList.DisplayLayout.Override.RowAppearance = appearance11;
            this.dgvErrorList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvErrorList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.dgvErrorList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.dgvErrorList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvErrorList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvErrorList.Location = new System.Drawing.Point(4, 4);
            this.dgvErrorList.Name = "dgvErrorList";
            this.dgvErrorList.Size = new System.Drawing.Size(512, 217);
            this.dgvErrorList.TabIndex = 0;
            this.dgvErrorList.Text = "ultraGrid1";
            // 
            // syncErrorBindingSource
            // 
            this.syncErrorBindingSource.DataSource = typeof(BrataTo.Entities.App_Code.SyncError);
            // 
            // ultraTabControl
            // 
            this.ultraTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTabControl.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl.Location = new System.Drawing.Point(13, 13);
            this.ultraTabControl.Name = "ultraTabControl";
            this.ultraTabControl.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl.Size = new System.Drawing.Size(523, 342);
            this.ultraTabControl.TabIndex = 0;
            ultraTab1.Key = "Overview";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Overview";
            ultraTab2.Key = "Setup";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Setup";
            ultraTab3.Key = "Import";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Import";
            ultraTab4.Key = "Errors";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Errors";
            this.ultraTabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(519, 316);
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 365);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 3;
            this.btnHelp.Text = "Help (F1)";
            // 
            // FrmItemImportWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 400);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.ultraTabControl);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmItemImportWizard";
            this.Text = "Quickbooks Item Import Wizard";
            this.Load += new System.EventHandler(this.FrmItemImportWizard_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSetupString)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSeperatorChar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSeperatorChar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSeperatorChar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemNameComp4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemNameComp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemNameComp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemNameComp1)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvErrorList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syncErrorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl)).EndInit();
            this.ultraTabControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel lblOverview;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbItemNameComp1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbItemNameComp4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbItemNameComp3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmbItemNameComp2;
        private Infragistics.Win.Misc.UltraLabel lblItemNameComp1;
        private Infragistics.Win.Misc.UltraLabel lblItemNameComp4;
        private Infragistics.Win.Misc.UltraLabel lblItemNameComp3;
        private Infragistics.Win.Misc.UltraLabel lblItemNameComp2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSeperatorChar3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSeperatorChar2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSeperatorChar1;
        private Infragistics.Win.Misc.UltraLabel lblSeperatorChar3;
        private Infragistics.Win.Misc.UltraLabel lblSeperatorChar2;
        private Infragistics.Win.Misc.UltraLabel lblSeperatorChar1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSetupString;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvErrorList;
        private System.Windows.Forms.BindingSource syncErrorBindingSource;
        private Infragistics.Win.Misc.UltraButton btnImport;
        private Infragistics.Win.Misc.UltraButton btnHelp;
    }
}
