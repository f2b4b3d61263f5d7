/*
 * Edits one grid export schema: its name and default flag, plus per-column export settings shown
 * in a grid bound to a column list. A new schema opens with an empty grid and export disabled;
 * once a non-empty name is validated, the schema is saved, its columns are loaded through the
 * export manager for the source grid and bound type, and export is enabled. Dragging rows reorders
 * columns, renumbers ColumnOrder and saves the column list at once. Column rows are saved by the
 * child-data override separately from the schema. Cancel uses the new-state flag taken in the
 * constructor to choose between closing, deleting a schema first saved here, or cancelling edits.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

using BrataTo.Entities;
using BrataTo.Reports;
using BrataTo.Services;
using BrataTo.FormUtils;

#endregion

namespace BrataTo.Export
{
  #region FrmGridExportSchemaCard

  public partial class FrmGridExportSchemaCard : CCardForm
  {
    #region Constructor

    /// <summary>
    /// The grid, bound type and export info are kept only to build the export manager and to pass
    /// unchanged to RefreshColumns when columns load. gridExportSchema must not be null, because
    /// IsNew is read from it at once.
    /// </summary>
    public FrmGridExportSchemaCard(Infragistics.Win.UltraWinGrid.UltraGrid grid, GridExportSchema gridExportSchema, System.Type boundObjectType, BrataTo.Entities.App_Code.GridExportInfo gridExportInfo)
    {
      // This must run first because it sets entityBindingSource's DataSource to the schema type.
      // The CurrentEntity assignment below then replaces that with the actual schema; in the
      // reverse order the designer setting would overwrite it.
      InitializeComponent();

      _grid = grid;

      // The new state is captured at open time, because a later save clears IsNew while Cancel
      // still needs to know how the dialog began.
      _entityIsNew = gridExportSchema.IsNew;
      CurrentEntity = gridExportSchema;
      _gridExportSchema = gridExportSchema;
      _boundObjectType = boundObjectType;
      _gridExportInfo = gridExportInfo;

      // The manager has to exist before OnLoad, because LoadGridData calls it while loading.
      InitGridExportMngt();
    }

    /// <summary>
    /// Does the same as the grid-based constructor, taking each value from the parameter object;
    /// parameter.GridExportSchema must not be null.
    /// </summary>
    public FrmGridExportSchemaCard(GridExportSchemaCardParameter parameter)
    {
      InitializeComponent();

      _grid = parameter.Grid;

      _entityIsNew = parameter.GridExportSchema.IsNew;
      CurrentEntity = parameter.GridExportSchema;
      _gridExportSchema = parameter.GridExportSchema;
      _boundObjectType = parameter.BoundObjectType;
      _gridExportInfo = parameter.GridExportInfo;

      InitGridExportMngt();
    }
    #endregion

    #region Form Events

    /// <summary>
    /// This handler is attached in InitializeComponent and does nothing; the load work is done in
    /// the OnLoad override.
    /// </summary>
    private void FrmGridExportSchemaCard_Load(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// base.OnLoad runs first and raises the Load event. The column grid is then filled before the
    /// drag, name and export handlers are attached.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      LoadGridData();
      LoadGridEvents();
      LoadControlEvents();
      
      // Showing only the drop-down part means a click opens the export menu.
      ddbExport.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;

      SetHelpKeyword("GridExporting");
    }

    /// <summary>
    /// tbxGrid is read-only in the designer, so GridAsText is only displayed; the name and default
    /// flag are edited through the binding source.
    /// </summary>
    protected override void onBindControls(EventArgs e)
    {
      ControlMngt.BindControl(tbxName, "Name", entityBindingSource);
      ControlMngt.BindControl(tbxGrid, "GridAsText", entityBindingSource);
      ControlMngt.BindControl(cbxIsDefault, "IsDefault", entityBindingSource);

      base.onBindControls(e);
    }

    /// <summary>
    /// Initialized in LoadGridEvents and released in DisposeCode.
    /// </summary>
    GridValidationMngt gridValidationMngt = new GridValidationMngt();
    GridExportSchemaService gridExportSchemaService = new GridExportSchemaService();
    GridExportSchemaColService gridExportSchemaColService = new GridExportSchemaColService();
    BrataTo.Entities.App_Code.BindableMngt bindableMngt = new BrataTo.Entities.App_Code.BindableMngt();

    #endregion

    #region Properties

    /// <summary>
    /// Assigning the entity replaces the whole binding source's data, so the bound controls follow
    /// the new schema.
    /// </summary>
    private GridExportSchema CurrentEntity
    {
      // Current is null if the source holds no GridExportSchema. Methods such as OnInitControls
      // read IsNew directly, so a schema must be bound whenever they run.
      get { return entityBindingSource.Current as GridExportSchema; }
      set { entityBindingSource.DataSource = value; }
    }

    private BrataTo.Entities.TList<GridExportSchemaCol> ColList
    {
      // The designer sets this source's DataSource to a type, so the cast gives null until
      // LoadGridData assigns the refreshed list.
      get { return colBindingSource.DataSource as BrataTo.Entities.TList<GridExportSchemaCol>; }
      set { colBindingSource.DataSource = value; }
    }

    private GridExportSchemaCol CurrentCol
    {
      // Null when the list is empty or not yet loaded.
      get { return colBindingSource.Current as BrataTo.Entities.GridExportSchemaCol; }
    }
    #endregion

    #region Private/Protected Methods

    protected override void OnInitControls(EventArgs e)
    {
      base.OnInitControls(e);

      // These settings are applied again whenever the column list loads and whenever the name is
      // validated.
      SetGridProperties();

      // Export stays disabled until the schema has been saved, because export needs a stored
      // schema.
      if (CurrentEntity.IsNew)
      {
        ddbExport.Enabled = false;
      }
    }

    #region Grid Export Methods

    private void InitGridExportMngt()
    {
      // This one instance, wrapping the constructor's grid, serves LoadGridData, the Export button
      // and both toolbar menu items.
      gridExportMngt = new GridExportMngt(_grid);
    }

    #endregion

    #region Grid Methods

    private void SetGridProperties()
    {
      // Only these five columns can be edited, and every other column is read-only.
      ControlMngt.UltraGridNotEditableMultipleColumnsEditable(dgvSchemaColumns, new string[] { "Export", "ColumnText", "Filter", "Bold", "Italic" });

      // Rows cannot be added or deleted, so the column set is exactly what RefreshColumns
      // returned; the user can only edit the five columns and reorder rows.
      dgvSchemaColumns.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
      dgvSchemaColumns.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      dgvSchemaColumns.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
      dgvSchemaColumns.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
      // This overrides the single-row selection set in the designer, so several rows can be
      // selected and dragged together.
      dgvSchemaColumns.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
    }

    private void LoadGridEvents()
    {
      // Sets up validation on the column grid without a header filter menu.
      gridValidationMngt.Init(dgvSchemaColumns, GridHeaderPopupMenuMngt.FilterType.None);

      // These three handlers form one chain: SelectionDrag starts the drag, DragOver allows the
      // move and scrolls, and DragDrop moves the rows and renumbers them.
      dgvSchemaColumns.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.dgvSchemaColumns_SelectionDrag);
      dgvSchemaColumns.DragOver += new DragEventHandler(this.dgvSchemaColumns_DragOver);
      dgvSchemaColumns.DragDrop += new DragEventHandler(this.dgvSchemaColumns_DragDrop);
    }

    private void dgvSchemaColumns_DragDrop(object sender, DragEventArgs e)
    {
      // Converts the drop point from screen to grid coordinates and finds the row under it. The
      // result is null when the drop lands outside any row, and then nothing is moved or
      // renumbered.
      Infragistics.Win.UltraWinGrid.UltraGridRow targetRow = dgvSchemaColumns.DisplayLayout.UIElement.ElementFromPoint(dgvSchemaColumns.PointToClient(new System.Drawing.Point(e.X, e.Y))).GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow), true) as Infragistics.Win.UltraWinGrid.UltraGridRow;
      if (targetRow != null)
      {
        // The drop target's row index becomes the destination for every moved row.
        int position = targetRow.Index;
        // An index of -1 is treated as the end of the list, so the dragged rows go to the last
        // position.
        if (position == -1)
        {
          position = dgvSchemaColumns.Rows.Count - 1;
        }
        // Reads back the collection that dgvSchemaColumns_SelectionDrag passed to DoDragDrop.
        Infragistics.Win.UltraWinGrid.SelectedRowsCollection selection = (Infragistics.Win.UltraWinGrid.SelectedRowsCollection)e.Data.GetData(typeof(Infragistics.Win.UltraWinGrid.SelectedRowsCollection));
        // The drag data can be an empty selection. In that case the active row is moved on its
        // own.
        if (selection.Count != 0)
        {
          // Each row in the selection is moved to the same target index, one after another, in the
          // collection's order.
          foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in selection)
          {
            dgvSchemaColumns.Rows.Move(row, position);
          }
        }
        else if (dgvSchemaColumns.ActiveRow != null)
        {
          dgvSchemaColumns.Rows.Move(dgvSchemaColumns.ActiveRow, position);
        }

        // Renumbering after the move keeps ColumnOrder in step with the visible row order.
        UpdateSequenceNumbers();
      }
    }

    private void dgvSchemaColumns_DragOver(object sender, DragEventArgs e)
    {
      // Allowing Move everywhere over the grid is harmless, because DragDrop ignores drops that
      // land outside a row.
      e.Effect = DragDropEffects.Move;

      Infragistics.Win.UltraWinGrid.UltraGrid senderGrid = sender as Infragistics.Win.UltraWinGrid.UltraGrid;

      System.Drawing.Point clientPoint = senderGrid.PointToClient(new System.Drawing.Point(e.X, e.Y));

      //if close to the top, scroll up; if close to the bottom, scroll down

      if (clientPoint.Y < 20)
      {
        // Each DragOver within 20 pixels of an edge scrolls one line. With the designer height of
        // 178, the bottom zone is Y above 158.
        dgvSchemaColumns.ActiveRowScrollRegion.Scroll(Infragistics.Win.UltraWinGrid.RowScrollAction.LineUp);
      }
      else if (clientPoint.Y > senderGrid.Height - 20)
      {
        dgvSchemaColumns.ActiveRowScrollRegion.Scroll(Infragistics.Win.UltraWinGrid.RowScrollAction.LineDown);
      }
    }

    private void dgvSchemaColumns_SelectionDrag(object sender, CancelEventArgs e)
    {
      // Without a current column there is nothing to drag, so the drag never starts.
      if (CurrentCol == null)
      {
        return;
      }

      // The selected rows collection is the drag payload that the DragDrop handler reads back.
      dgvSchemaColumns.DoDragDrop(dgvSchemaColumns.Selected.Rows, DragDropEffects.Move);
    }

    private void dgvSchemaColumns_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
    {
      // The Filter cell stays editable only for column objects that allow filtering. Any row that
      // is not a GridExportSchemaCol also gets a disabled Filter cell.
      GridExportSchemaCol currentRow = e.Row.ListObject as GridExportSchemaCol;

      if (currentRow != null)
      {
        if (!currentRow.FilterIsEditable)
        {
          e.Row.Cells["Filter"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
        }
      }
      else
      {
        e.Row.Cells["Filter"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
      }
    }

    /// <summary>
    /// Gives every row a ColumnOrder of 1 to n in its current display order. For example, after
    /// dragging the third of three rows to the top, the orders read 1, 2, 3 for the new sequence.
    /// </summary>
    private void UpdateSequenceNumbers()
    {
      int columnOrder = 0;
      int iCol = -1;

      // Rows are visited in collection order, which after Rows.Move is the new order on screen.
      foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgvSchemaColumns.Rows)
      {
        iCol = iCol + 1;

        columnOrder = columnOrder + 1;

        row.Cells["ColumnOrder"].Value = columnOrder;
      }

      // Commits pending cell edits to the bound list before saving, so the saved objects carry the
      // new orders.
      dgvSchemaColumns.UpdateData();

      // The reorder is written to storage at once, on every drop, rather than waiting for OK.
      EntityMngt.SaveAll(ColList);

      // Sorting the list by ColumnOrder keeps the list order the same as the numbering just saved.
      ColList.Sort("ColumnOrder");
    }  
    #endregion

    #endregion

    #region Data

    private GridExportMngt gridExportMngt;

    private BrataTo.Entities.App_Code.GridExportInfo _gridExportInfo;

    private Infragistics.Win.UltraWinGrid.UltraGrid _grid;
    private GridExportSchema _gridExportSchema;
    private bool _entityIsNew;

    #endregion

    #region Data Members

    /// <summary>
    /// Column rows are saved separately from the schema. A concurrency conflict closes the form,
    /// and any failure returns false so the caller stops the save.
    /// </summary>
    protected override bool OnSaveChildData(EventArgs e)
    {
      // Any result other than the two error cases below counts as success.
      EntityMngt.SaveResult result = EntityMngt.SaveAll(ColList);

      switch (result)
      {
        case EntityMngt.SaveResult.ErrorOccured:
          return false;
        case EntityMngt.SaveResult.ConcurrencyError:
          // This is set before Close so that closing goes ahead without the normal closing checks.
          FormClosingBool = true;
          Close();
          return false;
      }
      return true;
    }

    private bool gridHasBeenLoaded = false;
    /// <summary>
    /// Passed unchanged to RefreshColumns together with the schema and export info.
    /// </summary>
    private System.Type _boundObjectType;

    private void LoadGridData()
    {
      // A schema that has not been saved has no columns to load. The name handler calls this again
      // after the first save.
      if (CurrentEntity.IsNew)
      {
        return;
      }

      // Assigning ColList rebinds the grid, and the grid raises InitializeRow for each row, where
      // Filter cells are disabled as needed.
      ColList = gridExportMngt.RefreshColumns(_gridExportSchema, _boundObjectType, _gridExportInfo);

      gridHasBeenLoaded = true;

      // Reapplied after the column list is bound, so the edit and selection settings cover the
      // loaded rows.
      SetGridProperties();      
    }
    #endregion

    #region Control Events
    private void LoadControlEvents()
    {
      // Validated fires only after focus leaves tbxName and its validation succeeds, so typing
      // alone does not save the schema.
      tbxName.Validated += new EventHandler(tbxName_Validated);
      ddbExport.Click += new EventHandler(ddbExport_Click);
    }

    private void ddbExport_Click(object sender, EventArgs e)
    {
      // Export applies only to a saved schema, matching the disabled button.
      if (CurrentEntity.IsNew)
      {
        return;
      }

      // Same file export as the ExportToFile menu item.
      gridExportMngt.Export(CurrentEntity);
    }

    private void tbxName_Validated(object sender, EventArgs e)
    {
      // This only acts while the schema is still unsaved. Once the schema has a name and is saved,
      // later name edits are handled by normal binding.
      if (!CurrentEntity.IsNew)
      {
        return;
      }

      // An empty name never triggers the first save. The grid then stays empty and export stays
      // disabled.
      if (!string.IsNullOrEmpty(tbxName.Text))
      {
        // The schema must be saved before its columns can be loaded and before it can be exported.
        EntityMngt.Save(CurrentEntity);
        // The save has cleared IsNew, so LoadGridData's guard no longer returns and the columns
        // load.
        LoadGridData();

        ddbExport.Enabled = true;
      }

      // Runs whether or not the name was empty, so the grid settings are reapplied either way.
      SetGridProperties();
    }
    #endregion

    #region Button Events

    private void btnOK_Click(object sender, EventArgs e)
    {
      FormMngt.OK(this, SelectedEntity, EntityBindingSource, true);
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
      // There are three cases. A schema that was never saved just closes. A schema first saved
      // inside this dialog is deleted again. An existing schema has its edits cancelled.
      if (SelectedEntity.IsNew)
      {
        // Nothing was saved, so there is nothing to undo.
        FormClosingBool = true;
        Close();
      }
      else if (_entityIsNew)
      {
        // Marks the schema for deletion and saves, which removes the record that tbxName_Validated
        // first stored.
        SelectedEntity.MarkToDelete();
        EntityMngt.Save(SelectedEntity);
        FormClosingBool = true;
        Close();
      }
      else
      {
        // Only the schema's edits are reverted. Column orders saved by earlier drops stay stored,
        // and FormClosingBool is left unset, so the normal closing checks run.
        SelectedEntity.CancelChanges();
        Close();
      }
    }
    #endregion

    #region UltraWinToolsManager Events

    private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
    {
      // Tool keys must match the ButtonTool keys created in InitializeComponent. Unknown keys are
      // ignored.
      switch (e.Tool.Key)
      {
        case "ExportToFile":
          gridExportMngt.Export(CurrentEntity);
          break;
        case "ExportToExcel":
          // Both menu items are reached through ddbExport's popup, which stays disabled while the
          // schema is new.
          gridExportMngt.ExportToExcel(CurrentEntity);
          break;
        default:
          break;
      }
    }
    #endregion

    #region Dispose Methods

    protected override void DisposeCode(bool disposing)
    {
      // The validation manager is released only when managed resources are disposed, then the base
      // form does its own disposal.
      if (disposing)
      {
        DisposeGridValidationMngt(gridValidationMngt);
      }
      base.DisposeCode(disposing);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        // components owns colBindingSource and ultraToolbarsManager1, which were created with it
        // in InitializeComponent.
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Windows Form Designer generated code

    private System.ComponentModel.IContainer components;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxGrid;
    private Infragistics.Win.Misc.UltraLabel lblGrid;
    private Infragistics.Win.Misc.UltraLabel lblName;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxName;
    private Infragistics.Win.UltraWinGrid.UltraGrid dgvSchemaColumns;
    private System.Windows.Forms.BindingSource colBindingSource;
    private Infragistics.Win.Misc.UltraButton btnCancel;
    private Infragistics.Win.Misc.UltraButton btnOK;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxIsDefault;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
    private System.Windows.Forms.Panel CCardForm_Fill_Panel;
    /// <summary>
    /// A click opens the MenuExport popup that ultraToolbarsManager1 provides; its items run
    /// ultraToolbarsManager1_ToolClick.
    /// </summary>
    private Infragistics.Win.Misc.UltraDropDownButton ddbExport;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;

    #region InitializeComponent

    /// <summary>
    /// Declares the GridExportSchemaCol band with 26 columns, many of them hidden. Any other
    /// property of the bound type is hidden too, because NewColumnLoadStyle is Hide. The single-row
    /// selection set here is replaced in SetGridProperties, and the InitializeRow and ToolClick
    /// handlers are attached here.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GridExportSchemaCol", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnCaption");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataType");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataTypeAsString");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FilterIsEditable");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchemaId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColumnKey");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColumnOrder");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Export");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColumnText");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataTypeId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filter");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bold");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Italic");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntityId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailed");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValue");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateError");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastValidValueColumns");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastCellUpdateFailedList");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tag");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalColumnList");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentColumnList");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Error");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BrokenRulesList");
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MenuExport");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportToFile");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportToExcel");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportToFile");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportToExcel");
      this.tbxGrid = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblGrid = new Infragistics.Win.Misc.UltraLabel();
      this.lblName = new Infragistics.Win.Misc.UltraLabel();
      this.tbxName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.dgvSchemaColumns = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.colBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.btnCancel = new Infragistics.Win.Misc.UltraButton();
      this.btnOK = new Infragistics.Win.Misc.UltraButton();
      this.cbxIsDefault = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
      this.CCardForm_Fill_Panel = new System.Windows.Forms.Panel();
      this.ddbExport = new Infragistics.Win.Misc.UltraDropDownButton();
      this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvSchemaColumns)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
      this.CCardForm_Fill_Panel.SuspendLayout();
      this.SuspendLayout();
      // 
      // entityBindingSource
      // 
      this.entityBindingSource.DataSource = typeof(BrataTo.Entities.GridExportSchema);
      // 
      // helpProvider
      // 
      this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
      // 
      // tbxGrid
      // 
      this.tbxGrid.Location = new System.Drawing.Point(128, 13);
      this.tbxGrid.Name = "tbxGrid";
      this.tbxGrid.ReadOnly = true;
      this.tbxGrid.Size = new System.Drawing.Size(223, 21);
      this.tbxGrid.TabIndex = 0;
      // 
      // lblGrid
      // 
      this.lblGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblGrid.Location = new System.Drawing.Point(12, 17);
      this.lblGrid.Name = "lblGrid";
      this.lblGrid.Size = new System.Drawing.Size(100, 17);
      this.lblGrid.TabIndex = 1;
      this.lblGrid.Text = "Grid";
      // 
      // lblName
      // 
      this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblName.Location = new System.Drawing.Point(12, 44);
      this.lblName.Name = "lblName";
      this.lblName.Size = new System.Drawing.Size(100, 17);
      this.lblName.TabIndex = 3;
      this.lblName.Text = "Schema Name";
      // 
      // tbxName
      // 
      this.tbxName.Location = new System.Drawing.Point(128, 40);
      this.tbxName.Name = "tbxName";
      this.tbxName.Size = new System.Drawing.Size(223, 21);
      this.tbxName.TabIndex = 0;
      // 
      // dgvSchemaColumns
      // 
      this.dgvSchemaColumns.AllowDrop = true;
      this.dgvSchemaColumns.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.dgvSchemaColumns.DataSource = this.colBindingSource;
      appearance46.BackColor = System.Drawing.SystemColors.Window;
      appearance46.BorderColor = System.Drawing.SystemColors.InactiveCaption;
      this.dgvSchemaColumns.DisplayLayout.Appearance = appearance46;
      ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn1.Header.Caption = "Column";
      ultraGridColumn1.Header.VisiblePosition = 1;
      ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn2.Header.Caption = "Data Type";
      ultraGridColumn2.Header.VisiblePosition = 9;
      ultraGridColumn2.Hidden = true;
      ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
      ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn3.Header.Caption = "Type";
      ultraGridColumn3.Header.VisiblePosition = 10;
      ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn4.Header.VisiblePosition = 3;
      ultraGridColumn4.Hidden = true;
      ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn5.Header.VisiblePosition = 4;
      ultraGridColumn5.Hidden = true;
      ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn6.Header.VisiblePosition = 5;
      ultraGridColumn6.Hidden = true;
      ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn7.Header.VisiblePosition = 2;
      ultraGridColumn7.Hidden = true;
      ultraGridColumn8.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn8.Header.Caption = "Order";
      ultraGridColumn8.Header.VisiblePosition = 0;
      ultraGridColumn9.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn9.Header.VisiblePosition = 7;
      ultraGridColumn10.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn10.Header.Caption = "Export Header Text";
      ultraGridColumn10.Header.VisiblePosition = 6;
      ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn11.Header.VisiblePosition = 8;
      ultraGridColumn11.Hidden = true;
      ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn12.Header.VisiblePosition = 12;
      ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn13.Header.VisiblePosition = 13;
      ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
      ultraGridColumn14.Header.VisiblePosition = 14;
      ultraGridColumn15.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn15.Header.VisiblePosition = 11;
      ultraGridColumn15.Hidden = true;
      ultraGridColumn16.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn16.Header.VisiblePosition = 15;
      ultraGridColumn16.Hidden = true;
      ultraGridColumn17.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn17.Header.VisiblePosition = 16;
      ultraGridColumn17.Hidden = true;
      ultraGridColumn18.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn18.Header.VisiblePosition = 17;
      ultraGridColumn18.Hidden = true;
      ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn19.Header.VisiblePosition = 18;
      ultraGridColumn19.Hidden = true;
      ultraGridColumn20.Header.VisiblePosition = 21;
      ultraGridColumn21.Header.VisiblePosition = 22;
      ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn22.Header.VisiblePosition = 19;
      ultraGridColumn22.Hidden = true;
      ultraGridColumn23.Header.VisiblePosition = 23;
      ultraGridColumn24.Header.VisiblePosition = 24;
      ultraGridColumn25.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn25.Header.VisiblePosition = 20;
      ultraGridColumn25.Hidden = true;
      ultraGridColumn26.Header.VisiblePosition = 25;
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
            ultraGridColumn26});
      this.dgvSchemaColumns.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.dgvSchemaColumns.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.dgvSchemaColumns.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
      appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      appearance13.BorderColor = System.Drawing.SystemColors.Window;
      this.dgvSchemaColumns.DisplayLayout.GroupByBox.Appearance = appearance13;
      appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
      this.dgvSchemaColumns.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
      this.dgvSchemaColumns.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
      appearance14.BackColor2 = System.Drawing.SystemColors.Control;
      appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
      appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
      this.dgvSchemaColumns.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
      this.dgvSchemaColumns.DisplayLayout.MaxBandDepth = 1;
      this.dgvSchemaColumns.DisplayLayout.MaxColScrollRegions = 1;
      this.dgvSchemaColumns.DisplayLayout.MaxRowScrollRegions = 1;
      this.dgvSchemaColumns.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
      appearance19.BackColor = System.Drawing.SystemColors.Window;
      appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
      this.dgvSchemaColumns.DisplayLayout.Override.ActiveCellAppearance = appearance19;
      appearance17.BackColor = System.Drawing.SystemColors.Highlight;
      appearance17.ForeColor = System.Drawing.SystemColors.HighlightText;
      this.dgvSchemaColumns.DisplayLayout.Override.ActiveRowAppearance = appearance17;
      this.dgvSchemaColumns.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
      this.dgvSchemaColumns.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
      this.dgvSchemaColumns.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.dgvSchemaColumns.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
      this.dgvSchemaColumns.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
      this.dgvSchemaColumns.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance3.BackColor = System.Drawing.SystemColors.Window;
      this.dgvSchemaColumns.DisplayLayout.Override.CardAreaAppearance = appearance3;
      appearance4.BorderColor = System.Drawing.Color.Silver;
      appearance4.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
      this.dgvSchemaColumns.DisplayLayout.Override.CellAppearance = appearance4;
      this.dgvSchemaColumns.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      this.dgvSchemaColumns.DisplayLayout.Override.CellPadding = 0;
      appearance5.BackColor = System.Drawing.SystemColors.Control;
      appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
      appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
      appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
      appearance5.BorderColor = System.Drawing.SystemColors.Window;
      this.dgvSchemaColumns.DisplayLayout.Override.GroupByRowAppearance = appearance5;
      appearance2.TextHAlignAsString = "Left";
      this.dgvSchemaColumns.DisplayLayout.Override.HeaderAppearance = appearance2;
      this.dgvSchemaColumns.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
      this.dgvSchemaColumns.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
      appearance6.BackColor = System.Drawing.SystemColors.Window;
      appearance6.BorderColor = System.Drawing.Color.Silver;
      this.dgvSchemaColumns.DisplayLayout.Override.RowAppearance = appearance6;
      this.dgvSchemaColumns.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
      this.dgvSchemaColumns.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
      this.dgvSchemaColumns.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
      appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
      this.dgvSchemaColumns.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
      this.dgvSchemaColumns.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.dgvSchemaColumns.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.dgvSchemaColumns.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
      this.dgvSchemaColumns.Location = new System.Drawing.Point(13, 108);
      this.dgvSchemaColumns.Name = "dgvSchemaColumns";
      this.dgvSchemaColumns.Size = new System.Drawing.Size(406, 178);
      this.dgvSchemaColumns.TabIndex = 4;
      this.dgvSchemaColumns.Text = "ultraGrid1";
      this.dgvSchemaColumns.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgvSchemaColumns_InitializeRow);
      // 
      // colBindingSource
      // 
      this.colBindingSource.DataSource = typeof(BrataTo.Entities.GridExportSchemaCol);
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Location = new System.Drawing.Point(344, 292);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 23);
      this.btnCancel.TabIndex = 3;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // btnOK
      // 
      this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnOK.Location = new System.Drawing.Point(263, 292);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(75, 23);
      this.btnOK.TabIndex = 2;
      this.btnOK.Text = "OK";
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      // 
      // cbxIsDefault
      // 
      this.cbxIsDefault.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.cbxIsDefault.Location = new System.Drawing.Point(13, 68);
      this.cbxIsDefault.Name = "cbxIsDefault";
      this.cbxIsDefault.Size = new System.Drawing.Size(130, 20);
      this.cbxIsDefault.TabIndex = 1;
      this.cbxIsDefault.Text = "Default";
      // 
      // ultraToolbarsManager1
      // 
      this.ultraToolbarsManager1.DesignerFlags = 1;
      this.ultraToolbarsManager1.DockWithinContainer = this;
      this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CCardForm);
      this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
      popupMenuTool1.SharedProps.Caption = "Export";
      popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
      buttonTool3.SharedProps.Caption = "To File";
      buttonTool4.SharedProps.Caption = "To Excel";
      this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool3,
            buttonTool4});
      this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
      // 
      // CCardForm_Fill_Panel
      // 
      this.CCardForm_Fill_Panel.Controls.Add(this.ddbExport);
      this.CCardForm_Fill_Panel.Controls.Add(this.cbxIsDefault);
      this.CCardForm_Fill_Panel.Controls.Add(this.btnOK);
      this.CCardForm_Fill_Panel.Controls.Add(this.btnCancel);
      this.CCardForm_Fill_Panel.Controls.Add(this.dgvSchemaColumns);
      this.CCardForm_Fill_Panel.Controls.Add(this.lblName);
      this.CCardForm_Fill_Panel.Controls.Add(this.tbxName);
      this.CCardForm_Fill_Panel.Controls.Add(this.lblGrid);
      this.CCardForm_Fill_Panel.Controls.Add(this.tbxGrid);
      this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
      this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 0);
      this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
      this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(431, 327);
      this.CCardForm_Fill_Panel.TabIndex = 0;
      // 
      // ddbExport
      // 
      this.ddbExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.ddbExport.Location = new System.Drawing.Point(113, 292);
      this.ddbExport.Name = "ddbExport";
      this.ddbExport.PopupItemKey = "MenuExport";
      this.ddbExport.PopupItemProvider = this.ultraToolbarsManager1;
      this.ddbExport.Size = new System.Drawing.Size(144, 28);
      this.ddbExport.TabIndex = 6;
      this.ddbExport.Text = "Export";
      // 
      // _CCardForm_Toolbars_Dock_Area_Left
      // 
      this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
      this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
      this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
      this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
      this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
      this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 327);
      this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // _CCardForm_Toolbars_Dock_Area_Right
      // 
      this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
      this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
      this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
      this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(431, 0);
      this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
      this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 327);
      this._CCardForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // _CCardForm_Toolbars_Dock_Area_Top
      // 
      this._CCardForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._CCardForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
      this._CCardForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
      this._CCardForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
      this._CCardForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
      this._CCardForm_Toolbars_Dock_Area_Top.Name = "_CCardForm_Toolbars_Dock_Area_Top";
      this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(431, 0);
      this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // _CCardForm_Toolbars_Dock_Area_Bottom
      // 
      this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
      this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
      this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
      this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 327);
      this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
      this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(431, 0);
      this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
      // 
      // FrmGridExportSchemaCard
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(431, 327);
      this.Controls.Add(this.CCardForm_Fill_Panel);
      this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
      this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
      this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
      this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
      this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
      this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
      this.MinimumSize = new System.Drawing.Size(253, 140);
      this.Name = "FrmGridExportSchemaCard";
      this.helpProvider.SetShowHelp(this, true);
      this.Text = "Grid Export Schema";
      this.Load += new System.EventHandler(this.FrmGridExportSchemaCard_Load);
      ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvSchemaColumns)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
      this.CCardForm_Fill_Panel.ResumeLayout(false);
      this.CCardForm_Fill_Panel.PerformLayout();
      this.ResumeLayout(false);
    }

#endregion
#endregion

  }
  #endregion
}
