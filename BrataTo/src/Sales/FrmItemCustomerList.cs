/*
 * Shows, in an editable grid, the customer-item records filtered by the item passed in (and by the
 * customer field when it is set), and keeps that list in step with record changes raised
 * elsewhere. OnLoad runs setup in a fixed order: grid formatting, the binding-complete hook,
 * loading the filtered list with brand fields filled in, then validation, delete and insert
 * handlers and the closing hook. The per-row brand item code list and its editability come from
 * InitializeRow. onRecordModified patches EntityList in place instead of reloading it, and
 * CopyEntity fetches fresh copies through the lazily created service.
 */
using BrataTo.AppWide;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Export;
using BrataTo.ML;
using BrataTo.RecordMngt;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;

namespace BrataTo.Sales
{
    public partial class FrmItemCustomerList : CForm
    {
        private CustomerItemMngt entityMngt = new CustomerItemMngt();
        private string _recordDesc;
        Item _item;
        Customer _customer;
        private FormEventMngt formEventMngt = new FormEventMngt();
        private CustomerItemService _customerItemService;
        BrandService _brandService;

        /// <summary>
        /// Only stores the item; nothing is fetched until OnLoad. A null item leaves the list
        /// unfiltered by item and the title generic.
        /// </summary>
        public FrmItemCustomerList(Item item)
        {
            _item = item;
            InitializeComponent();
        }

        private void FrmCustomerItemList_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returns null while the binding source still holds the CustomerItem type set by the
        /// designer, that is, until LoadData has run.
        /// </summary>
        public TList<CustomerItem> EntityList
        {
            get { return entityBindingSource.DataSource as TList<CustomerItem>; }
            set { entityBindingSource.DataSource = value; }
        }

        /// <summary>
        /// The binding source's current row as a CustomerItem; null when the list is empty or the
        /// current object is of another type.
        /// </summary>
        public CustomerItem SelectedEntity
        {
            get { return entityBindingSource.Current as CustomerItem; }
        }

        /// <summary>
        /// Computed on first read and cached for the form's life.
        /// </summary>
        public string RecordDesc
        {
            get
            {
                if (_recordDesc == null)
                {
                    _recordDesc = MLRec.CustomerItem;
                }
                return _recordDesc;
            }
        }


        /// <summary>
        /// Created on first use; one instance is reused by LoadData, CopyEntity and every event
        /// afterwards.
        /// </summary>
        private CustomerItemService CustomerItemservice
        {
            get
            {
                if (_customerItemService == null)
                {
                    _customerItemService = new CustomerItemService();
                }
                return _customerItemService;
            }
        }

        private BrandService Brandservice
        {
            get
            {
                if (_brandService == null)
                { 
                    _brandService = new BrandService();
                }
                return _brandService;
            }
        }

        /// <summary>
        /// Picks the title in this order: an item whose brand is found gets CustomersForItem with
        /// the item's record text; an item without a brand, or whose brand lookup returns null,
        /// gets the generic title; else a customer gets ItemsForCustomer; else the generic title.
        /// Each read calls the brand service again.
        /// </summary>
        protected override string FormText
        {
            get
            {
                if (_item != null)
                {
                    Brand brand = null;
                    if (_item.BrandId.HasValue)
                    {
                        brand = Brandservice.GetById(_item.BrandId.Value);
                    }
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

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.CustomerMngt; }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Data is loaded before base.OnLoad, and grid and closing handlers are attached only
            // after it; the title is set last from FormText.
            InitControls();
            AddBindings();
            LoadData();
            base.OnLoad(e);
            LoadGridEvents();
            LoadFormEvents();
            Text = FormText;
            base.SetHelpKeyword("CustomerItems");
        }

        #region Init Controls

        private void InitControls()
        {
            ControlMngt.UltraGridEditable(ref dgvEntityList);
            GridMngt.HideColumnIfRelease(dgvEntityList, CustomerItemColumn.Id.ToString());
            FormatControls.FormatCurrency(dgvEntityList, CustomerItemColumn.UnitPrice.ToString());
            // Quantity is shown with 0 decimal places and UnitPrice as currency.
            FormatControls.FormatDecimalPlaces(dgvEntityList, 0, CustomerItemColumn.Quantity.ToString());

        }
        private void AddBindings()
        {
            entityBindingSource.BindingComplete += new BindingCompleteEventHandler(entityBindingSource_BindingComplete);
        }

        /// <summary>
        /// Ends the pending edit only after a data source update that succeeded; a failed update is
        /// left in edit so the error stays with the row.
        /// </summary>
        private void entityBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e)
        {
            //This is needed because there is a known issue with ultragrids that doesn't end editing on update and other datasource events
            if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate && e.Exception == null)
            {
                e.Binding.BindingManagerBase.EndCurrentEdit();
            }
        }

        #endregion

        #region Load Data

        /// <summary>
        /// The filters stay on entityMngt, so the reload triggered by a failed delete uses the same
        /// item and customer filter.
        /// </summary>
        private void LoadData()
        {
            if (_item != null)
            {
                entityMngt.ItemID = _item.Id;
            }
            if (_customer != null)
            {
                entityMngt.CustomerID = _customer.Id;
            }
            TList<CustomerItem> customerItems = entityMngt.GetEntityList();
            // Brand fields are filled before binding, so BrandIdC has its value when InitializeRow
            // builds each row's code list.
            CustomerItemservice.PopulateBrandFields(customerItems);
            entityBindingSource.DataSource = customerItems;
            dgvEntityList.DataSource = entityBindingSource;

        }

        #endregion

        #region Load Grid Events

        private void LoadGridEvents()
        {
            GridValidationmngt.Init(dgvEntityList);
            dgvEntityList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(dgvEntityList_BeforeRowsDeleted);
            dgvEntityList.AfterRowInsert += new RowEventHandler(dgvEntityList_AfterRowInsert);
        }

        /// <summary>
        /// Relies on SelectedEntity being the inserted row; stamping the ids ties the new record to
        /// this form's item or customer.
        /// </summary>
        private void dgvEntityList_AfterRowInsert(object sender, RowEventArgs e)
        {
            if (_item != null)
            {
                SelectedEntity.ItemId = _item.Id;
            }
            if (_customer != null)
            {
                SelectedEntity.CustomerId = _customer.Id;
            }
        }

        private void dgvEntityList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The customer and brand drop-downs are the same for every row, so they are built once
            // per layout, unlike the brand item code list.
            e.Layout.Bands[0].Columns[CustomerItemColumn.CustomerId.ToString()].ValueList = CustomerVMngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, false, false);
            e.Layout.Bands[0].Columns["BrandIdC"].ValueList = Brandmngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, null, true, true);
        }

        /// <summary>
        /// The brand item code list depends on the row's brand, so it is rebuilt per row. With no
        /// brand the code cell is disabled.
        /// </summary>
        private void dgvEntityList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The list and editability are set on the row's own cell. The new row has no item yet.
            if (e.Row.ListObject == null) return;
            // The list is built from this row's BrandIdC; a row with no brand gets a list built
            // from a null brand and its code cell disabled below.
            e.Row.Cells["BrandItemCodeC"].ValueList =
                Itemmngt.CreateBrandItemCodeDropDown(GridValidationmngt.DropDownSelectedmngt, ((CustomerItem)e.Row.ListObject).BrandIdC, null, true, false);
            if (((CustomerItem)e.Row.ListObject).BrandIdC.HasValue)
            {
                e.Row.Cells["BrandItemCodeC"].Activation = Activation.AllowEdit;
            }
            else
            {
                e.Row.Cells["BrandItemCodeC"].Activation = Activation.Disabled;
            }
        }

        private void dgvEntityList_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // On Error the list is reloaded from the store, discarding grid state that no longer
            // matches it; other results need no action here.
            switch (GridMngt.BeforeRowsDeleted<CustomerItem>(sender, e, RecordDesc))
            {
                case GridMngt.RowsDeleteResult.Error:
                    LoadData();
                    break;
            }
        }

        /// <summary>
        /// Same rule as InitializeRow, applied to all rows.
        /// </summary>
        void ResetBrandItemCodeEditable()
        {
            foreach (UltraGridRow row in dgvEntityList.DisplayLayout.Rows)
            {
                if (((CustomerItem)row.ListObject).BrandIdC.HasValue)
                {
                    row.Cells["BrandItemCodeC"].Activation = Activation.AllowEdit;
                }
                else
                {
                    row.Cells["BrandItemCodeC"].Activation = Activation.Disabled;
                }
            }
            // Repaints so the changed activations show at once.
            dgvEntityList.Refresh();
        }
        #endregion

        #region Loaded Form Events

        private void LoadFormEvents()
        {
            formEventMngt.LoadGridFormClosingEvent(this, dgvEntityList);
        }

        #endregion

        #region Entity Events

        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            // The base handler runs first, whatever the entity type.
            base.onRecordModified(sender, e);
            CustomerItem modEntity = e.Entity as CustomerItem;
            if (modEntity != null)
            {
                // Service updates are ignored while this form is the active MDI child.
                if (e.UpdatedIn == EntityUpdateArgs.UpdatedInEnum.Service && Program.MainForm.ActiveMdiChild == this)
                {
                    return;
                }
                // The item filter takes precedence over the customer filter; with neither set,
                // inThisList stays false, so Created and Modified events can only remove rows.
                bool inThisList = false;
                if (_item != null)
                {
                    inThisList = modEntity.ItemId == _item.Id;
                }
                else if (_customer != null)
                {
                    inThisList = modEntity.CustomerId == _customer.Id;
                }

                // FindIndex gives -1 when the record is not in the list.
                int modIndex = EntityList.FindIndex(searchEntity => searchEntity.Id == modEntity.Id);
                switch (e.UpdateType)
                {
                    case EntityUpdateType.Modified:
                    case EntityUpdateType.Created:
                        // Example: the list shows item 3 and record Id 7 is changed to item 5;
                        // modIndex is 0 or more and inThisList is false, so the row is removed.
                        // Found and still belonging means it is replaced with a fresh copy; not
                        // found but belonging means it is added.
                        if (modIndex >= 0 && inThisList)
                        {
                            EntityList[modIndex] = CopyEntity(modEntity);
                        }
                        else if (modIndex >= 0 && !inThisList)
                        {
                            EntityList.RemoveAt(modIndex);
                        }
                        else if (inThisList)
                        {
                            // Added through the binding source so the grid is told about the new
                            // row.
                            entityBindingSource.Add(CopyEntity(modEntity));
                        }
                        break;
                    case EntityUpdateType.Deleted:
                        if (modIndex >= 0)
                        {
                            EntityList.RemoveAt(modIndex);
                        }
                        break;
                }
            }
        }

        private CustomerItem CopyEntity(CustomerItem entity)
        {
            // Re-reads the record by Id instead of keeping the event's instance, so the list holds
            // its own object with brand fields filled in.
            return CustomerItemservice.PopulateBrandFields(CustomerItemservice.GetById(entity.Id));
        }
        #endregion

        #region Toolbar Events
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            String key = e.Tool.Key;
            switch (key)
            {
                // Matches the key of the Export button tool in the MenuExport popup of the
                // drop-down button.
                case "Export":
                    Export();
                    break;
            }
        }
        private void Export()
        {
            CustomerItem entityExport = new CustomerItem();
            // The new CustomerItem only supplies its type and GridExportInfoE for the export
            // prompt.
            FormMngt.ShowChildForm(new FrmGridExportPrompt(dgvEntityList, GridExportSchema.GridEnum.ItemCustomerList, entityExport.GetType(), entityExport.GridExportInfoE), true);
        }



        #endregion
    }
}
