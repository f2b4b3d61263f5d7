using System;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Sales
{
    public class FrmCustomerLevelList : CListForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;        
        private BrataTo.RecordMngt.CustomerLevelMngt entityMngt = new BrataTo.RecordMngt.CustomerLevelMngt();
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private FormEventMngt formEventMngt = new FormEventMngt();

        public FrmCustomerLevelList()
        {
            InitializeComponent();
        }

        private void FrmCustomerLevelList_Load(object sender, EventArgs e)
        {

        }

        #region Properties

        public new TList<BrataTo.Entities.CustomerLevel> EntityList
        {
            get { return this.entityBindingSource.DataSource as TList<CustomerLevel>;}
            set { this.entityBindingSource.DataSource = value; }
        }

        public CustomerLevel SelectedEntity
        {
            get
            {
                return this.entityBindingSource.Current as CustomerLevel;
            }
        }

        private string _recordDesc = null;
        public string RecordDesc
        {
            get
            {
                if (_recordDesc == null)
                {
                    _recordDesc = BrataTo.ML.MLRec.CustomerLevel;
                }
                return _recordDesc;
            }
        }

        private BrataTo.Services.CustomerLevelService _entityService = null;
        private BrataTo.Services.CustomerLevelService EntityService
        {
            get
            {
                if (_entityService == null)
                {
                    _entityService = new BrataTo.Services.CustomerLevelService();
                }
                return _entityService;
            }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.CustomerMngt; }
        }

        #endregion

        #region OnLoad

        protected override void OnLoad(EventArgs e)
        {
            InitControls();
            AddBindings();
            base.OnLoad(e);
            LoadFormEvents();
            SetHelpKeyword("CustomerLevels");
        }

        private void InitControls()
        {
            ControlMngt.UltraGridEditable(ref dgvEntityList);
            GridMngt.HideColumnIfRelease(dgvEntityList, BrataTo.Entities.CustomerLevelColumn.Id.ToString());
            FormatControls.FormatDecimalPlaces(dgvEntityList
                                               , BrataTo.Entities.CustomerLevelColumn.DiscountPercent.ToString()
                                              );
        }

        private void AddBindings()
        {
            this.entityBindingSource.BindingComplete += new BindingCompleteEventHandler(entityBindingSource_BindingComplete);            
        }

        void entityBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            if ((e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate) && (e.Exception == null))
            {
                e.Binding.BindingManagerBase.EndCurrentEdit();
            }
        }

        protected override bool OnSaveData(EventArgs e)
        {
            EntityMngt.SaveResult saveResult = EntityMngt.SaveAll(this.EntityListF<CustomerLevel>());
            if (saveResult == EntityMngt.SaveResult.ErrorOccured)
            {                
                return false;
            }
            else if (saveResult == EntityMngt.SaveResult.ConcurrencyError)
            {
                this.Close();
                return false;
            }
            return true;
        }

        protected override void OnLoadData(EventArgs e)
        {
            entityBindingSource.DataSource = entityMngt.GetEntityList();
            base.OnLoadData(e);
        }

        private void LoadFormEvents()
        {
        }

        protected override void onRecordModified(object sender, Entities.App_Code.EntityUpdateArgs e)
        {
            try
            {
                base.onRecordModified(sender, e);
                CustomerLevel modEntity = e.Entity as CustomerLevel;
                if (modEntity != null)
                {
                    bool blnGridRowExists = true;
                    int indexInGridList = this.EntityList.FindIndex(searchEntity => searchEntity.Id == modEntity.Id);
                    switch (e.UpdateType)
                    {
                        case Entities.App_Code.EntityUpdateType.Created:
                        case Entities.App_Code.EntityUpdateType.Modified:
                            if ((indexInGridList >= 0) && blnGridRowExists)
                            {
                                if (!Calcs.Equals(EntityList[indexInGridList].Ts, modEntity.Ts))
                                {
                                    EntityList[indexInGridList] = CopyEntity(modEntity);
                                }                            
                            }
                            else if ((indexInGridList >= 0) && (!blnGridRowExists))
                            {
                                this.EntityList.RemoveAt(indexInGridList);
                            }
                            else if (blnGridRowExists)
                            {
                                this.entityBindingSource.Add(CopyEntity(modEntity));
                            }
                            break;
                        case Entities.App_Code.EntityUpdateType.Deleted:
                            if (indexInGridList >= 0)
                            {
                                this.EntityList.RemoveAt(indexInGridList);
                            }
                            break;
                    }
                }
            }
            catch
            {
                
            }
        }

        private CustomerLevel CopyEntity(CustomerLevel entity)
        {
            return EntityService.GetById(entity.Id);
        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
            dgvEntityList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(dgvEntityList_BeforeRowsDeleted);
        }

        private void dgvEntityList_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            GridMngt.RowsDeleteResult retResult = GridMngt.BeforeRowsDeleted<BrataTo.Entities.CustomerLevel>(sender, e, BrataTo.ML.MLRec.CustomerLevel);
            if (retResult == GridMngt.RowsDeleteResult.Error)
            {
                this.OnLoadData(new EventArgs());
            }            
        }
        
        
        #endregion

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustomerLevel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.CustomerLevel);
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn3.Header.Caption = "Discount %";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn18.Header.VisiblePosition = 16;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.Header.VisiblePosition = 11;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn22.Header.VisiblePosition = 13;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn25.Header.VisiblePosition = 15;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn5,
            ultraGridColumn7,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn16,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn22,
            ultraGridColumn24,
            ultraGridColumn25});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvEntityList.Location = new System.Drawing.Point(13, 13);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(259, 210);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 229);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 72;
            this.btnHelp.Text = "Help (F1)";
            // 
            // FrmCustomerLevelList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.dgvEntityList);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmCustomerLevelList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Customer Level List";
            this.Load += new System.EventHandler(this.FrmCustomerLevelList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
