namespace BrataTo.Inventory
{
  partial class FrmUOMSetCard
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UnitOfMeasure", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SetId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Abbreviation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyOfBaseUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureSetCollectionGetByDefaultSalesUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryRequestCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureSetCollectionGetByDefaultPurchUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand BandSales = new Infragistics.Win.UltraWinGrid.UltraGridBand("UnitOfMeasure", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SetId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Abbreviation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyOfBaseUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureSetCollectionGetByDefaultSalesUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryRequestCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureSetCollectionGetByDefaultPurchUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UnitOfMeasure", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SetId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Abbreviation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyOfBaseUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureSetCollectionGetByDefaultSalesUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryRequestCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitOfMeasureSetCollectionGetByDefaultPurchUom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            this.tbxName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.lblBaseUOMName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBaseUOMName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBaseUOMAbrev = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBaseUOMAbrev = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxBaseUOM = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblDefaultPurchUOM = new Infragistics.Win.Misc.UltraLabel();
            this.lblDefaultSalesUOM = new Infragistics.Win.Misc.UltraLabel();
            this.cmbPurchUOM = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.gridBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbSalesUOM = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.gbxDefaultUnits = new Infragistics.Win.Misc.UltraGroupBox();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.dgvUOM = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBaseUOMName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBaseUOMAbrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxBaseUOM)).BeginInit();
            this.gbxBaseUOM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPurchUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxDefaultUnits)).BeginInit();
            this.gbxDefaultUnits.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUOM)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.UnitOfMeasureSet);
            // 
            // tbxName
            // 
            this.tbxName.Location = new System.Drawing.Point(139, 12);
            this.tbxName.Name = "tbxName";
            this.tbxName.Size = new System.Drawing.Size(100, 21);
            this.tbxName.TabIndex = 0;
            this.tbxName.Text = "ultraTextEditor1";
            // 
            // lblName
            // 
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.Location = new System.Drawing.Point(8, 12);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(100, 21);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "Set Name:";
            // 
            // lblBaseUOMName
            // 
            this.lblBaseUOMName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBaseUOMName.Location = new System.Drawing.Point(8, 19);
            this.lblBaseUOMName.Name = "lblBaseUOMName";
            this.lblBaseUOMName.Size = new System.Drawing.Size(100, 21);
            this.lblBaseUOMName.TabIndex = 3;
            this.lblBaseUOMName.Text = "Name:";
            // 
            // tbxBaseUOMName
            // 
            this.tbxBaseUOMName.Location = new System.Drawing.Point(131, 19);
            this.tbxBaseUOMName.Name = "tbxBaseUOMName";
            this.tbxBaseUOMName.Size = new System.Drawing.Size(180, 21);
            this.tbxBaseUOMName.TabIndex = 2;
            this.tbxBaseUOMName.Text = "ultraTextEditor1";
            // 
            // lblBaseUOMAbrev
            // 
            this.lblBaseUOMAbrev.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBaseUOMAbrev.Location = new System.Drawing.Point(8, 46);
            this.lblBaseUOMAbrev.Name = "lblBaseUOMAbrev";
            this.lblBaseUOMAbrev.Size = new System.Drawing.Size(100, 21);
            this.lblBaseUOMAbrev.TabIndex = 5;
            this.lblBaseUOMAbrev.Text = "Abbreviation:";
            // 
            // tbxBaseUOMAbrev
            // 
            this.tbxBaseUOMAbrev.Location = new System.Drawing.Point(131, 46);
            this.tbxBaseUOMAbrev.Name = "tbxBaseUOMAbrev";
            this.tbxBaseUOMAbrev.Size = new System.Drawing.Size(100, 21);
            this.tbxBaseUOMAbrev.TabIndex = 4;
            // 
            // gbxBaseUOM
            // 
            this.gbxBaseUOM.Controls.Add(this.tbxBaseUOMName);
            this.gbxBaseUOM.Controls.Add(this.lblBaseUOMAbrev);
            this.gbxBaseUOM.Controls.Add(this.lblBaseUOMName);
            this.gbxBaseUOM.Controls.Add(this.tbxBaseUOMAbrev);
            this.gbxBaseUOM.Location = new System.Drawing.Point(8, 39);
            this.gbxBaseUOM.Name = "gbxBaseUOM";
            this.gbxBaseUOM.Size = new System.Drawing.Size(317, 82);
            this.gbxBaseUOM.TabIndex = 6;
            this.gbxBaseUOM.Text = "Base Unit";
            // 
            // lblDefaultPurchUOM
            // 
            this.lblDefaultPurchUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultPurchUOM.Location = new System.Drawing.Point(11, 19);
            this.lblDefaultPurchUOM.Name = "lblDefaultPurchUOM";
            this.lblDefaultPurchUOM.Size = new System.Drawing.Size(100, 21);
            this.lblDefaultPurchUOM.TabIndex = 8;
            this.lblDefaultPurchUOM.Text = "Purchase:";
            // 
            // lblDefaultSalesUOM
            // 
            this.lblDefaultSalesUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultSalesUOM.Location = new System.Drawing.Point(11, 46);
            this.lblDefaultSalesUOM.Name = "lblDefaultSalesUOM";
            this.lblDefaultSalesUOM.Size = new System.Drawing.Size(100, 21);
            this.lblDefaultSalesUOM.TabIndex = 10;
            this.lblDefaultSalesUOM.Text = "Sales:";
            // 
            // cmbPurchUOM
            // 
            this.cmbPurchUOM.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbPurchUOM.DataSource = this.gridBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn76.Header.VisiblePosition = 11;
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn83.Header.VisiblePosition = 18;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn86.Header.VisiblePosition = 17;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn100.Header.VisiblePosition = 7;
            ultraGridColumn106.Header.VisiblePosition = 13;
            ultraGridColumn111.Header.VisiblePosition = 15;
            ultraGridColumn122.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn122.Header.VisiblePosition = 21;
            ultraGridColumn133.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn133.Header.VisiblePosition = 8;
            ultraGridColumn135.Header.VisiblePosition = 19;
            ultraGridColumn156.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn156.Header.VisiblePosition = 9;
            ultraGridColumn161.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn161.Header.VisiblePosition = 14;
            ultraGridColumn196.Header.VisiblePosition = 23;
            ultraGridColumn210.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn210.Header.VisiblePosition = 12;
            ultraGridColumn222.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn222.Header.VisiblePosition = 16;
            ultraGridColumn241.Header.VisiblePosition = 24;
            ultraGridColumn245.Header.VisiblePosition = 25;
            ultraGridColumn246.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn246.Header.VisiblePosition = 20;
            ultraGridColumn247.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn247.Header.VisiblePosition = 22;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn7,
            ultraGridColumn24,
            ultraGridColumn62,
            ultraGridColumn76,
            ultraGridColumn83,
            ultraGridColumn86,
            ultraGridColumn100,
            ultraGridColumn106,
            ultraGridColumn111,
            ultraGridColumn122,
            ultraGridColumn133,
            ultraGridColumn135,
            ultraGridColumn156,
            ultraGridColumn161,
            ultraGridColumn196,
            ultraGridColumn210,
            ultraGridColumn222,
            ultraGridColumn241,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247});
            this.cmbPurchUOM.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbPurchUOM.DisplayLayout.MaxBandDepth = 1;
            this.cmbPurchUOM.DisplayMember = "Name";
            this.cmbPurchUOM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbPurchUOM.Location = new System.Drawing.Point(134, 19);
            this.cmbPurchUOM.Name = "cmbPurchUOM";
            this.cmbPurchUOM.Size = new System.Drawing.Size(100, 22);
            this.cmbPurchUOM.TabIndex = 11;
            this.cmbPurchUOM.ValueMember = "Id";
            // 
            // gridBindingSource
            // 
            this.gridBindingSource.DataSource = typeof(BrataTo.Entities.UnitOfMeasure);
            // 
            // cmbSalesUOM
            // 
            this.cmbSalesUOM.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbSalesUOM.DataSource = this.gridBindingSource;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn67.Header.VisiblePosition = 4;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn73.Header.VisiblePosition = 5;
            ultraGridColumn89.Header.VisiblePosition = 6;
            ultraGridColumn151.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn151.Header.VisiblePosition = 10;
            ultraGridColumn155.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn155.Header.VisiblePosition = 11;
            ultraGridColumn157.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn157.Header.VisiblePosition = 18;
            ultraGridColumn159.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn159.Header.VisiblePosition = 17;
            ultraGridColumn162.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn162.Header.VisiblePosition = 7;
            ultraGridColumn165.Header.VisiblePosition = 13;
            ultraGridColumn168.Header.VisiblePosition = 15;
            ultraGridColumn170.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn170.Header.VisiblePosition = 21;
            ultraGridColumn172.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn172.Header.VisiblePosition = 8;
            ultraGridColumn174.Header.VisiblePosition = 19;
            ultraGridColumn183.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn183.Header.VisiblePosition = 9;
            ultraGridColumn185.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn185.Header.VisiblePosition = 14;
            ultraGridColumn191.Header.VisiblePosition = 23;
            ultraGridColumn211.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn211.Header.VisiblePosition = 12;
            ultraGridColumn221.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn221.Header.VisiblePosition = 16;
            ultraGridColumn237.Header.VisiblePosition = 24;
            ultraGridColumn240.Header.VisiblePosition = 25;
            ultraGridColumn242.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn242.Header.VisiblePosition = 20;
            ultraGridColumn243.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn243.Header.VisiblePosition = 22;
            BandSales.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn25,
            ultraGridColumn44,
            ultraGridColumn55,
            ultraGridColumn67,
            ultraGridColumn73,
            ultraGridColumn89,
            ultraGridColumn151,
            ultraGridColumn155,
            ultraGridColumn157,
            ultraGridColumn159,
            ultraGridColumn162,
            ultraGridColumn165,
            ultraGridColumn168,
            ultraGridColumn170,
            ultraGridColumn172,
            ultraGridColumn174,
            ultraGridColumn183,
            ultraGridColumn185,
            ultraGridColumn191,
            ultraGridColumn211,
            ultraGridColumn221,
            ultraGridColumn237,
            ultraGridColumn240,
            ultraGridColumn242,
            ultraGridColumn243});
            this.cmbSalesUOM.DisplayLayout.BandsSerializer.Add(BandSales);
            this.cmbSalesUOM.DisplayLayout.MaxBandDepth = 1;
            this.cmbSalesUOM.DisplayMember = "Name";
            this.cmbSalesUOM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbSalesUOM.Location = new System.Drawing.Point(134, 45);
            this.cmbSalesUOM.Name = "cmbSalesUOM";
            this.cmbSalesUOM.Size = new System.Drawing.Size(100, 22);
            this.cmbSalesUOM.TabIndex = 12;
            this.cmbSalesUOM.ValueMember = "Id";
            // 
            // gbxDefaultUnits
            // 
            this.gbxDefaultUnits.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gbxDefaultUnits.Controls.Add(this.cmbSalesUOM);
            this.gbxDefaultUnits.Controls.Add(this.lblDefaultPurchUOM);
            this.gbxDefaultUnits.Controls.Add(this.cmbPurchUOM);
            this.gbxDefaultUnits.Controls.Add(this.lblDefaultSalesUOM);
            this.gbxDefaultUnits.Location = new System.Drawing.Point(26, 260);
            this.gbxDefaultUnits.Name = "gbxDefaultUnits";
            this.gbxDefaultUnits.Size = new System.Drawing.Size(317, 82);
            this.gbxDefaultUnits.TabIndex = 7;
            this.gbxDefaultUnits.Text = "Default Units";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(305, 348);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "&Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(221, 348);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "&OK";
            // 
            // dgvUOM
            // 
            this.dgvUOM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvUOM.DataSource = this.gridBindingSource;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.Header.VisiblePosition = 2;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn70.Header.Caption = "Qty Of Base U/M";
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn77.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn88.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn88.Header.VisiblePosition = 6;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn92.Header.VisiblePosition = 10;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn102.Header.VisiblePosition = 15;
            ultraGridColumn124.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn124.Header.VisiblePosition = 19;
            ultraGridColumn132.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn132.Header.VisiblePosition = 18;
            ultraGridColumn143.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn143.Header.VisiblePosition = 7;
            ultraGridColumn154.Header.VisiblePosition = 13;
            ultraGridColumn166.Header.VisiblePosition = 16;
            ultraGridColumn171.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn171.Header.VisiblePosition = 21;
            ultraGridColumn175.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn175.Header.VisiblePosition = 12;
            ultraGridColumn180.Header.VisiblePosition = 20;
            ultraGridColumn190.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn190.Header.VisiblePosition = 14;
            ultraGridColumn198.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn198.Header.VisiblePosition = 17;
            ultraGridColumn205.Header.VisiblePosition = 23;
            ultraGridColumn212.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn212.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn212.Header.VisiblePosition = 8;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn220.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn220.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn220.Header.VisiblePosition = 9;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 24;
            ultraGridColumn236.Header.VisiblePosition = 25;
            ultraGridColumn238.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn238.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn238.Header.VisiblePosition = 11;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn239.Header.VisiblePosition = 22;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn31,
            ultraGridColumn51,
            ultraGridColumn60,
            ultraGridColumn70,
            ultraGridColumn77,
            ultraGridColumn88,
            ultraGridColumn92,
            ultraGridColumn102,
            ultraGridColumn124,
            ultraGridColumn132,
            ultraGridColumn143,
            ultraGridColumn154,
            ultraGridColumn166,
            ultraGridColumn171,
            ultraGridColumn175,
            ultraGridColumn180,
            ultraGridColumn190,
            ultraGridColumn198,
            ultraGridColumn205,
            ultraGridColumn212,
            ultraGridColumn220,
            ultraGridColumn233,
            ultraGridColumn236,
            ultraGridColumn238,
            ultraGridColumn239});
            this.dgvUOM.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgvUOM.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.dgvUOM.DisplayLayout.MaxBandDepth = 1;
            this.dgvUOM.Location = new System.Drawing.Point(8, 127);
            this.dgvUOM.Name = "dgvUOM";
            this.dgvUOM.Size = new System.Drawing.Size(371, 127);
            this.dgvUOM.TabIndex = 10;
            this.dgvUOM.Text = "Related Units";
            // 
            // FrmUOMSetCard
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(391, 383);
            this.Controls.Add(this.dgvUOM);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gbxDefaultUnits);
            this.Controls.Add(this.gbxBaseUOM);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.tbxName);
            this.MinimumSize = new System.Drawing.Size(253, 138);
            this.Name = "FrmUOMSetCard";
            this.Text = "U/M Set Card";
            this.Load += new System.EventHandler(this.FrmUOMSetCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBaseUOMName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBaseUOMAbrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxBaseUOM)).EndInit();
            this.gbxBaseUOM.ResumeLayout(false);
            this.gbxBaseUOM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPurchUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxDefaultUnits)).EndInit();
            this.gbxDefaultUnits.ResumeLayout(false);
            this.gbxDefaultUnits.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUOM)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private Infragistics.Win.Misc.UltraLabel lblName;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxName;
    private Infragistics.Win.Misc.UltraLabel lblBaseUOMAbrev;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBaseUOMAbrev;
    private Infragistics.Win.Misc.UltraLabel lblBaseUOMName;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBaseUOMName;
    private Infragistics.Win.Misc.UltraGroupBox gbxBaseUOM;
    private Infragistics.Win.UltraWinGrid.UltraCombo cmbSalesUOM;
    private Infragistics.Win.UltraWinGrid.UltraCombo cmbPurchUOM;
    private Infragistics.Win.Misc.UltraLabel lblDefaultSalesUOM;
    private Infragistics.Win.Misc.UltraLabel lblDefaultPurchUOM;
    private System.Windows.Forms.BindingSource gridBindingSource;
    private Infragistics.Win.Misc.UltraGroupBox gbxDefaultUnits;
    private Infragistics.Win.Misc.UltraButton btnOK;
    private Infragistics.Win.Misc.UltraButton btnCancel;
    private Infragistics.Win.UltraWinGrid.UltraGrid dgvUOM;
  }
}
