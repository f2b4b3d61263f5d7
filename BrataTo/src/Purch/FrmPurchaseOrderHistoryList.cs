/*
 * Shows purchase order history headers in a read-only grid, filtered by a range on the created
 * date. OnLoad sets up the grid and a default start date six months back, runs base loading, and
 * then wires the handlers. OnLoadData builds a query from the two date editors, binds the result
 * to entityBindingSource, fills the foreign name fields and disables Reload. Any later edit to
 * either date enables Reload again, and clicking it runs OnLoadData again. The toolbar tools and a
 * row double-click lead to OpenCard, Export and Undo, each of which works on the binding source's
 * current row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Data;
using BrataTo.AppWide;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;
using static BrataTo.Entities.GridExportSchema;

namespace BrataTo.Purch
{
   public class FrmPurchaseOrderHistoryList : CListForm
   {
      #region Class Member Declarations

      /// <summary>
      /// Holds the service once the Entityservice getter has created it; read it through that
      /// property, because it stays null until then.
      /// </summary>
      PurchOrderHistoryHeaderService _entityService = null;

      #endregion
      #region Constructors

      /// <summary>
      /// Only builds the controls; no data is queried until OnLoad and OnLoadData run.
      /// </summary>
      public FrmPurchaseOrderHistoryList() : base ()
      {
         InitializeComponent();
      }

      /// <summary>
      /// Wired to Load in InitializeComponent but empty; the form's load work is in the OnLoad
      /// override.
      /// </summary>
      private void FrmPurchaseOrderHistoryList_Load(object sender, EventArgs e)
      {
         
      }

      #endregion

      #region Properties
      /// <summary>
      /// The service is created on first use and then reused for the life of the form.
      /// </summary>
      PurchOrderHistoryHeaderService Entityservice
      {
         get
         {
            if (this._entityService == null)
            {
               _entityService = new PurchOrderHistoryHeaderService();
            }

            return _entityService;
         }

      }

      /// <summary>
      /// CurrentEntity is the currently selected
      /// Entity from EntityList, via the property "Currency".
      /// </summary>
      /// <value>Type: PurchOrderHistoryHeader.</value>
      /// <returns>Type: PurchOrderHistoryHeader.</returns>
      public PurchOrderHistoryHeader CurrentEntity
      {
         get
         {
            // This is null when no row is current or the list is empty.
            return this.entityBindingSource.Current as PurchOrderHistoryHeader;
         }
      }

      /// <summary>
      /// EntityList is the underlying DataSource for entityBindingSource,
      /// and is cast as a typed list.
      /// </summary>
      /// <value>Type: TList[PurchOrderHistoryHeader].</value>
      /// <returns>Type: TList[PurchOrderHistoryHeader].</returns>
      public TList<PurchOrderHistoryHeader> EntityList
      {
         get
         {
            // This is null until OnLoadData binds a list, because the designer binds only the
            // entity type.
            return this.entityBindingSource.DataSource as TList<PurchOrderHistoryHeader>;
         }
      }

      /// <summary>
      /// Gives the base form the purchase history permission for this list.
      /// </summary>
      public override UserSetup.PermissionEnum Permissions
      {
         get
         {
            return StandardPermissions.PurchaseHistory;
         }
      }

      /// <summary>
      /// Returns null when the editor is empty; OnLoadData then leaves the lower end of the range
      /// open.
      /// </summary>
      private DateTime? CreatedDateFrom
      {
         get { return ControlMngt.GetValueFromUltraDateTimeEditor(this.dteCreatedDateFrom); }
         set { this.dteCreatedDateFrom.Value = ControlMngt.SetValueToUltraDateTimeEditor( value); }
      }
      /// <summary>
      /// OnLoadData uses only the date part of this value, moved one day forward as an exclusive
      /// upper bound.
      /// </summary>
      private DateTime? CreatedDateTo
      {
         get { return ControlMngt.GetValueFromUltraDateTimeEditor(this.dteCreatedDateTo); }
         set { this.dteCreatedDateTo.Value = ControlMngt.SetValueToUltraDateTimeEditor( value); }
      }

      #endregion

      #region Form and Base Events

      protected override void OnLoad(EventArgs e)
      {
         InitControls();
         // InitControls runs before base.OnLoad, so the six-month default and the grid format are
         // already set when base loading runs.
         base.OnLoad( e);

         // Handlers are wired after the default date is set, so that default does not enable
         // Reload.
         LoadControlEvents();         
         LoadGridEvents();
         SetHelpKeyword("AboutPurchaseOrderHistory.html", this);

      }

      protected override void OnLoadData(EventArgs e)
      {
          base.OnLoadData(e);

          PurchOrderHistoryHeaderQuery filter = new PurchOrderHistoryHeaderQuery(true, true);
          // An empty date leaves that end of the range open. With both empty, every entry is
          // loaded.
          if (this.CreatedDateFrom.HasValue)
             filter.AppendGreaterThanOrEqual(PurchOrderHistoryHeaderColumn.DateCreated, this.CreatedDateFrom.Value.ToString());

          // Worked example: a To value of 15 March 14:30 becomes 15 March 00:00, then 16 March
          // 00:00, so DateCreated < 16 March keeps everything created on 15 March. Both bounds are
          // passed as strings from DateTime.ToString, which uses the current culture's format.
          if (this.CreatedDateTo.HasValue)
             filter.AppendLessThan(PurchOrderHistoryHeaderColumn.DateCreated, this.CreatedDateTo.Value.Date.AddDays(1).ToString());

          // Entries are sorted by Id descending. This shows newest first as far as Id grows with
          // creation.
          this.entityBindingSource.DataSource = Entityservice.Find(filter, PurchOrderHistoryHeaderColumn.Id.ToString() + " DESC");
          // Foreign fields are filled after Find, on the list just bound, so the vendor and
          // purchaser name columns have values.
          this.Entityservice.PopulateForeignFields(this.EntityList); // Populate Foreign Fields
          // The list now matches the filter. Any later change to either date enables Reload again.
          this.btnReload.Enabled = false;
      }

      #endregion

      #region Class Methods

      /// <summary>
      /// Called once from OnLoad, before any editor handler is attached.
      /// </summary>
      private void InitControls()
      {
         ControlMngt.UltraGridNonEditable( ref this.dgvEntityList); // Initialise the Grid to be NonEditable.
         // These keys must match the column keys in the grid band set up in InitializeComponent,
         // or the currency format has no column to apply to.
         FormatControls.FormatCurrency(dgvEntityList, new string[] { "TotalCostIncTaxC", "TotalCostExTaxC" });
         // AddMonths clamps to the month's last day. For example, 31 August gives 28 or 29
         // February.
         this.CreatedDateFrom = System.DateTime.Today.AddMonths(-6);
      }

      /// <summary>
      /// Opens the currently selected Entity in a CCard.
      /// </summary>
      private void OpenCard()
      {
         // CurrentEntity may be null here when no row is selected.
         FormMngt.ShowChildForm(this.MdiParent, new FrmPurchaseOrderHistoryCard(this.CurrentEntity), true);
      }

      /// <summary>
      /// Opens the export prompt for the grid as it is shown, keyed by
      /// GridEnum.PurchaseOrderHistoryList.
      /// </summary>
      private void Export()
      {
         // This instance is used only for its type and its export info.
         PurchOrderHistoryHeader exportEntity = new PurchOrderHistoryHeader();
         FormMngt.ShowChildForm(new BrataTo.Export.FrmGridExportPrompt(this.dgvEntityList, GridEnum.PurchaseOrderHistoryList, exportEntity.GetType(), exportEntity.GridExportInfoE), true);
      }

      #endregion


      #region Grid Events

      /// <summary>
      /// Subscribes once per OnLoad call; a second call would make each double-click open two
      /// cards.
      /// </summary>
      private void LoadGridEvents()
      {
         this.dgvEntityList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(dgvEntityList_DoubleClickRow);
      }

      /// <summary>
      /// A double-click opens the same card as the Open Card tool.
      /// </summary>
      private void dgvEntityList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
      {
         OpenCard();
      }

      /// <summary>
      /// When called, removes CurrentEntity from both the underlying DataSource,
      /// and the user interface.
      /// </summary>
      private void Undo()
      {
         // Nothing is selected, so there is nothing to undo.
         if (this.CurrentEntity == null)
         {
            return;
         }

         try
         {
            // Turn off saving during list changes so removing the entry below does not trigger a
            // save of the list. The finally block always turns it back on, even when the undo
            // fails.
            this.entityBindingSource.SaveDuringListChange = false;

            // The service undo runs before the entry leaves the list. If it throws, the entry
            // stays in the grid and the error is shown.
            this.Entityservice.Undo(this.CurrentEntity);
            this.EntityList.Remove(this.CurrentEntity);
         }
         catch (Exception ex)
         {
            // On failure the entry is not removed, because Remove comes after the service call
            // inside the try.
            ErrorBox.Show(ex);
         }
         finally
         {
            this.entityBindingSource.SaveDuringListChange = true;
         }
      }

#endregion

      #region Control Events
      
      /// <summary>
      /// Tool keys are shared between copies of a tool. The top-level Open Card tool, which has the
      /// Shift+F6 shortcut, and the copy in the mnuMain popup both reach the same case.
      /// </summary>
      private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
      {
         string toolKey = e.Tool.Key;

         // Each case string must match a tool key set in InitializeComponent.
         switch (toolKey)
         {
            case "Open Card":
               OpenCard();
               break;
            case "Export":
               this.Export();
               break;
               case "Undo":
               this.Undo();
               break;
            // Other keys, such as the mnuMain popup itself, do nothing here.
            default:
               break;
         }
      }

      #endregion

      #region Events
      /// <summary>
      /// Each date editor gets three handlers that all enable Reload. TextChanged catches typing
      /// before the value is committed, and Validated catches leaving the editor.
      /// </summary>
      private void LoadControlEvents()
      {
         this.dteCreatedDateFrom.Validated += new EventHandler(dteCreatedDateFrom_Validated);
         this.dteCreatedDateFrom.ValueChanged += new EventHandler(dteCreatedDateFrom_ValueChanged);

         this.dteCreatedDateTo.Validated += new EventHandler(dteCreatedDateTo_Validated);
         this.dteCreatedDateTo.ValueChanged += new EventHandler(dteCreatedDateTo_ValueChanged);

         // OnLoadData disables this button again once the new list is bound.
         this.btnReload.Click += new EventHandler(btnReload_Click);

         this.dteCreatedDateFrom.TextChanged += new EventHandler(dteCreatedDateFrom_TextChanged);
         this.dteCreatedDateTo.TextChanged +=new EventHandler(dteCreatedDateTo_TextChanged);
      }

      /// <summary>
      /// Any change to either date editor, by text, value or validation, enables Reload.
      /// </summary>
      void dteCreatedDateTo_TextChanged(object sender, EventArgs e)
      {
         this.btnReload.Enabled = true;
      }

      void dteCreatedDateFrom_TextChanged(object sender, EventArgs e)
      {
         this.btnReload.Enabled = true;
      }

      void btnReload_Click(object sender, EventArgs e)
      {
         // Reload runs the same query path as the first load, using the current date range.
         OnLoadData(new EventArgs());
      }

      void dteCreatedDateTo_ValueChanged(object sender, EventArgs e)
      {
         this.btnReload.Enabled = true;
      }

      void dteCreatedDateTo_Validated(object sender, EventArgs e)
      {
         this.btnReload.Enabled = true;
      }

      void dteCreatedDateFrom_ValueChanged(object sender, EventArgs e)
      {
         this.btnReload.Enabled = true;
      }

      void dteCreatedDateFrom_Validated(object sender, EventArgs e)
      {
         this.btnReload.Enabled = true;
      }
      #endregion

      /// <summary>
      /// Disposing components also disposes the toolbars manager and the binding navigator, which
      /// were created with that container.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// The grid band lists columns by key, and these keys must match entity property names.
      /// NewColumnLoadStyle.Hide hides any bound property that is not listed. The tool keys "Open
      /// Card", "Undo" and "Export" must match the cases in ultraToolbarsManager1_ToolClick.
      /// entityBindingSource and helpProvider are inherited members that are set up here.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PurchOrderHistoryHeader", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNameC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToVendorNameC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorTaxCodeCodeC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCostIncTaxC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCostExTaxC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaserNameC");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseHeaderId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpectedReceiptDate");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCreated");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceiptDate");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToAddress1");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToAddress2");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToAddress3");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToPhone");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToFax");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToName");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipToVendor");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorTaxCodeId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOrdered");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountPercent");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountAmount");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountType");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNo");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Notes");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingDocketNo");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaserId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorMessage");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(513);
         Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(-7);
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Card");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("mnuMain");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Open Card");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Export");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Undo");
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPurchaseOrderHistoryList));
         this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
         this.ddbPurchOrderHistory = new Infragistics.Win.Misc.UltraDropDownButton();
         this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
         this.CListForm_Fill_Panel = new System.Windows.Forms.Panel();
         this.btnReload = new Infragistics.Win.Misc.UltraButton();
         this.dteCreatedDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
         this.lblCreatedDateTo = new Infragistics.Win.Misc.UltraLabel();
         this.lblCreatedDateFrom = new Infragistics.Win.Misc.UltraLabel();
         this.dteCreatedDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
         this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
         this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
         this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
         this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
         this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
         this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
         this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
         this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
         this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
         this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
         this.btnHelp = new Infragistics.Win.Misc.UltraButton();
         this._CListForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
         this._CListForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
         this._CListForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
         this._CListForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
         ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
         this.CListForm_Fill_Panel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.dteCreatedDateTo)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.dteCreatedDateFrom)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
         this.bindingNavigator1.SuspendLayout();
         this.SuspendLayout();
         // 
         // entityBindingSource
         // 
         this.entityBindingSource.DataSource = typeof(BrataTo.Entities.PurchOrderHistoryHeader);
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
         ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn1.Header.Caption = "Vendor";
         ultraGridColumn1.Header.VisiblePosition = 1;
         ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn2.Header.Caption = "Ship-to Vendor";
         ultraGridColumn2.Header.VisiblePosition = 9;
         ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn3.Header.Caption = "Vendor Tax Code";
         ultraGridColumn3.Header.VisiblePosition = 4;
         ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn4.Header.Caption = "Total Cost Inc. Tax";
         ultraGridColumn4.Header.VisiblePosition = 27;
         ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn5.Header.Caption = "Total Cost Ex. Tax";
         ultraGridColumn5.Header.VisiblePosition = 26;
         ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn6.Header.Caption = "Purchaser";
         ultraGridColumn6.Header.VisiblePosition = 32;
         ultraGridColumn6.Hidden = true;
         ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn7.Header.VisiblePosition = 2;
         ultraGridColumn7.Hidden = true;
         ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn8.Header.VisiblePosition = 3;
         ultraGridColumn8.Hidden = true;
         ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn9.Header.VisiblePosition = 5;
         ultraGridColumn9.Hidden = true;
         ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn10.Header.VisiblePosition = 6;
         ultraGridColumn10.Hidden = true;
         ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn11.Format = "d";
         ultraGridColumn11.Header.Caption = "Date Created";
         ultraGridColumn11.Header.VisiblePosition = 7;
         ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn12.Header.VisiblePosition = 8;
         ultraGridColumn12.Hidden = true;
         ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn13.Header.VisiblePosition = 10;
         ultraGridColumn13.Hidden = true;
         ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn14.Header.VisiblePosition = 11;
         ultraGridColumn14.Hidden = true;
         ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn15.Header.VisiblePosition = 12;
         ultraGridColumn15.Hidden = true;
         ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn16.Header.VisiblePosition = 13;
         ultraGridColumn16.Hidden = true;
         ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn17.Header.VisiblePosition = 14;
         ultraGridColumn17.Hidden = true;
         ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn18.Header.VisiblePosition = 15;
         ultraGridColumn18.Hidden = true;
         ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn19.Header.VisiblePosition = 16;
         ultraGridColumn19.Hidden = true;
         ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn20.Header.VisiblePosition = 17;
         ultraGridColumn20.Hidden = true;
         ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn21.Header.VisiblePosition = 0;
         ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn22.Header.VisiblePosition = 18;
         ultraGridColumn22.Hidden = true;
         ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn23.Header.VisiblePosition = 19;
         ultraGridColumn23.Hidden = true;
         ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn24.Header.VisiblePosition = 20;
         ultraGridColumn24.Hidden = true;
         ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn25.Format = "D";
         ultraGridColumn25.Header.Caption = "Date Ordered";
         ultraGridColumn25.Header.VisiblePosition = 21;
         ultraGridColumn26.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn26.Header.VisiblePosition = 22;
         ultraGridColumn26.Hidden = true;
         ultraGridColumn27.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn27.Header.VisiblePosition = 24;
         ultraGridColumn27.Hidden = true;
         ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn28.Header.VisiblePosition = 31;
         ultraGridColumn28.Hidden = true;
         ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn29.Header.Caption = "Invoice No.";
         ultraGridColumn29.Header.VisiblePosition = 25;
         ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn30.Header.VisiblePosition = 28;
         ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
         ultraGridColumn31.Header.Caption = "Shipping Docket No.";
         ultraGridColumn31.Header.VisiblePosition = 29;
         ultraGridColumn32.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn32.Header.VisiblePosition = 33;
         ultraGridColumn32.Hidden = true;
         ultraGridColumn33.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn33.Header.VisiblePosition = 34;
         ultraGridColumn33.Hidden = true;
         ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn34.Header.VisiblePosition = 41;
         ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn35.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn35.Header.VisiblePosition = 23;
         ultraGridColumn35.Hidden = true;
         ultraGridColumn36.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn36.Header.VisiblePosition = 36;
         ultraGridColumn36.Hidden = true;
         ultraGridColumn37.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn37.Header.VisiblePosition = 37;
         ultraGridColumn37.Hidden = true;
         ultraGridColumn38.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn38.Header.VisiblePosition = 38;
         ultraGridColumn38.Hidden = true;
         ultraGridColumn39.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn39.Header.VisiblePosition = 39;
         ultraGridColumn39.Hidden = true;
         ultraGridColumn40.Header.VisiblePosition = 44;
         ultraGridColumn41.Header.VisiblePosition = 45;
         ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn42.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn42.Header.VisiblePosition = 30;
         ultraGridColumn42.Hidden = true;
         ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn43.Header.VisiblePosition = 40;
         ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn44.Header.VisiblePosition = 42;
         ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn45.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn45.Header.VisiblePosition = 35;
         ultraGridColumn45.Hidden = true;
         ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
         ultraGridColumn46.Header.VisiblePosition = 43;
         ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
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
            ultraGridColumn46});
         this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
         this.dgvEntityList.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
         this.dgvEntityList.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
         this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
         this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
         this.dgvEntityList.Location = new System.Drawing.Point(13, 67);
         this.dgvEntityList.Name = "dgvEntityList";
         this.dgvEntityList.Size = new System.Drawing.Size(515, 232);
         this.dgvEntityList.TabIndex = 0;
         this.dgvEntityList.Text = "ultraGrid1";
         // 
         // ddbPurchOrderHistory
         // 
         this.ddbPurchOrderHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
         this.ddbPurchOrderHistory.Location = new System.Drawing.Point(384, 305);
         this.ddbPurchOrderHistory.Name = "ddbPurchOrderHistory";
         this.ddbPurchOrderHistory.PopupItemKey = "mnuMain";
         this.ddbPurchOrderHistory.PopupItemProvider = this.ultraToolbarsManager1;
         this.ddbPurchOrderHistory.Size = new System.Drawing.Size(144, 28);
         this.ddbPurchOrderHistory.TabIndex = 1;
         this.ddbPurchOrderHistory.Text = "Purch. Order History";
         // 
         // ultraToolbarsManager1
         // 
         this.ultraToolbarsManager1.DesignerFlags = 1;
         this.ultraToolbarsManager1.DockWithinContainer = this;
         this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CListForm);
         this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
         buttonTool1.SharedProps.Caption = "Open Card";
         buttonTool1.SharedProps.Shortcut = System.Windows.Forms.Shortcut.ShiftF6;
         popupMenuTool1.SharedProps.Caption = "mnuMain";
         popupMenuTool1.SharedProps.Shortcut = System.Windows.Forms.Shortcut.ShiftF6;
         popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool2,
            buttonTool3,
            buttonTool4});
         buttonTool5.SharedProps.Caption = "Export";
         buttonTool6.SharedProps.Caption = "Undo";
         this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            popupMenuTool1,
            buttonTool5,
            buttonTool6});
         this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
         // 
         // CListForm_Fill_Panel
         // 
         this.CListForm_Fill_Panel.Controls.Add(this.btnReload);
         this.CListForm_Fill_Panel.Controls.Add(this.dteCreatedDateTo);
         this.CListForm_Fill_Panel.Controls.Add(this.lblCreatedDateTo);
         this.CListForm_Fill_Panel.Controls.Add(this.lblCreatedDateFrom);
         this.CListForm_Fill_Panel.Controls.Add(this.dteCreatedDateFrom);
         this.CListForm_Fill_Panel.Controls.Add(this.bindingNavigator1);
         this.CListForm_Fill_Panel.Controls.Add(this.btnHelp);
         this.CListForm_Fill_Panel.Controls.Add(this.ddbPurchOrderHistory);
         this.CListForm_Fill_Panel.Controls.Add(this.dgvEntityList);
         this.CListForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
         this.CListForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
         this.CListForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
         this.CListForm_Fill_Panel.Name = "CListForm_Fill_Panel";
         this.CListForm_Fill_Panel.Size = new System.Drawing.Size(540, 345);
         this.CListForm_Fill_Panel.TabIndex = 0;
         // 
         // btnReload
         // 
         this.btnReload.Location = new System.Drawing.Point(399, 26);
         this.btnReload.Name = "btnReload";
         this.btnReload.Size = new System.Drawing.Size(75, 23);
         this.btnReload.TabIndex = 22;
         this.btnReload.Text = "Reload";
         // 
         // dteCreatedDateTo
         // 
         this.dteCreatedDateTo.Location = new System.Drawing.Point(286, 28);
         this.dteCreatedDateTo.Name = "dteCreatedDateTo";
         this.dteCreatedDateTo.Size = new System.Drawing.Size(107, 21);
         this.dteCreatedDateTo.TabIndex = 21;
         this.dteCreatedDateTo.Value = null;
         // 
         // lblCreatedDateTo
         // 
         this.lblCreatedDateTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
         this.lblCreatedDateTo.Location = new System.Drawing.Point(251, 32);
         this.lblCreatedDateTo.Name = "lblCreatedDateTo";
         this.lblCreatedDateTo.Size = new System.Drawing.Size(29, 17);
         this.lblCreatedDateTo.TabIndex = 20;
         this.lblCreatedDateTo.Text = "to";
         // 
         // lblCreatedDateFrom
         // 
         this.lblCreatedDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
         this.lblCreatedDateFrom.Location = new System.Drawing.Point(15, 32);
         this.lblCreatedDateFrom.Name = "lblCreatedDateFrom";
         this.lblCreatedDateFrom.Size = new System.Drawing.Size(115, 17);
         this.lblCreatedDateFrom.TabIndex = 19;
         this.lblCreatedDateFrom.Text = "Created Date From";
         // 
         // dteCreatedDateFrom
         // 
         this.dteCreatedDateFrom.Location = new System.Drawing.Point(136, 28);
         this.dteCreatedDateFrom.Name = "dteCreatedDateFrom";
         this.dteCreatedDateFrom.Size = new System.Drawing.Size(107, 21);
         this.dteCreatedDateFrom.TabIndex = 18;
         this.dteCreatedDateFrom.Value = null;
         // 
         // bindingNavigator1
         // 
         this.bindingNavigator1.AddNewItem = null;
         this.bindingNavigator1.BindingSource = this.entityBindingSource;
         this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
         this.bindingNavigator1.DeleteItem = null;
         this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
         this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
         this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
         this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
         this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
         this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
         this.bindingNavigator1.Name = "bindingNavigator1";
         this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
         this.bindingNavigator1.Size = new System.Drawing.Size(540, 25);
         this.bindingNavigator1.TabIndex = 4;
         this.bindingNavigator1.Text = "bindingNavigator1";
         // 
         // bindingNavigatorCountItem
         // 
         this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
         this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
         this.bindingNavigatorCountItem.Text = "of {0}";
         this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
         // 
         // bindingNavigatorMoveFirstItem
         // 
         this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
         this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
         this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
         this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
         this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
         this.bindingNavigatorMoveFirstItem.Text = "Move first";
         // 
         // bindingNavigatorMovePreviousItem
         // 
         this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
         this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
         this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
         this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
         this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
         this.bindingNavigatorMovePreviousItem.Text = "Move previous";
         // 
         // bindingNavigatorSeparator
         // 
         this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
         this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
         // 
         // bindingNavigatorPositionItem
         // 
         this.bindingNavigatorPositionItem.AccessibleName = "Position";
         this.bindingNavigatorPositionItem.AutoSize = false;
         this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
         this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
         this.bindingNavigatorPositionItem.Text = "0";
         this.bindingNavigatorPositionItem.ToolTipText = "Current position";
         // 
         // bindingNavigatorSeparator1
         // 
         this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
         this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
         // 
         // bindingNavigatorMoveNextItem
         // 
         this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
         this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
         this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
         this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
         this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
         this.bindingNavigatorMoveNextItem.Text = "Move next";
         // 
         // bindingNavigatorMoveLastItem
         // 
         this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
         this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
         this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
         this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
         this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
         this.bindingNavigatorMoveLastItem.Text = "Move last";
         // 
         // bindingNavigatorSeparator2
         // 
         this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
         this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
         // 
         // btnHelp
         // 
         this.btnHelp.AccessibleDescription = "c";
         this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         this.btnHelp.Location = new System.Drawing.Point(12, 310);
         this.btnHelp.Name = "btnHelp";
         this.btnHelp.Size = new System.Drawing.Size(64, 23);
         this.btnHelp.TabIndex = 3;
         this.btnHelp.Text = "Help (F1)";
         // 
         // _CListForm_Toolbars_Dock_Area_Left
         // 
         this._CListForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._CListForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
         this._CListForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
         this._CListForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
         this._CListForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
         this._CListForm_Toolbars_Dock_Area_Left.Name = "_CListForm_Toolbars_Dock_Area_Left";
         this._CListForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 345);
         this._CListForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
         // 
         // _CListForm_Toolbars_Dock_Area_Right
         // 
         this._CListForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._CListForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
         this._CListForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
         this._CListForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
         this._CListForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(540, 0);
         this._CListForm_Toolbars_Dock_Area_Right.Name = "_CListForm_Toolbars_Dock_Area_Right";
         this._CListForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 345);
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
         this._CListForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(540, 0);
         this._CListForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
         // 
         // _CListForm_Toolbars_Dock_Area_Bottom
         // 
         this._CListForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._CListForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
         this._CListForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
         this._CListForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
         this._CListForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 345);
         this._CListForm_Toolbars_Dock_Area_Bottom.Name = "_CListForm_Toolbars_Dock_Area_Bottom";
         this._CListForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(540, 0);
         this._CListForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
         // 
         // FrmPurchaseOrderHistoryList
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(540, 345);
         this.Controls.Add(this.CListForm_Fill_Panel);
         this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Left);
         this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Right);
         this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Top);
         this.Controls.Add(this._CListForm_Toolbars_Dock_Area_Bottom);
         this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
         this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
         this.MinimumSize = new System.Drawing.Size(300, 300);
         this.Name = "FrmPurchaseOrderHistoryList";
         this.helpProvider.SetShowHelp(this, true);
         this.Text = "Purchase Order History List";
         this.Load += new System.EventHandler(this.FrmPurchaseOrderHistoryList_Load);
         ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
         this.CListForm_Fill_Panel.ResumeLayout(false);
         this.CListForm_Fill_Panel.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.dteCreatedDateTo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.dteCreatedDateFrom)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
         this.bindingNavigator1.ResumeLayout(false);
         this.bindingNavigator1.PerformLayout();
         this.ResumeLayout(false);

      }

      #region Class Member Declarations

      /// <summary>
      /// Container for components created with it. Dispose releases it.
      /// </summary>
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Bound to entityBindingSource, so the grid's active row is the binding source's Current. It
      /// is a field because UltraGridNonEditable takes it by ref.
      /// </summary>
      private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
      private Infragistics.Win.Misc.UltraDropDownButton ddbPurchOrderHistory;
      /// <summary>
      /// Raises ToolClick and supplies the mnuMain popup shown by ddbPurchOrderHistory.
      /// </summary>
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
      private System.Windows.Forms.Panel CListForm_Fill_Panel;
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Left;
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Right;
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Top;
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CListForm_Toolbars_Dock_Area_Bottom;
      private Infragistics.Win.Misc.UltraButton btnHelp;
      /// <summary>
      /// Shares entityBindingSource with the grid, so moving with it changes CurrentEntity. Its add
      /// and delete items are set to null.
      /// </summary>
      private System.Windows.Forms.BindingNavigator bindingNavigator1;
      private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
      private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
      private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
      private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
      private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
      private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
      private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
      private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
      private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
      /// <summary>
      /// When enabled, it shows that the date editors changed after the last load.
      /// </summary>
      private Infragistics.Win.Misc.UltraButton btnReload;
      /// <summary>
      /// An empty value leaves the upper end of the created-date range open.
      /// </summary>
      private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteCreatedDateTo;
      private Infragistics.Win.Misc.UltraLabel lblCreatedDateTo;
      private Infragistics.Win.Misc.UltraLabel lblCreatedDateFrom;
      /// <summary>
      /// Set to six months before today by InitControls. An empty value leaves the lower end of the
      /// range open.
      /// </summary>
      private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteCreatedDateFrom;

      #endregion
   }
}
