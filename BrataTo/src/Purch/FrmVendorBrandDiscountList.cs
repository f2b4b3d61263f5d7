/*
 * Shows an editable grid of vendor-brand discount rows limited to one vendor or one brand,
 * depending on which constructor ran. OnLoad copies that choice into entityMngt as a filter, loads
 * the list and binds it through entityBindingSource to the grid. Grid handlers then check
 * drop-down picks in the Vendor and Brand columns, fill the fixed id on new rows, and reload the
 * list after a failed delete. onRecordModified keeps the list in step with records saved
 * elsewhere. _passedVendor and _passedBrand are the shared state that OnLoad, AfterRowInsert and
 * onRecordModified all read.
 */
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.ML;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.RecordMngt;
using Infragistics.Win;
using Infragistics.Win.Misc;
using BrataTo.FormUtils;

namespace BrataTo.Purch
{
    public class FrmVendorBrandDiscountList : CForm
    {
        /// <summary>
        /// Opens the list for one supplier; the brand constructor below mirrors it for one brand.
        /// </summary>
        public FrmVendorBrandDiscountList(Vendor vendor)
            : base()
        {
            _passedVendor = vendor;
            // InitializeComponent must run before the column lookups below, because it creates the
            // band and its columns; the key built from the enum name must match the designer's
            // column key "VendorId".
            InitializeComponent();
            // The vendor is fixed for this form, so its column is locked and hidden;
            // AfterRowInsert fills it on new rows.
            this.dgvEntityList.DisplayLayout.Bands[0].Columns[VendorBrandDiscountColumn.VendorId.ToString()].CellActivation = Activation.Disabled;
            this.dgvEntityList.DisplayLayout.Bands[0].Columns[VendorBrandDiscountColumn.VendorId.ToString()].Hidden = true;
            // The vendor must not be null: its Name is read here with no check, after the layout
            // is built.
            Text = string.Format(MLText.BrandsForVendor, vendor.Name);
        }

        public FrmVendorBrandDiscountList(Brand brand)
            : base()
        {
            _passedBrand = brand;
            InitializeComponent();
            // The brand is fixed for this form, so its column is locked and hidden; AfterRowInsert
            // fills it on new rows.
            this.dgvEntityList.DisplayLayout.Bands[0].Columns[VendorBrandDiscountColumn.BrandId.ToString()].CellActivation = Activation.Disabled;
            this.dgvEntityList.DisplayLayout.Bands[0].Columns[VendorBrandDiscountColumn.BrandId.ToString()].Hidden = true;
            // As with the vendor constructor, a null brand fails here when Name is read.
            Text = string.Format(MLText.VendorsForBrand, brand.Name);
        }
        /// <summary>
        /// Used only by LoadFormEvents, which gives it this form and its grid.
        /// </summary>
        FormEventMngt formEventMngt = new FormEventMngt();
        /// <summary>
        /// Holds the vendor or brand filter set in OnLoad and the list that GetEntityList fills,
        /// which LoadData then binds.
        /// </summary>
        private VendorBrandDiscountMngt entityMngt = new VendorBrandDiscountMngt();
        /// <summary>
        /// Set only by the vendor constructor and left null by the brand one, so at most one of
        /// these two fields is non-null.
        /// </summary>
        private Vendor _passedVendor;
        private Brand _passedBrand;
        #region Constructors
        #region Event Handlers
        /// <summary>
        /// Empty; all setup runs in OnLoad before base.OnLoad raises Load, so this handler runs
        /// after the grid already holds data.
        /// </summary>
        private void FrmVendorBrandDiscountList_Load(object sender, EventArgs e)
        {
        }
        #endregion Event Handlers
        #endregion Constructors
        #region Properties
        /// <summary>
        /// Returns null while the binding source still holds the designer's type rather than a
        /// loaded list.
        /// </summary>
        public BrataTo.Entities.TList<VendorBrandDiscount> EntityList
        {
            get
            {
                return (entityBindingSource.DataSource as BrataTo.Entities.TList<VendorBrandDiscount>);
            }

            set
            {
                // Binding a list here replaces the grid's rows as given; the vendor or brand
                // filter held by entityMngt is not applied to it.
                entityBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Null when no row is current.
        /// </summary>
        public VendorBrandDiscount SelectedEntity
        {
            get
            {
                return (entityBindingSource.Current as VendorBrandDiscount);
            }
        }

        private VendorBrandDiscountService _entityService = null;
        /// <summary>
        /// Created on first use, since only records changed elsewhere need it.
        /// </summary>
        private VendorBrandDiscountService EntityService
        {
            get
            {
                if (_entityService == null)
                {
                    _entityService = new BrataTo.Services.VendorBrandDiscountService();
                }
                return (_entityService);
            }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            // Reports PurchaseEntry whichever constructor ran, so both the vendor and the brand
            // views need the same permission.
            get { return UserSetup.PermissionEnum.PurchaseEntry; }
        }

        #endregion Properties
        protected override void OnLoad(EventArgs e)
        {
            // Set before LoadData so the flag is already in place when GetEntityList runs.
            entityMngt.PopulateCalculatedFields = true;
            // Restricts the loaded list to the supplier or the brand the form was opened for; with
            // neither set, no filter is applied.
            if (_passedVendor != null)
            {
                entityMngt.VendorID = _passedVendor.Id;
            }
            else if (_passedBrand != null)
            {
                entityMngt.BrandID = _passedBrand .Id;
            }
            // Order matters: the grid is made editable and the binding hook is attached before
            // data loads, and the grid events are wired only after the first load.
            InitControls();
            AddBindings();
            LoadData();
            LoadDgvEntityEvents();
            LoadFormEvents();
            base.OnLoad(e);
        }
        private void AddBindings()
        {
            entityBindingSource.BindingComplete += delegate(Object sender, BindingCompleteEventArgs e)
            {
                // Commits each field to the current row as soon as its value is pushed, so a later
                // reload or delete acts on the edited values; failed pushes are left uncommitted.
                if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate && e.Exception == null)
                {
                    e.Binding.BindingManagerBase.EndCurrentEdit();
                }
            };
        }
        #region Methods
        private void LoadData()
        {
            // The filter ids set in OnLoad stay on entityMngt, so a reload after a failed delete
            // returns the same vendor's or brand's rows.
            entityMngt.GetEntityList();
            // Each call binds a fresh list, so EntityList and SelectedEntity then refer to the new
            // rows and not the old ones.
            entityBindingSource.DataSource = entityMngt.EntityList;
        }
        private void InitControls()
        {
            ControlMngt.UltraGridEditable(ref dgvEntityList);
        }
        #endregion Methods
        #region dgvControl
        #region dgvControlEvents

        private void LoadDgvEntityEvents()
        {
            // Init runs before the handlers are attached, because they pass GridValidationmngt and
            // its DropDownSelectedmngt on to the vendor and brand helpers.
            GridValidationmngt.Init(this.dgvEntityList);
            this.dgvEntityList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgvEntityList_BeforeRowsDeleted);
            this.dgvEntityList.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgvEntityList_AfterRowInsert);
            this.dgvEntityList.AfterCellListCloseUp += new CellEventHandler(this.dgvEntityList_AfterCellListCloseUp);
            // These handlers are attached once, from OnLoad; calling this method again would make
            // each handler run twice per event.
            this.dgvEntityList.BeforeCellUpdate += dgvEntityList_BeforeCellUpdate;
        }

        private void dgvEntityList_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Group-by and other non-data rows carry no entity, so drop-down checks are skipped
            // for them.
            if (!e.Cell.Row.IsDataRow)
            { return; }

            // Column keys are matched as literal strings here but through
            // VendorBrandDiscountColumn names elsewhere, so renaming a column means changing both.
            switch (e.Cell.Column.Key)
            {
                case "BrandId":
                    Brandmngt.BeforeCellUpdateDDCheck(sender, e, GridValidationmngt);
                    break;
                case "VendorId":
                    Vendormngt.BeforeCellUpdateDDCheck(sender, e, GridValidationmngt);
                    break;
            }

        }

        private void dgvEntityList_AfterCellListCloseUp(object sender, CellEventArgs e)
        {
            // Starts as true so that other columns, and a list closed with Cancel, keep their
            // value. For example, closing the BrandId list with Cancel leaves UserSelectedRow
            // false, so CancelUpdate is not called.
            bool keepValue = true;
            if (!e.Cell.Row.IsDataRow)
            { return; }
            switch (e.Cell.Column.Key)
            {
                case "BrandId":
                    // AfterCellListCloseUp fires if cancel is clicked as well as if selection is done
                    if (GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
                    {
                        keepValue = Brandmngt.AddNewFromDropDown(sender, e);
                    }
                    break;
                case "VendorId":
                    // AfterCellListCloseUp fires if cancel is clicked as well as if selection is done
                    if (GridValidationmngt.DropDownSelectedmngt.UserSelectedRow)
                    {
                        keepValue = Vendormngt.AddNewFromDropDown(sender, e);
                    }
                    break;
                default:
                    break;
            }
            // A false result from AddNewFromDropDown reverts the cell, so a cancelled or failed
            // add-new does not leave its value in the row.
            if (!keepValue)
            {
                e.Cell.CancelUpdate();
            }
        }

        private void dgvEntityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Both drop-downs are built even though one column is hidden, since the same layout
            // serves both constructors.
            e.Layout.Bands[0].Columns[VendorBrandDiscountColumn.VendorId.ToString()].ValueList = Vendormngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, addNewrow: true, partOfGrid: true);
            // Each column takes its values from these lists. The add-new choice pairs with
            // AddNewFromDropDown in AfterCellListCloseUp, which reverts the cell when it returns
            // false.
            e.Layout.Bands[0].Columns[VendorBrandDiscountColumn.BrandId.ToString()].ValueList = Brandmngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, addNewrow: true, partOfGrid: true);
        }

        private void dgvEntityList_AfterRowInsert(object sender, RowEventArgs e)
        {
            // Only one of the two fields is ever set, as only one constructor runs; the fixed side
            // is filled on every new row because its column is hidden and disabled.
            if (_passedVendor != null)
            {
                // SelectedEntity is the binding source's current item, so this depends on the
                // inserted row being current when the event fires; with no current row
                // SelectedEntity is null.
                SelectedEntity.VendorId = _passedVendor.Id;
            } 
            else if (_passedBrand != null)
            {
                SelectedEntity.BrandId = _passedBrand.Id;
            }
        }

        private void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // GridMngt decides whether the rows go and reports the outcome. Deleted and Cancel
            // need no further work here, because the grid already shows the right state.
            GridMngt.RowsDeleteResult result = GridMngt.BeforeRowsDeleted<VendorBrandDiscount>(sender, e, MLRec.VendorBrandDiscount);

            switch (result)
            {
                case GridMngt.RowsDeleteResult.Deleted:
                    break;

                case GridMngt.RowsDeleteResult.Cancel:
                    break;
                case GridMngt.RowsDeleteResult.Error:
                    // After a failed delete the grid may already have dropped rows that still
                    // exist, so the whole list is reloaded from storage.
                    LoadData();
                    break;
                default:
                    // Flags any result added to RowsDeleteResult that this switch does not handle.
                    System.Diagnostics.Debug.Assert(false, MLText.NotCoded);
                    break;
            }
        }

        #endregion dgvControlEvents

        private void LoadFormEvents()
        {
            // Runs last in the setup, after the grid holds data and its row handlers are attached.
            formEventMngt.LoadGridFormClosingEvent(this, dgvEntityList);
        }

        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            // The base handler runs first, and the list update below follows it for every kind of
            // notice.
            base.onRecordModified(sender, e);

            // the passed entity did not take the changes in the entity.
            VendorBrandDiscount modEntity = e.Entity as VendorBrandDiscount;
            if (modEntity != null)
            {
                // FindIndex returns -1 when the row is not in the list; that case is treated as a
                // record added elsewhere and appended below.
                int EntityIndex = EntityList.FindIndex(delegate (BrataTo.Entities.VendorBrandDiscount searchDecType)
                {
                    return searchDecType.Id == modEntity.Id;
                }
                );
                // Example for a form opened for vendor 3, when record 7 is saved elsewhere: if row
                // 7 is listed and its Ts differs, it is replaced by a fresh fetch; if it is absent
                // and its VendorId is 3, it is appended; if its VendorId is 5, it is ignored.
                switch (e.UpdateType)
                {
                    case EntityUpdateType.Created:
                    case EntityUpdateType.Modified:
                        if (EntityIndex >= 0)
                        {
                            // The timestamp check skips a reload when this row already holds the
                            // saved version, so a notice about our own save does not replace the
                            // bound object while the user may still be editing it.
                            if (!Calcs.Equals(EntityList[EntityIndex].Ts, modEntity.Ts))
                            {
                                // The entity may be different now due to changes by user.
                                EntityList[EntityIndex] = CopyEntity(modEntity);
                            }
                        }
                        else if ((_passedVendor == null || modEntity.VendorId == _passedVendor.Id)
                            && (_passedBrand == null || modEntity.BrandId == _passedBrand.Id))
                        {
                            // Added through the binding source rather than the list so the grid is
                            // told of the new row.
                            entityBindingSource.Add(CopyEntity(modEntity));
                        }
                        break;
                    case EntityUpdateType.Deleted:
                        // A delete notice for a record that is not listed, such as another
                        // vendor's row, needs no action.
                        if (EntityIndex >= 0)
                        {
                            EntityList.RemoveAt(EntityIndex);
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        private VendorBrandDiscount CopyEntity(VendorBrandDiscount entity)
        {
            // Reloads the record by id instead of using the passed entity, so the list never
            // shares the instance the sender keeps editing.
            return EntityService.GetById(entity.Id);
        }
        #endregion dgvControl

        protected override void Dispose(bool disposing)
        {
            // components owns entityBindingSource, which was created with this container, so
            // disposing it here also releases the binding source.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid with 19 fixed columns named after entity properties.
        /// NewColumnLoadStyle.Hide keeps any other bound property out of view, and MaxBandDepth 1
        /// shows only the top band. The binding source starts with the entity type, which is why
        /// EntityList returns null until LoadData runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VendorBrandDiscount", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostsLastUpdatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.entityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn2.Header.Caption = "Vendor";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn3.Header.Caption = "Brand";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn5.Header.Caption = "Discount %";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
            ultraGridColumn7.Header.Caption = "Costs Last Updated Date";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateWithoutDropDown;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 14;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 16;
            ultraGridColumn14.Header.VisiblePosition = 18;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn15.Header.VisiblePosition = 9;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 15;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.Header.VisiblePosition = 17;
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
            ultraGridColumn19});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvEntityList.Location = new System.Drawing.Point(13, 13);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(259, 210);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            this.dgvEntityList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.dgvEntityList_InitializeLayout);
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.VendorBrandDiscount);
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(13, 229);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 3;
            this.btnHelp.Text = "Help (F1)";
            this.btnHelp.AccessibleDescription = "c";
            // 
            // FrmVendorBrandDiscountList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 264);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.dgvEntityList);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmVendorBrandDiscountList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "FrmVendorBrandDiscountList";
            this.Load += new System.EventHandler(this.FrmVendorBrandDiscountList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        /// <summary>
        /// Sits between the grid and entityMngt's list; SelectedEntity reads its Current item, and
        /// onRecordModified adds rows through it so the grid is told of them.
        /// </summary>
        private System.Windows.Forms.BindingSource entityBindingSource;
        private Infragistics.Win.Misc.UltraButton btnHelp;
    }
}
