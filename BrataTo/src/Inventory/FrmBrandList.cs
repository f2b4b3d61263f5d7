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
    /// Brands ("mmBrands" tool): every Brand in an editable grid (code, name, default vendor,
    /// discounts, colour codes, inactive); a row is saved as it is left, deleting rows deletes the
    /// brands.
    /// </summary>
    public partial class FrmBrandList : CListForm
    {
        private BrandService _entityService;

        public FrmBrandList()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.Brand;
        }

        private BrandService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new BrandService();
                return _entityService;
            }
        }

        public TList<Brand> EntityList
        {
            get { return entityBindingSource.DataSource as TList<Brand>; }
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
            entityBindingSource.DataSource = EntityService.GetAll();
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
            // The default vendor is picked by name.
            dgvEntityList.DisplayLayout.Bands[0].Columns[BrandColumn.DefaultVendorId.ToString()].ValueList = Vendormngt.CreateDropDown(GridValidationmngt.DropDownSelectedmngt, false, true);
            FormatControls.FormatDecimalPlaces(dgvEntityList, 2, new string[] { BrandColumn.SalesDiscountPercent.ToString(), BrandColumn.PurchaseDiscountPercent.ToString(), BrandColumn.PurchDiscountPassedOnPercent.ToString() });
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
            if (GridMngt.BeforeRowsDeleted<Brand>(sender, e, MLRec.Brand) == GridMngt.RowsDeleteResult.Error)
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
