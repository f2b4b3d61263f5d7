/*
 * Shows the customer-item price rows for one customer or item in an editable grid and narrows them
 * with a brand combo and a brand item code combo. OnLoad sets up the grid, hooks BindingComplete
 * and loads the list before base.OnLoad, then wires the grid, closing and combo handlers and fills
 * the brand combo. Both combos raise AfterCloseUp and Validated, and each handler goes through
 * BrandFilterChanged or BICFilterChanged. These compare the current value with the last one acted
 * on and only then call UpdateGridFilters, which sets a filter delegate on the bound TList.
 * onRecordModified keeps that list in step with changes to CustomerItem records made elsewhere.
 */
#region using


using System;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.RecordMngt;
using BrataTo.Export;
using BrataTo.Services;

using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.ML;
using Infragistics.Win;

#endregion //using

namespace BrataTo.Sales
{
    public partial class FrmCustomerItemList : CForm
    {
        #region Class Members

        /// <summary>
        /// Cache for RecordDesc, filled on first read from the ML resource.
        /// </summary>
        string _recordDesc;
        /// <summary>
        /// When set, _item takes precedence over _customer in FormText and in the scope test in
        /// onRecordModified; LoadData passes whichever of the two is set to entityMngt.
        /// </summary>
        Item _item;
        Customer _customer;
        /// <summary>
        /// Holds the ItemID and CustomerID criteria that LoadData sets before GetEntityList.
        /// </summary>
        CustomerItemMngt entityMngt = new CustomerItemMngt();
        FormEventMngt formEventMngt = new FormEventMngt();

        /// <summary>
        /// Both services are created on first use by the properties below and then reused.
        /// </summary>
        CustomerItemService _customerItemService;
        BrandService _brandService;

        /// <summary>
        /// The last brand and item ids the filter was built from. Both start null, so a first check
        /// with no selection returns early. Because AfterCloseUp and Validated both fire for the
        /// same change, this check lets the grid be refiltered only once.
        /// </summary>
        Int32? lastBrandIDSelected;
        Int32? lastItemIDSelected;


        #endregion //Class Members

        #region Form Support Code

        #region Constructors

        /// <summary>
        /// The customer is stored before InitializeComponent. It may be null, in which case
        /// LoadData does not restrict by customer and new rows get no CustomerId.
        /// </summary>
        public FrmCustomerItemList(Customer customer)
        {
            this._customer = customer;
            InitializeComponent();
        }

        /// <summary>
        /// Empty handler wired by the designer; the load work is done in the OnLoad override.
        /// </summary>
        private void FrmCustomerItemList_Load(object sender, EventArgs e)
        {
        }

        #endregion //Constructors

        #region Public Properties

        /// <summary>
        /// Gets or Sets the Entity List for the form.
        /// </summary>
        public TList<CustomerItem> EntityList
        {
            get
            {
                // The designer binds the source to the CustomerItem type, so before LoadData runs
                // this returns null.
                return entityBindingSource.DataSource as TList<CustomerItem>;
            }

            set
            {
                // Replacing the list drops any filter that ApplyFilter set on the old one.
                entityBindingSource.DataSource = value;
            }
        }

        /// <summary>
        /// Gets the Selected Record in the Grid.
        /// </summary>
        public CustomerItem SelectedEntity
        {
            get
            {
                // The row at the binding source's position; null when the list is empty.
                return entityBindingSource.Current as CustomerItem;
            }
        }




        public string RecordDesc
        {
            get
            {
                if (_recordDesc == null) { _recordDesc = ML.MLRec.CustomerItem; }
                return _recordDesc;
            }
        }

        CustomerItemService CustomerItemservice
        {
            get
            {
                if (_customerItemService == null) { _customerItemService = new CustomerItemService(); }
                return _customerItemService;
            }
        }

        BrandService Brandservice
        {
            get
            {
                if (_brandService == null) { _brandService = new Services.BrandService(); }
                return _brandService;
            }
        }

        /// <summary>
        /// Title rules: an item with a brand found gives the item's record text with that brand; an
        /// item without one gives the generic list text; otherwise a customer gives the customer's
        /// name; with neither, the generic text.
        /// </summary>
        protected override string FormText
        {
            get
            {
                if (_item != null)
                {
                    Brand brand = null;
                    // The brand lookup is skipped when BrandId is null; a null result also falls
                    // back to the generic title.
                    if (_item.BrandId != null) { brand = Brandservice.GetById((_item.BrandId.Value)); }

                    if (brand != null)
                    {
                        return string.Format(MLForm.CustomersForItem, _item.RecordIDText(brand));
                    }
                    else
                    {
                        return MLForm.CustomerItemList;
                    }
                }

                if (_customer != null)
                {
                    return string.Format(MLForm.ItemsForCustomer, _customer.Name);
                }

                return MLForm.CustomerItemList;
            }
        }

        /// <summary>
        /// Define the data permission for this record type.
        /// </summary>
        public override UserSetup.PermissionEnum Permissions
        {
            get
            {
                return StandardPermissions.CustomerMngt;
            }
        }



        /// <summary>
        /// Gets the Brand ID Filter.
        /// </summary>
        public Int32? BrandIDFilter
        {
            get
            {
                try
                {
                    // If the combo holds a value that is not an Int32 (for example typed text),
                    // the cast throws and the catch returns null, so the grid is treated as having
                    // no brand filter.
                    return (Int32?)cmbBrand.Value;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the Brand Item Code Filter.
        /// </summary>
        public string BrandItemCodeFilter
        {
            get
            {
                try
                {
                    // No selected row means no code filter. The selected row's list object is
                    // expected to be an ItemForCombov; anything else ends in the catch and null.
                    if (cmbBrandItemCode.SelectedRow == null) { return null; }

                    return ((ItemForCombov)(cmbBrandItemCode.SelectedRow.ListObject)).BrandItemCode;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets the Item ID Filter.
        /// </summary>
        Int32? ItemIDFilter
        {
            get
            {
                try
                {
                    if (cmbBrandItemCode.SelectedRow == null) { return null; }

                    // Same selected row as BrandItemCodeFilter, but returns its Id. This id is
                    // what UpdateGridFilters compares with ItemId and what new rows receive.
                    return ((ItemForCombov)(cmbBrandItemCode.SelectedRow.ListObject)).Id;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }


        #endregion //Public Properties

        #region Form and Control Events

        /// <summary>
        /// The list is bound before base.OnLoad, and the grid, closing and combo handlers are only
        /// attached afterwards. As a result, the initial binding runs without the BeforeCellUpdate,
        /// AfterRowInsert and delete handlers.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            InitControls();
            AddBindings();
            LoadData();

            base.OnLoad(e);

            LoadGridEvents();
            LoadFormEvents();

            // FormText is read here, after LoadData.
            Text = FormText;

            SetHelpKeyword("CustomerItems");

            LoadComboEvents();

            // Only the brand combo is filled here; the item code combo is filled by
            // LoadBrandItemCodeCombo once a brand is chosen.
            LoadBrandCombo();
        }

        private void InitControls()
        {
            ControlMngt.UltraGridEditable(ref dgvEntityList);

            GridMngt.HideColumnIfRelease(dgvEntityList, "DealerItemCode");

            // UnitPrice is shown as currency and Quantity with zero decimal places.
            FormatControls.FormatCurrency(dgvEntityList, new string[] { CustomerItemColumn.UnitPrice.ToString() });
            FormatControls.FormatDecimalPlaces(dgvEntityList, 0, new string[] { CustomerItemColumn.Quantity.ToString() });
        }
        #endregion //Form and Control Events

        #region Add Bindings
        
        private void AddBindings()
        {
            entityBindingSource.BindingComplete += new BindingCompleteEventHandler(entityBindingSource_BindingComplete);
        }

        void entityBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            // After a control value has been written successfully into the data source, the
            // pending edit is committed at once. Failed writes and other binding contexts are left
            // alone.
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate && e.Exception == null) { e.Binding.BindingManagerBase.EndCurrentEdit(); }
        }

        #endregion //Add Bindings

        #region Load Data

        void LoadData()
        {
            // Both ids are set when both are present; GetEntityList then uses whatever criteria
            // entityMngt holds.
            if (_item != null) { entityMngt.ItemID = _item.Id; }
            if (_customer != null) { entityMngt.CustomerID = _customer.Id; }

            TList<CustomerItem> entityList = entityMngt.GetEntityList();

            // The brand columns BrandIdC and BrandItemCodeC are what the grid shows, what
            // InitializeRow reads and what UpdateGridFilters compares, so they are filled before
            // the list is bound.
            CustomerItemservice.PopulateBrandFields(entityList);

            entityBindingSource.DataSource = entityList;

            dgvEntityList.DataSource = entityBindingSource;
        }


        #endregion //Load Data

        #region Grid Functions

        private void LoadGridEvents()
        {
            // Must run before the handlers below, which pass GridValidationmngt on to the item and
            // brand helpers.
            GridValidationmngt.Init(dgvEntityList);

            dgvEntityList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(dgvEntityList_BeforeRowsDeleted);
            dgvEntityList.AfterRowInsert += new RowEventHandler(dgvEntityList_AfterRowInsert);

            dgvEntityList.BeforeCellUpdate += new BeforeCellUpdateEventHandler(dgvEntityList_BeforeCellUpdate);
        }

        /// <summary>
        /// Only BrandItemCodeC edits are checked. The cast needs the row's BrandIdC to be set;
        /// InitializeRow disables this cell when BrandIdC is null.
        /// </summary>
        void dgvEntityList_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            var columnKey = e.Cell.Column.Key;

            switch (columnKey) {
                case "BrandItemCodeC":
                    Itemmngt.BeforeCellUpdateDDBrandItemCodeCheck(sender, e, (Int32)(e.Cell.Row.Cells["BrandIdC"].Value), false, GridValidationmngt);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Defaults for a new row follow the current filters, so the row passes the filter. For
        /// example, brand 5 chosen with no code gives BrandIdC 5 and no ItemId; choosing a code as
        /// well copies its item id, the brand and the code text.
        /// </summary>
        void dgvEntityList_AfterRowInsert(object sender, RowEventArgs e)
        {
            if (_customer != null) { ((CustomerItem)(e.Row.ListObject)).CustomerId = _customer.Id; }
            if (ItemIDFilter != null) {
                ((CustomerItem)(e.Row.ListObject)).ItemId = ItemIDFilter;
                ((CustomerItem)(e.Row.ListObject)).BrandIdC = BrandIDFilter;
                ((CustomerItem)(e.Row.ListObject)).BrandItemCodeC = BrandItemCodeFilter;
            }
            else
            {
                if (BrandIDFilter != null) { ((CustomerItem)(e.Row.ListObject)).BrandIdC = BrandIDFilter; }
            }
        }

        /// <summary>
        /// The hidden CustomerId column and the BrandIdC column get drop-down value lists.
        /// </summary>
        void dgvEntityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[CustomerItemColumn.CustomerId.ToString()].ValueList = CustomerVMngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, false, false);
            e.Layout.Bands[0].Columns["BrandIdC"].ValueList = Brandmngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, true, true);
        }

        void dgvEntityList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The item code list of each row is built from that row's brand. Without a brand the
            // cell is disabled, because there is nothing to pick from. The new row has no item yet.
            if (e.Row.ListObject == null) return;
            // Each row's code list is built from that row's own BrandIdC, so two rows with
            // different brands offer different codes.
            e.Row.Cells["BrandItemCodeC"].ValueList = Itemmngt.CreateBrandItemCodeDropDown(GridValidationmngt.DropDownSelectedmngt, ((CustomerItem)(e.Row.ListObject)).BrandIdC, null, false, false);

            if (((CustomerItem)(e.Row.ListObject)).BrandIdC != null)
            {
                e.Row.Cells["BrandItemCodeC"].Activation = Activation.AllowEdit;
            }
            else
            {
                e.Row.Cells["BrandItemCodeC"].Activation = Activation.Disabled;
            }
        }

        /// <summary>
        /// When GridMngt reports an error, the list is reloaded from storage. Because a new list
        /// has no filter, the combo filters are then applied again.
        /// </summary>
        void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (GridMngt.BeforeRowsDeleted<CustomerItem>(sender, e, RecordDesc) == GridMngt.RowsDeleteResult.Error) { LoadData(); UpdateGridFilters(); }
        }



        /// <summary>
        /// Applies the same enable and disable rule as InitializeRow to every row, then repaints
        /// the grid.
        /// </summary>
        private void ResetBrandItemCodeEditable()
        {
            foreach (var row in dgvEntityList.DisplayLayout.Rows)
            {
                if (((CustomerItem)(row.ListObject)).BrandIdC != null)
                {
                    row.Cells["BrandItemCodeC"].Activation = Activation.AllowEdit;
                }
                else
                {
                    row.Cells["BrandItemCodeC"].Activation = Activation.Disabled;
                }
            }

            dgvEntityList.Refresh();
        }


        #endregion //Grid Functions

        #region Form Functions

        private void LoadFormEvents()
        {
            // Hooks the grid-aware form closing handling shared through FormEventMngt.
            formEventMngt.LoadGridFormClosingEvent(this, dgvEntityList);
        }

        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            base.onRecordModified(sender, e);

            CustomerItem modEntity = e.Entity as CustomerItem;

            if (modEntity != null)
            {
                // Changes saved from a WinForm while this form is the active MDI child are ignored
                // here.
                if (e.UpdatedIn == EntityUpdateArgs.UpdatedInEnum.WinForm && Program.MainForm.ActiveMdiChild == this) { return; }


                // A record is in scope when it matches _item's id or, if there is no item,
                // _customer's id. With neither set, inFilter stays false, so created or modified
                // records are removed or not added.
                bool inFilter = false;

                if (_item != null)
                {
                    inFilter = modEntity.ItemId == _item.Id;
                }
                else
                {
                    if (_customer != null)
                    {
                        inFilter = modEntity.CustomerId == _customer.Id;
                    }
                }

                // FindIndex gives -1 when no row with that Id is present.
                Int32 existingIndex = EntityList.FindIndex(delegate(CustomerItem searchEntity) { return searchEntity.Id == modEntity.Id; });

                // Deleted removes the row if present. For Created or Modified: present and in
                // scope is replaced with a fresh copy; present and out of scope is removed; absent
                // and in scope is added; absent and out of scope is ignored.
                switch (e.UpdateType)
                {
                    case EntityUpdateType.Deleted:
                        if (existingIndex >= 0) { EntityList.RemoveAt(existingIndex); }
                        return;

                    case EntityUpdateType.Created:
                    case EntityUpdateType.Modified:

                        if (existingIndex >= 0 && inFilter)
                        {
                            EntityList[existingIndex] = CopyEntity(modEntity);
                            return;
                        }

                        if (existingIndex >= 0 && !inFilter)
                        {
                            EntityList.RemoveAt(existingIndex);
                            return;
                        }

                        if (inFilter)
                        {
                            entityBindingSource.Add(CopyEntity(modEntity));
                            return;
                        }

                        break;
                }
            }
        }

        CustomerItem CopyEntity(CustomerItem entity)
        {
            // Reloads the record by Id and fills its brand fields, so the grid holds its own
            // instance with BrandIdC and BrandItemCodeC set rather than the instance passed in the
            // event.
            return CustomerItemservice.PopulateBrandFields(CustomerItemservice.GetById(entity.Id));
        }
        #endregion //Form Functions

        #region Brand Combo Functions

        private void LoadBrandCombo()
        {
            Brandmngt.PopulateComboBox(cmbBrand, false, false, false);
        }

        private void LoadBrandItemCodeCombo()
        {
            // With no brand, the code combo is cleared and disabled. Otherwise it is refilled with
            // that brand's items and enabled.
            if (BrandIDFilter == null)
            {
                cmbBrandItemCode.Value = null;
                cmbBrandItemCode.Enabled = false;
            }
            else
            {
                Itemmngt.PopulateComboBox(cmbBrandItemCode, BrandIDFilter, false, false, false);
                cmbBrandItemCode.Enabled = true;
            }
        }


        void LoadComboEvents()
        {
            cmbBrand.AfterCloseUp += new EventHandler(cmbBrand_AfterCloseUp);
            cmbBrand.Validated += new EventHandler(cmbBrand_Validated);

            cmbBrandItemCode.AfterCloseUp += new EventHandler(cmbBrandItemCode_AfterCloseUp);
            cmbBrandItemCode.Validated += new EventHandler(cmbBrandItemCode_Validated);
        }

        void cmbBrandItemCode_Validated(object sender, EventArgs e)
        {
            BICFilterChanged();
        }

        void cmbBrandItemCode_AfterCloseUp(object sender, EventArgs e)
        {
            BICFilterChanged();
        }

        void cmbBrand_Validated(object sender, EventArgs e)
        {
            BrandFilterChanged();
        }

        void cmbBrand_AfterCloseUp(object sender, EventArgs e)
        {
            BrandFilterChanged();
        }

        private void BrandFilterChanged()
        {
            // Nothing happens when the brand is unchanged. Otherwise the code combo is rebuilt for
            // the new brand, and lastItemIDSelected is re-read from it before refiltering.
            if (BrandIDFilter == lastBrandIDSelected) { return; }

            lastBrandIDSelected = BrandIDFilter;
            LoadBrandItemCodeCombo();
            lastItemIDSelected = ItemIDFilter;
            UpdateGridFilters();
        }

        private void BICFilterChanged()
        {
            // Same guard for the code combo; a changed item id refilters the grid.
            if (ItemIDFilter == lastItemIDSelected) { return; }

            lastItemIDSelected = ItemIDFilter;
            UpdateGridFilters();
        }

        private void UpdateGridFilters()
        {
            // No brand shows all rows. A brand and a code keep rows whose ItemId equals the code's
            // id. A brand alone keeps rows whose BrandIdC equals it; for example, brand 7 keeps
            // only rows with BrandIdC 7.
            EntityList.ApplyFilter(delegate(CustomerItem filterCustomerItem) { if (BrandIDFilter != null) {
                if (ItemIDFilter != null) {
                    return filterCustomerItem.ItemId == ItemIDFilter;
                } else {
                    return filterCustomerItem.BrandIdC == BrandIDFilter;
                }
            } else { return true; } });
        }


        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Both the popup menu's button and the standalone tool use the key "Export".
            switch (e.Tool.Key)
            {
                case "Export":
                    this.Export();
                    break;
            }
        }

        private void Export()
        {
            CustomerItem customerItem = new CustomerItem();
            // A new CustomerItem is passed only for its type and GridExportInfoE; the export
            // prompt opens as a child form over this grid.
            FormMngt.ShowChildForm(new FrmGridExportPrompt(dgvEntityList, GridExportSchema.GridEnum.CustomerItemPriceBreakList, customerItem.GetType(), customerItem.GridExportInfoE), true);
        }


        #endregion //Brand Combo Functions

        #endregion //Form Support Code
    }
}
