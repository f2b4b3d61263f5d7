/*
 * Edits inventory journal lines in the dgvJnl grid and posts them one at a time to the item
 * ledger. The constructor builds the controls, fills the item, colour and size lists from their
 * services, then formats the drop-downs. When the form loads, the grid's row-activation events are
 * attached. From then on, each newly active line rebuilds the size and colour drop-down filters
 * from that line's ItemID. The Process Line button commits grid edits, posts the current line
 * through ItemService, removes it from the journal and reports the resulting stock quantity.
 */
namespace BrataTo.Inventory
{
    using BrataTo.Entities;
    using BrataTo.Services;
    using BrataTo.RecordMngt;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Windows.Forms;



    /// <summary>
    /// Journal entry form whose size and colour drop-downs are filtered to the item on the active
    /// line.
    /// </summary>
    public class FrmInvJnl : CForm
    {
        /// <summary>
        /// Backing fields for the lazily created services below; read them through ItemServ,
        /// ColourServ and SizeServ so that a null field gets filled.
        /// </summary>
        private ItemService _itemService;
        private ColourService _colourService;
        private SizetService _sizeService;

        /// <summary>
        /// Owns the binding sources and data source created in InitializeComponent; Dispose
        /// releases it together with them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        private System.Windows.Forms.BindingSource bsItem;
        private UltraDropDown uddColour;
        private BindingSource bsColour;
        private BindingSource bsSize;
        private Infragistics.Win.Misc.UltraButton btnProcessLine;
        private UltraGrid dgvEntityList;
        
        /// <summary>
        /// Null when the binding source has no current row or its current object is not a JnlLine.
        /// </summary>
        private JnlLine CurrentJnlLine
        {
            get { return jnlLineBindingSource.Current as JnlLine; }
        }

        /// <summary>
        /// Created at field initialization, so it already exists when the constructor calls
        /// InitControls.
        /// </summary>
        private DropDownMngt dropDownMngt = new DropDownMngt();

        /// <summary>
        /// The service is created on first use; the setter lets another instance be supplied before
        /// then.
        /// </summary>
        private ItemService ItemServ
        {
            get
            {
                if (_itemService == null) { _itemService = new ItemService(); }
                return _itemService;
            }
            set
            {
                // Assigning null here makes the next read create a new ItemService.
                _itemService = value;
            }
        }

        private ColourService ColourServ
        {
            get
            {
                // Same lazy creation as ItemServ: every read after the first returns the same
                // instance until the setter replaces it.
                if (_colourService == null) { _colourService = new ColourService(); }
                return _colourService;
            }
            set
            {
                _colourService = value;
            }
        }

        private SizetService SizeServ
        {
            get
            {
                if (_sizeService == null) { _sizeService = new SizetService(); }
                return _sizeService;
            }
            set
            {
                _sizeService = value;
            }
        }

        public FrmInvJnl()
        {
            InitializeComponent();

            // Must follow InitializeComponent, which creates the binding sources that receive the
            // lists.
            PopulateBindingSources();           
            // dgvJnl is passed by ref, so ControlMngt.UltraGridEditable may replace the grid
            // reference held in the field.
            InitControls();
        }
        

        private void InitControls()
        {
            ControlMngt.UltraGridEditable(ref dgvJnl);

            dropDownMngt.FormatItemDropDown(uddItem);
            // The size formatter takes a second argument, passed as null here; the item and colour
            // formatters take only the control.
            dropDownMngt.FormatSizeDropDown(uddSize, null);
            dropDownMngt.FormatColourDropDown(uddColour);
            
        }

        private void FrmInvJnl_Load(object sender, EventArgs e)
        {

        }

        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises the Load event, so FrmInvJnl_Load runs before the grid handlers
            // are attached.
            base.OnLoad(e);
            // Grid events are attached here, after the constructor has filled the binding sources,
            // and only once per load.
            LoadGridEvents();            
        }
        
        private void PopulateBindingSources()
        {
            // Each GetAll result replaces the type placeholder the designer set (typeof(Item),
            // typeof(Colour), typeof(Sizet)), so the drop-down columns bind to real rows.
            bsItem.DataSource = ItemServ.GetAll();
            bsColour.DataSource = ColourServ.GetAll();
            bsSize.DataSource = SizeServ.GetAll();
        }

        private void dgvJnl_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        private void LoadGridEvents()
        {
            // The handlers are added with +=, so a second call would subscribe them again and the
            // filters would be rebuilt twice per activation.
            dgvJnl.BeforeRowActivate += dgvJnl_BeforeRowActivate;
            dgvJnl.AfterRowActivate += dgvJnl_AfterRowActivate;             
        }

        /// <summary>
        /// Runs after activation so that CurrentJnlLine already points at the newly active row.
        /// </summary>
        private void dgvJnl_AfterRowActivate(object sender, EventArgs e)
        {
            UpdateDropDownFilters();
        }

        private void dgvJnl_BeforeRowActivate(object sender, RowEventArgs e)
        {
        }

        /// <summary>
        /// Size and colour filters are rebuilt together whenever a line becomes active.
        /// </summary>
        private void UpdateDropDownFilters()
        {
            SetUddSizeFilter();
            SetUddColourFilter();
        }

        private void SetUddSizeFilter()
        {
            // Filters are cleared first; otherwise conditions from earlier rows would pile up on
            // every row change.
            uddSize.Rows.ColumnFilters.ClearAllFilters();

            // Both checks are needed, because reading ItemID.Value on a line with a null ItemID
            // would throw.
            if (CurrentJnlLine == null || !CurrentJnlLine.ItemID.HasValue)
            {
                // With no current line or no item chosen, only rows whose ItemId is null pass, so
                // the size list shows no item's sizes.
                uddSize.Rows.ColumnFilters["ItemId"].FilterConditions.Add(FilterComparisionOperator.Equals, null);
            }
            else
            {
                // The two ItemId conditions are joined with Or below, so a row passes if it
                // belongs to the chosen item or carries ItemId -10.
                uddSize.Rows.ColumnFilters["ItemId"].FilterConditions.Add(FilterComparisionOperator.Equals, CurrentJnlLine.ItemID.Value);
                uddSize.Rows.ColumnFilters["ItemId"].FilterConditions.Add(FilterComparisionOperator.Equals, -10);
                // Example: with ItemID 7, a size row passes the ItemId column if its ItemId is 7
                // or -10. It must then also pass the IsRange filter below.
                uddSize.Rows.ColumnFilters["ItemId"].LogicalOperator = FilterLogicalOperator.Or;

                // This condition is on a separate column, so range sizes are dropped even when
                // their ItemId matches.
                uddSize.Rows.ColumnFilters[SizetColumn.IsRange.ToString()].FilterConditions.Add(FilterComparisionOperator.Equals, false);
            }
        }

        private void SetUddColourFilter()
        {
            // Cleared for the same reason as the size list, before either branch adds its
            // conditions.
            uddColour.Rows.ColumnFilters.ClearAllFilters();

            if (CurrentJnlLine == null || !CurrentJnlLine.ItemID.HasValue)
            {
                // Same rule as the size list: no item means only rows with a null ItemId are
                // shown.
                uddColour.Rows.ColumnFilters["ItemId"].FilterConditions.Add(FilterComparisionOperator.Equals, null);
            }
            else
            {
                // Colour rows match the chosen item or -10; unlike sizes, there is no range
                // condition here.
                uddColour.Rows.ColumnFilters["ItemId"].FilterConditions.Add(FilterComparisionOperator.Equals, CurrentJnlLine.ItemID.Value);
                uddColour.Rows.ColumnFilters["ItemId"].FilterConditions.Add(FilterComparisionOperator.Equals, -10);
                // Example: with ItemID 12, only colour rows whose ItemId is 12 or -10 remain in
                // the list.
                uddColour.Rows.ColumnFilters["ItemId"].LogicalOperator = FilterLogicalOperator.Or;
            }

        }


        private void btnProcessLine_Click(object sender, EventArgs e)
        {
            // Wired to btnProcessLine.Click in InitializeComponent.
            ProcessLine();
        }

        private void ProcessLine()
        {
            // Posts the current journal line to the item ledger: a line for a job as that job's
            // document, any other line as a stock adjustment; the posted line leaves the journal.
            dgvJnl.UpdateData();
            // UpdateData runs first so that pending cell edits reach the bound JnlLine before its
            // fields are read here.
            JnlLine line = CurrentJnlLine;
            // A line with no item or a zero quantity returns early and stays in the journal
            // unchanged; negative quantities are still posted.
            if (line == null || !line.ItemID.HasValue || line.Quantity == 0)
                return;

            // A line without a posting date is posted with today's date, with the time part at
            // midnight.
            DateTime postingDate = line.PostingDate ?? DateTime.Today;
            // JobID decides the route. Only the job branch passes JobItemID and a document type.
            if (line.JobID.HasValue)
                ItemServ.PostItemLedgerEntry(line.ItemID.Value, line.SizeID, line.ColourID, line.Quantity, postingDate, ItemLedger.DocTypeEnum.Job, line.JobID.Value, line.JobItemID);
            else
                ItemServ.AdjustInventoryLevel(line.ItemID.Value, line.Quantity, postingDate, line.SizeID, line.ColourID);

            // Removing the line from the binding source drops its row from dgvJnl. The local
            // reference keeps its values for the call below.
            jnlLineBindingSource.Remove(line);
            // Stock is queried after posting, so the reported quantity already includes this line.
            RaiseInventoryLevelChange(line.ItemID, line.SizeID, line.ColourID, ItemServ.GetQtyInStock(line.ItemID.Value, line.SizeID, line.ColourID));
        }

        #region Designer


        private UltraGrid dgvJnl;
        private UltraDropDown uddItem;
        private UltraDropDown uddSize;
        /// <summary>
        /// CurrentJnlLine reads this source's Current, and ProcessLine removes posted lines from
        /// it.
        /// </summary>
        private BindingSource jnlLineBindingSource;

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on the disposing path, not when called
            // with false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three hidden drop-downs (uddItem, uddSize, uddColour), each showing Name and
        /// returning Id. It also ties the dgvJnl columns ItemID, SizeID and ColourID to those
        /// drop-downs by control name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Item");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Quantity");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Date");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Colour");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Size");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Location");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Job");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Colour", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryLevel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificSizeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantityActual");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostDateUpdated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCostMatrixCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemLedgerCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemReorderPointCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StockkeepingUnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceTempCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryRequestCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Item", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryLevel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificSizeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificColourID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantityActual");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostDateUpdated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizetRangeCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizetNonRangeCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourCollection2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeColourCostCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeNonRangeCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeRangeCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverrideUnitPriceMarkupPercentC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupOverrideUnitPriceC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangingErrorMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultVendorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Weight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Category");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarkupPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverrideUnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDiscountPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewPageNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CatalogueId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UomSet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeRange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Style");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleColourName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HideOnPriceList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NonstockItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesTaxCodeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbCogsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbIncomeAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbAssetAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbNonStockItemIncomeAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbListId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QbNonStockItemExpenseAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SingleSizeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseMarkupOverride");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryRequestCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn526 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn528 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn529 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemLocationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn530 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn531 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn532 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn533 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn534 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCostMatrixCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn535 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn536 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemReorderPointCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn537 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobProcessingLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn538 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn539 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StockkeepingUnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn540 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn541 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceTempCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn542 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizetCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn543 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemLedgerCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn544 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn545 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn546 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn547 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn548 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn549 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn550 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn551 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn552 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn553 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Sizet", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn554 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryLevel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn555 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn556 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn557 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificColourID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn558 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn559 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForVendor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn560 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn561 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn562 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn563 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantityActual");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn564 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostDateUpdated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn565 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemNameC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn566 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemDescriptionC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn567 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCodeC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn568 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandIDC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn569 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultVendorIDC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn570 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageNoC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn571 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NewPageNoC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn572 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CatalogueIDC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn573 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn574 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn575 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn576 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn577 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn578 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsRange");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn579 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Range");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn580 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn581 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryRequestCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn582 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn583 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn584 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn585 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn586 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn587 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn588 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn589 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCostMatrixCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn590 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn591 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemReorderPointCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn592 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn593 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StockkeepingUnitCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn594 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn595 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceTempCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn596 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizetCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn597 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn598 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn599 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn600 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn601 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn602 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn603 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn604 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn605 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("JnlLine", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn606 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemID", -1, "uddItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn607 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeID", -1, "uddSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn608 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourID", -1, "uddColour");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn609 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostingDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn610 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn611 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn612 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemID");
            this.bsItem = new System.Windows.Forms.BindingSource(this.components);
            this.ultraDataSource3 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.uddColour = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.bsColour = new System.Windows.Forms.BindingSource(this.components);
            this.btnProcessLine = new Infragistics.Win.Misc.UltraButton();
            this.bsSize = new System.Windows.Forms.BindingSource(this.components);
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uddItem = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.uddSize = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.dgvJnl = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.jnlLineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uddColour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsColour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uddItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uddSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJnl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jnlLineBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // bsItem
            // 
            this.bsItem.DataSource = typeof(BrataTo.Entities.Item);
            // 
            // ultraDataSource3
            // 
            ultraDataColumn1.DataType = typeof(int);
            ultraDataColumn2.DataType = typeof(double);
            ultraDataColumn3.DataType = typeof(System.DateTime);
            ultraDataColumn4.DataType = typeof(int);
            ultraDataColumn5.DataType = typeof(int);
            ultraDataColumn6.DataType = typeof(int);
            ultraDataColumn7.DataType = typeof(int);
            this.ultraDataSource3.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7});
            this.ultraDataSource3.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "Item",
                        1})});
            // 
            // uddColour
            // 
            this.uddColour.DataSource = this.bsColour;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.uddColour.DisplayLayout.Appearance = appearance18;
            ultraGridColumn420.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn420.Header.VisiblePosition = 0;
            ultraGridColumn421.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn421.Header.VisiblePosition = 1;
            ultraGridColumn422.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn422.Header.VisiblePosition = 3;
            ultraGridColumn423.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn423.Header.VisiblePosition = 5;
            ultraGridColumn424.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn424.Header.VisiblePosition = 7;
            ultraGridColumn425.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn425.Header.VisiblePosition = 9;
            ultraGridColumn426.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn426.Header.VisiblePosition = 13;
            ultraGridColumn427.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn427.Header.VisiblePosition = 15;
            ultraGridColumn428.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn428.Header.VisiblePosition = 16;
            ultraGridColumn429.Header.VisiblePosition = 10;
            ultraGridColumn430.Header.VisiblePosition = 11;
            ultraGridColumn431.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn431.Header.VisiblePosition = 21;
            ultraGridColumn432.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn432.Header.VisiblePosition = 20;
            ultraGridColumn433.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn433.Header.VisiblePosition = 6;
            ultraGridColumn434.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn434.Header.VisiblePosition = 12;
            ultraGridColumn435.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn435.Header.VisiblePosition = 23;
            ultraGridColumn436.Header.VisiblePosition = 18;
            ultraGridColumn437.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn437.Header.VisiblePosition = 36;
            ultraGridColumn438.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn438.Header.VisiblePosition = 35;
            ultraGridColumn439.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn439.Header.VisiblePosition = 27;
            ultraGridColumn440.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn440.Header.VisiblePosition = 37;
            ultraGridColumn441.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn441.Header.VisiblePosition = 14;
            ultraGridColumn442.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn442.Header.VisiblePosition = 25;
            ultraGridColumn443.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn443.Header.VisiblePosition = 38;
            ultraGridColumn444.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn444.Header.VisiblePosition = 30;
            ultraGridColumn445.Header.VisiblePosition = 28;
            ultraGridColumn446.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn446.Header.VisiblePosition = 19;
            ultraGridColumn447.Header.VisiblePosition = 31;
            ultraGridColumn448.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn448.Header.VisiblePosition = 39;
            ultraGridColumn449.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn449.Header.VisiblePosition = 2;
            ultraGridColumn450.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn450.Header.VisiblePosition = 32;
            ultraGridColumn451.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn451.Header.VisiblePosition = 34;
            ultraGridColumn452.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn452.Header.VisiblePosition = 22;
            ultraGridColumn453.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn453.Header.VisiblePosition = 26;
            ultraGridColumn454.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn454.Header.VisiblePosition = 24;
            ultraGridColumn455.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn455.Header.VisiblePosition = 33;
            ultraGridColumn456.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn456.Header.VisiblePosition = 17;
            ultraGridColumn456.Hidden = true;
            ultraGridColumn457.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn457.Header.VisiblePosition = 8;
            ultraGridColumn457.Hidden = true;
            ultraGridColumn458.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn458.Header.VisiblePosition = 40;
            ultraGridColumn459.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn459.Header.VisiblePosition = 41;
            ultraGridColumn460.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn460.Header.VisiblePosition = 29;
            ultraGridColumn460.Hidden = true;
            ultraGridColumn461.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn461.Header.VisiblePosition = 4;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423,
            ultraGridColumn424,
            ultraGridColumn425,
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430,
            ultraGridColumn431,
            ultraGridColumn432,
            ultraGridColumn433,
            ultraGridColumn434,
            ultraGridColumn435,
            ultraGridColumn436,
            ultraGridColumn437,
            ultraGridColumn438,
            ultraGridColumn439,
            ultraGridColumn440,
            ultraGridColumn441,
            ultraGridColumn442,
            ultraGridColumn443,
            ultraGridColumn444,
            ultraGridColumn445,
            ultraGridColumn446,
            ultraGridColumn447,
            ultraGridColumn448,
            ultraGridColumn449,
            ultraGridColumn450,
            ultraGridColumn451,
            ultraGridColumn452,
            ultraGridColumn453,
            ultraGridColumn454,
            ultraGridColumn455,
            ultraGridColumn456,
            ultraGridColumn457,
            ultraGridColumn458,
            ultraGridColumn459,
            ultraGridColumn460,
            ultraGridColumn461});
            this.uddColour.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.uddColour.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uddColour.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.uddColour.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uddColour.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.uddColour.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.uddColour.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.uddColour.DisplayLayout.MaxBandDepth = 1;
            this.uddColour.DisplayLayout.MaxColScrollRegions = 1;
            this.uddColour.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.uddColour.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.uddColour.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.uddColour.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.uddColour.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.uddColour.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.uddColour.DisplayLayout.Override.CellAppearance = appearance25;
            this.uddColour.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.uddColour.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.uddColour.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            appearance27.TextHAlignAsString = "Left";
            this.uddColour.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.uddColour.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.uddColour.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.uddColour.DisplayLayout.Override.RowAppearance = appearance28;
            this.uddColour.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.uddColour.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.uddColour.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.uddColour.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.uddColour.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.uddColour.DisplayMember = "Name";
            this.uddColour.Location = new System.Drawing.Point(255, 399);
            this.uddColour.Name = "uddColour";
            this.uddColour.Size = new System.Drawing.Size(107, 40);
            this.uddColour.TabIndex = 2;
            this.uddColour.Text = "uddColour";
            this.uddColour.ValueMember = "Id";
            this.uddColour.Visible = false;
            // 
            // bsColour
            // 
            this.bsColour.DataSource = typeof(BrataTo.Entities.Colour);
            // 
            // btnProcessLine
            // 
            this.btnProcessLine.Location = new System.Drawing.Point(652, 375);
            this.btnProcessLine.Name = "btnProcessLine";
            this.btnProcessLine.Size = new System.Drawing.Size(90, 23);
            this.btnProcessLine.TabIndex = 5;
            this.btnProcessLine.Text = "Process Line";
            this.btnProcessLine.Click += new System.EventHandler(this.btnProcessLine_Click);
            // 
            // bsSize
            // 
            this.bsSize.DataSource = typeof(BrataTo.Entities.Sizet);
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.Location = new System.Drawing.Point(13, 196);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(767, 151);
            this.dgvEntityList.TabIndex = 6;
            this.dgvEntityList.Text = "ultraGrid1";
            // 
            // uddItem
            // 
            this.uddItem.DataSource = this.bsItem;           
            ultraGridColumn462.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn462.Header.VisiblePosition = 0;
            ultraGridColumn463.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn463.Header.VisiblePosition = 1;
            ultraGridColumn464.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn464.Header.VisiblePosition = 2;
            ultraGridColumn465.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn465.Header.VisiblePosition = 3;
            ultraGridColumn466.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn466.Header.VisiblePosition = 4;
            ultraGridColumn467.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn467.Header.VisiblePosition = 5;
            ultraGridColumn468.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn468.Header.VisiblePosition = 6;
            ultraGridColumn469.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn469.Header.VisiblePosition = 7;
            ultraGridColumn470.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn470.Header.VisiblePosition = 8;
            ultraGridColumn471.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn471.Header.VisiblePosition = 9;
            ultraGridColumn472.Header.VisiblePosition = 10;
            ultraGridColumn473.Header.VisiblePosition = 12;
            ultraGridColumn474.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn474.Header.VisiblePosition = 11;
            ultraGridColumn475.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn475.Header.VisiblePosition = 13;
            ultraGridColumn476.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn476.Header.VisiblePosition = 14;
            ultraGridColumn477.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn477.Header.VisiblePosition = 15;
            ultraGridColumn478.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn478.Header.VisiblePosition = 16;
            ultraGridColumn479.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn479.Header.VisiblePosition = 17;
            ultraGridColumn480.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn480.Header.VisiblePosition = 18;
            ultraGridColumn481.Header.VisiblePosition = 21;
            ultraGridColumn482.Header.VisiblePosition = 23;
            ultraGridColumn483.Header.VisiblePosition = 24;
            ultraGridColumn484.Header.VisiblePosition = 26;
            ultraGridColumn485.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn485.Header.VisiblePosition = 19;
            ultraGridColumn486.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn486.Header.VisiblePosition = 20;
            ultraGridColumn487.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn487.Header.VisiblePosition = 22;
            ultraGridColumn488.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn488.Header.VisiblePosition = 25;
            ultraGridColumn489.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn489.Header.VisiblePosition = 27;
            ultraGridColumn490.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn490.Header.VisiblePosition = 28;
            ultraGridColumn491.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn491.Header.VisiblePosition = 29;
            ultraGridColumn492.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn492.Header.VisiblePosition = 30;
            ultraGridColumn493.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn493.Header.VisiblePosition = 31;
            ultraGridColumn494.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn494.Header.VisiblePosition = 32;
            ultraGridColumn495.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn495.Header.VisiblePosition = 33;
            ultraGridColumn496.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn496.Header.VisiblePosition = 34;
            ultraGridColumn497.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn497.Header.VisiblePosition = 35;
            ultraGridColumn498.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn498.Header.VisiblePosition = 36;
            ultraGridColumn499.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn499.Header.VisiblePosition = 37;
            ultraGridColumn500.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn500.Header.VisiblePosition = 38;
            ultraGridColumn501.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn501.Header.VisiblePosition = 39;
            ultraGridColumn502.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn502.Header.VisiblePosition = 40;
            ultraGridColumn503.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn503.Header.VisiblePosition = 41;
            ultraGridColumn504.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn504.Header.VisiblePosition = 42;
            ultraGridColumn505.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn505.Header.VisiblePosition = 43;
            ultraGridColumn506.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn506.Header.VisiblePosition = 44;
            ultraGridColumn507.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn507.Header.VisiblePosition = 45;
            ultraGridColumn508.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn508.Header.VisiblePosition = 46;
            ultraGridColumn509.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn509.Header.VisiblePosition = 47;
            ultraGridColumn510.Header.VisiblePosition = 48;
            ultraGridColumn511.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn511.Header.VisiblePosition = 49;
            ultraGridColumn512.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn512.Header.VisiblePosition = 51;
            ultraGridColumn513.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn513.Header.VisiblePosition = 53;
            ultraGridColumn514.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn514.Header.VisiblePosition = 57;
            ultraGridColumn515.Header.VisiblePosition = 54;
            ultraGridColumn516.Header.VisiblePosition = 55;
            ultraGridColumn517.Header.VisiblePosition = 58;
            ultraGridColumn518.Header.VisiblePosition = 59;
            ultraGridColumn519.Header.VisiblePosition = 61;
            ultraGridColumn520.Header.VisiblePosition = 63;
            ultraGridColumn521.Header.VisiblePosition = 65;
            ultraGridColumn522.Header.VisiblePosition = 67;
            ultraGridColumn523.Header.VisiblePosition = 69;
            ultraGridColumn524.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn524.Header.VisiblePosition = 89;
            ultraGridColumn525.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn525.Header.VisiblePosition = 78;
            ultraGridColumn526.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn526.Header.VisiblePosition = 77;
            ultraGridColumn527.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn527.Header.VisiblePosition = 50;
            ultraGridColumn528.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn528.Header.VisiblePosition = 70;
            ultraGridColumn529.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn529.Header.VisiblePosition = 62;
            ultraGridColumn530.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn530.Header.VisiblePosition = 71;
            ultraGridColumn531.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn531.Header.VisiblePosition = 80;
            ultraGridColumn532.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn532.Header.VisiblePosition = 82;
            ultraGridColumn533.Header.VisiblePosition = 81;
            ultraGridColumn534.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn534.Header.VisiblePosition = 74;
            ultraGridColumn535.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn535.Header.VisiblePosition = 66;
            ultraGridColumn536.Header.VisiblePosition = 84;
            ultraGridColumn537.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn537.Header.VisiblePosition = 60;
            ultraGridColumn538.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn538.Header.VisiblePosition = 56;
            ultraGridColumn539.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn539.Header.VisiblePosition = 76;
            ultraGridColumn540.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn540.Header.VisiblePosition = 52;
            ultraGridColumn541.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn541.Header.VisiblePosition = 64;
            ultraGridColumn542.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn542.Header.VisiblePosition = 75;
            ultraGridColumn543.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn543.Header.VisiblePosition = 83;
            ultraGridColumn544.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn544.Header.VisiblePosition = 79;
            ultraGridColumn545.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn545.Header.VisiblePosition = 73;
            ultraGridColumn546.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn546.Header.VisiblePosition = 72;
            ultraGridColumn547.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn547.Header.VisiblePosition = 68;
            ultraGridColumn548.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn548.Header.VisiblePosition = 85;
            ultraGridColumn549.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn549.Header.VisiblePosition = 86;
            ultraGridColumn550.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn550.Header.VisiblePosition = 90;
            ultraGridColumn551.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn551.Header.VisiblePosition = 91;
            ultraGridColumn552.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn552.Header.VisiblePosition = 87;
            ultraGridColumn553.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn553.Header.VisiblePosition = 88;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn462,
            ultraGridColumn463,
            ultraGridColumn464,
            ultraGridColumn465,
            ultraGridColumn466,
            ultraGridColumn467,
            ultraGridColumn468,
            ultraGridColumn469,
            ultraGridColumn470,
            ultraGridColumn471,
            ultraGridColumn472,
            ultraGridColumn473,
            ultraGridColumn474,
            ultraGridColumn475,
            ultraGridColumn476,
            ultraGridColumn477,
            ultraGridColumn478,
            ultraGridColumn479,
            ultraGridColumn480,
            ultraGridColumn481,
            ultraGridColumn482,
            ultraGridColumn483,
            ultraGridColumn484,
            ultraGridColumn485,
            ultraGridColumn486,
            ultraGridColumn487,
            ultraGridColumn488,
            ultraGridColumn489,
            ultraGridColumn490,
            ultraGridColumn491,
            ultraGridColumn492,
            ultraGridColumn493,
            ultraGridColumn494,
            ultraGridColumn495,
            ultraGridColumn496,
            ultraGridColumn497,
            ultraGridColumn498,
            ultraGridColumn499,
            ultraGridColumn500,
            ultraGridColumn501,
            ultraGridColumn502,
            ultraGridColumn503,
            ultraGridColumn504,
            ultraGridColumn505,
            ultraGridColumn506,
            ultraGridColumn507,
            ultraGridColumn508,
            ultraGridColumn509,
            ultraGridColumn510,
            ultraGridColumn511,
            ultraGridColumn512,
            ultraGridColumn513,
            ultraGridColumn514,
            ultraGridColumn515,
            ultraGridColumn516,
            ultraGridColumn517,
            ultraGridColumn518,
            ultraGridColumn519,
            ultraGridColumn520,
            ultraGridColumn521,
            ultraGridColumn522,
            ultraGridColumn523,
            ultraGridColumn524,
            ultraGridColumn525,
            ultraGridColumn526,
            ultraGridColumn527,
            ultraGridColumn528,
            ultraGridColumn529,
            ultraGridColumn530,
            ultraGridColumn531,
            ultraGridColumn532,
            ultraGridColumn533,
            ultraGridColumn534,
            ultraGridColumn535,
            ultraGridColumn536,
            ultraGridColumn537,
            ultraGridColumn538,
            ultraGridColumn539,
            ultraGridColumn540,
            ultraGridColumn541,
            ultraGridColumn542,
            ultraGridColumn543,
            ultraGridColumn544,
            ultraGridColumn545,
            ultraGridColumn546,
            ultraGridColumn547,
            ultraGridColumn548,
            ultraGridColumn549,
            ultraGridColumn550,
            ultraGridColumn551,
            ultraGridColumn552,
            ultraGridColumn553});
            this.uddItem.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.uddItem.DisplayLayout.MaxBandDepth = 1;
            this.uddItem.DisplayMember = "Name";
            this.uddItem.Location = new System.Drawing.Point(54, 403);
            this.uddItem.Name = "uddItem";
            this.uddItem.Size = new System.Drawing.Size(37, 35);
            this.uddItem.TabIndex = 8;
            this.uddItem.Text = "ultraDropDown2";
            this.uddItem.ValueMember = "Id";
            this.uddItem.Visible = false;
            // 
            // uddSize
            // 
            this.uddSize.DataSource = this.bsSize;
            ultraGridColumn554.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn554.Header.VisiblePosition = 0;
            ultraGridColumn555.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn555.Header.VisiblePosition = 1;
            ultraGridColumn556.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn556.Header.VisiblePosition = 2;
            ultraGridColumn557.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn557.Header.VisiblePosition = 3;
            ultraGridColumn558.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn558.Header.VisiblePosition = 4;
            ultraGridColumn559.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn559.Header.VisiblePosition = 5;
            ultraGridColumn560.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn560.Header.VisiblePosition = 6;
            ultraGridColumn561.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn561.Header.VisiblePosition = 7;
            ultraGridColumn562.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn562.Header.VisiblePosition = 8;
            ultraGridColumn563.Header.VisiblePosition = 9;
            ultraGridColumn564.Header.VisiblePosition = 11;
            ultraGridColumn565.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn565.Header.VisiblePosition = 10;
            ultraGridColumn566.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn566.Header.VisiblePosition = 13;
            ultraGridColumn567.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn567.Header.VisiblePosition = 15;
            ultraGridColumn568.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn568.Header.VisiblePosition = 17;
            ultraGridColumn569.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn569.Header.VisiblePosition = 19;
            ultraGridColumn570.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn570.Header.VisiblePosition = 21;
            ultraGridColumn571.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn571.Header.VisiblePosition = 23;
            ultraGridColumn572.Header.VisiblePosition = 20;
            ultraGridColumn573.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn573.Header.VisiblePosition = 12;
            ultraGridColumn574.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn574.Header.VisiblePosition = 14;
            ultraGridColumn575.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn575.Header.VisiblePosition = 16;
            ultraGridColumn576.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn576.Header.VisiblePosition = 18;
            ultraGridColumn577.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn577.Header.VisiblePosition = 22;
            ultraGridColumn578.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn578.Header.VisiblePosition = 24;
            ultraGridColumn579.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn579.Header.VisiblePosition = 25;
            ultraGridColumn580.Header.VisiblePosition = 28;
            ultraGridColumn581.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn581.Header.VisiblePosition = 39;
            ultraGridColumn582.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn582.Header.VisiblePosition = 31;
            ultraGridColumn583.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn583.Header.VisiblePosition = 48;
            ultraGridColumn584.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn584.Header.VisiblePosition = 32;
            ultraGridColumn585.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn585.Header.VisiblePosition = 43;
            ultraGridColumn586.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn586.Header.VisiblePosition = 34;
            ultraGridColumn587.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn587.Header.VisiblePosition = 49;
            ultraGridColumn588.Header.VisiblePosition = 37;
            ultraGridColumn589.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn589.Header.VisiblePosition = 27;
            ultraGridColumn590.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn590.Header.VisiblePosition = 35;
            ultraGridColumn591.Header.VisiblePosition = 41;
            ultraGridColumn592.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn592.Header.VisiblePosition = 36;
            ultraGridColumn593.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn593.Header.VisiblePosition = 38;
            ultraGridColumn594.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn594.Header.VisiblePosition = 29;
            ultraGridColumn595.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn595.Header.VisiblePosition = 30;
            ultraGridColumn596.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn596.Header.VisiblePosition = 33;
            ultraGridColumn597.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn597.Header.VisiblePosition = 45;
            ultraGridColumn598.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn598.Header.VisiblePosition = 26;
            ultraGridColumn599.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn599.Header.VisiblePosition = 40;
            ultraGridColumn600.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn600.Header.VisiblePosition = 42;
            ultraGridColumn601.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn601.Header.VisiblePosition = 44;
            ultraGridColumn602.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn602.Header.VisiblePosition = 50;
            ultraGridColumn603.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            ultraGridColumn603.Header.VisiblePosition = 51;
            ultraGridColumn604.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn604.Header.VisiblePosition = 46;
            ultraGridColumn605.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn605.Header.VisiblePosition = 47;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn554,
            ultraGridColumn555,
            ultraGridColumn556,
            ultraGridColumn557,
            ultraGridColumn558,
            ultraGridColumn559,
            ultraGridColumn560,
            ultraGridColumn561,
            ultraGridColumn562,
            ultraGridColumn563,
            ultraGridColumn564,
            ultraGridColumn565,
            ultraGridColumn566,
            ultraGridColumn567,
            ultraGridColumn568,
            ultraGridColumn569,
            ultraGridColumn570,
            ultraGridColumn571,
            ultraGridColumn572,
            ultraGridColumn573,
            ultraGridColumn574,
            ultraGridColumn575,
            ultraGridColumn576,
            ultraGridColumn577,
            ultraGridColumn578,
            ultraGridColumn579,
            ultraGridColumn580,
            ultraGridColumn581,
            ultraGridColumn582,
            ultraGridColumn583,
            ultraGridColumn584,
            ultraGridColumn585,
            ultraGridColumn586,
            ultraGridColumn587,
            ultraGridColumn588,
            ultraGridColumn589,
            ultraGridColumn590,
            ultraGridColumn591,
            ultraGridColumn592,
            ultraGridColumn593,
            ultraGridColumn594,
            ultraGridColumn595,
            ultraGridColumn596,
            ultraGridColumn597,
            ultraGridColumn598,
            ultraGridColumn599,
            ultraGridColumn600,
            ultraGridColumn601,
            ultraGridColumn602,
            ultraGridColumn603,
            ultraGridColumn604,
            ultraGridColumn605});
            this.uddSize.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.uddSize.DisplayLayout.MaxBandDepth = 1;
            this.uddSize.DisplayMember = "Name";
            this.uddSize.Location = new System.Drawing.Point(278, 455);
            this.uddSize.Name = "uddSize";
            this.uddSize.Size = new System.Drawing.Size(44, 35);
            this.uddSize.TabIndex = 9;
            this.uddSize.Text = "uddSize";
            this.uddSize.ValueMember = "Id";
            this.uddSize.Visible = false;
            // 
            // dgvJnl
            // 
            this.dgvJnl.DataSource = this.jnlLineBindingSource;
            ultraGridColumn606.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn606.Header.VisiblePosition = 0;
            ultraGridColumn606.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn607.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn607.Header.VisiblePosition = 1;
            ultraGridColumn607.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn608.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn608.Header.VisiblePosition = 2;
            ultraGridColumn608.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn609.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn609.Header.VisiblePosition = 3;
            ultraGridColumn609.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn610.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn610.Header.VisiblePosition = 4;
            ultraGridColumn610.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn611.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn611.Header.VisiblePosition = 5;
            ultraGridColumn611.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn612.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn612.Header.VisiblePosition = 6;
            ultraGridColumn612.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn606,
            ultraGridColumn607,
            ultraGridColumn608,
            ultraGridColumn609,
            ultraGridColumn610,
            ultraGridColumn611,
            ultraGridColumn612});
            this.dgvJnl.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.dgvJnl.Location = new System.Drawing.Point(13, 12);
            this.dgvJnl.Name = "dgvJnl";
            this.dgvJnl.Size = new System.Drawing.Size(767, 156);
            this.dgvJnl.TabIndex = 10;
            this.dgvJnl.Text = "ultraGrid1";
            // 
            // jnlLineBindingSource
            // 
            this.jnlLineBindingSource.DataSource = typeof(JnlLine);
            // 
            // FrmInvJnl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 520);
            this.Controls.Add(this.dgvJnl);
            this.Controls.Add(this.uddSize);
            this.Controls.Add(this.uddItem);
            this.Controls.Add(this.dgvEntityList);
            this.Controls.Add(this.uddColour);
            this.Controls.Add(this.btnProcessLine);
            this.MinimumSize = new System.Drawing.Size(214, 91);
            this.Name = "FrmInvJnl";
            this.Text = "FrmInvJnl";
            this.Load += new System.EventHandler(this.FrmInvJnl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uddColour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsColour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uddItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uddSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJnl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jnlLineBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
