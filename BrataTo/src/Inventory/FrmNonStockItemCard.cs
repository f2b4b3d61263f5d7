using System;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo.Inventory
{
    /// <summary>
    /// The card of a non-stock item (charges and services sold on a job without stock: freight,
    /// set-up, artwork), opened from FrmNonStockItemList on the list's records: code, description,
    /// unit price, sales and purchase tax codes, notes, inactive. Opened to add one, it starts on a
    /// new item marked non-stock; OK saves, Cancel drops the changes (and an unsaved new item).
    /// </summary>
    public partial class FrmNonStockItemCard : CCardForm
    {
        private ItemService _entityService;

        public FrmNonStockItemCard(CBindingSource listBindingSource, bool addNew)
        {
            InitializeComponent();
            ListBindingSource = listBindingSource;
            if (addNew)
            {
                Item item = EntityService.InitialiseValues(new Item());
                item.NonstockItem = true;
                PassedEntity = item;
            }
        }

        private ItemService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new ItemService();
                return _entityService;
            }
        }

        public Item CurrentEntity
        {
            get { return entityBindingSource.Current as Item; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.ItemMngt; }
        }

        protected override void OnLoad(EventArgs e)
        {
            EntityDescription = MLRec.NonStockItem;
            base.OnLoad(e);
            SetButtonEvents(btnOK, null);
            btnCancel.Click += btnCancel_Click;
            CancelButton = btnCancel;
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            TaxCodemngt.PopulateComboBox(cmbSalesTaxCodeId);
            TaxCodemngt.PopulateComboBox(cmbPurchTaxCodeId);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);
            ControlMngt.BindControl(tbxCode, ItemColumn.Code.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxDescription, ItemColumn.Description.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxUnitPrice, ItemColumn.UnitPrice.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbSalesTaxCodeId, ItemColumn.SalesTaxCodeId.ToString(), entityBindingSource);
            ControlMngt.BindControl(cmbPurchTaxCodeId, ItemColumn.PurchTaxCodeId.ToString(), entityBindingSource);
            ControlMngt.BindControl(tbxNotes, ItemColumn.Notes.ToString(), entityBindingSource);
            ControlMngt.BindControl(cbxInactive, ItemColumn.Inactive.ToString(), entityBindingSource);
        }

        /// <summary>
        /// Cancel drops the edits; a new item that was never saved leaves the list again.
        /// </summary>
        private new void btnCancel_Click(object sender, EventArgs e)
        {
            Item item = CurrentEntity;
            CancelEdits();
            if (item != null && item.IsNew && ListBindingSource != null)
                ListBindingSource.Remove(item);
            FormClosingBool = true;
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
