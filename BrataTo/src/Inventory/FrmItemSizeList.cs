/*
 * Edits the sizes of one item in two side-by-side grids over the same Sizet entity type, split by
 * the IsRange flag: flag false goes to the left grid and flag true to the right. OnLoad first
 * turns on calculated-field population and sets up both grids. It then hooks the binding commit,
 * queries both lists through the service for this item's id, and only then wires the grid events
 * and the closing check. The insert handlers stamp the item id and the IsRange flag on each new
 * row so it comes back in the same list on reload. The delete handlers reload both lists when the
 * shared delete helper returns Error. rangeBindingSource is shared by the range grid and the
 * hidden uddRange drop-down, so the Range column of a size row always offers this item's current
 * range rows.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrataTo.Data;
using BrataTo.Entities;
using static BrataTo.Entities.UserSetup;
using BrataTo.FormUtils;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Services.App_Code;

#endregion

namespace BrataTo.Inventory
{
    /// <summary>
    /// Maintenance window for one item's sizes. The left grid holds individual sizes and the right
    /// grid holds size ranges. A size's Range cell picks from those range rows.
    /// </summary>
    public class FrmItemSizeList : CForm
    {
        private object lastValidCellValue;

    /// <summary>
    /// Initializes a new instance of the <see cref="FrmItemSizeList"/> class.
    /// </summary>
    public FrmItemSizeList(Item item)
        {
            // The item must not be null, because LoadData and both row-insert handlers read
            // _item.Id.
            _item = item;
      // InitializeComponent creates the binding sources, grids and drop-down that OnLoad fills;
      // _item is only stored here and nothing reads it until OnLoad.
      InitializeComponent();
    }

    /// <summary>
    /// Gets or sets the current instance of the SizetService associated
    /// with this form.
    /// </summary>
    /// <value>The entity service.</value>
    public SizetService EntityService
        {
            get
            {
                // Make sure the Service instance is loaded;
                if (_entityService == null)
                    _entityService = new SizetService();
                // The service is created on first use unless a caller has assigned one through the
                // setter.
                return _entityService;
            }
            // A service assigned here before the form loads is the one LoadData queries through,
            // because LoadData reaches the service only through this property.
            set { _entityService = value; }
        }

    /// <summary>
    /// Gets or sets the list of SizetEntities to bind to this form.
    /// </summary>
    /// <value>The entity list.</value>
    public TList<Sizet> EntityList
        {
            // The designer sets the DataSource to the Sizet type object, not a list, so this
            // returns null until LoadData or the setter assigns a TList<Sizet>.
            get { return entityBindingSource.DataSource as TList<Sizet>; }
            // Replacing the data source replaces every row in the size grid and drops any unsaved
            // edits held in the old list.
            set { entityBindingSource.DataSource = value; }
    }

    /// <summary>
    /// Gets the current entity Sizet that is
    /// binded to the main form based on the currently selected grid row.
    /// </summary>
    /// <value>The selected entity.</value>
    public Sizet SelectedEntity
        {
            get
            {
                // Returns null when the grid has no current row. The "as" cast also gives null if
                // the current object is not a Sizet.
                if (entityBindingSource.Current != null)
                    return entityBindingSource.Current as Sizet;

                return null;
            }
        }
        /// <summary>
        /// Same pattern as EntityList, but over rangeBindingSource; setting it swaps the rows of
        /// the range grid and the choices of the Range drop-down together.
        /// </summary>
        public TList<Sizet> RangeList
        {
            get { return rangeBindingSource.DataSource as TList<Sizet>; }
            set { rangeBindingSource.DataSource = value; }
        }
        /// <summary>
        /// Null when the range grid has no current row; dgvRangeList_AfterRowInsert dereferences it
        /// directly.
        /// </summary>
        public Sizet SelectedRange
        {
            get
            {
                if (rangeBindingSource.Current != null)
                    return rangeBindingSource.Current as Sizet;

                return null;
            }
        }

    /// <summary>
    /// Gets the Permissions for the current Form.
    /// </summary>
    /// <returns></returns>
    public override PermissionEnum Permissions
        {
            // Opening this window requires the same permission as item management.
            get { return StandardPermissions.ItemMngt; }
        }

    /// <summary>
    /// Raises the <see cref="E:System.Windows.Forms.Form.Load"/> event.
    /// </summary>
    /// <param name="e">An <see cref="T:System.EventArgs"/> that contains the event data.</param>
    protected override void OnLoad(EventArgs e)
        {
            //set this for list loading so can fill fields with calculated field value
            Sizemngt.PopulateCalculatedFields = true;
            // Initializes the Controls
            InitControls();
            // Bindings are hooked before LoadData so the first data source already has the
            // BindingComplete handler.
            AddBindings();

            // Load the initial data to the grid control
            LoadData();

            // required if no children e.g. grid in sub forms
            SetFieldsEnabled(dgvEntityList);

            // Grid events are attached after the initial load and the per-row pass, so those steps
            // run without these handlers.
            LoadDgvEntityEvents();
            LoadDgvRangeEvents();
            LoadFormEvents();

            // The base Load runs last, so Load subscribers see loaded data and wired grid events.
            base.OnLoad(e);
        }

    /// <summary>
    /// Inits the controls.
    /// </summary>
    private void InitControls()
        {
            // Both grids get the same editing setup here; the range grid receives no other
            // configuration in this form.
            ControlMngt.UltraGridEditable(ref dgvEntityList);
            ControlMngt.UltraGridEditable(ref dgvRangeList);
        }

    /// <summary>
    /// Adds the bindings.
    /// </summary>
    private void AddBindings()
        {
            // Used to manage the "DataSourceUpdate" for the binding sources
            entityBindingSource.BindingComplete += (sender, e) =>
                {
                    // Only control-to-data pushes are handled; data-to-control formatting updates
                    // pass through untouched. This handler is attached to entityBindingSource
                    // only, so range grid edits are not ended here.
                    if (e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate)
                    {
                        if (e.Exception == null)
                        {
                            // A value is committed to the entity only when the push into the data
                            // source raised no exception; a failed conversion leaves the edit
                            // open.
                            e.Binding.BindingManagerBase.EndCurrentEdit();
                        }
                    }
                };
        }

    /// <summary>
    /// Loads the form data.
    /// </summary>
    private void LoadData()
        {
      entityBindingSource.DataSource = Sizemngt.GetEntityList(_item.Id);
      SizetQuery filter = new SizetQuery(true, true);
      // Both criteria are passed as strings, the id through ToString and the flag through
      // bool.ToString, which yields "False" here and "True" in the range query.
      filter.AppendEquals(SizetColumn.ItemId, _item.Id.ToString());
      filter.AppendEquals(SizetColumn.IsRange, false.ToString());
      // The size grid shows only rows for this item with IsRange false. This list replaces
      // whatever was assigned just above.
      entityBindingSource.DataSource = EntityService.Find(filter as IFilterParameterCollection);


      // The range query differs from the size query only in the IsRange value, so each row of this
      // item with the flag set lands in the right grid and each with it cleared in the left.
      SizetQuery rangeFilter = new SizetQuery(true, true);
      rangeFilter.AppendEquals(SizetColumn.ItemId, _item.Id.ToString());
      rangeFilter.AppendEquals(SizetColumn.IsRange, true.ToString());
      // rangeBindingSource feeds both the range grid and the uddRange drop-down. Any range added
      // or removed in the right grid therefore changes the choices in the size grid's Range column
      // at once.
      rangeBindingSource.DataSource = EntityService.Find(rangeFilter as IFilterParameterCollection);
    }

    /// <summary>
    /// Loads the DGV entity events.
    /// </summary>
    private void LoadDgvEntityEvents()
    {
      gridValidationMngt.Init(dgvEntityList);
      // OnLoad calls this once; a second call would attach each handler again and run it twice per
      // event.
      dgvEntityList.BeforeRowsDeleted += dgvEntityList_BeforeRowsDeleted;
      dgvEntityList.AfterCellUpdate += dgvEntityList_AfterCellUpdate;
      dgvEntityList.AfterRowInsert += dgvEntityList_AfterRowInsert;
    }
    /// <summary>
    /// Handles the AfterRowInsert event of the dgv control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.RowEventArgs"/> instance containing the event data.</param>
    private void dgvEntityList_AfterRowInsert(object sender, RowEventArgs e)
    {
      // set ids where needed
      SelectedEntity.ItemId = _item.Id;
      // New rows must be flagged as non-range; otherwise they would drop out of the size query and
      // appear in the range list on the next load.
      SelectedEntity.IsRange = false;
    }

    /// <summary>
    /// Handles the AfterCellUpdate event of the dgv control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.CellEventArgs"/> instance containing the event data.</param>
    private void dgvEntityList_AfterCellUpdate(object sender, CellEventArgs e)
    {
      // required if grid has foreign key and more columns required to be shown/manipulated
      SetFieldsEnabled(dgvEntityList.ActiveRow);
    }

    /// <summary>
    /// Handles the BeforeRowsDeleted event of the dgv control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs"/> instance containing the event data.</param>
    private void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
    {
      //optional depending on foreign keys
      //custom deletedrow checking methods that will cancel deletion if not true
      GridMngt.RowsDeleteResult result = GridMngt.BeforeRowsDeleted<Sizet>(sender, e, ML.MLRec.Size);
      // Error means the row was already gone from the store. Reloading both lists brings the grids
      // back in line with the data.
      if (result == GridMngt.RowsDeleteResult.Error) //if trying to delete something already deleted
      {
        // LoadData reassigns both binding sources, so the range grid and the uddRange choices are
        // rebuilt as well.
        LoadData();
      }
    }
    
    /// <summary>
    /// Wires the range grid with its own validation manager so its state stays apart from the size
    /// grid's.
    /// </summary>
    private void LoadDgvRangeEvents()
        {
          rangeGridValidationMngt.Init(dgvRangeList);
          dgvRangeList.BeforeRowsDeleted += dgvRangeList_BeforeRowsDeleted;
          dgvRangeList.AfterCellUpdate += dgvRangeList_AfterCellUpdate;
          dgvRangeList.AfterRowInsert += dgvRangeList_AfterRowInsert;
        }

        /// <summary>
        /// Runs when a row is added in the range grid; both assignments go through SelectedRange,
        /// which is null when rangeBindingSource has no current item.
        /// </summary>
        private void dgvRangeList_AfterRowInsert(object sender, RowEventArgs e)
        {
          // This relies on the binding source's current item being the row just inserted. A new
          // range is tied to this item and flagged IsRange so the range query finds it again.
          SelectedRange.ItemId = _item.Id;
          SelectedRange.IsRange = true;
        }

        /// <summary>
        /// Attached in LoadDgvRangeEvents, but edits in the range grid trigger no per-row field
        /// update, unlike the size grid's AfterCellUpdate.
        /// </summary>
        private void dgvRangeList_AfterCellUpdate(object sender, CellEventArgs e)
        {
        }

        /// <summary>
        /// Uses the same delete helper and resource key as the size grid, so the two grids give the
        /// same delete prompts and checks.
        /// </summary>
        private void dgvRangeList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
          GridMngt.RowsDeleteResult result = GridMngt.BeforeRowsDeleted<Sizet>(sender, e, ML.MLRec.Size);
          if (result == GridMngt.RowsDeleteResult.Error) //if trying to delete something already deleted
          {
            // LoadData also reloads the size grid, so unsaved edits there are replaced too.
            LoadData();
          }
        }
        /// <summary>
        /// Loads the form events.
        /// </summary>
        private void LoadFormEvents()
        {
      // Only the size grid is registered for the closing check.
      formEventMngt.LoadGridFormClosingEvent(this, dgvEntityList);

    }
    

    /// <summary>
    /// Handles the Load event of the FrmItemSizeList control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void FrmItemSizeList_Load(object sender, EventArgs e)
    {
    }


        /// <summary>
        /// Sets the grid date fields editable.
        /// </summary>
  /// <param name="ugSender">The ug sender.</param>
  private void SetFieldsEnabled(UltraGrid ugSender)
  {
    // Applies the per-row rule to every row. OnLoad calls this once after the data is loaded.
    foreach (UltraGridRow ugrSender in ugSender.Rows)
    {
      // The same row overload is called by dgvEntityList_AfterCellUpdate for the active row, so
      // per-row rules added there apply both on load and after each edit.
      SetFieldsEnabled(ugrSender);
    }
  }

    /// <summary>
    /// Sets the grid date fields editable.
    /// </summary>
  /// <param name="ugrSender">The ugr sender.</param>
  private void SetFieldsEnabled(UltraGridRow ugrSender)
  {
  }

        #region DisposeCode

        /// <summary>
        /// Disposes the code.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void DisposeCode(bool disposing)
        {
            if (disposing)
            {
                // Both grid validation managers and the form event manager are released only on an
                // explicit dispose. Each validation manager is tied to one grid.
                DisposeGridValidationMngt(gridValidationMngt);
                DisposeGridValidationMngt(rangeGridValidationMngt);
                DisposeFormEventMngt(formEventMngt);
            }
            // The base cleanup runs after this form's managers are released.
            base.DisposeCode(disposing);
        }
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
        {
            // Both binding sources were created with this.components, so disposing the container
            // disposes them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Sizet", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryLevel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificColourID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantityActual");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostDateUpdated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDescriptionC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIDC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultVendorIDC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageNoC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewPageNoC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CatalogueIDC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Range", -1, "uddRange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryRequestCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCostMatrixCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemReorderPointCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StockkeepingUnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceTempCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizetCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Sizet", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryLevel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificColourID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantityActual");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostDateUpdated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDescriptionC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIDC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultVendorIDC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageNoC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewPageNoC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CatalogueIDC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Range");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryRequestCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCostMatrixCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemReorderPointCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StockkeepingUnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceTempCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizetCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Sizet", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryLevel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificColourID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantityActual");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostDateUpdated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDescriptionC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIDC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultVendorIDC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageNoC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewPageNoC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CatalogueIDC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Range");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryRequestCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCostMatrixCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemReorderPointCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StockkeepingUnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceTempCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizetCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.entityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.uddRange = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.rangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dgvRangeList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uddRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRangeList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.DataSource = this.entityBindingSource;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvEntityList.DisplayLayout.Appearance = appearance18;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn5.Header.Caption = "Inventory Level";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 13;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Header.VisiblePosition = 21;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.VisiblePosition = 23;
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn17.Header.VisiblePosition = 11;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn18.Header.VisiblePosition = 15;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn19.Header.VisiblePosition = 14;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn20.Header.VisiblePosition = 17;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.VisiblePosition = 16;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn22.Header.VisiblePosition = 18;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 19;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn24.Header.VisiblePosition = 12;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.Header.VisiblePosition = 26;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn26.Header.VisiblePosition = 31;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn28.Header.Caption = "Unit Price";
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn29.Header.VisiblePosition = 20;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn30.Header.VisiblePosition = 22;
            ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn31.Header.VisiblePosition = 28;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn32.Header.VisiblePosition = 32;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn33.Header.VisiblePosition = 37;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn34.Header.VisiblePosition = 40;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn35.Header.VisiblePosition = 41;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn37.Header.VisiblePosition = 49;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn38.Header.VisiblePosition = 43;
            ultraGridColumn39.Header.VisiblePosition = 38;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn40.Header.VisiblePosition = 29;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn41.Header.VisiblePosition = 47;
            ultraGridColumn42.Header.VisiblePosition = 42;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn43.Header.VisiblePosition = 39;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn44.Header.VisiblePosition = 44;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn45.Header.VisiblePosition = 33;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn46.Header.VisiblePosition = 34;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn47.Header.VisiblePosition = 45;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn48.Header.VisiblePosition = 48;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn49.Header.VisiblePosition = 25;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn50.Header.VisiblePosition = 46;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn51.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn51.Header.VisiblePosition = 24;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn52.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn52.Header.VisiblePosition = 30;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn53.Header.VisiblePosition = 50;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn54.Header.VisiblePosition = 51;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn55.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn55.Header.VisiblePosition = 27;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn56.Header.VisiblePosition = 36;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance23;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
            this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance27.BackColor = System.Drawing.SystemColors.Highlight;
            appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance29;
            this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
            appearance30.BackColor = System.Drawing.SystemColors.Control;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance30;
            appearance31.TextHAlignAsString = "Left";
            this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance32;
            this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntityList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEntityList.Location = new System.Drawing.Point(0, 0);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(291, 408);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.Sizet);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.uddRange);
            this.splitContainer1.Panel1.Controls.Add(this.dgvEntityList);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvRangeList);
            this.splitContainer1.Size = new System.Drawing.Size(665, 408);
            this.splitContainer1.SplitterDistance = 291;
            this.splitContainer1.TabIndex = 1;
            // 
            // uddRange
            // 
            this.uddRange.DataSource = this.rangeBindingSource;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn61.Header.VisiblePosition = 6;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn62.Header.VisiblePosition = 8;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn63.Header.VisiblePosition = 13;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn64.Header.VisiblePosition = 21;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn65.Header.VisiblePosition = 23;
            ultraGridColumn66.Header.VisiblePosition = 9;
            ultraGridColumn67.Header.VisiblePosition = 11;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn68.Header.VisiblePosition = 10;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn69.Header.VisiblePosition = 12;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn70.Header.VisiblePosition = 15;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn71.Header.VisiblePosition = 14;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn72.Header.VisiblePosition = 17;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn73.Header.VisiblePosition = 16;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn74.Header.VisiblePosition = 18;
            ultraGridColumn75.Header.VisiblePosition = 19;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn76.Header.VisiblePosition = 2;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn77.Header.VisiblePosition = 26;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn78.Header.VisiblePosition = 5;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn79.Header.VisiblePosition = 7;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn80.Header.VisiblePosition = 20;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn81.Header.VisiblePosition = 22;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn82.Header.VisiblePosition = 24;
            ultraGridColumn83.Header.VisiblePosition = 28;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn84.Header.VisiblePosition = 32;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn85.Header.VisiblePosition = 31;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn86.Header.VisiblePosition = 40;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn87.Header.VisiblePosition = 33;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn88.Header.VisiblePosition = 35;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn89.Header.VisiblePosition = 49;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn90.Header.VisiblePosition = 41;
            ultraGridColumn91.Header.VisiblePosition = 37;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn92.Header.VisiblePosition = 27;
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn93.Header.VisiblePosition = 47;
            ultraGridColumn94.Header.VisiblePosition = 42;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn95.Header.VisiblePosition = 36;
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn96.Header.VisiblePosition = 38;
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn97.Header.VisiblePosition = 29;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn98.Header.VisiblePosition = 30;
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn99.Header.VisiblePosition = 34;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn100.Header.VisiblePosition = 48;
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn101.Header.VisiblePosition = 25;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn102.Header.VisiblePosition = 39;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn103.Header.VisiblePosition = 43;
            ultraGridColumn104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn104.Header.VisiblePosition = 44;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn105.Header.VisiblePosition = 50;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn106.Header.VisiblePosition = 51;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn107.Header.VisiblePosition = 45;
            ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn108.Header.VisiblePosition = 46;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108});
            this.uddRange.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.uddRange.DisplayLayout.MaxBandDepth = 1;
            this.uddRange.DisplayMember = "Name";
            this.uddRange.Location = new System.Drawing.Point(86, 156);
            this.uddRange.Name = "uddRange";
            this.uddRange.Size = new System.Drawing.Size(45, 37);
            this.uddRange.TabIndex = 1;
            this.uddRange.Text = "ultraDropDown1";
            this.uddRange.ValueMember = "Id";
            this.uddRange.Visible = false;
            // 
            // rangeBindingSource
            // 
            this.rangeBindingSource.DataSource = typeof(BrataTo.Entities.Sizet);
            // 
            // dgvRangeList
            // 
            this.dgvRangeList.DataSource = this.rangeBindingSource;
            ultraGridColumn109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn109.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn109.Header.VisiblePosition = 23;
            ultraGridColumn110.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn110.Header.VisiblePosition = 1;
            ultraGridColumn111.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn111.Header.VisiblePosition = 2;
            ultraGridColumn112.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn112.Header.VisiblePosition = 4;
            ultraGridColumn113.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn113.Header.VisiblePosition = 6;
            ultraGridColumn114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn114.Header.VisiblePosition = 7;
            ultraGridColumn115.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn115.Header.VisiblePosition = 13;
            ultraGridColumn116.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn116.Header.VisiblePosition = 21;
            ultraGridColumn117.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn117.Header.VisiblePosition = 24;
            ultraGridColumn118.Header.VisiblePosition = 8;
            ultraGridColumn119.Header.VisiblePosition = 10;
            ultraGridColumn120.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn120.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn120.Header.VisiblePosition = 9;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn121.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn121.Header.VisiblePosition = 11;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn122.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn122.Header.VisiblePosition = 15;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn123.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn123.Header.VisiblePosition = 14;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn124.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn124.Header.VisiblePosition = 17;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn125.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn125.Header.VisiblePosition = 16;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn126.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn126.Header.VisiblePosition = 18;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 19;
            ultraGridColumn128.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn128.Header.VisiblePosition = 0;
            ultraGridColumn129.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn129.Header.VisiblePosition = 26;
            ultraGridColumn130.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn130.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn130.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn130.Header.Caption = "Item ID";
            ultraGridColumn130.Header.VisiblePosition = 3;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn131.Header.VisiblePosition = 5;
            ultraGridColumn132.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn132.Header.Caption = "Unit Price";
            ultraGridColumn132.Header.VisiblePosition = 12;
            ultraGridColumn133.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn133.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn133.Header.VisiblePosition = 20;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn134.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn134.Header.VisiblePosition = 22;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn135.Header.VisiblePosition = 28;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn136.Header.VisiblePosition = 32;
            ultraGridColumn137.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn137.Header.VisiblePosition = 36;
            ultraGridColumn138.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn138.Header.VisiblePosition = 40;
            ultraGridColumn139.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn139.Header.VisiblePosition = 37;
            ultraGridColumn140.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn140.Header.VisiblePosition = 35;
            ultraGridColumn141.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn141.Header.VisiblePosition = 49;
            ultraGridColumn142.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn142.Header.VisiblePosition = 43;
            ultraGridColumn143.Header.VisiblePosition = 38;
            ultraGridColumn144.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn144.Header.VisiblePosition = 31;
            ultraGridColumn145.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn145.Header.VisiblePosition = 47;
            ultraGridColumn146.Header.VisiblePosition = 41;
            ultraGridColumn147.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn147.Header.VisiblePosition = 42;
            ultraGridColumn148.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn148.Header.VisiblePosition = 44;
            ultraGridColumn149.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn149.Header.VisiblePosition = 33;
            ultraGridColumn150.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn150.Header.VisiblePosition = 34;
            ultraGridColumn151.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn151.Header.VisiblePosition = 39;
            ultraGridColumn152.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn152.Header.VisiblePosition = 48;
            ultraGridColumn153.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn153.Header.VisiblePosition = 30;
            ultraGridColumn154.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn154.Header.VisiblePosition = 45;
            ultraGridColumn155.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn155.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn155.Header.VisiblePosition = 25;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn156.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn156.Header.VisiblePosition = 27;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn157.Header.VisiblePosition = 50;
            ultraGridColumn158.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn158.Header.VisiblePosition = 51;
            ultraGridColumn159.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn159.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn159.Header.VisiblePosition = 29;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn160.Header.VisiblePosition = 46;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160});
            this.dgvRangeList.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.dgvRangeList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.dgvRangeList.DisplayLayout.MaxBandDepth = 1;
            this.dgvRangeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRangeList.Location = new System.Drawing.Point(0, 0);
            this.dgvRangeList.Name = "dgvRangeList";
            this.dgvRangeList.Size = new System.Drawing.Size(370, 408);
            this.dgvRangeList.TabIndex = 0;
            this.dgvRangeList.Text = "Range";
            // 
            // FrmItemSizeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(665, 408);
            this.Controls.Add(this.splitContainer1);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmItemSizeList";
            this.Text = "Item Size List";
            this.Load += new System.EventHandler(this.FrmItemSizeList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uddRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRangeList)).EndInit();
            this.ResumeLayout(false);

    }

        #endregion
        #region Private fields

        /// <summary>
        /// Each manager is created with the form and is readonly. It is initialised against one
        /// grid in its Load method and released in DisposeCode.
        /// </summary>
        private readonly GridValidationMngt gridValidationMngt = new GridValidationMngt();
        private readonly GridValidationMngt rangeGridValidationMngt = new GridValidationMngt();
        private readonly FormEventMngt formEventMngt = new FormEventMngt();
        /// <summary>
        /// Set only in the constructor; LoadData and both AfterRowInsert handlers read its Id.
        /// </summary>
        private Item _item;
        /// <summary>
        /// Backing field for EntityService; null until the first get creates a service or a caller
        /// assigns one.
        /// </summary>
        private SizetService _entityService;
        private System.ComponentModel.IContainer components;
        private UltraGrid dgvEntityList;
        /// <summary>
        /// The designer sets this to the Sizet type so grid columns exist before any data is
        /// loaded; LoadData later sets a list in its place.
        /// </summary>
        private System.Windows.Forms.BindingSource entityBindingSource;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private UltraGrid dgvRangeList;
        /// <summary>
        /// Feeds both dgvRangeList and uddRange, so adding or deleting a range row changes the
        /// drop-down choices immediately.
        /// </summary>
        private System.Windows.Forms.BindingSource rangeBindingSource;
        /// <summary>
        /// Hidden drop-down that the size grid's Range column names as its value list, with
        /// ValueMember Id and DisplayMember Name. For example, picking a range row with Id 7 and
        /// Name "S-M" stores 7 in Range and shows "S-M" in the cell.
        /// </summary>
        private UltraDropDown uddRange;

        #endregion
    }
}
