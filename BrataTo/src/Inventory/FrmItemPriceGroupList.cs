using System;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Item price groups ("mmItem Price Groups" tool): every ItemPriceGroup in an editable grid
    /// (name, discount percent, inactive) and, below it, the bulk discounts of the current group
    /// (from a quantity, a discount percentage). Rows of both grids are saved as they are left;
    /// deleting rows deletes the records.
    /// </summary>
    public partial class FrmItemPriceGroupList : CListForm
    {
        private ItemPriceGroupService _entityService;
        private ItemPriceGroupBulkDiscountService _bulkDiscountService;
        private GridValidationMngt bulkDiscountGridValidationMngt = new GridValidationMngt();

        public FrmItemPriceGroupList()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.ItemPriceGroup;
        }

        private ItemPriceGroupService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new ItemPriceGroupService();
                return _entityService;
            }
        }

        private ItemPriceGroupBulkDiscountService BulkDiscountService
        {
            get
            {
                if (_bulkDiscountService == null) _bulkDiscountService = new ItemPriceGroupBulkDiscountService();
                return _bulkDiscountService;
            }
        }

        private ItemPriceGroup SelectedEntity
        {
            get { return entityBindingSource.Current as ItemPriceGroup; }
        }

        public TList<ItemPriceGroupBulkDiscount> BulkDiscountList
        {
            get { return bulkDiscountBindingSource.DataSource as TList<ItemPriceGroupBulkDiscount>; }
            set { bulkDiscountBindingSource.DataSource = value; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.ItemMngt; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SaveAndValidateRows = true;
            entityBindingSource.CurrentChanged += entityBindingSource_CurrentChanged;
            bulkDiscountBindingSource.AddingNew += bulkDiscountBindingSource_AddingNew;
            LoadBulkDiscounts();
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            entityBindingSource.DataSource = EntityService.GetAll();
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
            ControlMngt.UltraGridEditable(ref dgvBulkDiscount);
            FormatControls.FormatDecimalPlaces(dgvEntityList, 2, new string[] { ItemPriceGroupColumn.DiscountPercent.ToString() });
            FormatControls.FormatDecimalPlaces(dgvBulkDiscount, 2, new string[] { ItemPriceGroupBulkDiscountColumn.DiscountPercentage.ToString() });
        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
            bulkDiscountGridValidationMngt.Init(dgvBulkDiscount);
            dgvEntityList.BeforeRowsDeleted += dgvEntityList_BeforeRowsDeleted;
            dgvBulkDiscount.BeforeRowsDeleted += dgvBulkDiscount_BeforeRowsDeleted;
        }

        /// <summary>
        /// The bulk discounts shown are those of the current group; a group not saved yet has none.
        /// </summary>
        private void LoadBulkDiscounts()
        {
            if (SelectedEntity == null || SelectedEntity.IsNew)
            {
                BulkDiscountList = new TList<ItemPriceGroupBulkDiscount>();
                dgvBulkDiscount.Enabled = false;
                return;
            }
            BulkDiscountList = BulkDiscountService.GetByItemPriceGroupId(SelectedEntity.Id);
            dgvBulkDiscount.Enabled = true;
        }

        private void entityBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (IsDisposed) return;
            LoadBulkDiscounts();
        }

        /// <summary>
        /// Once the current group is first saved (its row left), its bulk discounts can be entered.
        /// </summary>
        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            base.onRecordModified(sender, e);
            if (!IsDisposed && e.Entity != null && ReferenceEquals(e.Entity, SelectedEntity) && !dgvBulkDiscount.Enabled)
                LoadBulkDiscounts();
        }

        /// <summary>
        /// A new bulk discount belongs to the current group.
        /// </summary>
        private void bulkDiscountBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            ItemPriceGroupBulkDiscount discount = new ItemPriceGroupBulkDiscount();
            if (SelectedEntity != null) discount.ItemPriceGroupId = SelectedEntity.Id;
            e.NewObject = discount;
        }

        private void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (GridMngt.BeforeRowsDeleted<ItemPriceGroup>(sender, e, MLRec.ItemPriceGroup) == GridMngt.RowsDeleteResult.Error)
                OnLoadData(EventArgs.Empty);
        }

        private void dgvBulkDiscount_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (GridMngt.BeforeRowsDeleted<ItemPriceGroupBulkDiscount>(sender, e, MLRec.ItemPriceGroupBulkDiscount) == GridMngt.RowsDeleteResult.Error)
                LoadBulkDiscounts();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DisposeGridValidationMngt(bulkDiscountGridValidationMngt);
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
