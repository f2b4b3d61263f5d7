/*
 * Shows a read-only grid of temporary item prices, filtered by a vendor and a brand picked from
 * two combo boxes. OnLoad formats the grid and the combos, then fills both combo binding sources
 * from their services' GetAll. Clicking Fill List reads the selected combo rows, turns each into a
 * nullable Id, and binds the grid to the price list the item price service returns for those Ids.
 * Each service is created on first use through its property and then reused for the life of the
 * form.
 */
using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.RecordMngt;

namespace BrataTo.Test
{
    public partial class FrmItemPriceList : Form
    {
        /// <summary>
        /// Backing fields for the services; each stays null until its property is first read.
        /// </summary>
        private VendorService _vendorService;
        private ItemPriceTempService _itemPriceTempService;
        private BrandService _brandService;
        readonly ComboMngt comboMngt = new ComboMngt();

        /// <summary>
        /// Constructor for the item price form
        /// </summary>
        public FrmItemPriceList()
        {
            InitializeComponent();
        }

        private void FrmItemPriceList_Load(object sender, EventArgs e)
        {
        }
        #region Properties
        /// <summary>
        /// Getter for the Services.EntitY
        /// </summary>
        private ItemPriceTempService EntityService
        {
            get
            {
                // Creates the service only on first access, so later reads reuse the same
                // instance.
                if (_itemPriceTempService == null)
                {
                    _itemPriceTempService = new ItemPriceTempService();
                }
                return _itemPriceTempService;
            }
        }


        private VendorService Vendorservice
        {
            get
            {
                if (_vendorService == null)
                {
                    _vendorService = new VendorService();
                }
                return _vendorService;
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
        #endregion


        /// <summary>
        /// Initializes the form
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Calling the base first raises the Load event, handled by the empty
            // FrmItemPriceList_Load, before controls are formatted and lookup data is bound.
            base.OnLoad(e);

            InitControls();
            LoadLookupData();
        }

        private void InitControls()
        {
            // Formats the grid and both combos through shared helpers before any data is bound to
            // them.
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            comboMngt.FormatBrandCombo(cmbBrand);
            comboMngt.FormatVendorCombo(cmbVendor);
        }

        #region Load look up data

        /// <summary>
        /// Fills the vendor and brand combos, whose rows supply the Id values read in
        /// btnFillList_Click.
        /// </summary>
        private void LoadLookupData()
        {
            LoadVendorLookupData();
            LoadBrandLookupData();
        }

        private void LoadVendorLookupData()
        {
            vendorBindingSource.DataSource = Vendorservice.GetAll();
        }

        private void LoadBrandLookupData()
        {
            brandBindingSource.DataSource = Brandservice.GetAll();
        }
        #endregion

        private void btnFillList_Click(object sender, EventArgs e)
        {
            Brand selectedBrand = null;
            Vendor selectedVendor = null;

            int? selectedBrandId = null;
            int? selectedVendorId = null;

            // A combo with no selection, or with a row that is not the expected entity type,
            // leaves its Id null, and null is passed on as is.
            if (cmbBrand.SelectedRow != null)
            {
                selectedBrand = cmbBrand.SelectedRow.ListObject as Brand;
                if (selectedBrand != null)
                {
                    selectedBrandId = selectedBrand.Id;
                }
            }

            if (cmbVendor.SelectedRow != null)
            {
                selectedVendor = cmbVendor.SelectedRow.ListObject as Vendor;
                if (selectedVendor != null)
                {
                    selectedVendorId = selectedVendor.Id;
                }


            }
            // The third argument is always true here; for example, with brand 3 selected and no
            // vendor, the call is GetPriceList(null, 3, true).
            entityBindingSource.DataSource = EntityService.GetPriceList(selectedVendorId, selectedBrandId, true);

        }
    }
}
