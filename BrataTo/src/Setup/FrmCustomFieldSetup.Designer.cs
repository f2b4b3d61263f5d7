namespace BrataTo.Setup
{
    partial class FrmCustomFieldSetup
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustomFieldData", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadImageC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImageFileC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtendedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FieldType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FieldTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LinkedTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCollectionGetByCustomField4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCollectionGetByCustomField3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCollectionGetByCustomField2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCollectionGetByCustomField1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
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
            ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            pbxField1Image = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            pbxField2Image = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            pbxField3Image = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            pbxField4Image = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            tbxCustField4Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            tbxCustField2Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            tbxCustField3Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            tbxCustField1Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblCustField4Name = new Infragistics.Win.Misc.UltraLabel();
            lblCustField3Name = new Infragistics.Win.Misc.UltraLabel();
            lblCustField2Name = new Infragistics.Win.Misc.UltraLabel();
            lblCustField1Name = new Infragistics.Win.Misc.UltraLabel();
            lblCustomFieldNote = new Infragistics.Win.Misc.UltraLabel();
            ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            tabDefinitionWebImages = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            lblFieldName = new Infragistics.Win.Misc.UltraLabel();
            cmeField4DepOn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            tbxItemField1Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblItemField4Name = new Infragistics.Win.Misc.UltraLabel();
            lblItemField1Name = new Infragistics.Win.Misc.UltraLabel();
            tbxItemField4Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblFieldDependantOn = new Infragistics.Win.Misc.UltraLabel();
            cmeField3DepOn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            cmeField1DepOn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblItemField3Name = new Infragistics.Win.Misc.UltraLabel();
            tbxItemField2Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            tbxItemField3Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblItemField2Name = new Infragistics.Win.Misc.UltraLabel();
            cmeField2DepOn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            spcField1 = new System.Windows.Forms.SplitContainer();
            dgvCustomFieldData1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            customField1DataBindingSource = new System.Windows.Forms.BindingSource(components);
            egbField1Image = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            pbxField1DataImage = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            lblField1Filter3 = new Infragistics.Win.Misc.UltraLabel();
            lblField1Filter2 = new Infragistics.Win.Misc.UltraLabel();
            lblField1Filter1 = new Infragistics.Win.Misc.UltraLabel();
            cmbField1Filter3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            cmbField1Filter2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            cmbField1Filter1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            spcField2 = new System.Windows.Forms.SplitContainer();
            dgvCustomFieldData2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            customField2DataBindingSource = new System.Windows.Forms.BindingSource(components);
            egbField2Image = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            pbxField2DataImage = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            lblField2Filter3 = new Infragistics.Win.Misc.UltraLabel();
            lblField2Filter2 = new Infragistics.Win.Misc.UltraLabel();
            lblField2Filter1 = new Infragistics.Win.Misc.UltraLabel();
            cmbField2Filter3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            cmbField2Filter2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            cmbField2Filter1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            spcField3 = new System.Windows.Forms.SplitContainer();
            dgvCustomFieldData3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            customField3DataBindingSource = new System.Windows.Forms.BindingSource(components);
            egbField3Image = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            ultraExpandableGroupBoxPanel4 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            pbxField3DataImage = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            lblField3Filter3 = new Infragistics.Win.Misc.UltraLabel();
            lblField3Filter2 = new Infragistics.Win.Misc.UltraLabel();
            lblField3Filter1 = new Infragistics.Win.Misc.UltraLabel();
            cmbField3Filter3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            cmbField3Filter2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            cmbField3Filter1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            spcField4 = new System.Windows.Forms.SplitContainer();
            dgvCustomFieldData4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            customField4DataBindingSource = new System.Windows.Forms.BindingSource(components);
            egbField4Image = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            ultraExpandableGroupBoxPanel5 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            pbxField4DataImage = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            lblField4Filter3 = new Infragistics.Win.Misc.UltraLabel();
            lblField4Filter2 = new Infragistics.Win.Misc.UltraLabel();
            lblField4Filter1 = new Infragistics.Win.Misc.UltraLabel();
            cmbField4Filter3 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            cmbField4Filter2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            cmbField4Filter1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            btnCancel = new Infragistics.Win.Misc.UltraButton();
            btnOK = new Infragistics.Win.Misc.UltraButton();
            tabMain = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ddbCustomField = new Infragistics.Win.Misc.UltraDropDownButton();
            ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(components);
            CCardForm_Fill_Panel = new System.Windows.Forms.Panel();
            btnHelp = new Infragistics.Win.Misc.UltraButton();
            _CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            this.ultraTabPageControl7.SuspendLayout();
            this.ultraTabPageControl8.SuspendLayout();
            this.ultraTabPageControl9.SuspendLayout();
            this.ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustField4Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustField2Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustField3Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCustField1Name)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabDefinitionWebImages)).BeginInit();
            this.tabDefinitionWebImages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmeField4DepOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemField1Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemField4Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeField3DepOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeField1DepOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemField2Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxItemField3Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeField2DepOn)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.spcField1.Panel1.SuspendLayout();
            this.spcField1.Panel2.SuspendLayout();
            this.spcField1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomFieldData1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customField1DataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.egbField1Image)).BeginInit();
            this.egbField1Image.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField1Filter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField1Filter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField1Filter1)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.spcField2.Panel1.SuspendLayout();
            this.spcField2.Panel2.SuspendLayout();
            this.spcField2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomFieldData2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customField2DataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.egbField2Image)).BeginInit();
            this.egbField2Image.SuspendLayout();
            this.ultraExpandableGroupBoxPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField2Filter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField2Filter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField2Filter1)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            this.spcField3.Panel1.SuspendLayout();
            this.spcField3.Panel2.SuspendLayout();
            this.spcField3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomFieldData3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customField3DataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.egbField3Image)).BeginInit();
            this.egbField3Image.SuspendLayout();
            this.ultraExpandableGroupBoxPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField3Filter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField3Filter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField3Filter1)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            this.spcField4.Panel1.SuspendLayout();
            this.spcField4.Panel2.SuspendLayout();
            this.spcField4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomFieldData4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customField4DataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.egbField4Image)).BeginInit();
            this.egbField4Image.SuspendLayout();
            this.ultraExpandableGroupBoxPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField4Filter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField4Filter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField4Filter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CCardForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.CustomFieldDef);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.pbxField1Image);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(412, 169);
            // 
            // pbxField1Image
            // 
            this.pbxField1Image.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxField1Image.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxField1Image.Location = new System.Drawing.Point(0, 0);
            this.pbxField1Image.Name = "pbxField1Image";
            this.pbxField1Image.Size = new System.Drawing.Size(412, 169);
            this.pbxField1Image.TabIndex = 0;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.pbxField2Image);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(412, 169);
            // 
            // pbxField2Image
            // 
            this.pbxField2Image.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxField2Image.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxField2Image.Location = new System.Drawing.Point(0, 0);
            this.pbxField2Image.Name = "pbxField2Image";
            this.pbxField2Image.Size = new System.Drawing.Size(412, 169);
            this.pbxField2Image.TabIndex = 0;
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.pbxField3Image);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(412, 169);
            // 
            // pbxField3Image
            // 
            this.pbxField3Image.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxField3Image.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxField3Image.Location = new System.Drawing.Point(0, 0);
            this.pbxField3Image.Name = "pbxField3Image";
            this.pbxField3Image.Size = new System.Drawing.Size(412, 169);
            this.pbxField3Image.TabIndex = 0;
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.pbxField4Image);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(412, 169);
            // 
            // pbxField4Image
            // 
            this.pbxField4Image.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxField4Image.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxField4Image.Location = new System.Drawing.Point(0, 0);
            this.pbxField4Image.Name = "pbxField4Image";
            this.pbxField4Image.Size = new System.Drawing.Size(412, 169);
            this.pbxField4Image.TabIndex = 0;
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.tbxCustField4Name);
            this.ultraTabPageControl10.Controls.Add(this.tbxCustField2Name);
            this.ultraTabPageControl10.Controls.Add(this.tbxCustField3Name);
            this.ultraTabPageControl10.Controls.Add(this.tbxCustField1Name);
            this.ultraTabPageControl10.Controls.Add(this.lblCustField4Name);
            this.ultraTabPageControl10.Controls.Add(this.lblCustField3Name);
            this.ultraTabPageControl10.Controls.Add(this.lblCustField2Name);
            this.ultraTabPageControl10.Controls.Add(this.lblCustField1Name);
            this.ultraTabPageControl10.Controls.Add(this.lblCustomFieldNote);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(425, 367);
            // 
            // tbxCustField4Name
            // 
            this.tbxCustField4Name.Location = new System.Drawing.Point(110, 199);
            this.tbxCustField4Name.Name = "tbxCustField4Name";
            this.tbxCustField4Name.Size = new System.Drawing.Size(133, 21);
            this.tbxCustField4Name.TabIndex = 3;
            // 
            // tbxCustField2Name
            // 
            this.tbxCustField2Name.Location = new System.Drawing.Point(110, 141);
            this.tbxCustField2Name.Name = "tbxCustField2Name";
            this.tbxCustField2Name.Size = new System.Drawing.Size(133, 21);
            this.tbxCustField2Name.TabIndex = 1;
            // 
            // tbxCustField3Name
            // 
            this.tbxCustField3Name.Location = new System.Drawing.Point(110, 170);
            this.tbxCustField3Name.Name = "tbxCustField3Name";
            this.tbxCustField3Name.Size = new System.Drawing.Size(133, 21);
            this.tbxCustField3Name.TabIndex = 2;
            // 
            // tbxCustField1Name
            // 
            this.tbxCustField1Name.Location = new System.Drawing.Point(110, 112);
            this.tbxCustField1Name.Name = "tbxCustField1Name";
            this.tbxCustField1Name.Size = new System.Drawing.Size(133, 21);
            this.tbxCustField1Name.TabIndex = 0;
            // 
            // lblCustField4Name
            // 
            this.lblCustField4Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustField4Name.Location = new System.Drawing.Point(4, 203);
            this.lblCustField4Name.Name = "lblCustField4Name";
            this.lblCustField4Name.Size = new System.Drawing.Size(100, 23);
            this.lblCustField4Name.TabIndex = 4;
            this.lblCustField4Name.Text = "Field 4 Name";
            // 
            // lblCustField3Name
            // 
            this.lblCustField3Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustField3Name.Location = new System.Drawing.Point(4, 174);
            this.lblCustField3Name.Name = "lblCustField3Name";
            this.lblCustField3Name.Size = new System.Drawing.Size(100, 23);
            this.lblCustField3Name.TabIndex = 3;
            this.lblCustField3Name.Text = "Field 3 Name";
            // 
            // lblCustField2Name
            // 
            this.lblCustField2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustField2Name.Location = new System.Drawing.Point(4, 145);
            this.lblCustField2Name.Name = "lblCustField2Name";
            this.lblCustField2Name.Size = new System.Drawing.Size(100, 23);
            this.lblCustField2Name.TabIndex = 2;
            this.lblCustField2Name.Text = "Field 2 Name";
            // 
            // lblCustField1Name
            // 
            this.lblCustField1Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustField1Name.Location = new System.Drawing.Point(4, 116);
            this.lblCustField1Name.Name = "lblCustField1Name";
            this.lblCustField1Name.Size = new System.Drawing.Size(100, 23);
            this.lblCustField1Name.TabIndex = 1;
            this.lblCustField1Name.Text = "Field 1 Name";
            // 
            // lblCustomFieldNote
            // 
            this.lblCustomFieldNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomFieldNote.Location = new System.Drawing.Point(4, 4);
            this.lblCustomFieldNote.Name = "lblCustomFieldNote";
            this.lblCustomFieldNote.Size = new System.Drawing.Size(418, 106);
            this.lblCustomFieldNote.TabIndex = 0;
            this.lblCustomFieldNote.Text = "lblCustomFieldNote";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tabDefinitionWebImages);
            this.ultraTabPageControl1.Controls.Add(this.lblFieldName);
            this.ultraTabPageControl1.Controls.Add(this.cmeField4DepOn);
            this.ultraTabPageControl1.Controls.Add(this.tbxItemField1Name);
            this.ultraTabPageControl1.Controls.Add(this.lblItemField4Name);
            this.ultraTabPageControl1.Controls.Add(this.lblItemField1Name);
            this.ultraTabPageControl1.Controls.Add(this.tbxItemField4Name);
            this.ultraTabPageControl1.Controls.Add(this.lblFieldDependantOn);
            this.ultraTabPageControl1.Controls.Add(this.cmeField3DepOn);
            this.ultraTabPageControl1.Controls.Add(this.cmeField1DepOn);
            this.ultraTabPageControl1.Controls.Add(this.lblItemField3Name);
            this.ultraTabPageControl1.Controls.Add(this.tbxItemField2Name);
            this.ultraTabPageControl1.Controls.Add(this.tbxItemField3Name);
            this.ultraTabPageControl1.Controls.Add(this.lblItemField2Name);
            this.ultraTabPageControl1.Controls.Add(this.cmeField2DepOn);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(425, 367);
            // 
            // tabDefinitionWebImages
            // 
            this.tabDefinitionWebImages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDefinitionWebImages.Controls.Add(this.ultraTabSharedControlsPage2);
            this.tabDefinitionWebImages.Controls.Add(this.ultraTabPageControl6);
            this.tabDefinitionWebImages.Controls.Add(this.ultraTabPageControl7);
            this.tabDefinitionWebImages.Controls.Add(this.ultraTabPageControl8);
            this.tabDefinitionWebImages.Controls.Add(this.ultraTabPageControl9);
            this.tabDefinitionWebImages.Location = new System.Drawing.Point(6, 169);
            this.tabDefinitionWebImages.Name = "tabDefinitionWebImages";
            this.tabDefinitionWebImages.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.tabDefinitionWebImages.Size = new System.Drawing.Size(416, 195);
            this.tabDefinitionWebImages.TabIndex = 17;
            ultraTab1.Key = constField1ImageKey;
            ultraTab1.TabPage = this.ultraTabPageControl6;
            ultraTab1.Text = constField1ImageKey;
            ultraTab2.Key = constField2ImageKey;
            ultraTab2.TabPage = this.ultraTabPageControl7;
            ultraTab2.Text = constField2ImageKey;
            ultraTab3.Key = constField3ImageKey;
            ultraTab3.TabPage = this.ultraTabPageControl8;
            ultraTab3.Text = constField3ImageKey;
            ultraTab4.Key = constField4ImageKey;
            ultraTab4.TabPage = this.ultraTabPageControl9;
            ultraTab4.Text = constField4ImageKey;
            this.tabDefinitionWebImages.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(412, 169);
            // 
            // lblFieldName
            // 
            this.lblFieldName.Location = new System.Drawing.Point(117, 3);
            this.lblFieldName.Name = "lblFieldName";
            this.lblFieldName.Size = new System.Drawing.Size(100, 23);
            this.lblFieldName.TabIndex = 5;
            this.lblFieldName.Text = "Name";
            // 
            // cmeField4DepOn
            // 
            this.cmeField4DepOn.Location = new System.Drawing.Point(239, 115);
            this.cmeField4DepOn.Name = "cmeField4DepOn";
            this.cmeField4DepOn.Size = new System.Drawing.Size(144, 21);
            this.cmeField4DepOn.TabIndex = 16;
            this.cmeField4DepOn.Text = "ultraComboEditor3";
            // 
            // tbxItemField1Name
            // 
            this.tbxItemField1Name.Location = new System.Drawing.Point(115, 30);
            this.tbxItemField1Name.Name = "tbxItemField1Name";
            this.tbxItemField1Name.Size = new System.Drawing.Size(100, 21);
            this.tbxItemField1Name.TabIndex = 0;
            this.tbxItemField1Name.Text = "ultraTextEditor1";
            // 
            // lblItemField4Name
            // 
            this.lblItemField4Name.Location = new System.Drawing.Point(6, 115);
            this.lblItemField4Name.Name = "lblItemField4Name";
            this.lblItemField4Name.Size = new System.Drawing.Size(100, 21);
            this.lblItemField4Name.TabIndex = 15;
            this.lblItemField4Name.Text = "Field 4";
            // 
            // lblItemField1Name
            // 
            this.lblItemField1Name.Location = new System.Drawing.Point(6, 30);
            this.lblItemField1Name.Name = "lblItemField1Name";
            this.lblItemField1Name.Size = new System.Drawing.Size(100, 21);
            this.lblItemField1Name.TabIndex = 1;
            this.lblItemField1Name.Text = "Field 1";
            // 
            // tbxItemField4Name
            // 
            this.tbxItemField4Name.Location = new System.Drawing.Point(115, 115);
            this.tbxItemField4Name.Name = "tbxItemField4Name";
            this.tbxItemField4Name.Size = new System.Drawing.Size(100, 21);
            this.tbxItemField4Name.TabIndex = 14;
            this.tbxItemField4Name.Text = "ultraTextEditor3";
            // 
            // lblFieldDependantOn
            // 
            this.lblFieldDependantOn.Location = new System.Drawing.Point(239, 3);
            this.lblFieldDependantOn.Name = "lblFieldDependantOn";
            this.lblFieldDependantOn.Size = new System.Drawing.Size(100, 23);
            this.lblFieldDependantOn.TabIndex = 6;
            this.lblFieldDependantOn.Text = "Dependant On";
            // 
            // cmeField3DepOn
            // 
            this.cmeField3DepOn.Location = new System.Drawing.Point(239, 87);
            this.cmeField3DepOn.Name = "cmeField3DepOn";
            this.cmeField3DepOn.Size = new System.Drawing.Size(144, 21);
            this.cmeField3DepOn.TabIndex = 13;
            this.cmeField3DepOn.Text = "ultraComboEditor2";
            // 
            // cmeField1DepOn
            // 
            this.cmeField1DepOn.LimitToList = true;
            this.cmeField1DepOn.Location = new System.Drawing.Point(239, 30);
            this.cmeField1DepOn.Name = "cmeField1DepOn";
            this.cmeField1DepOn.Size = new System.Drawing.Size(144, 21);
            this.cmeField1DepOn.TabIndex = 7;
            this.cmeField1DepOn.Text = "ultraComboEditor1";
            // 
            // lblItemField3Name
            // 
            this.lblItemField3Name.Location = new System.Drawing.Point(6, 87);
            this.lblItemField3Name.Name = "lblItemField3Name";
            this.lblItemField3Name.Size = new System.Drawing.Size(100, 21);
            this.lblItemField3Name.TabIndex = 12;
            this.lblItemField3Name.Text = "Field 3";
            // 
            // tbxItemField2Name
            // 
            this.tbxItemField2Name.Location = new System.Drawing.Point(115, 59);
            this.tbxItemField2Name.Name = "tbxItemField2Name";
            this.tbxItemField2Name.Size = new System.Drawing.Size(100, 21);
            this.tbxItemField2Name.TabIndex = 8;
            this.tbxItemField2Name.Text = "ultraTextEditor1";
            // 
            // tbxItemField3Name
            // 
            this.tbxItemField3Name.Location = new System.Drawing.Point(115, 87);
            this.tbxItemField3Name.Name = "tbxItemField3Name";
            this.tbxItemField3Name.Size = new System.Drawing.Size(100, 21);
            this.tbxItemField3Name.TabIndex = 11;
            this.tbxItemField3Name.Text = "ultraTextEditor2";
            // 
            // lblItemField2Name
            // 
            this.lblItemField2Name.Location = new System.Drawing.Point(6, 59);
            this.lblItemField2Name.Name = "lblItemField2Name";
            this.lblItemField2Name.Size = new System.Drawing.Size(100, 21);
            this.lblItemField2Name.TabIndex = 9;
            this.lblItemField2Name.Text = "Field 2";
            // 
            // cmeField2DepOn
            // 
            this.cmeField2DepOn.Location = new System.Drawing.Point(239, 59);
            this.cmeField2DepOn.Name = "cmeField2DepOn";
            this.cmeField2DepOn.Size = new System.Drawing.Size(144, 21);
            this.cmeField2DepOn.TabIndex = 10;
            this.cmeField2DepOn.Text = "ultraComboEditor1";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.spcField1);
            this.ultraTabPageControl2.Controls.Add(this.lblField1Filter3);
            this.ultraTabPageControl2.Controls.Add(this.lblField1Filter2);
            this.ultraTabPageControl2.Controls.Add(this.lblField1Filter1);
            this.ultraTabPageControl2.Controls.Add(this.cmbField1Filter3);
            this.ultraTabPageControl2.Controls.Add(this.cmbField1Filter2);
            this.ultraTabPageControl2.Controls.Add(this.cmbField1Filter1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(425, 367);
            // 
            // spcField1
            // 
            this.spcField1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.spcField1.Location = new System.Drawing.Point(4, 88);
            this.spcField1.Name = "spcField1";
            // 
            // spcField1.Panel1
            // 
            this.spcField1.Panel1.Controls.Add(this.dgvCustomFieldData1);
            // 
            // spcField1.Panel2
            // 
            this.spcField1.Panel2.Controls.Add(this.egbField1Image);
            this.spcField1.Size = new System.Drawing.Size(418, 276);
            this.spcField1.SplitterDistance = 139;
            this.spcField1.TabIndex = 7;
            // 
            // dgvCustomFieldData1
            // 
            this.dgvCustomFieldData1.DataSource = this.customField1DataBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvCustomFieldData1.DisplayLayout.Appearance = appearance1;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 9;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 16;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 20;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 18;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 17;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn33.Header.VisiblePosition = 8;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 11;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 12;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 13;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 15;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 23;
            ultraGridColumn45.Header.VisiblePosition = 24;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn48.Header.VisiblePosition = 10;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.Header.VisiblePosition = 19;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.Header.VisiblePosition = 21;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn53.Header.VisiblePosition = 14;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn54.Header.VisiblePosition = 22;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn53,
            ultraGridColumn54});
            this.dgvCustomFieldData1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvCustomFieldData1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvCustomFieldData1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance11.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvCustomFieldData1.DisplayLayout.GroupByBox.Appearance = appearance11;
            appearance12.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvCustomFieldData1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12;
            this.dgvCustomFieldData1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance13.BackColor2 = System.Drawing.SystemColors.Control;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvCustomFieldData1.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.dgvCustomFieldData1.DisplayLayout.MaxBandDepth = 1;
            this.dgvCustomFieldData1.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvCustomFieldData1.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvCustomFieldData1.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvCustomFieldData1.DisplayLayout.Override.ActiveCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.Highlight;
            appearance15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvCustomFieldData1.DisplayLayout.Override.ActiveRowAppearance = appearance15;
            this.dgvCustomFieldData1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvCustomFieldData1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            this.dgvCustomFieldData1.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvCustomFieldData1.DisplayLayout.Override.CellAppearance = appearance17;
            this.dgvCustomFieldData1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvCustomFieldData1.DisplayLayout.Override.CellPadding = 0;
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvCustomFieldData1.DisplayLayout.Override.GroupByRowAppearance = appearance18;
            appearance19.TextHAlignAsString = "Left";
            this.dgvCustomFieldData1.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.dgvCustomFieldData1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvCustomFieldData1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.dgvCustomFieldData1.DisplayLayout.Override.RowAppearance = appearance20;
            this.dgvCustomFieldData1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvCustomFieldData1.DisplayLayout.Override.TemplateAddRowAppearance = appearance21;
            this.dgvCustomFieldData1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvCustomFieldData1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvCustomFieldData1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvCustomFieldData1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCustomFieldData1.Location = new System.Drawing.Point(0, 0);
            this.dgvCustomFieldData1.Name = "dgvCustomFieldData1";
            this.dgvCustomFieldData1.Size = new System.Drawing.Size(139, 276);
            this.dgvCustomFieldData1.TabIndex = 0;
            this.dgvCustomFieldData1.Text = "ultraGrid1";
            // 
            // customField1DataBindingSource
            // 
            this.customField1DataBindingSource.DataSource = typeof(BrataTo.Entities.CustomFieldData);
            // 
            // egbField1Image
            // 
            this.egbField1Image.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.egbField1Image.Dock = System.Windows.Forms.DockStyle.Fill;
            this.egbField1Image.ExpandedSize = new System.Drawing.Size(275, 276);
            this.egbField1Image.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.LeftOnBorder;
            this.egbField1Image.Location = new System.Drawing.Point(0, 0);
            this.egbField1Image.Name = "egbField1Image";
            this.egbField1Image.Size = new System.Drawing.Size(275, 276);
            this.egbField1Image.TabIndex = 0;
            this.egbField1Image.Text = "Web Image";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.pbxField1DataImage);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(19, 3);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(253, 270);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // pbxField1DataImage
            // 
            this.pbxField1DataImage.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxField1DataImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxField1DataImage.Location = new System.Drawing.Point(0, 0);
            this.pbxField1DataImage.Name = "pbxField1DataImage";
            this.pbxField1DataImage.Size = new System.Drawing.Size(253, 270);
            this.pbxField1DataImage.TabIndex = 0;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
