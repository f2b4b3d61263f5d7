/*
 * Shows and edits the contact people of one customer or one customer branch in an editable grid.
 * OnLoad fills a binding source through CustomerEmployeeService, then hooks up the grid's insert,
 * delete and closing events. The grid, the insert and delete handlers and onRecordModified all
 * work on that one binding source. New rows take their owner keys from the window's owner, and a
 * failed delete reloads the whole list. Saves made elsewhere are merged in by Id. A toolbar menu
 * opens the item history of the selected row.
 */
using System;
using BrataTo.Services.App_Code;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.RecordMngt;
using BrataTo.ML;
using BrataTo.FormUtils;
using BrataTo.Jobs;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;


namespace BrataTo.Sales {
  public class FrmCustomerEmployeeList : CForm {
    private CustomerBranch _passedCustomerBranch;
    /// <summary>
    /// Null when the window was opened for a branch. It is only read when _passedCustomerBranch is
    /// null.
    /// </summary>
    private Customer _passedCustomer;
    private CustomerEmployeeService _entityService;
    /// <summary>
    /// Its PopulateCalculatedFields flag is switched on at the start of every LoadData call,
    /// including reloads after a failed delete.
    /// </summary>
    private CustomerEmployeeMngt entityMngt = new CustomerEmployeeMngt();
    /// <summary>
    /// Attached to the grid in LoadDgvEntityEvents and released in DisposeCode.
    /// </summary>
    private GridValidationMngt gridValidationMngt = new GridValidationMngt();
    /// <summary>
    /// Attaches the grid-aware closing handler in LoadFormEvents and is released in DisposeCode.
    /// </summary>
    private FormEventMngt formEventMngt = new FormEventMngt();
    
    
    /// <summary>
    /// Only one owner is set per instance, a customer or a branch. Every filter below checks the
    /// branch first.
    /// </summary>
    public FrmCustomerEmployeeList(Customer customer) {
      _passedCustomer = customer;
      InitializeComponent();
    }
    
    
    public FrmCustomerEmployeeList(CustomerBranch customerBranch) {
      _passedCustomerBranch = customerBranch;
      InitializeComponent();
    }

    
    /// <summary>
    /// Wired to Load in InitializeComponent but empty. The load work happens in the OnLoad
    /// override.
    /// </summary>
    private void FrmCustomerEmployeeList_Load(object sender, EventArgs e) { }
    
    
    /// <summary>
    /// Until LoadData runs, the data source is the designer's type object, so the getter returns
    /// null. Code that uses the list must run after load.
    /// </summary>
    public TList< CustomerEmployee > EntityList {
      get { return entityBindingSource.DataSource as TList< CustomerEmployee >; }
      set { entityBindingSource.DataSource = value; }
    }
    
    
    /// <summary>
    /// Null when the binding source has no current item, for example on an empty list.
    /// </summary>
    public CustomerEmployee SelectedEntity {
      get { return entityBindingSource.Current as CustomerEmployee; }
    }
    
    
    /// <summary>
    /// The service is created on first use and reused after that.
    /// </summary>
    public CustomerEmployeeService EntityService {
      get {
        if( _entityService == null ) {
          _entityService = new CustomerEmployeeService();
        }
        return _entityService;
      }
    }
    
    
    /// <summary>Gets the permissions.</summary>
    /// <value>The permissions.</value>
    public override UserSetup.PermissionEnum Permissions {
      get { return StandardPermissions.CustomerMngt; }
    }
    
    
    /// <summary>OnLoad (Event)
    /// Form Active Setup and Load Data
    /// </summary>
    /// <param name="e"></param>
    protected override void OnLoad(EventArgs e) {
      /*
       * Form Active Setup & Load Data follows.
      */
      InitControls();
      // Bindings and data come before the grid and closing events are hooked up, so those handlers
      // only ever see a loaded list.
      AddBindings();
      LoadData();
      LoadDgvEntityEvents();
      LoadFormEvents();
      
      // The base load runs after the data is bound.
      base.OnLoad(e);
      // Gives the form its own help topic. It is set after base.OnLoad, so it is not left at the
      // designer's welcome page.
      SetHelpKeyword("CustomerEmployees");      
    }
    
    
    private void InitControls() {
      // The grid field is passed by reference, so the helper can act on the form's own grid.
      ControlMngt.UltraGridEditable(ref this.dgvEntityList);
    }
    
    
    private void AddBindings() {
      // After each successful write from a control to its source, the edit is ended. Moving to
      // another linked object then reads the committed value.
      entityBindingSource.BindingComplete += delegate( object sender, BindingCompleteEventArgs e) {
          // Only writes from a control back to the data source matter here. Formatting in the
          // other direction and failed writes are passed over.
          const BindingCompleteContext context = BindingCompleteContext.DataSourceUpdate;
        if( e.BindingCompleteContext == context && e.Exception == null ) {
          // Toggle End-Edit to Ensure An Updated Value When Switching Between Linked Objects
          e.Binding.BindingManagerBase.EndCurrentEdit();
        }
      };
    }
    
    
    private void LoadData() {
      entityMngt.PopulateCalculatedFields = true;

      TList<CustomerEmployee> entityList = new TList< CustomerEmployee >();
      // A branch with no CustomerId yields an empty list rather than a query.
      if( _passedCustomerBranch != null ) {
        if( _passedCustomerBranch.CustomerId != null ) {
          // For example, a branch with Id 7 under customer 3 loads only the employees stored with
          // CustomerId 3 and CustomerBranchId 7.
          entityList = EntityService.GetByCustomerIdCustomerBranchId(_passedCustomerBranch.CustomerId.Value, _passedCustomerBranch.Id);
        }
      } else {
        if( _passedCustomer != null ) {
          // A window opened for a customer loads by CustomerId alone, so branch-level employees of
          // that customer appear too.
          entityList = EntityService.GetByCustomerId(_passedCustomer.Id);
        }
      }
      // Calculated fields are filled after loading, because the grid may show values that are not
      // stored.
      entityList = EntityService.PopulateCalculatedFields(entityList);
      // Assigning a new list rebinds the grid, so a reload after a failed delete replaces every
      // row.
      entityBindingSource.DataSource = entityList;
    }
    
    
    /// <summary>LoadDgvEntityEvents()</summary>
    private void LoadDgvEntityEvents(){
      // Validation is set up before the insert and delete handlers are attached.
      gridValidationMngt.Init(dgvEntityList);
      this.dgvEntityList.BeforeRowsDeleted += this.dgvEntityList_BeforeRowsDeleted;
      this.dgvEntityList.AfterRowInsert += this.dgvEntityList_AfterRowInsert;
    }
    
    
    /// <summary>
    /// A row added in the grid starts without owner keys. They are filled in from the window's
    /// owner so the row is saved under it. A branch without a CustomerId leaves both keys unset.
    /// </summary>
    private void dgvEntityList_AfterRowInsert(object sender, RowEventArgs e) {
      if( _passedCustomerBranch != null ) {
        if( _passedCustomerBranch.CustomerId != null ) {
          // This relies on the newly inserted row being the binding source's current item when
          // AfterRowInsert fires.
          SelectedEntity.CustomerId = _passedCustomerBranch.CustomerId.Value;
          SelectedEntity.CustomerBranchId = _passedCustomerBranch.Id;
        }
      } else {
        if( _passedCustomer != null ) {
          SelectedEntity.CustomerId = _passedCustomer.Id;
        }
      }
    }
    
    
    private void dgvEntityList_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e) {
      // If the guarded delete reports an error, the list is reloaded from storage. Rows the grid
      // had already dropped then show again.
      GridMngt.RowsDeleteResult rowsDeleteResult = GridMngt.BeforeRowsDeleted< CustomerEmployee >(sender, e, MLRec.CustomerEmployee);
      // Any other result leaves the grid as the delete helper left it.
      if( rowsDeleteResult == GridMngt.RowsDeleteResult.Error ) {
        this.LoadData();
      }
    }
    
    
    /// <summary>Loads_FormEvents()</summary>
    private void LoadFormEvents() {
      formEventMngt.LoadGridFormClosingEvent(this, this.dgvEntityList);
    }
    
    
    /// <summary>
    /// Keeps the list in step with saves made in other windows. A record stays shown only if it
    /// matches this window's owner. Records for other owners are never added, and any that were
    /// shown are dropped.
    /// </summary>
    protected override void onRecordModified(object sender, EntityUpdateArgs e) {
      // This stays false when neither owner is set. Created or modified records are then never
      // added, and any shown ones are removed.
      bool canUpdateUI = false;
      
      base.onRecordModified(sender, e);
      
      CustomerEmployee modEntity = e.Entity as CustomerEmployee;
      if ( modEntity != null ) {

        // The branch filter wins over the customer filter. A customer-level window matches on
        // CustomerId alone, so it also takes in contacts that belong to that customer's branches.
        if (_passedCustomerBranch != null) {
          // For example, a window for branch 7 keeps a record saved with CustomerBranchId 7 and
          // drops or ignores one moved to branch 8, even if the CustomerId is the same.
          canUpdateUI = modEntity.CustomerBranchId == _passedCustomerBranch.Id;
        } else if( _passedCustomer != null ) {
          canUpdateUI = modEntity.CustomerId == _passedCustomer.Id;
        }

        // FindIndex returns -1 when the record is not in the list. The branches below read that as
        // "not shown yet".
        int entityIndex = EntityList.FindIndex(delegate(CustomerEmployee searchEntity) {
          // Rows are matched by Id only, so a row that has not been saved yet and has no matching
          // Id is never found.
          return searchEntity.Id == modEntity.Id;
        });
        
        // switch on the type of update
        switch (e.UpdateType) {
          case EntityUpdateType.Created:
          case EntityUpdateType.Modified:
            // Entry Exists ... modified and The rec matches selection criteria then Replace
            if (entityIndex >= 0 && canUpdateUI) {
              // Matching Ts values mean the shown row already holds this version, for example when
              // this window's own save comes back as an event. The refetch is then skipped.
              if (!Calcs.Equals(EntityList[entityIndex].Ts, modEntity.Ts)) {
                // Replacing by index keeps the row at its position in the grid.
                EntityList[entityIndex] = CopyEntity(modEntity);
              }
              // Entry Exists ... edited to remove it from the Displayed List
            } else if (entityIndex >= 0 && (!canUpdateUI)) {
              // The record was edited so that it no longer belongs to this owner.
              EntityList.RemoveAt(entityIndex);
              // Entry doesn't Exists ... added and the rec matches selection criteria then insert
            } else if (canUpdateUI) {
              // Adding through the binding source, not the list, lets the grid and the current
              // position see the new row.
              this.entityBindingSource.Add(CopyEntity(modEntity));
            }
            break;
          case EntityUpdateType.Deleted:
            // A delete for a record that is not shown is ignored.
            if (entityIndex >= 0) {
              EntityList.RemoveAt(entityIndex);
            }
            break;
        }
      }
    }
    
    /// <summary>
    /// The record is read again through the service, so the list gets its own instance rather than
    /// the one carried by the event.
    /// </summary>
    private CustomerEmployee CopyEntity(CustomerEmployee entity) {
      CustomerEmployee copyEntity = EntityService.GetById(entity.Id);
      return copyEntity;
    }

    #region ultraToolbarsManager1_ToolClick
    private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e) {
      // Keys match the tool keys built in InitializeComponent. Clicking the MenuEmployee popup
      // itself, or any other key, does nothing here.
      String toolKey = e.Tool.Key;
      switch (toolKey) {
        case "Item History":
          OpenItemHistory();
          break;
      }
    }

    public override bool OnPrintDefaultReport(PrintArgs e) {
      CustomerEmployee entity = SelectedEntity;
      return false;
    }


    private void OpenItemHistory() {
      // With no row selected, the history window is not opened.
      if (SelectedEntity == null) {
        return;
      }
      // The history window gets the selected employee, with its dialog buttons hidden.
      Form childForm = new FrmItemHistoryList(this.SelectedEntity) { DialogButtonsVisible = false };
      FormMngt.ShowChildForm(childForm, true);
    }
    #endregion
    #region DisposeCode
    protected override void DisposeCode( bool disposing ) {
      if( disposing ) {
        // The managers are released only on an explicit dispose, and before the base dispose code
        // runs.
        this.DisposeGridValidationMngt( this.gridValidationMngt );
        this.DisposeFormEventMngt( this.formEventMngt );
      }
      base.DisposeCode( disposing );
    }

    /// <summary>
    /// Disposes the designer components.
    /// </summary>
    /// <param name="disposing">Application is Closing or NOT.</param>
    protected override void Dispose(bool disposing) {
      // The components container owns the binding source and the toolbars manager created in
      // InitializeComponent.
      if( disposing && ( components != null ) ) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Designer Generated Code

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Bound to entityBindingSource, with a fixed column band. Columns the designer does not list
    /// are hidden on load by NewColumnLoadStyle.Hide.
    /// </summary>
    private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
    private System.Windows.Forms.BindingSource entityBindingSource;
    /// <summary>
    /// Opens the MenuEmployee popup from ultraToolbarsManager1. That popup holds the Item History
    /// button.
    /// </summary>
    private Infragistics.Win.Misc.UltraDropDownButton ddbEmployee;
    /// <summary>
    /// Docks its toolbars in this form and raises ToolClick, which is handled by
    /// ultraToolbarsManager1_ToolClick.
    /// </summary>
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
    private System.Windows.Forms.Panel CForm_Fill_Panel;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Left;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Right;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Top;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CForm_Toolbars_Dock_Area_Bottom;
    private Infragistics.Win.Misc.UltraButton btnHelp;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CustomerEmployee", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerBranchId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Inactive");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HomePhone");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MobilePhone");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkPhone");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ts");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerCommentCollection");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchRcptLineDisbursementCollection");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedJobReturnItemCollection");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuoteHistoryItemCollection");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemHistoryCollection");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedSalesInvItemCollection");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCommentCollection");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobItemCollection");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedPickupLineCollection");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupLineCollection");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuEmployee");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Item History");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Item History");
      this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.entityBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ddbEmployee = new Infragistics.Win.Misc.UltraDropDownButton();
      this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
      this.CForm_Fill_Panel = new System.Windows.Forms.Panel();
      this.btnHelp = new Infragistics.Win.Misc.UltraButton();
      this._CForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._CForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._CForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._CForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
      this.CForm_Fill_Panel.SuspendLayout();
      this.SuspendLayout();
      this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
      // 
      // dgvEntityList
      // 
      this.dgvEntityList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.dgvEntityList.DataSource = this.entityBindingSource;
      ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
      ultraGridColumn1.Header.VisiblePosition = 0;
      ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn2.Header.VisiblePosition = 1;
      ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn3.Header.VisiblePosition = 2;
      ultraGridColumn3.Hidden = true;
      ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn4.Header.VisiblePosition = 3;
      ultraGridColumn4.Hidden = true;
      ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn5.Header.VisiblePosition = 4;
      ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn6.Header.Caption = "Home Phone";
      ultraGridColumn6.Header.VisiblePosition = 5;
      ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn7.Header.Caption = "Mobile Phone";
      ultraGridColumn7.Header.VisiblePosition = 7;
      ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn8.Header.Caption = "Work Phone";
      ultraGridColumn8.Header.VisiblePosition = 9;
      ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn9.Header.VisiblePosition = 11;
      ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn10.Header.VisiblePosition = 12;
      ultraGridColumn10.Hidden = true;
      ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn11.Header.VisiblePosition = 21;
      ultraGridColumn12.Header.VisiblePosition = 17;
      ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn13.Header.VisiblePosition = 27;
      ultraGridColumn14.Header.VisiblePosition = 23;
      ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn15.Header.VisiblePosition = 19;
      ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn16.Header.VisiblePosition = 20;
      ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn17.Header.VisiblePosition = 25;
      ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn18.Header.VisiblePosition = 24;
      ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn19.Header.VisiblePosition = 26;
      ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn20.Header.VisiblePosition = 22;
      ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn21.Header.VisiblePosition = 6;
      ultraGridColumn21.Hidden = true;
      ultraGridColumn22.Header.VisiblePosition = 13;
      ultraGridColumn22.Hidden = true;
      ultraGridColumn23.Header.VisiblePosition = 14;
      ultraGridColumn23.Hidden = true;
      ultraGridColumn24.Header.VisiblePosition = 15;
      ultraGridColumn24.Hidden = true;
      ultraGridColumn25.Header.VisiblePosition = 16;
      ultraGridColumn25.Hidden = true;
      ultraGridColumn26.Header.VisiblePosition = 30;
      ultraGridColumn27.Header.VisiblePosition = 31;
      ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn28.Header.VisiblePosition = 8;
      ultraGridColumn28.Hidden = true;
      ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn29.Header.VisiblePosition = 28;
      ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn30.Header.VisiblePosition = 29;
      ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn31.Header.VisiblePosition = 10;
      ultraGridColumn31.Hidden = true;
      ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
      ultraGridColumn32.Header.VisiblePosition = 18;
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
            ultraGridColumn32});
      this.dgvEntityList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.dgvEntityList.DisplayLayout.MaxBandDepth = 1;
      this.dgvEntityList.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
      this.dgvEntityList.Location = new System.Drawing.Point(13, 13);
      this.dgvEntityList.Name = "dgvEntityList";
      this.dgvEntityList.Size = new System.Drawing.Size(555, 181);
      this.dgvEntityList.TabIndex = 0;
      this.dgvEntityList.Text = "ultraGrid1";
      // 
      // entityBindingSource
      // 
      this.entityBindingSource.DataSource = typeof(BrataTo.Entities.CustomerEmployee);
      // 
      // ddbEmployee
      // 
      this.ddbEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.ddbEmployee.Location = new System.Drawing.Point(424, 200);
      this.ddbEmployee.Name = "ddbEmployee";
      this.ddbEmployee.PopupItemKey = "MenuEmployee";
      this.ddbEmployee.PopupItemProvider = this.ultraToolbarsManager1;
      this.ddbEmployee.Size = new System.Drawing.Size(144, 28);
      this.ddbEmployee.TabIndex = 1;
      this.ddbEmployee.Text = "Employee";
      // 
      // ultraToolbarsManager1
      // 
      this.ultraToolbarsManager1.DesignerFlags = 1;
      this.ultraToolbarsManager1.DockWithinContainer = this;
      this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CForm);
      this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
      this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
      popupMenuTool1.SharedPropsInternal.Caption = "MenuEmployee";
      popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1});
      buttonTool2.SharedPropsInternal.Caption = "Item History";
      this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool2});
      // 
      // CForm_Fill_Panel
      // 
      this.CForm_Fill_Panel.Controls.Add(this.btnHelp);
      this.CForm_Fill_Panel.Controls.Add(this.ddbEmployee);
      this.CForm_Fill_Panel.Controls.Add(this.dgvEntityList);
      this.CForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
      this.CForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.CForm_Fill_Panel.Location = new System.Drawing.Point(0, 25);
      this.CForm_Fill_Panel.Name = "CForm_Fill_Panel";
      this.CForm_Fill_Panel.Size = new System.Drawing.Size(580, 239);
      this.CForm_Fill_Panel.TabIndex = 0;
      // 
      // btnHelp
      // 
      this.btnHelp.AccessibleDescription = "c";
      this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnHelp.Location = new System.Drawing.Point(12, 204);
      this.btnHelp.Name = "btnHelp";
      this.btnHelp.Size = new System.Drawing.Size(64, 23);
      this.btnHelp.TabIndex = 72;
      this.btnHelp.Text = "Help (F1)";
      // 
      // _CForm_Toolbars_Dock_Area_Left
      // 
      this._CForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._CForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
      this._CForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
      this._CForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
      this._CForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
      this._CForm_Toolbars_Dock_Area_Left.Name = "_CForm_Toolbars_Dock_Area_Left";
      this._CForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 239);
      this._CForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // _CForm_Toolbars_Dock_Area_Right
      // 
      this._CForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._CForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
      this._CForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
      this._CForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
      this._CForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(580, 25);
      this._CForm_Toolbars_Dock_Area_Right.Name = "_CForm_Toolbars_Dock_Area_Right";
      this._CForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 239);
      this._CForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // _CForm_Toolbars_Dock_Area_Top
      // 
      this._CForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._CForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
      this._CForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
      this._CForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
      this._CForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
      this._CForm_Toolbars_Dock_Area_Top.Name = "_CForm_Toolbars_Dock_Area_Top";
      this._CForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(580, 25);
      this._CForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // _CForm_Toolbars_Dock_Area_Bottom
      // 
      this._CForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._CForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
      this._CForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
      this._CForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
      this._CForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 264);
      this._CForm_Toolbars_Dock_Area_Bottom.Name = "_CForm_Toolbars_Dock_Area_Bottom";
      this._CForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(580, 0);
      this._CForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // FrmCustomerEmployeeList
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(580, 264);
      this.Controls.Add(this.CForm_Fill_Panel);
      this.Controls.Add(this._CForm_Toolbars_Dock_Area_Left);
      this.Controls.Add(this._CForm_Toolbars_Dock_Area_Right);
      this.Controls.Add(this._CForm_Toolbars_Dock_Area_Bottom);
      this.Controls.Add(this._CForm_Toolbars_Dock_Area_Top);
      this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
      this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
      this.MinimumSize = new System.Drawing.Size(214, 91);
      this.Name = "FrmCustomerEmployeeList";
      this.helpProvider.SetShowHelp(this, true);
      this.Text = "Customer Employee List";
      this.Load += new System.EventHandler(this.FrmCustomerEmployeeList_Load);
      ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
      this.CForm_Fill_Panel.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion
  }
}
