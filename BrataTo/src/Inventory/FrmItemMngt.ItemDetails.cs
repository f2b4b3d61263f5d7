using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Misc;
using BrataTo.RecordMngt;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Item management (the "Item Management" menu screen and the dashboard's Items button): the items
    /// of one brand (loaded page by page in the background, filtered by vendor, cost break, active
    /// state and vendor rule; or the web items of a web store; or a list handed in by a web set-up
    /// screen), edited in the grid and saved row by row, and for the current item its size ranges,
    /// sizes and colours, the size/colour cost matrix, barcode matrix, stock and reorder points,
    /// price breaks (in store, web, multi-web) and images. This piece holds the fields, construction,
    /// loading and the current item's details; the other pieces hold the paged load, the
    /// record-modified handling, tooltips and the copy/image methods.
    /// </summary>
    public partial class FrmItemMngt : CListForm
    {
        /// <summary>Which items of the brand the list shows (the active filter combo).</summary>
        public enum ActiveFilterEnum { All = 0, Active = 1, Inactive = 2 }

        /// <summary>
        /// The vendor rule: all the brand's items, or only those with a cost of the vendor filter
        /// (a cost row for that vendor).
        /// </summary>
        public enum VendorItemRuleEnum { AllItems = 0, ItemsWithVendorCost = 1 }

        private const string constSUC = "SpecificUnitCost";

        #region Fields

        private System.ComponentModel.IContainer components = null;

        private ItemService _itemService;
        private ItemBarcodeService _itemBarcodeService;
        private SizetService _sizeService;
        private ColourService _colourService;
        private CatalogueService catalougeService = new CatalogueService();
        private BrandService brandService = new BrandService();
        private VendorService vendorService = new VendorService();
        private BrandVendorCostBreakService brandVendorCostBreakService = new BrandVendorCostBreakService();
        private ItemPriceBreakService itemPriceBreakService = new ItemPriceBreakService();
        private WebItemPriceBreakService webItemPriceBreakService = new WebItemPriceBreakService();
        private MultiWebItemPriceBreakService multiWebItemPriceBreakService = new MultiWebItemPriceBreakService();
        private ItemWebIndexDataService itemWebIndexDataService = new ItemWebIndexDataService();
        private ItemCostMatrixService itemCostMatrixService = new ItemCostMatrixService();
        private CustomFieldDefService customFieldDefService = new CustomFieldDefService();
        private MultiWebstoreSetupService multiWebstoreSetupService = new MultiWebstoreSetupService();
        private MultiWebsiteSetupService multiWebsiteSetupService = new MultiWebsiteSetupService();

        private InventoryLevelMngt inventoryLevelmngt;
        private InventoryReorderPointMngt inventoryReorderPointMngt;
        private ImageMngt imageMngt;
        private CustomFieldDataMngt customField1DataMngt = new CustomFieldDataMngt();
        private CustomFieldDataMngt customField2DataMngt = new CustomFieldDataMngt();
        private CustomFieldDataMngt customField3DataMngt = new CustomFieldDataMngt();
        private CustomFieldDataMngt customField4DataMngt = new CustomFieldDataMngt();
        private WebIndexDataMngt webIndex1DataMngt = new WebIndexDataMngt();
        private WebIndexDataMngt webIndex2DataMngt = new WebIndexDataMngt();
        private WebIndexDataMngt webIndex3DataMngt = new WebIndexDataMngt();
        private GridValidationMngt colourGridValidationMngt = new GridValidationMngt();
        private GridValidationMngt sizeGridValidationMngt = new GridValidationMngt();
        private GridValidationMngt rangeGridValidationMngt = new GridValidationMngt();
        private GridValidationMngt priceBreakGridValidationMngt = new GridValidationMngt();
        private GridValidationMngt webPriceBreakGridValidationMngt = new GridValidationMngt();
        private GridValidationMngt multiWebPriceBreakGridValidationMngt = new GridValidationMngt();
        private DrawFilterReplaceGridColourWithImage _itemGridDrawFilterReplaceGridColourWithImage = new DrawFilterReplaceGridColourWithImage();

        private CustomFieldDef _customFieldDef;
        private List<SizeColourBarcode> _sizeColourBarcodeList;
        private List<SizeColourCost> _sizeColourCostList;
        private List<ColourForImage> _colourForImageList;
        private List<ColourSizeSUCDetails> colourSizeSUCDetailsList = new List<ColourSizeSUCDetails>();

        /// <summary>A list handed in by the caller (web set-up screens): shown as it is, no load.</summary>
        private TList<Item> _passedItemList;
        /// <summary>The item the list is opened on (OpenSpecificItem): only it is loaded.</summary>
        private int? itemIDToOpen;
        private Item entityBeforeThreadedUpdate;
        private bool suppressAfterCellUpdateEvents;
        private bool loadingFilters;
        private bool _customerItemFilterOn;
        private bool _selectingItemForCopy;
        private UltraGridRow rowWhenCopyStarted;

        #endregion Fields

        #region Constructors

        public FrmItemMngt()
        {
            InitializeComponent();
            this.DGVEntityList = dgvEntityList;
            inventoryLevelmngt = new InventoryLevelMngt(dgvSizeColourInvLevel);
            inventoryReorderPointMngt = new InventoryReorderPointMngt(dgvSizeColourReorderPoint);
            imageMngt = new ImageMngt(pbxImage);
            dgvEntityList.DrawFilter = _itemGridDrawFilterReplaceGridColourWithImage;
            // The matrix grids are bound from the start (their colour columns are the band the size
            // columns are added to).
            SizeColourBarcodeList = new List<SizeColourBarcode>();
            SizeColourCostList = new List<SizeColourCost>();
        }

        /// <summary>
        /// Shows the items a web set-up screen lists (its caption in the title), without the filters
        /// of the brand list.
        /// </summary>
        public FrmItemMngt(TList<Item> itemList, string captionText)
            : this()
        {
            _passedItemList = itemList;
            if (!string.IsNullOrEmpty(captionText)) this.Text = captionText;
        }

        #endregion Constructors

        #region Properties

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.ItemMngt; }
        }

        public new TList<Item> EntityList
        {
            get { return entityBindingSource.DataSource as TList<Item>; }
            set { entityBindingSource.DataSource = value; }
        }

        public new Item CurrentEntity
        {
            get { return entityBindingSource.Current as Item; }
        }

        private ItemService Itemservice
        {
            get { return _itemService ?? (_itemService = new ItemService()); }
        }

        private ItemBarcodeService ItemBarcodeservice
        {
            get { return _itemBarcodeService ?? (_itemBarcodeService = new ItemBarcodeService()); }
        }

        private SizetService Sizeservice
        {
            get { return _sizeService ?? (_sizeService = new SizetService()); }
        }

        private ColourService Colourservice
        {
            get { return _colourService ?? (_colourService = new ColourService()); }
        }

        private TList<Sizet> SizeList
        {
            get { return sizetBindingSource.DataSource as TList<Sizet>; }
            set { sizetBindingSource.DataSource = value; }
        }

        private TList<Sizet> SizeRangeList
        {
            get { return sizeRangeBindingSource.DataSource as TList<Sizet>; }
            set { sizeRangeBindingSource.DataSource = value; }
        }

        private TList<Colour> ColourList
        {
            get { return colourBindingSource.DataSource as TList<Colour>; }
            set { colourBindingSource.DataSource = value; }
        }

        private TList<ItemPriceBreak> ItemPriceBreakList
        {
            get { return itemPriceBreakBindingSource.DataSource as TList<ItemPriceBreak>; }
            set { itemPriceBreakBindingSource.DataSource = value; }
        }

        private TList<WebItemPriceBreak> WebItemPriceBreakList
        {
            get { return webItemPriceBreakBindingSource.DataSource as TList<WebItemPriceBreak>; }
            set { webItemPriceBreakBindingSource.DataSource = value; }
        }

        private TList<MultiWebItemPriceBreak> MultiWebItemPriceBreakList
        {
            get { return multiWebItemPriceBreakBindingSource.DataSource as TList<MultiWebItemPriceBreak>; }
            set { multiWebItemPriceBreakBindingSource.DataSource = value; }
        }

        /// <summary>The rows of the barcode matrix (one per colour); the grid shows this list.</summary>
        private List<SizeColourBarcode> SizeColourBarcodeList
        {
            get { return _sizeColourBarcodeList; }
            set
            {
                _sizeColourBarcodeList = value;
                dgvBarcodeList.DataSource = value;
            }
        }

        /// <summary>The rows of the size/colour cost matrix (one per colour); the grid shows this list.</summary>
        private List<SizeColourCost> SizeColourCostList
        {
            get { return _sizeColourCostList; }
            set
            {
                _sizeColourCostList = value;
                dgvSizeColourCostList.DataSource = value;
            }
        }

        /// <summary>The image slots and colours the images tab lists.</summary>
        private List<ColourForImage> ColourForImageList
        {
            get { return _colourForImageList; }
            set
            {
                _colourForImageList = value;
                colourForImageBindingSource.DataSource = value;
            }
        }

        /// <summary>The names of the item custom fields, read once (replaced when the definition is edited).</summary>
        private CustomFieldDef CustomFielddef
        {
            get
            {
                if (_customFieldDef == null) _customFieldDef = customFieldDefService.GetCustomFieldDef();
                return _customFieldDef;
            }
            set { _customFieldDef = value; }
        }

        /// <summary>
        /// The web settings (read once into Program.Websetup); a blank setup when web integration was
        /// never set up.
        /// </summary>
        private WebSetup Websetup
        {
            get
            {
                if (Program.Websetup == null)
                {
                    WebSetup webSetup = new WebSetupService().GetWebSetup();
                    if (webSetup == null) return new WebSetup();
                    Program.Websetup = webSetup;
                }
                return Program.Websetup;
            }
        }

        /// <summary>The brand whose items are listed (the brand combo).</summary>
        /// <summary>
        /// The brand whose items are listed (the brand combo). Set by code (opening one item), the
        /// combo changes without loading: the caller loads.
        /// </summary>
        private int? BrandFilterID
        {
            get { return ComboValueAsInt(cmbBrand.Value); }
            set
            {
                bool loading = loadingFilters;
                loadingFilters = true;
                try { cmbBrand.Value = value; }
                finally { loadingFilters = loading; }
                UpdateBrandDetails();
            }
        }

        /// <summary>The vendor whose costs the list shows (the vendor combo; none: the default vendor's).</summary>
        private int? VendorFilterID
        {
            get { return ComboValueAsInt(cmbVendor.Value); }
        }

        /// <summary>The quantity the costs are for (the cost break combo; none: the first break).</summary>
        private decimal? QuantityFilter
        {
            get
            {
                if (cmbCostBreak.Value == null || cmbCostBreak.Value is DBNull) return null;
                try { return Convert.ToDecimal(cmbCostBreak.Value); }
                catch (Exception) { return null; }
            }
        }

        private int? ActiveFilterID
        {
            get { return cmeActive.Value is ActiveFilterEnum ? (int)(ActiveFilterEnum)cmeActive.Value : (int?)null; }
        }

        /// <summary>True: active items only; false: inactive only; null: all.</summary>
        private bool? ActiveFilterBool
        {
            get
            {
                if (!(cmeActive.Value is ActiveFilterEnum)) return true;
                switch ((ActiveFilterEnum)cmeActive.Value)
                {
                    case ActiveFilterEnum.Active: return true;
                    case ActiveFilterEnum.Inactive: return false;
                    default: return null;
                }
            }
        }

        private int? VendorFilterRuleID
        {
            get { return cmeVendorItemRule.Value is VendorItemRuleEnum ? (int)(VendorItemRuleEnum)cmeVendorItemRule.Value : (int?)null; }
        }

        /// <summary>The web store chosen (multi-web).</summary>
        private int? WebstoreID
        {
            get { return ComboValueAsInt(cmbWebstore.Value); }
        }

        private MultiWebstoreSetup SelectedMultiWebstoreSetup
        {
            get { return WebstoreID.HasValue ? multiWebstoreSetupService.GetById(WebstoreID.Value) : null; }
        }

        /// <summary>The website of the web store chosen.</summary>
        private int? WebsiteID
        {
            get
            {
                MultiWebstoreSetup webstore = SelectedMultiWebstoreSetup;
                return webstore == null ? (int?)null : webstore.WebsiteSetupId;
            }
        }

        private MultiWebsiteSetup SelectedMultiWebsiteSetup
        {
            get { return WebsiteID.HasValue ? multiWebsiteSetupService.GetById(WebsiteID.Value) : null; }
        }

        /// <summary>Which web items the web item list shows (the current ones).</summary>
        private Item.GetWebItemTypeEnum GetWebItemType
        {
            get { return Program.MutliWeb ? Item.GetWebItemTypeEnum.Current : Item.GetWebItemTypeEnum.None; }
        }

        /// <summary>When on, only items with customer prices are shown.</summary>
        private bool CustomerItemFilterOn
        {
            get { return _customerItemFilterOn; }
            set { _customerItemFilterOn = value; }
        }

        /// <summary>
        /// While set, the next item row clicked is the one the chosen details are copied to (the
        /// grid shows a border around the row under the mouse).
        /// </summary>
        private bool SelectingItemForCopy
        {
            get { return _selectingItemForCopy; }
            set
            {
                _selectingItemForCopy = value;
                if (!value) _itemGridDrawFilterReplaceGridColourWithImage.ShowBorderAroundMouseoverRow = false;
            }
        }

        private static int? ComboValueAsInt(object value)
        {
            if (value == null || value is DBNull) return null;
            try { return Convert.ToInt32(value); }
            catch (Exception) { return null; }
        }

        #endregion Properties

        #region Load

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode) return;
            LoadControlEvents();
            OnSetToolTips();
            UpdateTransactionStatus();
        }

        /// <summary>
        /// Fills the filter combos (brand, vendor, active, vendor rule, web store) and loads the list:
        /// the list handed in, or the brand's items once a brand is chosen.
        /// </summary>
        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            if (DesignMode) return;
            loadingFilters = true;
            try
            {
                Brandmngt.PopulateComboBox(cmbBrand, false, false, true);
                Vendormngt.PopulateComboBox(cmbVendor, null, false, false, true);

                cmeActive.Items.Clear();
                cmeActive.Items.Add(ActiveFilterEnum.All, "All");
                cmeActive.Items.Add(ActiveFilterEnum.Active, "Active");
                cmeActive.Items.Add(ActiveFilterEnum.Inactive, "Inactive");
                cmeActive.Value = ActiveFilterEnum.Active;

                cmeVendorItemRule.Items.Clear();
                cmeVendorItemRule.Items.Add(VendorItemRuleEnum.AllItems, "All Items");
                cmeVendorItemRule.Items.Add(VendorItemRuleEnum.ItemsWithVendorCost, "Items With Vendor Cost");
                cmeVendorItemRule.Value = VendorItemRuleEnum.AllItems;

                bool multiWeb = Program.MutliWeb;
                cmbWebstore.Visible = multiWeb;
                lblWebstore.Visible = multiWeb;
                if (multiWeb)
                {
                    cmbWebstore.DataSource = multiWebstoreSetupService.GetAll();
                    cmbWebstore.DisplayMember = "Name";
                    cmbWebstore.ValueMember = "Id";
                }
                cbxWebItems.Visible = multiWeb || (Websetup != null && Websetup.WebIntegrationEnabled);

                UpdateCustomColumnHeaderInfo();
            }
            finally
            {
                loadingFilters = false;
            }

            if (_passedItemList != null)
            {
                pnlFilters.Enabled = false;
                _passedItemList = Itemservice.AddAddingNewEvent(_passedItemList);
            }
            PagedLoad();
        }

        private void LoadControlEvents()
        {
            cmbBrand.ValueChanged += cmbBrand_ValueChanged;
            cmbVendor.ValueChanged += cmbFilter_ValueChanged;
            cmbCostBreak.ValueChanged += cmbFilter_ValueChanged;
            cmbWebstore.ValueChanged += cmbFilter_ValueChanged;
            cmeActive.ValueChanged += cmbFilter_ValueChanged;
            cmeVendorItemRule.ValueChanged += cmbFilter_ValueChanged;
            cbxWebItems.CheckedChanged += cmbFilter_ValueChanged;
            cbxShowInactiveSizeColour.CheckedChanged += cbxShowInactiveSizeColour_CheckedChanged;
            entityBindingSource.CurrentChanged += entityBindingSource_CurrentChanged;
            dgvEntityList.InitializeRow += dgvEntityList_InitializeRow;
            dgvEntityList.ClickCell += dgvEntityList_ClickCell;
            dgvBarcodeList.AfterCellUpdate += dgvBarcodeList_AfterCellUpdate;
            dgvSizeColourCostList.AfterCellUpdate += dgvSizeColourCostList_AfterCellUpdate;
            sizetBindingSource.AddingNew += sizetBindingSource_AddingNew;
            sizeRangeBindingSource.AddingNew += sizeRangeBindingSource_AddingNew;
            colourBindingSource.AddingNew += colourBindingSource_AddingNew;
            itemPriceBreakBindingSource.AddingNew += itemPriceBreakBindingSource_AddingNew;
            webItemPriceBreakBindingSource.AddingNew += webItemPriceBreakBindingSource_AddingNew;
            multiWebItemPriceBreakBindingSource.AddingNew += multiWebItemPriceBreakBindingSource_AddingNew;

            colourGridValidationMngt.Init(dgvColourList);
            sizeGridValidationMngt.Init(dgvSizeList);
            rangeGridValidationMngt.Init(dgvSizeRangeList);
            priceBreakGridValidationMngt.Init(dgvPriceBreak);
            webPriceBreakGridValidationMngt.Init(dgvWebItemPriceBreak);
            multiWebPriceBreakGridValidationMngt.Init(dgvMultiWebItemPriceBreak);
        }

        protected override void UnregisterEvents()
        {
            cmbBrand.ValueChanged -= cmbBrand_ValueChanged;
            cmbVendor.ValueChanged -= cmbFilter_ValueChanged;
            cmbCostBreak.ValueChanged -= cmbFilter_ValueChanged;
            cmbWebstore.ValueChanged -= cmbFilter_ValueChanged;
            cmeActive.ValueChanged -= cmbFilter_ValueChanged;
            cmeVendorItemRule.ValueChanged -= cmbFilter_ValueChanged;
            cbxWebItems.CheckedChanged -= cmbFilter_ValueChanged;
            cbxShowInactiveSizeColour.CheckedChanged -= cbxShowInactiveSizeColour_CheckedChanged;
            entityBindingSource.CurrentChanged -= entityBindingSource_CurrentChanged;
            dgvEntityList.InitializeRow -= dgvEntityList_InitializeRow;
            dgvEntityList.ClickCell -= dgvEntityList_ClickCell;
            dgvBarcodeList.AfterCellUpdate -= dgvBarcodeList_AfterCellUpdate;
            dgvSizeColourCostList.AfterCellUpdate -= dgvSizeColourCostList_AfterCellUpdate;
            colourGridValidationMngt.Dispose();
            sizeGridValidationMngt.Dispose();
            rangeGridValidationMngt.Dispose();
            priceBreakGridValidationMngt.Dispose();
            webPriceBreakGridValidationMngt.Dispose();
            multiWebPriceBreakGridValidationMngt.Dispose();
            base.UnregisterEvents();
        }

        #endregion Load

        #region Filters and the paged load

        /// <summary>A new brand: its default vendor shown, its cost breaks listed, its items loaded.</summary>
        private void cmbBrand_ValueChanged(object sender, EventArgs e)
        {
            if (loadingFilters) return;
            UpdateBrandDetails();
            PagedLoad();
        }

        /// <summary>The brand's default vendor shown and its cost breaks listed.</summary>
        private void UpdateBrandDetails()
        {
            Brand brand = BrandFilterID.HasValue ? brandService.GetById(BrandFilterID.Value) : null;
            Vendor vendor = brand != null && brand.DefaultVendorId.HasValue ? vendorService.GetById(brand.DefaultVendorId.Value) : null;
            tbxBrandDefaultVendor.Text = vendor == null ? string.Empty : vendor.Name;
            bool loading = loadingFilters;
            loadingFilters = true;
            try { UpdateCostBreakCombo(); }
            finally { loadingFilters = loading; }
        }

        private void cmbFilter_ValueChanged(object sender, EventArgs e)
        {
            if (loadingFilters) return;
            if (sender == cmbVendor)
            {
                loadingFilters = true;
                try { UpdateCostBreakCombo(); }
                finally { loadingFilters = false; }
            }
            PagedLoad();
        }

        /// <summary>
        /// The page just loaded: with the vendor rule "items with vendor cost" and a vendor chosen,
        /// the items without a cost of that vendor are left out (kept as the list's excluded items);
        /// with the active filter the items of the other state too (a list handed in keeps all).
        /// </summary>
        private void UpdateGridFilter(TList<Item> addList)
        {
            if (addList == null || _passedItemList != null) return;
            bool vendorRule = VendorFilterRuleID == (int)VendorItemRuleEnum.ItemsWithVendorCost && VendorFilterID.HasValue;
            bool? active = cbxWebItems.Checked ? null : ActiveFilterBool;
            addList.ApplyFilter(delegate (Item item)
            {
                if (vendorRule && !(item.SpecificUnitCostIsForVendor && item.SpecificVendorID == VendorFilterID)) return false;
                if (active.HasValue && item.Inactive == active.Value) return false;
                return true;
            });
        }

        /// <summary>
        /// The load is over: the filters can be changed again, the progress bar goes, and the item the
        /// list was opened on becomes the active row.
        /// </summary>
        private void bgwLoadData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                Logging.WriteError(this.Name, "bgwLoadData_RunWorkerCompleted", e.Error);
            bool singleItem = itemIDToOpen.HasValue;
            cmbBrand.Enabled = !singleItem;
            cmbVendor.Enabled = true;
            cmeActive.Enabled = !singleItem;
            cmeVendorItemRule.Enabled = !singleItem;
            cmbCostBreak.Enabled = true;
            cmbWebstore.Enabled = true;
            cbxWebItems.Enabled = true;
            pgbLoading.Visible = false;
            dgvEntityList.Enabled = true;
            if (EntityList == null)
                EntityList = Itemservice.AddAddingNewEvent(new TList<Item>());
            if (singleItem)
            {
                MoveToSpecificItemAfterLoad(itemIDToOpen);
                itemIDToOpen = null;
            }
            LoadCurrentItemDetails();
        }

        #endregion Filters and the paged load

        #region The current item

        private void entityBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (bgwLoadData.IsBusy) return;
            LoadCurrentItemDetails();
        }

        /// <summary>
        /// Fills the detail tabs for the current item: its size ranges, sizes and colours (with their
        /// specific costs), the cost and barcode matrices, stock and reorder points, price breaks,
        /// images and the catalogue date; then refreshes it from the database in the background.
        /// </summary>
        private void LoadCurrentItemDetails()
        {
            Item item = CurrentEntity;
            if (item == null || item.IsNew)
            {
                SizeRangeList = new TList<Sizet>();
                SizeList = new TList<Sizet>();
                ColourList = new TList<Colour>();
                ItemPriceBreakList = new TList<ItemPriceBreak>();
                WebItemPriceBreakList = new TList<WebItemPriceBreak>();
                MultiWebItemPriceBreakList = new TList<MultiWebItemPriceBreak>();
                if (SizeColourBarcodeList != null) { SizeColourBarcodeList.Clear(); dgvBarcodeList.Rows.Refresh(RefreshRow.FireInitializeRow, true); }
                if (SizeColourCostList != null) { SizeColourCostList.Clear(); dgvSizeColourCostList.Rows.Refresh(RefreshRow.FireInitializeRow, true); }
                inventoryLevelmngt.ClearGrid();
                inventoryReorderPointMngt.ClearGrid();
                UpdateSizeColourCostGridEnabled();
                LoadImageFromDatabase();
                UpdateCatalogueDateUpdated();
                return;
            }

            TList<Sizet> sizes = Sizeservice.GetByItemId(item.Id);
            Sizeservice.PopulateSortOrderC(sizes);
            TList<Sizet> ranges = new TList<Sizet>();
            TList<Sizet> plainSizes = new TList<Sizet>();
            foreach (Sizet size in sizes)
            {
                if (size.IsRange) ranges.Add(size); else plainSizes.Add(size);
            }
            plainSizes.Sort((s1, s2) => s1.SortOrderC.CompareTo(s2.SortOrderC));
            ranges.AcceptChanges();
            plainSizes.AcceptChanges();
            SizeRangeList = ranges;
            SizeList = plainSizes;
            ColourList = Colourservice.GetByItemId(item.Id);
            UpdateSpecificCosts();

            TList<ItemPriceBreak> priceBreaks = itemPriceBreakService.GetByItemId(item.Id);
            itemPriceBreakService.PopulateQuantityRange(priceBreaks);
            itemPriceBreakService.PopulateUnitPriceIncTaxC(priceBreaks);
            ItemPriceBreakList = priceBreaks;
            TList<WebItemPriceBreak> webPriceBreaks = webItemPriceBreakService.Find("ItemId = " + item.Id);
            webItemPriceBreakService.PopulateQuantityRange(webPriceBreaks);
            WebItemPriceBreakList = webPriceBreaks;
            if (Program.MutliWeb && WebsiteID.HasValue)
            {
                TList<MultiWebItemPriceBreak> multiWebPriceBreaks = new TList<MultiWebItemPriceBreak>();
                foreach (MultiWebItemPriceBreak priceBreak in multiWebItemPriceBreakService.GetByItemId(item.Id))
                    if (priceBreak.WebsiteId == WebsiteID.Value) multiWebPriceBreaks.Add(priceBreak);
                multiWebPriceBreaks.AcceptChanges();
                multiWebItemPriceBreakService.PopulateQuantityRange(multiWebPriceBreaks);
                MultiWebItemPriceBreakList = multiWebPriceBreaks;
            }
            else
                MultiWebItemPriceBreakList = new TList<MultiWebItemPriceBreak>();

            // The matrix sorts and may add to the lists it is given: it gets its own copies of the sizes (not
            // ranges) and colours.
            TList<Sizet> barcodeSizes = new TList<Sizet>();
            foreach (Sizet size in Sizeservice.PopulateSortOrderC(Sizeservice.GetByItemId(item.Id)))
                if (!size.IsRange) barcodeSizes.Add(size);
            GenerateBarcodeMatrixFromLoadedData(item, barcodeSizes, Colourservice.GetByItemId(item.Id), ItemBarcodeservice.Find("ItemId = " + item.Id));
            if (dgvEntityList.ActiveRow != null && dgvEntityList.ActiveRow.ListObject == item)
            {
                GenerateSizeColourCostMatrix(dgvEntityList.ActiveRow);
                inventoryLevelmngt.GenerateSizeColourInvLevelMatrix(dgvEntityList.ActiveRow, cbxShowInactiveSizeColour.Checked);
                inventoryReorderPointMngt.GenerateSizeColourReorderPointMatrix(dgvEntityList.ActiveRow);
            }
            else
            {
                GenerateSizeColourCostMatrix(item);
                inventoryLevelmngt.GenerateSizeColourInvLevelMatrix(item, cbxShowInactiveSizeColour.Checked);
                inventoryReorderPointMngt.GenerateSizeColourReorderPointMatrix(item);
            }
            LoadColourForImageList();
            LoadImageFromDatabase();
            UpdateCatalogueDateUpdated();
            ThreadedCurrentEntityLoad();
        }

        private void cbxShowInactiveSizeColour_CheckedChanged(object sender, EventArgs e)
        {
            inventoryLevelmngt.GenerateSizeColourInvLevelMatrix(CurrentEntity, cbxShowInactiveSizeColour.Checked);
        }

        /// <summary>The cost matrix is only for an item that is stored (its sizes and colours exist).</summary>
        private void UpdateSizeColourCostGridEnabled()
        {
            Item item = CurrentEntity;
            dgvSizeColourCostList.Enabled = item != null && !item.IsNew;
        }

        #endregion The current item

        #region Specific costs

        /// <summary>
        /// The current item's specific costs again (vendor and quantity filters): the item, its size
        /// ranges, sizes and colours, and the cost matrix.
        /// </summary>
        private void UpdateSpecificCosts()
        {
            if (CurrentEntity == null) return;
            UpdateSpecificCost(CurrentEntity);
            if (SizeRangeList != null) UpdateSpecificCost(SizeRangeList);
            if (SizeList != null) UpdateSpecificCost(SizeList);
            if (ColourList != null)
                foreach (Colour colour in ColourList)
                    UpdateSpecificCost(colour);
            if (dgvEntityList.ActiveRow != null)
                GenerateSizeColourCostMatrix(dgvEntityList.ActiveRow);
        }

        private void UpdateSpecificCost(Item item)
        {
            if (item == null) return;
            Itemservice.PopulateSpecificCost(item, VendorFilterID, null, null, QuantityFilter, true);
            Itemservice.PopulateUnitPriceC(item);
        }

        private void UpdateSpecificCost(TList<Sizet> sizes)
        {
            if (sizes == null) return;
            foreach (Sizet size in sizes)
                UpdateSpecificCost(size);
        }

        private void UpdateSpecificCost(Sizet size)
        {
            if (size == null) return;
            Sizeservice.PopulateSpecificCost(size, VendorFilterID, null, QuantityFilter);
        }

        private void UpdateSpecificCost(Colour colour)
        {
            if (colour == null) return;
            Colourservice.PopulateSpecificCost(colour, VendorFilterID, null, QuantityFilter);
        }

        private void GenerateSizeColourCostMatrix(UltraGridRow itemRow)
        {
            GenerateSizeColourCostMatrix(itemRow == null ? null : itemRow.ListObject as Item);
        }

        /// <summary>
        /// The cost matrix of the item: a row per active colour, a column per active size (keyed by the
        /// size id), each cell the specific unit cost for the vendor and quantity filters, that size and
        /// colour; the details of each cell's cost are kept for its tooltip.
        /// </summary>
        private void GenerateSizeColourCostMatrix(Item item)
        {
            dgvSizeColourCostList.DisplayLayout.Bands[0].Columns.ClearUnbound();
            if (SizeColourCostList == null) SizeColourCostList = new List<SizeColourCost>();
            SizeColourCostList.Clear();
            colourSizeSUCDetailsList.Clear();
            if (item == null || item.IsNew)
            {
                dgvSizeColourCostList.Rows.Refresh(RefreshRow.FireInitializeRow, true);
                return;
            }

            TList<Sizet> sizes = new TList<Sizet>();
            if (SizeList != null) foreach (Sizet size in SizeList) if (!size.Inactive && !size.IsNew) sizes.Add(size);
            TList<Colour> colours = new TList<Colour>();
            if (ColourList != null) foreach (Colour colour in ColourList) if (!colour.Inactive && !colour.IsNew) colours.Add(colour);
            if (item.SingleSize && sizes.Count == 0)
            {
                Sizet single = new Sizet();
                single.Name = item.SingleSizeName;
                sizes.Add(single);
            }
            if (item.SingleColour && colours.Count == 0)
            {
                Colour single = new Colour();
                single.Name = item.SingleColourName;
                colours.Add(single);
            }

            foreach (Sizet size in sizes)
            {
                UltraGridColumn column = dgvSizeColourCostList.DisplayLayout.Bands[0].Columns.Add(size.Id.ToString(), size.Name);
                column.DataType = typeof(decimal);
                column.CellAppearance.TextHAlign = HAlign.Right;
            }

            TList<ItemCostMatrix> costRows = itemCostMatrixService.GetByItemId(item.Id);
            int? vendorId = VendorFilterID ?? item.DefaultVendorId;
            decimal? quantity = QuantityFilter;
            foreach (Colour colour in colours)
            {
                SizeColourCost row = new SizeColourCost();
                row.ColourID = colour.Id;
                row.ColourName = colour.Name;
                SizeColourCostList.Add(row);
                foreach (Sizet size in sizes)
                {
                    ItemCostMatrix cost = ItemCostMatrixService.FindSpecificCost(costRows, vendorId, size.Id == 0 ? (int?)null : size.Id,
                        colour.Id == 0 ? (int?)null : colour.Id, quantity);
                    ColourSizeSUCDetails details = new ColourSizeSUCDetails();
                    details.ItemID = item.Id;
                    details.ColourID = colour.Id;
                    details.ColourName = colour.Name;
                    details.SizeID = size.Id;
                    details.SizeName = size.Name;
                    details.VendorID = vendorId;
                    details.quantity = quantity;
                    details.IsForQuantity = quantity;
                    if (cost != null)
                    {
                        details.UnitCost = cost.UnitCost;
                        details.IsForVendor = cost.VendorId.HasValue;
                        details.IsForSize = cost.SizeId.HasValue && cost.SizeId.Value != 0;
                        details.IsForColour = cost.ColourId.HasValue && cost.ColourId.Value != 0;
                        details.IsForQuantityActual = cost.Quantity;
                        details.DateUpdated = cost.DateUpdated;
                    }
                    colourSizeSUCDetailsList.Add(details);
                }
            }

            dgvSizeColourCostList.Rows.Refresh(RefreshRow.FireInitializeRow, true);
            suppressAfterCellUpdateEvents = true;
            try
            {
                foreach (UltraGridRow gridRow in dgvSizeColourCostList.Rows)
                {
                    SizeColourCost row = gridRow.ListObject as SizeColourCost;
                    if (row == null) continue;
                    foreach (ColourSizeSUCDetails details in colourSizeSUCDetailsList)
                        if (details.ColourID == row.ColourID && details.UnitCost.HasValue && gridRow.Cells.Exists(details.SizeID.ToString()))
                            gridRow.Cells[details.SizeID.ToString()].SetValue(details.UnitCost, false);
                }
            }
            finally
            {
                suppressAfterCellUpdateEvents = false;
            }
            UpdateSizeColourCostGridEnabled();
        }

        /// <summary>
        /// A cost typed into the matrix: stored as the item's cost for that colour and size (and the
        /// vendor and quantity filters), then the item's specific costs are read again.
        /// </summary>
        private void dgvSizeColourCostList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (suppressAfterCellUpdateEvents) return;
            Item item = CurrentEntity;
            SizeColourCost row = e.Cell.Row.ListObject as SizeColourCost;
            int? sizeId;
            if (item == null || item.IsNew || row == null || !Calcs.ConvertStringToInt(e.Cell.Column.Key, out sizeId)) return;
            decimal? unitCost = e.Cell.Value == null || e.Cell.Value is DBNull ? (decimal?)null : Convert.ToDecimal(e.Cell.Value);
            Itemservice.SpecificUnitCostChanged(item, VendorFilterID, row.ColourID == 0 ? (int?)null : row.ColourID,
                sizeId == 0 ? null : sizeId, QuantityFilter, unitCost);
            UpdateSpecificCosts();
        }

        #endregion Specific costs

        #region Grid events

        private void dgvBarcodeList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (suppressAfterCellUpdateEvents) return;
            int? sizeId;
            if (!Calcs.ConvertStringToInt(e.Cell.Column.Key, out sizeId) || sizeId == null) return;
            SizeColourBarcodeUpdated(sender, e);
        }

        /// <summary>Inactive items show greyed.</summary>
        private void dgvEntityList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            Item item = e.Row.ListObject as Item;
            if (item == null) return;
            e.Row.Appearance.ForeColor = item.Inactive ? Color.Gray : Color.Empty;
        }

        /// <summary>While an item is being picked for a copy, clicking another row ends the picking.</summary>
        private void dgvEntityList_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (!SelectingItemForCopy) return;
            if (e.Cell != null && e.Cell.Row != rowWhenCopyStarted)
            {
                SelectingItemForCopy = false;
                rowWhenCopyStarted = null;
            }
        }

        #endregion Grid events

        #region New child rows

        private void sizetBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            Sizet size = Sizeservice.InitialiseValues(new Sizet());
            if (CurrentEntity != null) size.ItemId = CurrentEntity.Id;
            size.IsRange = false;
            e.NewObject = size;
        }

        private void sizeRangeBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            Sizet size = Sizeservice.InitialiseValues(new Sizet());
            if (CurrentEntity != null) size.ItemId = CurrentEntity.Id;
            size.IsRange = true;
            e.NewObject = size;
        }

        private void colourBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            Colour colour = Colourservice.InitialiseValues(new Colour());
            if (CurrentEntity != null) colour.ItemId = CurrentEntity.Id;
            e.NewObject = colour;
        }

        private void itemPriceBreakBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            ItemPriceBreak priceBreak = itemPriceBreakService.InitialiseValues(new ItemPriceBreak());
            if (CurrentEntity != null) priceBreak.ItemId = CurrentEntity.Id;
            e.NewObject = priceBreak;
        }

        private void webItemPriceBreakBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            WebItemPriceBreak priceBreak = webItemPriceBreakService.InitialiseValues(new WebItemPriceBreak());
            if (CurrentEntity != null) priceBreak.ItemId = CurrentEntity.Id;
            e.NewObject = priceBreak;
        }

        private void multiWebItemPriceBreakBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            MultiWebItemPriceBreak priceBreak = multiWebItemPriceBreakService.InitialiseValues(new MultiWebItemPriceBreak());
            if (CurrentEntity != null) priceBreak.ItemId = CurrentEntity.Id;
            if (WebsiteID.HasValue) priceBreak.WebsiteId = WebsiteID.Value;
            e.NewObject = priceBreak;
        }

        #endregion New child rows

        #region Dispose

        protected override void DisposeCode(bool disposing)
        {
            if (disposing)
            {
                customField1DataMngt.Dispose();
                customField2DataMngt.Dispose();
                customField3DataMngt.Dispose();
                customField4DataMngt.Dispose();
                webIndex1DataMngt.Dispose();
                webIndex2DataMngt.Dispose();
                webIndex3DataMngt.Dispose();
                if (components != null) components.Dispose();
            }
            base.DisposeCode(disposing);
        }

        #endregion Dispose

        /// <summary>What the background refresh of the current item takes and gives back.</summary>
        private class SingleItemLoadParameter
        {
            public Item CurrentEntity;
            public Item FreshEntity;
        }

        /// <summary>The filters of a paged load, copied on the UI thread for the worker.</summary>
        private class ItemLoadThreadParameter
        {
            public int? ActiveFilter;
            public int? BrandFitler;
            public decimal? QuantityFilter;
            public int? VendorFilter;
            public int? VendorRule;
            public bool WebItems;
            public Item.GetWebItemTypeEnum GetWebItemType;
            public int? WebstoreId;
            public int? WebsiteId;
            public MultiWebsiteSetup.WebsiteTypeEnum? WebsiteType;
            public int? SingleItemLoadId;
            public bool? Inactive;
        }

        /// <summary>
        /// The item grid's draw filter: while an item is picked for a copy, the row under the mouse
        /// gets a border.
        /// </summary>
        private class DrawFilterReplaceGridColourWithImage : IUIElementDrawFilter
        {
            public bool ShowBorderAroundMouseoverRow { get; set; }

            public DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams)
            {
                if (!ShowBorderAroundMouseoverRow || !(drawParams.Element is RowUIElement)) return DrawPhase.None;
                return DrawPhase.AfterDrawElement;
            }

            public bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams)
            {
                if (drawParams.Graphics == null) return false;
                UIElement entered = drawParams.Element.Control == null ? null : drawParams.Element.LastElementEntered;
                UltraGridRow row = ((RowUIElement)drawParams.Element).Row;
                if (entered == null || entered.GetContext(typeof(UltraGridRow)) != row) return false;
                Rectangle rect = drawParams.Element.Rect;
                rect.Width -= 1;
                rect.Height -= 1;
                using (Pen pen = new Pen(Color.Red, 2))
                    drawParams.Graphics.DrawRectangle(pen, rect);
                return false;
            }
        }
    }
}
