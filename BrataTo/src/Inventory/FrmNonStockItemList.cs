/*
 * Lists items flagged as non-stock in a read-only grid bound to entityBindingSource, and opens a
 * card form for adding or editing them. Toolbar and popup clicks are routed by tool key to add,
 * edit, delete or export. The same binding source is shared with each card, so the grid row that
 * is current decides which record a card opens on. Change notifications for items come through
 * onRecordModified, which re-fetches rows by Id to keep the grid in step. The constructor must run
 * InitializeComponent before anything else, because every control it touches is created there.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using BrataTo.AppWide;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Export;
using BrataTo.ML;
using BrataTo.Services;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;


namespace BrataTo.Inventory
{
    /// <summary>
    /// The grid and its events live here; loading, record-change notification and the DGVEntityList
    /// plumbing come from CListForm.
    /// </summary>
    public class FrmNonStockItemList : CListForm
    {
        #region Declartions

        private ItemService _itemService;

        #endregion

        #region Constructors

        /// <summary>
        /// The order matters: LoadGridEvents and the DGVEntityList assignment both dereference
        /// dgvEntityList, which is null until InitializeComponent has run.
        /// </summary>
        public FrmNonStockItemList()
        {
            InitializeComponent();
            // Hands the grid to the base list form before anything else uses DGVEntityList.
            DGVEntityList = dgvEntityList;
            LoadGridEvents();
            EntityName = MLRec.NonStockItem;
        }

        #endregion

        #region Events
        #region UI Events

        /// <summary>
        /// Empty, but InitializeComponent subscribes it to Load, so removing it also means removing
        /// that subscription.
        /// </summary>
        private void FrmNonStockItemList_Load(object sender, EventArgs e)
        {
        }

        #endregion UI Events
        #endregion Events

        #region Accessors

        /// <summary>
        /// Created on first use and then reused for the life of the form.
        /// </summary>
        private ItemService EntityService
        {
            get
            {
                if (_itemService == null)
                {
                    _itemService = new ItemService();
                }

                return _itemService;
            }
        }

        /// <summary>
        /// Typed view over the bound list, obtained from the base class; onRecordModified finds,
        /// replaces and removes rows in it by index.
        /// </summary>
        private TList<BrataTo.Entities.Item> EntityList
        {
            get { return EntityListF<BrataTo.Entities.Item>(); }
        }

        private BrataTo.Entities.Item CurrentEntity
        {
            // The as cast yields null both when there is no current row and when the current
            // object is not an Item.
            get { return entityBindingSource.Current as BrataTo.Entities.Item; }
        }
        #endregion Accessors

        #region Permissions

        public override UserSetup.PermissionEnum Permissions
        {
            // Non-stock items are gated by the same ItemMngt permission value rather than one of
            // their own.
            get { return StandardPermissions.ItemMngt; }
        }

        #endregion Permissions

        #region Form Overrides
        #region OnLoad

        protected override void OnLoad(EventArgs e)
        {
            // The base call runs first, and the help keyword is then applied to the form itself.
            base.OnLoad(e);
            SetHelpKeyword("AboutNonStockItems.html", new Control[] { this });
        }

        #endregion OnLoad
        #region OnLoadData

        protected override void OnLoadData(EventArgs e)
        {
            // Base loading runs before the data source is replaced, so whatever the base sets up
            // is overwritten by the filtered list.
            base.OnLoadData(e);
            // Loads only items flagged as non-stock; onRecordModified applies the same filter so
            // later updates keep that rule.
            entityBindingSource.DataSource = EntityService.GetByNonstockItem(true);
        }

        #endregion OnLoadData
        #region OnInitControls

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            // The grid is made read-only here; all changes go through the card form opened by
            // AddNew or OpenCard.
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            // Id column is hidden depending on the build; the name comes from ItemColumn so it
            // follows a column rename.
            GridMngt.HideColumnIfRelease(dgvEntityList, ItemColumn.Id.ToString());
        }

        #endregion OnInitControls
        #endregion Form Overrides

        #region Methods
        #region Private Methods
        #region UI Loading
        #region Load Grids

        /// <summary>
        /// Called once from the constructor to attach the double-click handler.
        /// </summary>
        private void LoadGridEvents()
        {
            dgvEntityList.DoubleClickRow += new DoubleClickRowEventHandler(dgvEntityList_DoubleClickRow);
        }

        #endregion Load Grids
        #endregion UI Loading
        #region UI Events

        #region Grid Events

        private void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            OpenCard();
        }

        #endregion Grid Events
        #region Menu Buttons

        private void OpenCard()
        {
            // The card gets the shared binding source, so it opens on the row that is current in
            // the grid. The false flag is what AddNew passes as true.
            FormMngt.ShowChildForm(MdiParent, new FrmNonStockItemCard(entityBindingSource, false));
        }

        /// <summary>
        /// Empty; the menu opens through PopupItemProvider and PopupItemKey set in
        /// InitializeComponent, not through this handler.
        /// </summary>
        private void ultraDropDownButton1_Click(object sender, EventArgs e)
        {
        }

        private void AddNew()
        {
            FormMngt.ShowChildForm(MdiParent, new FrmNonStockItemCard(entityBindingSource, true));
        }

        private void Delete()
        {
            // Deletes the row under the cursor; CurrentEntity is null when the grid has no current
            // row.
            FormMngt.Delete(CurrentEntity, entityBindingSource, true);
        }

        private void Export()
        {
            // A throwaway Item is built only to read its GridExportInfoE. The export prompt
            // receives the grid itself, so it works from the grid's current layout, and unlike the
            // card it is shown without MdiParent.
            var item = new BrataTo.Entities.Item();
            FormMngt.ShowChildForm(new FrmGridExportPrompt(dgvEntityList, GridExportSchema.GridEnum.NonstockItemList,
                typeof (BrataTo.Entities.Item), item.GridExportInfoE));
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Keys must match the ButtonTool keys set in InitializeComponent exactly; an unknown
            // key is silently ignored.
            switch (e.Tool.Key)
            {
                case "Add New":
                    AddNew();
                    break;
                case "Edit":
                    OpenCard();
                    break;
                case "Delete":
                    Delete();
                    break;
                case "Export":
                    Export();
                    break;
            }
        }

        #endregion Menu Buttons
        #endregion UI Events
        #region Logic

        #region List Maintenance

        /// <summary>
        /// Keeps the grid in step with item changes made elsewhere. Only entities that are Item
        /// with NonstockItem set are handled, so changes to stock items never touch this list.
        /// Edits other than Add, Copy and Deleted fall through unhandled.
        /// </summary>
        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            // The base handling runs before this form's own list is touched.
            base.onRecordModified(sender, e);
            var modEntity = e.Entity as BrataTo.Entities.Item;

            // modEntity is null for entities that are not Item, so those fail this test along with
            // stock items.
            if (modEntity != null && modEntity.NonstockItem)
            {
                // FindIndex returns -1 when no row has this Id; every branch below checks found >=
                // 0 before indexing.
                var found = EntityList.FindIndex(delegate(BrataTo.Entities.Item searchEntity)
                    {
                        // Id is the only match key; a second row with the same Id would never be
                        // found, since FindIndex returns the first hit.
                        return (searchEntity.Id == modEntity.Id);
                    });

                switch (e.UpdateType)
                {
                    case EntityUpdateType.Created:
                        if (found >= 0)
                        {
                            // A row already present (matched by Id) is replaced only when its
                            // Timestamp differs from the incoming one, so a repeated notification
                            // for an unchanged record does no reload.
                            if (!Calcs.Equals(EntityList[found].Timestamp, modEntity.Timestamp))
                                EntityList[found] =
                                    CopyEntity(modEntity);
                        }
                        else
                        {
                            // Added through the binding source rather than the list so the grid
                            // and the current-row position see the new row.
                            entityBindingSource.Add(CopyEntity(modEntity));
                        }
                        break;
                    case EntityUpdateType.Deleted:
                        if (found >= 0)
                            EntityList.RemoveAt(found);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Rather than reusing the notified instance, a separate row is fetched from the service by
        /// Id, so the grid never holds the same object as the form that raised the change.
        /// </summary>
        private BrataTo.Entities.Item CopyEntity(BrataTo.Entities.Item entity)
        {
            return
                EntityService.GetById(entity.Id);
        }

        #endregion List Maintenance

        #endregion Logic
        #endregion Private Methods
        #endregion Methods

        #region IDispose Overrides

        /// <summary>
        /// components owns ultraToolbarsManager1, since the manager is constructed with
        /// this.components, so disposing the container also disposes the toolbars.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel CListForm_Fill_Panel;
        private UltraDropDownButton ultraDropDownButton1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea
            _CListForm_Toolbars_Dock_Area_Left;

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea
            _CListForm_Toolbars_Dock_Area_Right;

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea
            _CListForm_Toolbars_Dock_Area_Top;

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea
            _CListForm_Toolbars_Dock_Area_Bottom;

        private Infragistics.Win.Misc.UltraButton btnHelp;

        #endregion IDispose Overrides

        /// <summary>
        /// Declares all 141 Item properties as grid columns. Most are set Hidden and left out of
        /// the column chooser, with Id, Description and Name among the columns left showing.
        /// NewColumnLoadStyle.Hide hides any property not declared here, and MaxBandDepth is set to
        /// 1. Each command exists twice as a ButtonTool with the same key, once inside
        /// PopupMenuTool1 and once at the manager's root. Because both copies share that key, the
        /// single ToolClick switch serves both.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 =
                new Infragistics.Win.UltraWinGrid.UltraGridBand("Item", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryLevel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SpecificUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SpecificVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SpecificSizeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SpecificColourID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SpecificQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SpecificUnitCostIsForVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SpecificUnitCostIsForSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SpecificUnitCostIsForColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SpecificUnitCostIsForQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SpecificUnitCostIsForQuantityActual");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SpecificUnitCostDateUpdated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SizetRangeCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SizetNonRangeCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ColourCollection2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SizeColourCostCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ColourCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SizeNonRangeCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeRangeCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "MarkupPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "OverrideUnitPriceMarkupPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "MarkupOverrideUnitPriceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "DefaultVendorSpecificCostC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ChangingErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizesC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColoursC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "CustomField1NameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "CustomField2NameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "CustomField3NameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "CustomField4NameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PriceCalcMethodEnumAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "CustomerItemCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PurchCreditLineCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PurchCreditCostIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PurchLineCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PurchCostIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SalesCreditLineCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SalesCreditAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SalesCreditAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesLineCountC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesAmountExTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesAmountIncTaxC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "WebInfoFeaturesC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebInfoDescC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SpecificDiscountedUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "RecordIdentifier");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "DefaultVendorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Weight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Category");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SalesDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewPageNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CatalogueId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("UomSet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeRange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Style");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SingleColourName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("HideOnPriceList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonstockItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbCogsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "QbIncomeAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbAssetAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "QbNonStockItemIncomeAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "QbNonStockItemExpenseAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleSizeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "QbItemDiscountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImportId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomField4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PriceCalcMethodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebIndex1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("WebIndex2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PosItemPriceGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ItemLedgerCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ItemCostMatrixCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ColourCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "OrderReservationBreakCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PurchaseLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "SizetCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PurchOrderHistoryLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PurchReceiptLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "CustomerItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ItemWebIndexDataCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "WebItemPriceBreakCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "StandardItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PostedJobReturnItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "CustNotCurrentItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "JobProcessingLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ItemLocationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ItemBarcodeCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "QuoteHistoryItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemWebInfo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ItemPriceTempCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PostedPurchReturnLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "StockkeepingUnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ItemPriceBreakCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "InventoryRequestCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "PickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "ItemReorderPointCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "BrokenRulesList");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 =
                new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 =
                new Infragistics.Win.UltraWinToolbars.ButtonTool("Add New");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 =
                new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 =
                new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 =
                new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 =
                new Infragistics.Win.UltraWinToolbars.ButtonTool("Add New");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 =
                new Infragistics.Win.UltraWinToolbars.ButtonTool("Edit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 =
                new Infragistics.Win.UltraWinToolbars.ButtonTool("Delete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 =
                new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");

            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraToolbarsManager1 =
                new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CListForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.ultraDropDownButton1 = new Infragistics.Win.Misc.UltraDropDownButton();
            this._CListForm_Toolbars_Dock_Area_Left =
                new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Right =
                new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Top =
                new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Bottom =
                new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource))
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList))
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1))
                .BeginInit();
            this.CListForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.Item);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor =
                ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top |
                    System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            ultraGridColumn1.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.VisiblePosition = 76;
            ultraGridColumn14.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.Header.VisiblePosition = 77;
            ultraGridColumn15.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.Header.VisiblePosition = 79;
            ultraGridColumn16.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 81;
            ultraGridColumn17.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.VisiblePosition = 11;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn18.Header.VisiblePosition = 13;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn19.Header.VisiblePosition = 14;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.VisiblePosition = 21;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn23.Header.VisiblePosition = 24;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn24.Header.VisiblePosition = 27;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn25.Header.VisiblePosition = 25;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn26.Header.VisiblePosition = 15;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn27.Header.VisiblePosition = 28;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn28.Header.VisiblePosition = 29;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn29.Header.VisiblePosition = 31;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn30.Header.VisiblePosition = 33;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn31.Header.VisiblePosition = 38;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn32.Header.VisiblePosition = 42;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn33.Header.VisiblePosition = 44;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn34.Header.VisiblePosition = 34;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn35.Header.VisiblePosition = 35;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn36.Header.VisiblePosition = 36;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn37.Header.VisiblePosition = 39;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn38.Header.VisiblePosition = 40;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn39.Header.VisiblePosition = 43;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn40.Header.VisiblePosition = 45;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn41.Header.VisiblePosition = 47;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn42.Header.VisiblePosition = 51;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn43.Header.VisiblePosition = 54;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn44.Header.VisiblePosition = 56;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn45.Header.VisiblePosition = 58;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn46.Header.VisiblePosition = 46;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn47.Header.VisiblePosition = 48;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn48.Header.VisiblePosition = 49;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn49.Header.VisiblePosition = 52;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn50.Header.VisiblePosition = 16;
            ultraGridColumn51.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn51.Header.VisiblePosition = 22;
            ultraGridColumn52.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn52.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn52.Header.VisiblePosition = 26;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn53.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn53.Header.VisiblePosition = 30;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn54.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn54.Header.Caption = "Brand Item Code";
            ultraGridColumn54.Header.VisiblePosition = 20;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn55.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn55.Header.VisiblePosition = 32;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn56.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn56.Header.VisiblePosition = 37;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn57.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn57.Header.VisiblePosition = 41;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn58.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn58.Header.VisiblePosition = 18;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn59.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn59.Header.VisiblePosition = 50;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn60.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn60.Header.VisiblePosition = 53;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn61.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn61.Header.VisiblePosition = 55;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn62.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn62.Header.VisiblePosition = 57;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn63.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn63.Header.VisiblePosition = 59;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn64.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn64.Header.VisiblePosition = 60;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn65.Header.VisiblePosition = 17;
            ultraGridColumn66.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn66.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn66.Header.VisiblePosition = 61;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn67.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn67.Header.VisiblePosition = 62;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn68.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn68.Header.VisiblePosition = 63;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn69.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn69.Header.VisiblePosition = 64;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn70.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn70.Header.VisiblePosition = 65;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn71.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn71.Header.VisiblePosition = 66;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn72.Header.VisiblePosition = 71;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn73.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn73.Header.VisiblePosition = 67;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn74.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn74.Header.VisiblePosition = 68;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn75.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn75.Header.VisiblePosition = 73;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn76.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn76.Header.VisiblePosition = 74;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn77.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn77.Header.VisiblePosition = 75;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn78.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn78.Header.VisiblePosition = 78;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn79.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn79.Header.VisiblePosition = 80;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn80.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn80.Header.VisiblePosition = 83;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn81.Header.VisiblePosition = 82;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn82.Header.VisiblePosition = 84;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn83.Header.VisiblePosition = 85;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn84.Header.VisiblePosition = 86;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn85.Header.VisiblePosition = 93;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn86.Header.VisiblePosition = 96;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn87.Header.VisiblePosition = 98;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn88.Header.VisiblePosition = 101;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn89.Header.VisiblePosition = 103;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn90.Header.VisiblePosition = 106;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn91.Header.VisiblePosition = 109;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn92.Header.VisiblePosition = 112;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn93.Header.VisiblePosition = 90;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn94.Header.VisiblePosition = 107;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn95.Header.VisiblePosition = 110;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn96.Header.VisiblePosition = 99;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn97.Header.VisiblePosition = 118;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn98.Header.VisiblePosition = 122;
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn99.Header.VisiblePosition = 91;
            ultraGridColumn100.Header.VisiblePosition = 104;
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn101.Header.VisiblePosition = 108;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn102.Header.VisiblePosition = 121;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn103.Header.VisiblePosition = 114;
            ultraGridColumn104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn104.Header.VisiblePosition = 100;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn105.Header.VisiblePosition = 97;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn106.Header.VisiblePosition = 126;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn107.Header.VisiblePosition = 102;
            ultraGridColumn108.Header.VisiblePosition = 113;
            ultraGridColumn109.Header.VisiblePosition = 94;
            ultraGridColumn110.Header.VisiblePosition = 115;
            ultraGridColumn111.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn111.Header.VisiblePosition = 123;
            ultraGridColumn112.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn112.Header.VisiblePosition = 87;
            ultraGridColumn113.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn113.Header.VisiblePosition = 119;
            ultraGridColumn114.Header.VisiblePosition = 132;
            ultraGridColumn115.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn115.Header.VisiblePosition = 116;
            ultraGridColumn116.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn116.Header.VisiblePosition = 88;
            ultraGridColumn117.Header.VisiblePosition = 124;
            ultraGridColumn118.Header.VisiblePosition = 133;
            ultraGridColumn119.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn119.Header.VisiblePosition = 127;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn120.Header.VisiblePosition = 92;
            ultraGridColumn121.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn121.Header.VisiblePosition = 95;
            ultraGridColumn122.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn122.Header.VisiblePosition = 89;
            ultraGridColumn123.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn123.Header.VisiblePosition = 105;
            ultraGridColumn124.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn124.Header.VisiblePosition = 125;
            ultraGridColumn125.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn125.Header.VisiblePosition = 120;
            ultraGridColumn126.Header.VisiblePosition = 134;
            ultraGridColumn127.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn127.Header.VisiblePosition = 128;
            ultraGridColumn128.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn128.Header.VisiblePosition = 111;
            ultraGridColumn129.Header.VisiblePosition = 117;
            ultraGridColumn130.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn130.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn130.Header.VisiblePosition = 69;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn131.Header.VisiblePosition = 135;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn132.Header.VisiblePosition = 136;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn133.Header.VisiblePosition = 137;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn134.Header.VisiblePosition = 138;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 139;
            ultraGridColumn136.Header.VisiblePosition = 140;
            ultraGridColumn137.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn137.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn137.Header.VisiblePosition = 70;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn138.Header.VisiblePosition = 130;
            ultraGridColumn139.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn139.Header.VisiblePosition = 131;
            ultraGridColumn140.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn140.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn140.Header.VisiblePosition = 72;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn141.Header.VisiblePosition = 129;
            ultraGridBand1.Columns.AddRange(new object[] { ultraGridColumn1,
                ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5
                , ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9
                , ultraGridColumn10, ultraGridColumn11, ultraGridColumn12, ultraGridColumn13
                , ultraGridColumn14, ultraGridColumn15, ultraGridColumn16, ultraGridColumn17
                , ultraGridColumn18, ultraGridColumn19, ultraGridColumn20, ultraGridColumn21
                , ultraGridColumn22, ultraGridColumn23, ultraGridColumn24, ultraGridColumn25
                , ultraGridColumn26, ultraGridColumn27, ultraGridColumn28, ultraGridColumn29
                , ultraGridColumn30, ultraGridColumn31, ultraGridColumn32, ultraGridColumn33
                , ultraGridColumn34, ultraGridColumn35, ultraGridColumn36, ultraGridColumn37
                , ultraGridColumn38, ultraGridColumn39, ultraGridColumn40, ultraGridColumn41
                , ultraGridColumn42, ultraGridColumn43, ultraGridColumn44, ultraGridColumn45
                , ultraGridColumn46, ultraGridColumn47, ultraGridColumn48, ultraGridColumn49
                , ultraGridColumn50, ultraGridColumn51, ultraGridColumn52, ultraGridColumn53
                , ultraGridColumn54, ultraGridColumn55, ultraGridColumn56, ultraGridColumn57
                , ultraGridColumn58, ultraGridColumn59, ultraGridColumn60, ultraGridColumn61
                , ultraGridColumn62, ultraGridColumn63, ultraGridColumn64, ultraGridColumn65
                , ultraGridColumn66, ultraGridColumn67, ultraGridColumn68, ultraGridColumn69
                , ultraGridColumn70, ultraGridColumn71, ultraGridColumn72, ultraGridColumn73
                , ultraGridColumn74, ultraGridColumn75, ultraGridColumn76, ultraGridColumn77
                , ultraGridColumn78, ultraGridColumn79, ultraGridColumn80, ultraGridColumn81
                , ultraGridColumn82, ultraGridColumn83, ultraGridColumn84, ultraGridColumn85
                , ultraGridColumn86, ultraGridColumn87, ultraGridColumn88, ultraGridColumn89
                , ultraGridColumn90, ultraGridColumn91, ultraGridColumn92, ultraGridColumn93
                , ultraGridColumn94, ultraGridColumn95, ultraGridColumn96, ultraGridColumn97
                , ultraGridColumn98, ultraGridColumn99, ultraGridColumn100, ultraGridColumn101
                , ultraGridColumn102, ultraGridColumn103, ultraGridColumn104, ultraGridColumn105
                , ultraGridColumn106, ultraGridColumn107, ultraGridColumn108, ultraGridColumn109
                , ultraGridColumn110, ultraGridColumn111, ultraGridColumn112, ultraGridColumn113
                , ultraGridColumn114, ultraGridColumn115, ultraGridColumn116, ultraGridColumn117
                , ultraGridColumn118, ultraGridColumn119, ultraGridColumn120, ultraGridColumn121
                , ultraGridColumn122, ultraGridColumn123, ultraGridColumn124, ultraGridColumn125
                , ultraGridColumn126, ultraGridColumn127, ultraGridColumn128, ultraGridColumn129
                , ultraGridColumn130, ultraGridColumn131, ultraGridColumn132, ultraGridColumn133
                , ultraGridColumn134, ultraGridColumn135, ultraGridColumn136, ultraGridColumn137
                , ultraGridColumn138, ultraGridColumn139, ultraGridColumn140, ultraGridColumn141});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 12);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(337, 235);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(BrataTo.CListForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "ItemMenu";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars
                .ToolBase[] { buttonTool1, buttonTool2, buttonTool3, buttonTool4 });
            buttonTool5.SharedProps.Caption = "Add New";
            buttonTool6.SharedProps.Caption = "Edit";
            buttonTool7.SharedProps.Caption = "&Delete";
            buttonTool8.SharedProps.Caption = "Export";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars
                .ToolBase[] { popupMenuTool1, buttonTool5, buttonTool6, buttonTool7
                , buttonTool8 });
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars
                .ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);

            // 
            // CListForm_Fill_Panel
            // 
            this.CListForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CListForm_Fill_Panel.Controls.Add(this.ultraDropDownButton1);
            this.CListForm_Fill_Panel.Controls.Add(this.dgvEntityList);
            this.CListForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CListForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CListForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CListForm_Fill_Panel.Name = "CListForm_Fill_Panel";
            this.CListForm_Fill_Panel.Size = new System.Drawing.Size(361, 297);
            this.CListForm_Fill_Panel.TabIndex = 0;
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnHelp.Location = new System.Drawing.Point(12, 262);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 3;
            this.btnHelp.Text = "Help (F1)";
            // 
            // ultraDropDownButton1
            // 
            this.ultraDropDownButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ultraDropDownButton1.Location = new System.Drawing.Point(205, 257);
            this.ultraDropDownButton1.Name = "ultraDropDownButton1";
            this.ultraDropDownButton1.PopupItemKey = "PopupMenuTool1";
            this.ultraDropDownButton1.PopupItemProvider = this.ultraToolbarsManager1;
            this.ultraDropDownButton1.Size = new System.Drawing.Size(144, 28);
            this.ultraDropDownButton1.TabIndex = 1;
            this.ultraDropDownButton1.Text = "&Item";
            this.ultraDropDownButton1.Click += new System.EventHandler(this.ultraDropDownButton1_Click);
            // 
            // _CListForm_Toolbars_Dock_Area_Left
            // 
            this._CListForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CListForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CListForm_Toolbars_Dock_Area_Left.Name = "_CListForm_Toolbars_Dock_Area_Left";
            this._CListForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 297);
            this._CListForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Right
            // 
            this._CListForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CListForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(361, 0);
            this._CListForm_Toolbars_Dock_Area_Right.Name = "_CListForm_Toolbars_Dock_Area_Right";
            this._CListForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 297);
            this._CListForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Top
            // 
            this._CListForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CListForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CListForm_Toolbars_Dock_Area_Top.Name = "_CListForm_Toolbars_Dock_Area_Top";
            this._CListForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(361, 0);
            this._CListForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Bottom
            // 
            this._CListForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CListForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 297);
            this._CListForm_Toolbars_Dock_Area_Bottom.Name = "_CListForm_Toolbars_Dock_Area_Bottom";
            this._CListForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(361, 0);
            this._CListForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmNonStockItemList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(361, 297);
            this.Controls.Add(this.CListForm_Fill_Panel);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Bottom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmNonStockItemList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Non-inventory Item List";
            this.Load += new System.EventHandler(this.FrmNonStockItemList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource))
                .EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList))
                .EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1))
                .EndInit();
            this.CListForm_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
