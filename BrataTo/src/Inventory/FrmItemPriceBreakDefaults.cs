using System;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Default item price breaks ("Default Item Price Breaks" tool): the price breaks of no item
    /// (ItemId empty), by quantity, in an editable grid; a row is saved as it is left, deleting rows
    /// deletes the breaks.
    /// </summary>
    public partial class FrmItemPriceBreakDefaults : CListForm
    {
        private ItemPriceBreakService _entityService;

        public FrmItemPriceBreakDefaults()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.ItemPriceBreak;
        }

        private ItemPriceBreakService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new ItemPriceBreakService();
                return _entityService;
            }
        }

        public TList<ItemPriceBreak> EntityList
        {
            get { return entityBindingSource.DataSource as TList<ItemPriceBreak>; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.ItemMngt; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SaveAndValidateRows = true;
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            entityBindingSource.DataSource = EntityService.GetDefaults();
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
            dgvEntityList.BeforeRowsDeleted += dgvEntityList_BeforeRowsDeleted;
        }

        /// <summary>
        /// Deleting rows deletes the records (after the user confirms); when that fails the list is
        /// loaded again so it shows what is stored.
        /// </summary>
        private void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (GridMngt.BeforeRowsDeleted<ItemPriceBreak>(sender, e, MLRec.ItemPriceBreak) == GridMngt.RowsDeleteResult.Error)
                OnLoadData(EventArgs.Empty);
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
