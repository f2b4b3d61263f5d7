/*
 * Edits one inventory Item in a card form built on CCardForm, covering names, codes, brand, prices
 * and markups, size and colour options, four custom fields and QuickBooks accounts. Each
 * constructor sets up a different caller's case (a single passed item, a price-break row from a
 * parent grid, a new item from a grid, or a fresh item from item management) by choosing the list
 * binding source, the passed entity and the new-item flag before the form loads. OnLoad then
 * attaches control handlers, loads lookup data, points the error provider at entityBindingSource,
 * sets enabled states and fills the custom-field and price-method combos. Control handlers write
 * back through SelectedEntity, which reads and updates the Item at entityBindingSource.Current.
 */
using BrataTo.Entities;
using BrataTo.RecordMngt;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Windows.Forms;

namespace BrataTo.Inventory {
    public partial class FrmItemCard : CCardForm {
        /// <summary>
        /// Created on first read of EntityService, so no service exists until something asks for
        /// it.
        /// </summary>
        private ItemService _itemService;
        /// <summary>
        /// Set by every constructor except the parameterless one; in the price-break constructor it
        /// is the same object as entityBindingSource.
        /// </summary>
        private BindingSource _itemListBindingSource;
        private UltraGrid _entityListGrid;
        private UOMSetMngt uomSetMngt = new UOMSetMngt();
        private CatalogueMngt catalogueMngt = new CatalogueMngt();
        private object lastValidCellValue;
        private bool _editSingleItem;
        private bool _entityIsNew;

        /// <summary>
        /// Loads the custom field definition once, through the CustomFielddef property.
        /// </summary>
        private CustomFieldDefService _customFieldDefService = new CustomFieldDefService();
        private CustomFieldDef _customFieldDef;
        /// <summary>
        /// One data manager per custom field combo, numbered to match cmbCustomField1 to
        /// cmbCustomField4.
        /// </summary>
        private CustomFieldDataMngt customField1DataMngt = new CustomFieldDataMngt();
        private CustomFieldDataMngt customField2DataMngt = new CustomFieldDataMngt();
        private CustomFieldDataMngt customField3DataMngt = new CustomFieldDataMngt();
        private CustomFieldDataMngt customField4DataMngt = new CustomFieldDataMngt();
        /// <summary>
        /// Holds the unit cost from the most recent tbxUnitCost validation, or null when that value
        /// could not be converted to decimal; read through LastUnitCostEntered.
        /// </summary>
        private decimal? lastUnitCostEntered;
        private bool customFieldCombosLoading = false;

        private const string constColourBand = "Colour";
        private const string constSizeBand = "Sizet";

        private const string constSUC = "SpecificUnitCost";

        private System.ComponentModel.IContainer components;
        private UltraTextEditor tbxDescription;
        private UltraTextEditor tbxCode;
        private UltraTextEditor tbxWeight;
        private BindingSource vendorBindingSource;
        private UltraCombo cmbDefaultVendor;
        private UltraLabel lblDescription;
        private UltraLabel lblCode;
        private UltraLabel lblBrandID;
        private UltraLabel lblBrandItemCode;
        private UltraLabel lblDefaultVendorId;
        private UltraLabel lblWeight;
        private UltraCheckEditor cbxSingleSize;
        private UltraCheckEditor cbxSingleColour;
        private UltraNumericEditor numReorderPoint;
        private UltraNumericEditor numWeight;
        private UltraButton btnNext;
        private UltraButton btnCancel;
        private UltraButton btnOK;
        private UltraCombo cmbBrandID;
        private UltraLabel lblUnitPrice;
        private UltraTextEditor tbxUnitPrice;
        private UltraLabel lblUnitCost;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraLabel lblMarkupPercent;
        private UltraTextEditor tbxUnitCostDiscounted;
        private UltraLabel lblUnitCostDiscounted;
        private UltraTextEditor tbxCalculatedMarkupPercent;
        private UltraButton btnUOM;
        private UltraLabel lblUnitPricePerText;
        private UltraLabel lblUnitCostDiscountedPerText;
        private UltraLabel lblUnitCostPerText;
        private UltraCombo cmbPriceGroupID;
        private UltraLabel lblPriceGroupID;
        private UltraLabel lblSalesDiscountPercent;
        private UltraTextEditor tbxSalesDiscountPercent;
        private UltraTextEditor tbxName;
        private UltraLabel lblName;
        private UltraTextEditor tbxColour;
        private UltraLabel lblColour;
        private UltraTextEditor tbxSizeRange;
        private UltraLabel lblSizeRange;
        private UltraTextEditor tbxInventoryLevel;
        private UltraLabel lblInventoryLevel;
        private UltraLabel lblSalesTaxCodeId;
        private UltraCombo cmbSalesTaxCodeId;
        private UltraLabel lblPurchTaxCodeId;
        private UltraCombo cmbPurchTaxCodeId;
        private UltraCombo cmbCatalogue;
        private UltraLabel lblCatalogue;
        private UltraTextEditor tbxBrandItemCode;
        private UltraTextEditor tbxUnitPriceC;
        private UltraLabel lblUnitPriceC;
        private Panel CCardForm_Fill_Panel;
        private UltraDropDownButton ddbItem;
        private UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
        private BindingSource sizeColourInvLevelBindingSource;
        private UltraTextEditor tbxSingleSizeName;
        private UltraLabel lblSingleSizeName;
        private UltraTextEditor tbxMarkupPercent;
        private UltraTextEditor tbxOverrideUnitPriceMarkupPercentC;
        private UltraTextEditor tbxMarkupOverrideUnitPriceC;
        private UltraTextEditor tbxNotes;
        private UltraLabel lblNotes;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraLabel lblQbItemDiscountID;
        private UltraCombo cmbQbItemDiscountID;
        private UltraLabel lblQbAssetAccountID;
        private UltraCombo cmbQbAssetAccountID;
        private UltraLabel lblQbIncomeAccountID;
        private UltraCombo cmbQbIncomeAccountID;
        private UltraLabel lblQbCogsAccountID;
        private UltraCombo cmbQbCogsAccountID;
        private UltraGroupBox ugbCustomFields;
        private UltraCombo cmbCustomField1;
        private UltraLabel lblCustomField1;
        private UltraLabel lblCustomField2;
        private UltraCombo cmbCustomField2;
        private UltraLabel lblCustomField3;
        private UltraCombo cmbCustomField3;
        private UltraLabel lblCustomField4;
        private UltraCombo cmbCustomField4;
        public UltraTextEditor tbxUnitCost;
        private UltraLabel lblPriceCalcMethod;
        private UltraComboEditor cmePriceCalcMethod;
        private BindingSource sizeRangeBindingSource;
        private BindingSource sizetBindingSource;
        private BindingSource colourBindingSource;
        private BindingSource itemPriceBreakBindingSource;
        private UltraButton btnHelp;

        /// <summary>
        /// Only builds the controls: no binding source or passed entity is set, so PassedEntity
        /// stays null and EntityIsNew stays false.
        /// </summary>
        public FrmItemCard() {
            InitializeComponent();
        }

        /// <summary>
        /// Wraps a single existing item in a new one-item BindingSource; CalculateItemStuff runs
        /// before the item is added to it. EntityIsNew is not set here, so btnNext keeps its
        /// designer visibility.
        /// </summary>
        public FrmItemCard(Item item) {
            InitializeComponent();
            EntityListBindingSource = new BindingSource();
            CalculateItemStuff(item);
            EntityListBindingSource.Add(item);
            PassedEntity = item;
            EditSingleItem = true;
            PassedEntity.BrokenRulesList.Clear();  // Items passed to the card are assumed valid. This check should really only be done on a new, undefined Item
        }
        //Classic FrmItemCard for price breaks
        public FrmItemCard(CBindingSource bindingSource, UltraGrid parentGrid, Item editEntity) {
            // Uses the caller's CBindingSource as both the list source and entityBindingSource, so
            // edits land directly in the parent grid's list. EntityIsNew must be set after
            // InitializeComponent because its setter touches btnNext.
            InitializeComponent();
            EntityIsNew = false;
            CalculateItemStuff(editEntity);
            EntityListBindingSource = bindingSource;
            EntityListGrid = parentGrid;
            PassedEntity = editEntity;
            entityBindingSource = bindingSource;
        }
        // Grid new item we are editing - in possibly purchases or sales
        public FrmItemCard(BindingSource bindingSource, Item newEntity) {
            // No CalculateItemStuff and no custom rules are applied to the grid's new item on this
            // path.
            InitializeComponent();
            EntityIsNew = true;
            EntityListBindingSource = bindingSource;
            PassedEntity = newEntity;
        }
        // New Item From Item Management
        public FrmItemCard(BindingSource bindingSource) {
            InitializeComponent();
            EntityIsNew = true;
            EntityListBindingSource = bindingSource;
            // This is the only constructor that creates the Item itself, and the only one that
            // calls AddCustomRules on it.
            PassedEntity = new Item();
            EntityService.AddCustomRules(PassedEntity);
        }

        #region Events
        /// <summary>
        /// The order matters: base.OnLoad runs first, then handlers are attached, then lookup data
        /// is loaded, and only then is the error provider bound and enabled states applied to the
        /// loaded controls.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            EnableOnSetEnabledStatusOfEverything = true;
            TimeMeasure.RecordInterval("Item Card - Start of OnLoad");
            // EntityDescription is assigned before base.OnLoad so it is already set when the base
            // load runs.
            EntityDescription = BrataTo.ML.MLRec.Item;
            base.OnLoad(e);
            LoadBindingSourceEvents();
            LoadControlEvents();
            LoadForeignData();
            uxErrorProvider.DataSource = entityBindingSource;
            SetControlsEnabled();
            SetTbxColourEnabled();
            SetButtonEvents(this.btnOK, this.btnCancel);
            this.tbxName.Focus();
            TimeMeasure.RecordInterval("Item Card - End of OnLoad");
            SetSizeAndColourFieldsEnabled();
            PopulateCustomFieldCombos();

            // The combo must be filled before it is given a value below, or the PriceCalcMethodId
            // would have no matching entry.
            MiscItemStuff.PopulatePriceCalcMethodComboEditor(cmePriceCalcMethod);

            // CurrentEntity is entityBindingSource.Current cast to Item, so it is null when the
            // source is empty or its current object is not an Item.
            if (this.CurrentEntity != null) {
                cmePriceCalcMethod.Value = this.CurrentEntity.PriceCalcMethodId ;
            }

        }
        /// <summary>
        /// Attaches input filters so price and cost boxes use currency formatting and percentage
        /// boxes use two-place decimals. It also hides controls that the company settings or
        /// licence do not support, and applies the brand edit rules.
        /// </summary>
        protected override void OnInitControls(EventArgs e) {
            base.OnInitControls(e);
            //loads data for any grids or data dependant controls


            tbxUnitPriceC.DataFilter = new CurrencyDataFilter();
            tbxUnitPrice.DataFilter = new CurrencyDataFilter();
            tbxUnitCostDiscounted.DataFilter = new CurrencyDataFilter();
            tbxUnitCost.DataFilter = new CurrencyDataFilter();
            tbxMarkupPercent.DataFilter = new DecimalDataFilter(2, true);
            tbxCalculatedMarkupPercent.DataFilter = new DecimalDataFilter(2, true);
            tbxOverrideUnitPriceMarkupPercentC.DataFilter = new DecimalDataFilter(2, true);
            tbxMarkupOverrideUnitPriceC.DataFilter = new CurrencyDataFilter();
            InitCustomFieldControls();

            CompanySetup.CountryEnum cEnum = Companysetup.CountryAsEnum;
            // When the company country is the enum's default value, the sales and purchase tax
            // code controls and their labels are hidden.
            if (cEnum == default(CompanySetup.CountryEnum)) {
                lblSalesTaxCodeId.Visible = false;
                lblPurchTaxCodeId.Visible = false;
                cmbSalesTaxCodeId.Visible = false;
                cmbPurchTaxCodeId.Visible = false;
            }
            // The QuickBooks tab is looked up by its key "QuickBooks" and hidden unless the
            // licence includes QuickBooks integration.
            if (!LicenseMngt.HasFeature(LicenseMngt.Feature.QuickBooks_Integration)) {
                ultraTabControl1.Tabs["QuickBooks"].Visible = false;

            }

            //Brands can't be changed once an Item has been added
            cmbBrandID.ReadOnly = !EntityIsNew;
            // PassedEntity is null after the parameterless constructor. An item with an ImportId
            // gets a read-only brand item code.
            if (PassedEntity != null) {
                tbxBrandItemCode.ReadOnly = PassedEntity.ImportId != null;
            }
        }

        /// <summary>
        /// Each editor gets tooltip text from the MLTT resources; the title comes from its label or
        /// from a separate resource string.
        /// </summary>
        protected override void OnSetToolTips() {
            base.OnSetToolTips();
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxDescription, BrataTo.ML.MLTT.Item_Description, BrataTo.ML.MLTT.Item_DescriptionTitle);
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxCode, BrataTo.ML.MLTT.Item_Code, lblCode);
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxBrandItemCode, BrataTo.ML.MLTT.Item_BrandItemCode, lblBrandItemCode);
            ToolTipMngt.SetToolTip(ultraToolTipManager, numWeight, BrataTo.ML.MLTT.Item_Weight, lblWeight);
            ToolTipMngt.SetToolTip(ultraToolTipManager, cmbBrandID, BrataTo.ML.MLTT.Item_BrandId, lblBrandID);
            ToolTipMngt.SetToolTip(ultraToolTipManager, cmbDefaultVendor, BrataTo.ML.MLTT.Item_DefaultVendorId, lblDefaultVendorId);
            ToolTipMngt.SetToolTip(ultraToolTipManager, cbxSingleColour, BrataTo.ML.MLTT.Item_ColourMandatory);
            ToolTipMngt.SetToolTip(ultraToolTipManager, cbxSingleSize, BrataTo.ML.MLTT.Item_SizeMandatory);
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxWeight, BrataTo.ML.MLTT.Item_Weight, lblWeight);
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxName, BrataTo.ML.MLTT.Item_Name, lblName);
            ToolTipMngt.SetToolTip(ultraToolTipManager, cbxSingleColour, BrataTo.ML.MLTT.Item_SingleColour);
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxColour, BrataTo.ML.MLTT.Item_SingleColourName, lblColour);
            ToolTipMngt.SetToolTip(ultraToolTipManager, cbxSingleSize, BrataTo.ML.MLTT.Item_SingleSize);
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxSingleSizeName, BrataTo.ML.MLTT.Item_SingleSizeName, lblSingleSizeName);
            ToolTipMngt.SetToolTip(ultraToolTipManager, cmbCatalogue, BrataTo.ML.MLTT.Item_CatalogueId, lblCatalogue);
            ToolTipMngt.SetToolTip(ultraToolTipManager, cmbSalesTaxCodeId, BrataTo.ML.MLTT.Item_SalesTaxCodeId, lblSalesTaxCodeId);
            ToolTipMngt.SetToolTip(ultraToolTipManager, cmbPurchTaxCodeId, BrataTo.ML.MLTT.Item_PurchTaxCodeId, lblPurchTaxCodeId);
            ToolTipMngt.SetToolTip(ultraToolTipManager, cmbQbCogsAccountID, BrataTo.ML.MLTT.Item_QbCogsAccountId, lblQbCogsAccountID);
            ToolTipMngt.SetToolTip(ultraToolTipManager, cmbQbIncomeAccountID, BrataTo.ML.MLTT.Item_QbIncomeAccountId, lblQbIncomeAccountID);
            ToolTipMngt.SetToolTip(ultraToolTipManager, cmbQbAssetAccountID, BrataTo.ML.MLTT.Item_QbAssetAccountId, lblQbAssetAccountID);
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxUnitPriceC, BrataTo.ML.MLTT.Item_UnitPriceC, BrataTo.ML.MLTT.Item_C_UnitPriceC);
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxCalculatedMarkupPercent, BrataTo.ML.MLTT.Item_MarkupPercentC, BrataTo.ML.MLTT.Item_C_MarkupPercentC);
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxUnitPrice, BrataTo.ML.MLTT.Item_UnitPrice, BrataTo.ML.MLTT.Item_C_UnitPrice);
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxOverrideUnitPriceMarkupPercentC, BrataTo.ML.MLTT.Item_OverrideUnitPriceMarkupPercentC, BrataTo.ML.MLTT.Item_C_OverrideUnitPriceMarkupPercentC);
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxMarkupPercent, BrataTo.ML.MLTT.Item_MarkupPercent, BrataTo.ML.MLTT.Item_C_MarkupPercent);
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxMarkupOverrideUnitPriceC, BrataTo.ML.MLTT.Item_MarkupOverrideUnitPriceC, BrataTo.ML.MLTT.Item_C_MarkupOverrideUnitPriceC);
            ToolTipMngt.SetToolTip(ultraToolTipManager, cmbPriceGroupID, BrataTo.ML.MLTT.Item_PriceGroupId, lblPriceGroupID);
            ToolTipMngt.SetToolTip(ultraToolTipManager, tbxSalesDiscountPercent, BrataTo.ML.MLTT.Item_SalesDiscountPercent, lblSalesDiscountPercent);
        }
        /// <summary>
        /// Called once from OnLoad; a second call would subscribe each handler again and make it
        /// run twice per event.
        /// </summary>
        private void LoadControlEvents() {
            this.cmbPriceGroupID.AfterCloseUp += new EventHandler(cmbPriceGroupID_AfterCloseUp);
            this.cbxSingleColour.CheckedValueChanged += new EventHandler(this.cbxSingleColour_CheckedValueChanged);
            this.cmbBrandID.ValueChanged += new System.EventHandler(this.cmbBrandID_ValueChanged);
            this.cbxSingleColour.CheckedChanged += new System.EventHandler(this.cbxSingleColour_CheckedChanged);
            this.cbxSingleSize.CheckedChanged += new System.EventHandler(this.cbxSingleSize_CheckedChanged);

            this.cmbCustomField1.Validated += new EventHandler(this.cmbCustomField1_Validated);
            this.cmbCustomField2.Validated += new EventHandler(this.cmbCustomField2_Validated);
            this.cmbCustomField3.Validated += new EventHandler(this.cmbCustomField3_Validated);
            this.cmbCustomField4.Validated += new EventHandler(this.cmbCustomField4_Validated);

            // Keeps lastUnitCostEntered in step with each successful validation of the unit cost
            // box.
            this.tbxUnitCost.Validated += new System.EventHandler(this.tbxUnitCost_Validated);
        }

        #region Custom Field events
        /// <summary>
        /// Stores the chosen row's Id on the current item's CustomField4, then refills all four
        /// combos so they reflect the new value.
        /// </summary>
        private void cmbCustomField4_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e) {
            SelectedEntity.CustomField4 = GetCustomFieldIDFromRow(e);
            PopulateCustomFieldCombos();
        }
        /// <summary>
        /// Refilling on Validated re-syncs the combo after the user leaves it, whether or not a row
        /// was picked.
        /// </summary>
        private void cmbCustomField4_Validated(object sender, EventArgs e) {
            // Dirty hack to ensure that the grid is repopulated after validation
            PopulateCustomFieldCombos();
        }
        /// <summary>
        /// Same flow as the CustomField4 handler, writing to CustomField3.
        /// </summary>
        private void cmbCustomField3_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e) {
            SelectedEntity.CustomField3 = GetCustomFieldIDFromRow(e);
            PopulateCustomFieldCombos();
        }
        private void cmbCustomField3_Validated(object sender, EventArgs e) {
            // Dirty hack to ensure that the grid is repopulated after validation
            PopulateCustomFieldCombos();
        }
        /// <summary>
        /// Same flow as the CustomField4 handler, writing to CustomField2.
        /// </summary>
        private void cmbCustomField2_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e) {
            SelectedEntity.CustomField2 =GetCustomFieldIDFromRow(e);
            PopulateCustomFieldCombos();
        }
        private void cmbCustomField2_Validated(object sender, EventArgs e) {
            // Dirty hack to ensure that the grid is repopulated after validation
            PopulateCustomFieldCombos();
        }
        /// <summary>
        /// Same flow as the CustomField4 handler, writing to CustomField1.
        /// </summary>
        private void cmbCustomField1_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e) {
            SelectedEntity.CustomField1 = GetCustomFieldIDFromRow(e);
            PopulateCustomFieldCombos();
        }
        private void cmbCustomField1_Validated(object sender, EventArgs e) {
            // Dirty hack to ensure that the grid is repopulated after validation
            PopulateCustomFieldCombos();
        }

        /// <summary>
        /// Reads the Id cell by the column name CustomFieldDataColumn.Id.ToString(). When the
        /// selection is cleared and e.Row is null, it returns null, which clears the item's custom
        /// field. The cast needs the cell to hold a boxed long or null; a DBNull value would throw
        /// InvalidCastException.
        /// </summary>
        private long? GetCustomFieldIDFromRow(Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e) {
            if (e.Row != null) {
                return (long?)e.Row.Cells[CustomFieldDataColumn.Id.ToString()].Value;
            } else {
                return null;
            }
        }
        #endregion
        /// <summary>
        /// Convert.ToDecimal on a null Value gives 0, while text that is not a number throws and is
        /// stored as null. For example "12.50" gives 12.50, "abc" gives null, and no value at all
        /// gives 0.
        /// </summary>
        private void tbxUnitCost_Validated(object sender, EventArgs e) {
            // Track last validated value
            try {
                lastUnitCostEntered = Convert.ToDecimal(tbxUnitCost.Value);
            } catch (Exception) {
                lastUnitCostEntered = null;
            }
        }

        /// <summary>
        /// The single-size and single-colour checkboxes both re-run the same enabled-state logic,
        /// so either change updates both field groups.
        /// </summary>
        private void cbxSingleSize_CheckedChanged(object sender, EventArgs e) {
            SetSizeAndColourFieldsEnabled();
        }
        private void cbxSingleColour_CheckedChanged(object sender, EventArgs e) {
            SetSizeAndColourFieldsEnabled();
        }

        /// <summary>
        /// A brand change re-evaluates whether the catalogue combo may be used.
        /// </summary>
        private void cmbBrandID_ValueChanged(object sender, EventArgs e) {
            SetCatalogueEnabled();
        }

        /// <summary>
        /// Only a fully checked box enables the colour text box; the Indeterminate state counts as
        /// unchecked.
        /// </summary>
        private void cbxSingleColour_CheckedValueChanged(object sender, EventArgs e) {
            SetTbxColourEnabled(cbxSingleColour.CheckState == CheckState.Checked);
        }
        private void cmbPriceGroupID_AfterCloseUp(object sender, System.EventArgs e) {
        }

        private void cbxAutoCalcMarkup_CheckedChanged(object sender, EventArgs e) {
            SetControlsEnabled();
        }

        private void FrmItemCard_Load(object sender, EventArgs e) {
        }
        #endregion
        #region Properties
        /// <summary>
        /// The getter creates an ItemService when none is held, so setting this to null just causes
        /// a fresh service on the next read. The setter lets a caller supply its own instance.
        /// </summary>
        public ItemService EntityService {
            get {
                if (_itemService == null) {
                    _itemService = new ItemService();
                }

                return _itemService;
            }
            set {
                _itemService = value;
            }
        }
        public BindingSource EntityListBindingSource {
            get {
                return _itemListBindingSource;
            }
            set {
                _itemListBindingSource = value;
            }
        }
        public UltraGrid EntityListGrid {
            get {
                return _entityListGrid;
            }
            set {
                _entityListGrid = value;
            }
        }
        /// <summary>
        /// The getter returns entityBindingSource.Current as Item, or null when the current object
        /// is missing or of another type.
        /// </summary>
        public Item SelectedEntity {
            get {
                return entityBindingSource.Current as Item;
            }
            // With a TList<Item> data source, the setter replaces the first item with the same Id,
            // or appends the item when there is none, and then moves Position onto it. For
            // example, with Ids [5, 7], setting Id 7 replaces index 1 and sets Position 1, while
            // Id 9 is added at index 2. Any other data source is replaced by the single item. In
            // the list branch, value must not be null, because value.Id is read inside the search.
            set {
                if (entityBindingSource.DataSource is TList<Item>) {
                    int entityPosition = EntityList.FindIndex(searchItem => searchItem.Id == value.Id);

                    if (entityPosition >= 0) {
                        EntityList[entityPosition] = value;
                    } else {
                        entityBindingSource.Add(value);
                    }
                    // The index is searched again because the append branch does not know the new
                    // position; with duplicate Ids this finds the first match.
                    entityPosition = EntityList.FindIndex(searchItem => searchItem.Id == value.Id);
                    entityBindingSource.Position = entityPosition;
                } else {
                    entityBindingSource.DataSource = value;
                }
            }
        }
        public Item CurrentEntity {
            get {
                return SelectedEntity;
            }
        }
        /// <summary>
        /// Returns null whenever entityBindingSource holds anything other than a TList&lt;Item&gt;,
        /// including a single Item set through SelectedEntity.
        /// </summary>
        public TList<Item> EntityList {
            get {
                return entityBindingSource.DataSource as TList<Item>;
            }
            set {
                entityBindingSource.DataSource = value;
            }
        }
        public bool EditSingleItem {
            get {
                return _editSingleItem;
            }
            set {
                _editSingleItem = value;
            }
        }
        /// <summary>
        /// The setter also shows btnNext only for new items, so it can only be used after
        /// InitializeComponent has created the button.
        /// </summary>
        public bool EntityIsNew {
            get {
                return _entityIsNew;
            }
            set {
                _entityIsNew = value;
                btnNext.Visible = _entityIsNew;
            }
        }
       
        /// <summary>
        /// Typed view over the base PassedEntity; it returns null if the base holds something that
        /// is not an Item.
        /// </summary>
        public Item PassedEntity {
            get {
                return base.PassedEntity as Item;
            }
            set {
                base.PassedEntity = value;
            }
        }

        /// <summary>
        /// Setting this also moves focus, to the brand combo when enabled or to the brand item code
        /// box when disabled.
        /// </summary>
        public bool BrandFieldEditable {
            get {
                return cmbBrandID.Enabled;
            }
            set {
                cmbBrandID.Enabled = value;
                if (value) {
                    cmbBrandID.Select();
                } else {
                    this.tbxBrandItemCode.Select();
                }
            }
        }

        /// <summary>
        /// Fetched from the service on first read and cached for the life of the form; setting null
        /// forces a reload on the next read.
        /// </summary>
        private CustomFieldDef CustomFielddef {
            get {
                if (_customFieldDef == null) {
                    _customFieldDef = _customFieldDefService.GetCustomFieldDef();
                }
                return _customFieldDef;
            }
            set {
                _customFieldDef = value;
            }
        }
        /// <summary>
        /// Read-only access to the unit cost recorded by tbxUnitCost_Validated; null until the
        /// first validation or after a value that could not be converted.
        /// </summary>
        public decimal? LastUnitCostEntered {
            get {
                return lastUnitCostEntered;
            }
        }

#endregion
        /// <summary>
        /// The card is gated by the item management permission, whichever constructor opened it.
        /// </summary>
        public override UserSetup.PermissionEnum Permissions {
            get {
                return BrataTo.Services.App_Code.StandardPermissions.ItemMngt;
            }
        }
    }
}
