/*
 * Shows item ledger entries in a read-only grid, limited to one item when one is given and
 * otherwise listing every entry. The entries are loaded in batches of 50 on a BackgroundWorker.
 * OnLoad attaches the worker's handlers. OnLoadData builds the query on the UI thread and starts
 * the worker. DoWork pages through the service in posting-date order and passes each batch to
 * ProgressChanged, which binds the first batch and appends later ones to the same list. When
 * accounts are not used, the accounting amount columns are hidden and their totals are not filled;
 * the Export tool opens an export prompt over the grid.
 */
#region Auto generated classes and methods

#region Using Directives

using System;
using System.Windows.Forms;
using System.ComponentModel;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.ML;
using BrataTo;
using System.Collections.Generic;
using BrataTo.Export;
using BrataTo.FormUtils;

#endregion

namespace BrataTo.Inventory
{
    public class FrmItemLedgerList : CListForm 
    {
        /// <summary>
        /// Read only by OnLoadData, where a non-null item adds an ItemId condition to the query.
        /// </summary>
        private Item _item;
        /// <summary>
        /// The item may be null, in which case OnLoadData loads every ledger entry without a
        /// filter.
        /// </summary>
        public FrmItemLedgerList(Item item)
        {
            InitializeComponent();
            _item = item;
            this.EntityName = MLRec.ItemLedger;
        }

        /// <summary>
        /// Attached to Load in InitializeComponent and empty, so loading is driven by the OnLoad
        /// and OnLoadData overrides.
        /// </summary>
        private void FrmItemLedgerList_Load(object sender, EventArgs e)
        {
        }

		#region Shared form code
		
		#region Field declarations
		
		ItemLedgerService _itemLedgerService = null;
		/// <summary>
		/// One worker is used for the form's lifetime. It does nothing until InitBackgroundWorker
		/// has attached its handlers.
		/// </summary>
		private BackgroundWorker bgwEntityLoad = new BackgroundWorker();
		#endregion
		
		#region Constructors

		#endregion Constructors
		
		#region Properties
		
		/// <summary>
		/// The service is created on first use, which may happen on the worker thread inside
		/// DoWork.
		/// </summary>
		private ItemLedgerService EntityService
		{
			get 
			{ 
				if(_itemLedgerService == null)
					_itemLedgerService = new ItemLedgerService();
					
				return _itemLedgerService; 
			}
		}

		/// <summary>
		/// Null until the first batch arrives, and also null if the data source is anything other
		/// than a TList of ItemLedger, such as the type set in the designer.
		/// </summary>
		private TList<ItemLedger> EntityList
		{
			get 
			{
				return entityBindingSource.DataSource as TList<ItemLedger>;
			}
		}

		#endregion

		#region Overridden Methods

		/// <summary>
		/// Raises the <see cref="E:System.Windows.Forms.Form.Load"/> event.
		/// </summary>
		/// <param name="e">An <see cref="T:System.EventArgs"/> that contains the event data.</param>
		/// <remarks>This implementation wires up the background worker before calling the base implementation.</remarks>
		protected override void OnLoad(EventArgs e)
		{
			// The handlers are attached before base.OnLoad, which may lead to OnLoadData starting
			// the worker.
			InitBackgroundWorker();
			base.OnLoad(e);
		}

		/// <summary>
		/// Starts loading the ledger entries in the background, filtered by item when one is given.
		/// </summary>
		/// <param name="e">An EventArgs that contains the event data.</param>
		protected override void OnLoadData(EventArgs e)
		{
            base.OnLoadData(e);
            // The query is built on the UI thread and passed to the worker as its argument.
            ItemLedgerQuery filter = new ItemLedgerQuery(true, true);
            // With no item, the filter stays empty and every ledger entry is loaded.
            if (_item != null)
                filter.AppendEquals(ItemLedgerColumn.ItemId, _item.Id.ToString());
            // RunWorkerAsync throws if the worker is still busy, so a second OnLoadData call
            // during a load fails.
            bgwEntityLoad.RunWorkerAsync(filter);
		}

        /// <summary>
        /// Initialises the controls of the form.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs"/> that contains the event data.</param>
        /// <remarks>This implementation makes the grid read-only and hides the accounting columns
        /// when accounts are not used.</remarks>
        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            // The grid is set read-only here, after the base class has set up its controls.
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            // These names must match column keys declared in InitializeComponent, so renaming a
            // grid column there means updating this list too.
            GridMngt.HideColumnIfNotUsingAccounts(dgvEntityList, 
                "CostAmountActualC",
                "CostAmountExpC",
                "InvoicedQuantityC",
                "PurchaseAmountActualC",
                "PurchaseAmountExpC",
                "SalesAmountActualC",
                "SalesAmountExpC",
                "ValuedQuantityC"
                );

        }

		#endregion

		#region Background Worker
		private void InitBackgroundWorker()
		{
			// ReportProgress throws InvalidOperationException unless this is true, and DoWork
			// calls it for every batch.
			bgwEntityLoad.WorkerReportsProgress = true;
			bgwEntityLoad.WorkerSupportsCancellation = true;
			bgwEntityLoad.DoWork += bgwEntityLoad_DoWork;
			bgwEntityLoad.RunWorkerCompleted += bgwEntityLoad_RunWorkerCompleted;
			bgwEntityLoad.ProgressChanged += bgwEntityLoad_ProgressChanged;
		}
		
		/// <summary>
		/// Raised on the thread that called RunWorkerAsync, which is the UI thread started from
		/// OnLoadData. Only UserState is used here; the percentage is ignored.
		/// </summary>
		private void bgwEntityLoad_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			try
			{
                // The first batch becomes the data source; later batches are appended to the same
                // list.
                TList<ItemLedger> tmpEntityList = e.UserState as TList<ItemLedger>;
                if (EntityList == null)
                    entityBindingSource.DataSource = tmpEntityList;
                else
                    EntityList.AddRange(tmpEntityList);
			}
			catch(Exception ex)
			{
				// A failing batch is reported and dropped here; the worker keeps fetching later
				// batches.
				ErrorBox.Show("Error: " + ex.Message);
			}
		}
		
		/// <summary>
		/// Nothing happens when loading ends, because every batch has already reached the grid
		/// through ProgressChanged.
		/// </summary>
		private void bgwEntityLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
		}
		
		/// <summary>
		/// Runs on a worker thread. Each pass fetches the page that starts at rowIndex * 50, fills
		/// its derived fields and hands the page to the UI thread.
		/// </summary>
		private void bgwEntityLoad_DoWork(object sender,  DoWorkEventArgs e)
		{
			try
			{
                // This is the query OnLoadData passed to RunWorkerAsync.
                ItemLedgerQuery filter = e.Argument as ItemLedgerQuery;
                // The batch size sets both the page length passed to Find and the short-batch test
                // that stops the loop.
                const int batchSize = 50;
				int rowIndex = 0;
				// Find overwrites this on every pass through its out parameter, so progress uses
				// the latest total.
				int recordCount = 0;
				bool againstSpool = true;
                int progress = 0;
				do
				{
					// Retrieve the current entity list
					TList<ItemLedger> tmpEntityList = EntityService.Find(filter, ItemLedgerColumn.PostingDate.ToString(), rowIndex * batchSize, batchSize, out recordCount);
					
					// Populate the calculated fields
					EntityService.PopulateCalculatedFields(tmpEntityList);
					
					// Populate the foreign fields.
					// Override this method in the business logic layer if complex joins are
					// required for foreign table values.
					EntityService.PopulateForeignFields(tmpEntityList);

                    // Total fields are filled only when accounts are used, which matches the
                    // amount columns that OnInitControls hides otherwise.
                    if (Program.Accountssetup.UseAccounts)
                        EntityService.PopulateTotalFields(tmpEntityList);

					// Progress counts the rows fetched so far against the total reported by Find.
					// On the second batch of 120 rows, 100 of 120 have been fetched.
					progress = Calcs.XasAPercentageOfY(rowIndex * batchSize + tmpEntityList.Count, recordCount);

					// Each batch is handed over through ReportProgress, so the list and the
					// binding source are only touched on the UI thread, in ProgressChanged.
					bgwEntityLoad.ReportProgress(progress, tmpEntityList);
					// Advanced after reporting, so the next Find starts 50 rows further on.
					rowIndex++;
					// A short batch ends the loop. When the total is an exact multiple of 50, one
					// more query runs and returns an empty batch. For 120 matching rows the
					// batches hold 50, 50 and 20, and the loop stops after the third.
					if(tmpEntityList.Count < batchSize)
						againstSpool = false;
					
				}
				while(againstSpool);
			}
			catch(Exception ex)
			{
				// An exception ends the loop. Batches already reported stay in the grid.
				ErrorBox.Show("Error: " + ex.Message);
			}
		}
		#endregion
		
		#region Language/Dictionary Handling
		#region OnLanguageChange
		/// <summary>
		/// Raises the language change event
		/// </summary>
		/// <param name="e">LanguageChangeArgs</param>
		/// <remarks>This implementation also translates the header of the colour column.
		/// </remarks>
		protected override void OnLanguageChange(LanguageChangeArgs e)
		{
			// The key ColourName must match the designer column, or this lookup fails.
			base.OnLanguageChange(e);
            // Only the colour column is given a translated header here.
            dgvEntityList.DisplayLayout.Bands[0].Columns["ColourName"].Header.Caption = MLRec.Colour;
		}

		#endregion
		#endregion

		#region Ribbon Handling
		
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			string toolKey = e.Tool.Key;
			// The standalone Export button and the Export entry in the MenuMain popup share the
			// key Export, so both reach this case.
			switch(toolKey)
			{
				case "Export":
					this.Export();
					break;
			}
		}
        #endregion

        #endregion

        #region Exports
        private void Export()
        {
            // This instance is used only for its type and its export info.
            ItemLedger Cres = new ItemLedger();
            // The prompt receives the live grid together with the schema enum, entity type and
            // export info that the export code uses to choose its columns.
            FormMngt.ShowChildForm(new FrmGridExportPrompt(this.dgvEntityList, GridExportSchema.GridEnum.ItemLedgerEntryList, Cres.GetType(),Cres.GridExportInfoE));
        }
        #endregion

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposing is false when called from a finalizer; managed components are then left
			// alone.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs in both cases so the base form releases its own resources.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private Infragistics.Win.Misc.UltraButton btnHelp;
		/// <summary>
		/// Opens the MenuMain popup of ultraToolbarsManager1, whose Export entry raises ToolClick.
		/// </summary>
		private Infragistics.Win.Misc.UltraDropDownButton ddbItemLedgerEntry;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private System.Windows.Forms.Panel CListForm_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// The toolbars manager is created with this container, so Dispose releases it through
        /// components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound to entityBindingSource. Its NewColumnLoadStyle is Hide, so entity properties
        /// without a designer column stay hidden.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;

		#endregion

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ItemLedger", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReservedQtyC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DecTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrandItemCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTypeAsEnum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValuedQuantityC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoicedQuantityC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesAmountActualC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostAmountActualC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseAmountActualC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseAmountExpC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesAmountExpC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostAmountExpC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SizeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColourId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainingQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOpen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostingDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocLineId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemLedgerApplicationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValueEntryCollectionGetByItemLedgerEntryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValueEntryCollectionGetByInvoicedFromItemLedgerEntryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SuppressValidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuMain");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.ddbItemLedgerEntry = new Infragistics.Win.Misc.UltraDropDownButton();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.CListForm_Fill_Panel = new System.Windows.Forms.Panel();
            this._CListForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CListForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.CListForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.ItemLedger);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEntityList.DataSource = this.entityBindingSource;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.dgvEntityList.DisplayLayout.Appearance = appearance2;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn1.Header.Caption = "Reserved Qty.";
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn4.Header.Caption = "Doc Type";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn5.Header.Caption = "Size";
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn7.Header.Caption = "Colour";
            ultraGridColumn7.Header.VisiblePosition = 11;
            ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn8.Header.Caption = "Brand";
            ultraGridColumn8.Header.VisiblePosition = 12;
            ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn9.Header.Caption = "Brand Item Code";
            ultraGridColumn9.Header.VisiblePosition = 14;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn13.Header.VisiblePosition = 15;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 8;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn2.Header.Caption = "Valued Quantity";
            ultraGridColumn2.Header.VisiblePosition = 20;
            ultraGridColumn48.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn48.Header.Caption = "Invoiced Quantity";
            ultraGridColumn48.Header.VisiblePosition = 25;
            ultraGridColumn49.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn49.Format = "c";
            ultraGridColumn49.Header.Caption = "Sales Amount (Actual)";
            ultraGridColumn49.Header.VisiblePosition = 22;
            ultraGridColumn50.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn50.Format = "c";
            ultraGridColumn50.Header.Caption = "Cost Amount (Actual)";
            ultraGridColumn50.Header.VisiblePosition = 26;
            ultraGridColumn53.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn53.Format = "c";
            ultraGridColumn53.Header.Caption = "Purchase Amount (Actual)";
            ultraGridColumn53.Header.VisiblePosition = 24;
            ultraGridColumn55.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn55.Format = "c";
            ultraGridColumn55.Header.Caption = "Purchase Amount (Exp.)";
            ultraGridColumn55.Header.VisiblePosition = 23;
            ultraGridColumn56.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn56.Format = "c";
            ultraGridColumn56.Header.Caption = "Sales Amount (Exp.)";
            ultraGridColumn56.Header.VisiblePosition = 27;
            ultraGridColumn60.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn60.Format = "c";
            ultraGridColumn60.Header.Caption = "Cost Amount (Exp.)";
            ultraGridColumn60.Header.VisiblePosition = 28;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn76.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn76.Header.Caption = "Entry ID";
            ultraGridColumn76.Header.VisiblePosition = 0;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn95.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn95.Header.VisiblePosition = 9;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn96.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn96.Header.VisiblePosition = 10;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn101.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn101.Header.VisiblePosition = 13;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn104.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn104.Header.Caption = "Original Qty.";
            ultraGridColumn104.Header.VisiblePosition = 6;
            ultraGridColumn111.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn111.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn111.Header.Caption = "Remaining Qty.";
            ultraGridColumn111.Header.VisiblePosition = 5;
            ultraGridColumn112.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn112.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn112.Header.Caption = "Is Open";
            ultraGridColumn112.Header.VisiblePosition = 16;
            ultraGridColumn114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn114.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn114.Header.Caption = "Posting Date";
            ultraGridColumn114.Header.VisiblePosition = 17;
            ultraGridColumn116.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn116.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn116.Header.VisiblePosition = 18;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn128.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn128.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.Yes;
            ultraGridColumn128.Header.Caption = "Doc ID";
            ultraGridColumn128.Header.VisiblePosition = 3;
            ultraGridColumn131.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn131.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn131.Header.VisiblePosition = 19;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn137.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn137.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn137.Header.VisiblePosition = 21;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn139.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn139.Header.VisiblePosition = 38;
            ultraGridColumn148.Header.VisiblePosition = 41;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn150.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn150.Header.VisiblePosition = 37;
            ultraGridColumn154.Header.VisiblePosition = 43;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn187.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn187.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn187.Header.VisiblePosition = 29;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 36;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn224.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn224.Header.VisiblePosition = 32;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn225.Header.VisiblePosition = 33;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn229.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn229.Header.VisiblePosition = 34;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn230.Header.VisiblePosition = 35;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 44;
            ultraGridColumn232.Header.VisiblePosition = 45;
            ultraGridColumn233.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn233.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn233.Header.VisiblePosition = 30;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn234.Header.VisiblePosition = 39;
            ultraGridColumn239.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn239.Header.VisiblePosition = 40;
            ultraGridColumn240.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn240.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.No;
            ultraGridColumn240.Header.VisiblePosition = 31;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn242.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn242.Header.VisiblePosition = 42;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn13,
            ultraGridColumn30,
            ultraGridColumn2,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn53,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn60,
            ultraGridColumn76,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn101,
            ultraGridColumn104,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn114,
            ultraGridColumn116,
            ultraGridColumn128,
            ultraGridColumn131,
            ultraGridColumn137,
            ultraGridColumn139,
            ultraGridColumn148,
            ultraGridColumn150,
            ultraGridColumn154,
            ultraGridColumn187,
            ultraGridColumn196,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn242});
            this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
            this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
            this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance9;
            this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance12;
            this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.dgvEntityList.Location = new System.Drawing.Point(13, 13);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(409, 247);
            this.dgvEntityList.TabIndex = 0;
            this.dgvEntityList.Text = "ultraGrid1";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 266);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 3;
            this.btnHelp.Text = "Help (F1)";
            // 
            // ddbItemLedgerEntry
            // 
            this.ddbItemLedgerEntry.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbItemLedgerEntry.Location = new System.Drawing.Point(278, 266);
            this.ddbItemLedgerEntry.Name = "ddbItemLedgerEntry";
            this.ddbItemLedgerEntry.PopupItemKey = "MenuMain";
            this.ddbItemLedgerEntry.PopupItemProvider = this.ultraToolbarsManager1;
            this.ddbItemLedgerEntry.Size = new System.Drawing.Size(144, 28);
            this.ddbItemLedgerEntry.TabIndex = 4;
            this.ddbItemLedgerEntry.Text = "Item Ledger Entry";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(BrataTo.CListForm);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            buttonTool2.SharedPropsInternal.Caption = "Export";
            popupMenuTool2.SharedPropsInternal.Caption = "MenuMain";
            popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3});
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool2,
            popupMenuTool2});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // CListForm_Fill_Panel
            // 
            this.CListForm_Fill_Panel.Controls.Add(this.ddbItemLedgerEntry);
            this.CListForm_Fill_Panel.Controls.Add(this.btnHelp);
            this.CListForm_Fill_Panel.Controls.Add(this.dgvEntityList);
            this.CListForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.CListForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CListForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.CListForm_Fill_Panel.Name = "CListForm_Fill_Panel";
            this.CListForm_Fill_Panel.Size = new System.Drawing.Size(434, 301);
            this.CListForm_Fill_Panel.TabIndex = 0;
            // 
            // _CListForm_Toolbars_Dock_Area_Left
            // 
            this._CListForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CListForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._CListForm_Toolbars_Dock_Area_Left.Name = "_CListForm_Toolbars_Dock_Area_Left";
            this._CListForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 301);
            this._CListForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Right
            // 
            this._CListForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CListForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(434, 0);
            this._CListForm_Toolbars_Dock_Area_Right.Name = "_CListForm_Toolbars_Dock_Area_Right";
            this._CListForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 301);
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
            this._CListForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(434, 0);
            this._CListForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CListForm_Toolbars_Dock_Area_Bottom
            // 
            this._CListForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CListForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CListForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CListForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CListForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 301);
            this._CListForm_Toolbars_Dock_Area_Bottom.Name = "_CListForm_Toolbars_Dock_Area_Bottom";
            this._CListForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(434, 0);
            this._CListForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmItemLedgerList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 301);
            this.Controls.Add(this.CListForm_Fill_Panel);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Top);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "FrmItemLedgerList";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Item Ledger Entries";
            this.Load += new System.EventHandler(this.FrmItemLedgerList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.CListForm_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
