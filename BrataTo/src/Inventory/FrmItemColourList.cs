/*
 * Shows the colours of one item in an editable grid and keeps them tied to that item. On load it
 * turns on calculated fields and makes the grid editable. It then hooks the binding source so that
 * clean pushes into the data commit the current edit, and fills that source with the item's
 * colours. Only after that does it wire the grid's validation, insert, cell-update and delete
 * handlers and the closing hook. The binding source is the shared state: the grid is bound to it,
 * EntityList and SelectedEntity read it, and LoadData replaces its contents.
 */
namespace BrataTo.Inventory
{
   using System;
   using System.ComponentModel;
   using System.Drawing;
   using System.Windows.Forms;
   using BrataTo;
   using BrataTo.Entities;
   using BrataTo.ML;
   using BrataTo.Services;
   using Infragistics.Win.UltraWinGrid;
   using BrataTo.FormUtils;
   using BrataTo.Services.App_Code;
   using static BrataTo.Entities.UserSetup;

   /// <summary>
   /// Lists the colours of an item.
   /// </summary>
   public class FrmItemColourList : CForm
   {
      #region Variables

      /// <summary>
      /// Set only in the constructor and never changed, so every load and every inserted row refer
      /// to the same item.
      /// </summary>
      private BrataTo.Entities.Item _item;

      private object lastValidCellValue;

      /// <summary>
      /// Backing field for EntityService; it stays null until the getter first runs or a caller
      /// assigns a service.
      /// </summary>
      private BrataTo.Services.ColourService _entityService;

      /// <summary>
      /// Container created in InitializeComponent that owns the binding source; Dispose releases
      /// it.
      /// </summary>
      private System.ComponentModel.IContainer components;

      /// <summary>
      /// Bound to entityBindingSource in InitializeComponent, where the band named "Colour" fixes
      /// its columns, their order and which are hidden or read-only.
      /// </summary>
      private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;

      /// <summary>
      /// The single source of the grid's rows: LoadData replaces its DataSource, and SelectedEntity
      /// reads its Current item.
      /// </summary>
      private System.Windows.Forms.BindingSource entityBindingSource;

      /// <summary>
      /// Event management class for the Colour form.
      /// </summary>
      private FormEventMngt formEventMngt = new FormEventMngt();

      #endregion Variables

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="FrmItemColourList" /> class
      /// </summary>
      public FrmItemColourList(BrataTo.Entities.Item item)
      {
         // The item is required: LoadData and new rows read its Id, so a null item fails on load.
         _item = item;

         // Must run before any member touches dgvEntityList or entityBindingSource, since both are
         // created here.
         this.InitializeComponent();
      }

      #endregion Constructors

      #region Properties

      /// <summary>
      /// Gets or sets the service layer object.
      /// </summary>
      public BrataTo.Services.ColourService EntityService
      {
         // Created lazily on first use unless a service was assigned beforehand, so a caller can
         // supply its own instance.
         get
         {
            // Value has yet to be set...
            if (this._entityService == null)
            {
               // Set it to a suitable value.
               this._entityService = new BrataTo.Services.ColourService();
            }

            // Return it...
            return this._entityService;
         }
         set
         {
            // Assigning null makes the next get create a fresh ColourService.
            this._entityService = value;
         }
      }

      /// <summary>
      /// Gets or sets entity list that is bound to the screen.
      /// </summary>
      public TList<Colour> EntityList
      {
         get
         {
            // Yields null while the source still holds the designer's type placeholder or any
            // other list type.
            return this.entityBindingSource.DataSource as TList<Colour>;
         }
         set
         {
            // Assigning here rebinds the grid through the binding source, the same path LoadData
            // uses.
            this.entityBindingSource.DataSource = value;
         }
      }

      /// <summary>
      /// Gets or sets the currently selected colour object.
      /// </summary>
      /// <returns>Colour object.</returns>
      public Colour SelectedEntity
      {
         get
         {
            // Null when no row is current.
            return this.entityBindingSource.Current as Colour;
         }
      }

      /// <summary>
      /// Gets the security permissions associated with this form.
      /// </summary>
      /// <value>The permissions.</value>
      public override PermissionEnum Permissions
      {
         // Only users holding item management rights may open this form.
         get { return StandardPermissions.ItemMngt; }
      }

      #endregion Properties

      /// <summary>
      /// Raises the Load event.
      /// </summary>
      /// <param name="e">An <see cref="System.EventArgs" /> that contains the event data.</param>
      protected override void OnLoad(EventArgs e)
      {
         // Must be set before LoadData so the fetched colours carry their calculated values, such
         // as InventoryLevel, which is read-only in the grid.
         Colourmngt.PopulateCalculatedFields = true;

         // Order matters: the grid is made editable and the binding hook attached before data
         // arrives, and the grid handlers are wired only after the first load so loading rows does
         // not raise AfterRowInsert or AfterCellUpdate.
         this.InitControls();
         this.AddBindings();
         this.LoadData();

         this.SetFieldsEnabled(this.dgvEntityList);

         this.LoadDgvEntityEvents();
         this.LoadFormEvents();

         // Called last, so Load subscribers such as FrmItemColourList_Load run only after the data
         // is loaded and every handler is wired.
         base.OnLoad(e);
      }

      #region Private Methods

      private void InitControls()
      {
         // The grid is passed by ref, so the helper can assign a different grid to the field; this
         // runs before binding so the rows arrive in an editable grid.
         ControlMngt.UltraGridEditable(ref this.dgvEntityList);
         // Replaces the designer's fixed caption with the text from MLForm.
         this.Text = MLForm.ColourList;
      }

      private void AddBindings()
      {
         // Check everything is OK before allowing the Update/Validation to go ahead.
         this.entityBindingSource.BindingComplete += delegate (object sender, BindingCompleteEventArgs e)
         {
            // The anonymous handler is never detached, because no reference to it is kept; it
            // lives as long as the binding source.
            if ((e.BindingCompleteContext == BindingCompleteContext.DataSourceUpdate) &&
            (e.Exception == null))
            {
               // Only a push into the data source that raised no exception is committed; a failed
               // conversion leaves the edit open so the user can correct the cell.
               e.Binding.BindingManagerBase.EndCurrentEdit();
            }
         };

      }

      /// <summary>
      /// Load any data required by the screen.
      /// </summary>
      private void LoadData()
      {
         // Replaces the whole data source, so any unsaved grid edits are dropped; the list holds
         // only colours of this item.
         this.entityBindingSource.DataSource = Colourmngt.GetEntityList(_item.Id);
      }

      private void LoadDgvEntityEvents()
      {
         // Validation is set up on the grid before the form's own handlers are attached below.
         GridValidationmngt.Init(this.dgvEntityList);

         // OnLoad is the only caller of this method, so each handler is attached once; a second
         // call would run every handler twice per event.
         this.dgvEntityList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(this.dgvEntityList_BeforeRowsDeleted);
         this.dgvEntityList.AfterCellUpdate += new CellEventHandler(this.dgvEntityList_AfterCellUpdate);
         this.dgvEntityList.AfterRowInsert += new RowEventHandler(this.dgvEntityList_AfterRowInsert);
      }

      private void dgvEntityList_AfterRowInsert(object sender, RowEventArgs e)
      {
         // The grid adds the new row to the bound list and makes it current before this event, so
         // SelectedEntity is the inserted colour; tying it to the item here makes it save under
         // the item this form was opened for, whatever the user types.
         this.SelectedEntity.ItemId = _item.Id;
      }

      /// <summary>
      /// Handles the AfterCellUpdate event of the dgvEntityList control.
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.CellEventArgs" /> instance containing the event data.</param>
      private void dgvEntityList_AfterCellUpdate(object sender, CellEventArgs e)
      {
         // Re-evaluates only the active row, since a cell change can affect the editable state of
         // its own row alone.
         this.SetFieldsEnabled(this.dgvEntityList.ActiveRow);
      }

      /// <summary>
      /// Handles the BeforeRowsDeleted event of the dgvEntityList control.
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs" /> instance containing the event data.</param>
      private void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
      {
         // Only the Error result triggers a reload; any other result leaves the grid and the bound
         // list as the helper left them.
         if (GridMngt.BeforeRowsDeleted<Colour>(sender, e, MLRec.Colour) == GridMngt.RowsDeleteResult.Error)
         {
            // A failed delete can leave the grid and the bound list out of step, so the list is
            // reloaded from the item's colours to show what is really stored.
            this.LoadData();
         }
      }
      
      /// <summary>
      /// Load the event handlers at the form level.
      /// </summary>
      private void LoadFormEvents()
      {
         // Hooks form closing to the grid so pending grid edits are handled before the form
         // closes.
         this.formEventMngt.LoadGridFormClosingEvent(this, this.dgvEntityList);
      }

      private void FrmItemColourList_Load(object sender, EventArgs e)
      {

      }

      /// <summary>
      /// Enable or disable the entry fields of every row.
      /// </summary>
      /// <param name="ugSender">dgvEntityList</param>
      private void SetFieldsEnabled(UltraGrid ugSender)
      {
         // An empty grid does nothing; each row goes to the row overload, and MaxBandDepth of 1
         // means there are no child bands to visit.
         foreach (UltraGridRow ugrDetail in ugSender.Rows)
         {
            this.SetFieldsEnabled(ugrDetail);
         }
      }

      /// <summary>
      /// Enable or disable the entry fields of a row.
      /// </summary>
      /// <param name="ugrSender">row currently selected</param>
      private void SetFieldsEnabled(UltraGridRow ugrSender)
      {
      }


      #endregion Private Methods

      #region Dispose & Inherited Methods

      /// <summary>
      /// Clean up any resources being used.
      /// [DO NOT ALTER ANY OF THESE COMMENTS]
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         // Releases the components only when called through Dispose(); on the finalizer path
         // (disposing false) they are skipped, and components can be null if InitializeComponent
         // never finished.
         if (disposing && this.components != null)
         {
            this.components.Dispose();
         }

         // Always reached, so the base form releases its own resources even when components is
         // null.
         base.Dispose(disposing);
      }

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// [DO NOT ALTER ANY OF THESE COMMENTS]
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Colour", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryLevel");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCost");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificVendorID");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificSizeID");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificQuantity");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForVendor");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForSize");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForColour");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantity");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostIsForQuantityActual");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecificUnitCostDateUpdated");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchaseLineCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemCostMatrixCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryReservationCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemLedgerCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPurchReturnLineCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchOrderHistoryLineCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemReorderPointCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StockkeepingUnitCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderReservationCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemPriceTempCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryRequestCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchReceiptLineCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RequisitionLineCollection");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
         Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
         this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
         this.entityBindingSource = new System.Windows.Forms.BindingSource(this.components);
         ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
         this.SuspendLayout();
         // 
         // dgvEntityList
         // 
         this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                     | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.dgvEntityList.DataSource = this.entityBindingSource;
         appearance3.BackColor = System.Drawing.SystemColors.Window;
         appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
         this.dgvEntityList.DisplayLayout.Appearance = appearance3;
         ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
         ultraGridColumn16.Header.VisiblePosition = 5;
         ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn25.Header.VisiblePosition = 0;
         ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn26.Header.VisiblePosition = 1;
         ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn27.Header.VisiblePosition = 3;
         ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn28.Header.VisiblePosition = 4;
         ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn29.Header.VisiblePosition = 6;
         ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn30.Header.VisiblePosition = 7;
         ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn31.Header.VisiblePosition = 9;
         ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn32.Header.VisiblePosition = 11;
         ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn33.Header.VisiblePosition = 13;
         ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn34.Header.VisiblePosition = 15;
         ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
         ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
         ultraGridColumn35.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn35.Header.VisiblePosition = 10;
         ultraGridColumn35.Hidden = true;
         ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn36.Header.VisiblePosition = 18;
         ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
         ultraGridColumn38.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn38.Header.VisiblePosition = 16;
         ultraGridColumn38.Hidden = true;
         ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn39.Header.VisiblePosition = 8;
         ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn40.Header.VisiblePosition = 2;
         ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn41.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn41.Header.VisiblePosition = 22;
         ultraGridColumn41.Hidden = true;
         ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn60.Header.VisiblePosition = 23;
         ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn61.Header.VisiblePosition = 25;
         ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn62.Header.VisiblePosition = 26;
         ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn64.Header.VisiblePosition = 27;
         ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn65.Header.VisiblePosition = 21;
         ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn66.Header.VisiblePosition = 28;
         ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn67.Header.VisiblePosition = 29;
         ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn68.Header.VisiblePosition = 30;
         ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn69.Header.VisiblePosition = 31;
         ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn70.Header.VisiblePosition = 32;
         ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn71.Header.VisiblePosition = 33;
         ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn72.Header.VisiblePosition = 24;
         ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn73.Header.VisiblePosition = 19;
         ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn74.Header.VisiblePosition = 34;
         ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn75.Header.VisiblePosition = 35;
         ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn76.Header.VisiblePosition = 36;
         ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn77.Header.VisiblePosition = 37;
         ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn78.Header.VisiblePosition = 38;
         ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn79.Header.VisiblePosition = 39;
         ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn80.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn80.Header.VisiblePosition = 12;
         ultraGridColumn80.Hidden = true;
         ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn81.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn81.Header.VisiblePosition = 17;
         ultraGridColumn81.Hidden = true;
         ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn82.Header.VisiblePosition = 40;
         ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn83.Header.VisiblePosition = 41;
         ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn85.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
         ultraGridColumn85.Header.VisiblePosition = 14;
         ultraGridColumn85.Hidden = true;
         ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         ultraGridColumn86.Header.VisiblePosition = 20;
         ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn16,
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
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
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
            ultraGridColumn85,
            ultraGridColumn86});
         this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
         this.dgvEntityList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.dgvEntityList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         appearance4.BackColor = System.Drawing.SystemColors.ActiveBorder;
         appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
         appearance4.BorderColor = System.Drawing.SystemColors.Window;
         this.dgvEntityList.DisplayLayout.GroupByBox.Appearance = appearance4;
         appearance1.ForeColor = System.Drawing.SystemColors.GrayText;
         this.dgvEntityList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance1;
         this.dgvEntityList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         appearance2.BackColor = System.Drawing.SystemColors.ControlLightLight;
         appearance2.BackColor2 = System.Drawing.SystemColors.Control;
         appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
         this.dgvEntityList.DisplayLayout.GroupByBox.PromptAppearance = appearance2;
         this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
         this.dgvEntityList.DisplayLayout.MaxColScrollRegions = 1;
         this.dgvEntityList.DisplayLayout.MaxRowScrollRegions = 1;
         appearance5.BackColor = System.Drawing.SystemColors.Window;
         appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
         this.dgvEntityList.DisplayLayout.Override.ActiveCellAppearance = appearance5;
         appearance6.BackColor = System.Drawing.SystemColors.Highlight;
         appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
         this.dgvEntityList.DisplayLayout.Override.ActiveRowAppearance = appearance6;
         this.dgvEntityList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
         this.dgvEntityList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
         appearance7.BackColor = System.Drawing.SystemColors.Window;
         this.dgvEntityList.DisplayLayout.Override.CardAreaAppearance = appearance7;
         appearance8.BorderColor = System.Drawing.Color.Silver;
         appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
         this.dgvEntityList.DisplayLayout.Override.CellAppearance = appearance8;
         this.dgvEntityList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         this.dgvEntityList.DisplayLayout.Override.CellPadding = 0;
         appearance9.BackColor = System.Drawing.SystemColors.Control;
         appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
         appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
         appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         appearance9.BorderColor = System.Drawing.SystemColors.Window;
         this.dgvEntityList.DisplayLayout.Override.GroupByRowAppearance = appearance9;
         appearance10.TextHAlignAsString = "Left";
         this.dgvEntityList.DisplayLayout.Override.HeaderAppearance = appearance10;
         this.dgvEntityList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
         this.dgvEntityList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
         appearance11.BackColor = System.Drawing.SystemColors.Window;
         appearance11.BorderColor = System.Drawing.Color.Silver;
         this.dgvEntityList.DisplayLayout.Override.RowAppearance = appearance11;
         this.dgvEntityList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
         appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
         this.dgvEntityList.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
         this.dgvEntityList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
         this.dgvEntityList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         this.dgvEntityList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
         this.dgvEntityList.Location = new System.Drawing.Point(12, 12);
         this.dgvEntityList.Name = "dgvEntityList";
         this.dgvEntityList.Size = new System.Drawing.Size(359, 317);
         this.dgvEntityList.TabIndex = 0;
         this.dgvEntityList.Text = "ultraGrid1";
         // 
         // entityBindingSource
         // 
         this.entityBindingSource.DataSource = typeof(BrataTo.Entities.Colour);
         // 
         // FrmItemColourList
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(383, 341);
         this.Controls.Add(this.dgvEntityList);
         this.MinimumSize = new System.Drawing.Size(214, 91);
         this.Name = "FrmItemColourList";
         this.Text = "Item Colour List";
         this.Load += new System.EventHandler(this.FrmItemColourList_Load);
         ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
         this.ResumeLayout(false);

      }

      #endregion Dispose & Inherited Methods
   }
}
