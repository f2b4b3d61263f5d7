/*
 * Shows one colour schema of a design, with its header fields and an editable, ordered grid of the
 * schema's lines. OnLoad fills the foreign fields and lets the base form bind the header text
 * boxes to entityBindingSource. It then loads the schema's lines into
 * decColourSchemaLineBindingSource, sorted by SequenceNumber, and wires the grid and button
 * handlers. The drag-drop and delete handlers rewrite SequenceNumber as 1..n in display order and
 * save every line at once. onRecordModified keeps the card in step with schema and line changes
 * saved elsewhere. OK and Cancel treat a schema created by this card differently from one that
 * already existed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Entities.App_Code;
using BrataTo.Services.App_Code;

using BrataTo.ML;
using BrataTo.Data;
using BrataTo.Entities;
using static BrataTo.Entities.UserSetup;
using BrataTo.FormUtils;
using BrataTo.Services;
using BrataTo.ReportMngt;

namespace BrataTo.Dec {
  /// <summary>
  /// PassedEntity, SelectedEntity, entityBindingSource, FormClosingBool and the OnLoad,
  /// onBindControls and OnSaveChildData hooks are not declared here; they come from CCardForm,
  /// which drives the load and save sequence this card plugs into.
  /// </summary>
  public class FrmDecColourSchemaCard : CCardForm {

    //Private Services
    private BrataTo.Services.DecColourSchemaService
      _decColourSchemaService = null;
    private BrataTo.Services.DecColourSchemaLineService
      _decColourSchemaLineService = null;


    //Private Services
    private BrataTo.Services.DecBrandService
      _decBrandService = null;

    //Other variables
    private bool  _rowWasDirty = false,  _entityIsNew = false,  _hideCrystalReport = true;
    /// <summary>
    /// Holds the design id of a new schema from the constructor onward; for an existing schema it
    /// keeps the int default of 0 and btnOK_Click does not read it.
    /// </summary>
    private int decID;

    //Designer components
    private System.ComponentModel.IContainer components = null;
    private Infragistics.Win.Misc.UltraLabel lblDecDesc;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDecDesc;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
    private Infragistics.Win.Misc.UltraLabel lblDescription;
    private Infragistics.Win.UltraWinGrid.UltraGrid dgvSchemaLine;
    private System.Windows.Forms.BindingSource decColourSchemaLineBindingSource;
    private Infragistics.Win.Misc.UltraButton btnOK;
    private Infragistics.Win.Misc.UltraButton btnCancel;
    /// <summary>
    /// Opens PopupMenuTool1 from ultraToolbarsManager1; its Print Detail item arrives in
    /// ultraToolbarsManager1_ToolClick.
    /// </summary>
    private Infragistics.Win.Misc.UltraDropDownButton ddbDecColourSchema;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
    private System.Windows.Forms.Panel CCardForm_Fill_Panel;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Left;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Right;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Top;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CCardForm_Toolbars_Dock_Area_Bottom;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNotes;
    private Infragistics.Win.Misc.UltraLabel lblNotes;
    private Infragistics.Win.Misc.UltraButton btnHelp;


    /// <summary>
    /// The design id is kept only for new schemas and written back on OK.
    /// </summary>
    public FrmDecColourSchemaCard
          (BrataTo.Entities.DecColourSchema entity) {
      InitializeComponent();
      PassedEntity = entity;
      // Read before anything can save the entity, so the flag reflects how the card was opened,
      // not the entity's later state.
      _entityIsNew = entity.IsNew;
      if (_entityIsNew) {
        decID = entity.DecId;
      }
    }


    private void FrmDecColourSchemaCard_Load(object sender, EventArgs e)
    {

    }


    #region Service Management

    //Service Management
    private BrataTo.Services.DecColourSchemaService EntityService {
      // Creates the service on first access and reuses that instance for the life of the form; the
      // two service properties below follow the same pattern.
      get {
        if (_decColourSchemaService == null) {
          _decColourSchemaService = new BrataTo.Services.DecColourSchemaService();
        }
        return _decColourSchemaService;
      }
    }


    private BrataTo.Services.DecColourSchemaLineService
    DecColourSchemaLineservice {
      get {
        if (_decColourSchemaLineService == null) {
          _decColourSchemaLineService =
            new BrataTo.Services.DecColourSchemaLineService();
        }
        return _decColourSchemaLineService;
      }
    }

    #endregion

    #region Dedicated Services Management
    //Dedicated Service Management
    private BrataTo.Services.DecBrandService
    DecBrandservice {
      get {
        if (_decBrandService == null) {
          _decBrandService = new BrataTo.Services.DecBrandService();
        }
        return _decBrandService;
      }
    }
    #endregion

    #region Properties

    /// <summary>
    /// Gives the line at the grid's current position, or null when the binding source has no
    /// current item.
    /// </summary>
    private BrataTo.Entities.DecColourSchemaLine CurrentDecColourSchemaLine {
      get { return decColourSchemaLineBindingSource.Current
                        as BrataTo.Entities.DecColourSchemaLine; }
    }
    /// <summary>
    /// DecColourSchemaLineList and LineList both read the same DataSource; each gives null until
    /// LoadGridData has put a TList there, because the designer sets the DataSource to a type, not
    /// a list.
    /// </summary>
    private BrataTo.Entities.TList<BrataTo.Entities.DecColourSchemaLine>
      DecColourSchemaLineList {
      get { return decColourSchemaLineBindingSource.DataSource
                     as BrataTo.Entities.TList<BrataTo.Entities.DecColourSchemaLine>; }
    }

    /// <summary>
    /// Setting this swaps the object behind entityBindingSource, so the bound header controls show
    /// the new instance; onRecordModified uses it to install a fresh copy of the schema.
    /// </summary>
    public BrataTo.Entities.DecColourSchema CurrentEntity {
      get { return entityBindingSource.DataSource as BrataTo.Entities.DecColourSchema; }
      set { entityBindingSource.DataSource = value; }
    }
    private BrataTo.Entities.TList<BrataTo.Entities.DecColourSchemaLine> LineList {
      get { return decColourSchemaLineBindingSource.DataSource
                     as BrataTo.Entities.TList<BrataTo.Entities.DecColourSchemaLine>; }
      set { decColourSchemaLineBindingSource.DataSource = value; }
    }

    #endregion

    public override PermissionEnum Permissions {
      get {
        return StandardPermissions.DesignMngt;
      }
    }

    /// <summary>
    /// Foreign fields are filled before base.OnLoad, which binds the controls, so the design name
    /// bound to tbxDecDesc is already present. The grid loads after base setup because it needs
    /// CurrentEntity.Id.
    /// </summary>
    protected override void OnLoad(EventArgs e) {
      EntityDescription = MLRec.DecColourSchema;
      EntityService.PopulateForeignFields(PassedEntity as BrataTo.Entities.DecColourSchema);
      base.OnLoad(e);
      LoadGridData();
      LoadGridEvents();
      LoadControlEvents();
      SetHelpKeyword("ColourSchemaCard");
    }

    /// <summary>
    /// Runs the base control setup first, then makes the line grid editable through ControlMngt.
    /// </summary>
    protected override void OnInitControls(EventArgs e) {
      base.OnInitControls(e);
      ControlMngt.UltraGridEditable(ref dgvSchemaLine);
    }

    protected override void onBindControls(EventArgs e) {
      base.onBindControls(e);
      // DecNameC is one of the foreign fields filled by PopulateForeignFields in OnLoad; the
      // designer makes this box read-only, so the design name is display only.
      ControlMngt.BindControl(tbxDecDesc,
                            "Text",
                            "DecNameC",
                            entityBindingSource);
      ControlMngt.BindControl(tbxDescription,
                      "Text",
                      DecColourSchemaColumn.Description.ToString(),
                      entityBindingSource);
      ControlMngt.BindControl(tbxNotes,
                          DecColourSchemaColumn.Notes.ToString(),
                          entityBindingSource);
    }
    //----------------------------------------------------------------------
    /// <summary>
    /// Loads the schema lines, sorted by sequence number
    /// </summary>
    //----------------------------------------------------------------------
    private void LoadGridData() {
      // Replaces the whole list with a fresh fetch for this schema, so edits held only in the
      // previous list objects are no longer shown; the delete-error path and BeforeRowDeactivate2
      // reload this way on purpose.
      decColourSchemaLineBindingSource.DataSource =
        DecColourSchemaLineservice.GetBySchemaId(CurrentEntity.Id);

      // Sorting by the column name keeps list order equal to SequenceNumber, which
      // UpdateSequenceNumbers depends on when it numbers rows in display order.
      DecColourSchemaLineList.Sort(
        DecColourSchemaLineColumn.SequenceNumber.ToString());
    }


    private void LoadGridEvents() {
      // Sets up the shared GridValidationmngt without header filtering; its DropDownSelectedmngt
      // is also used by the brand dropdown built in InitializeLayout and read in
      // AfterCellListCloseUp.
      GridValidationmngt.Init(dgvSchemaLine, GridHeaderPopupMenuMngt.FilterType.None);

      dgvSchemaLine.BeforeRowsDeleted +=
        new BeforeRowsDeletedEventHandler(dgvSchemaLine_BeforeRowsDeleted);

      dgvSchemaLine.BeforeRowInsert +=
        new BeforeRowInsertEventHandler(dgvSchemaLine_BeforeRowInsert);

      dgvSchemaLine.AfterRowInsert +=
        new RowEventHandler(dgvSchemaLine_AfterRowInsert);

      dgvSchemaLine.AfterCellListCloseUp +=
        new CellEventHandler(dgvSchemaLine_AfterCellListCloseUp);

      dgvSchemaLine.BeforeCellUpdate +=
        new BeforeCellUpdateEventHandler(dgvSchemaLine_BeforeCellUpdate);

      //Drag and drop events

      dgvSchemaLine.SelectionDrag +=
        new System.ComponentModel.CancelEventHandler(dgvSchemaLine_SelectionDrag);

      dgvSchemaLine.DragOver +=
        new DragEventHandler(dgvSchemaLine_DragOver);

      dgvSchemaLine.DragDrop +=
        new DragEventHandler(dgvSchemaLine_DragDrop);
    }

    /// <summary>
    /// A new schema is saved before its first line is inserted, so the line can take the schema's
    /// Id in AfterRowInsert.
    /// </summary>
    void dgvSchemaLine_BeforeRowInsert(
          object sender,
          BeforeRowInsertEventArgs e) {
      if (SelectedEntity.IsNew) {
        EntityMngt.Save(SelectedEntity);
      }
    }

    /// <summary>
    /// Moves every selected row to the row under the drop point, then renumbers and saves. A drop
    /// that finds no row does nothing.
    /// </summary>
    void dgvSchemaLine_DragDrop(object sender, DragEventArgs e) {
      int rowIndexForInsert;
      // Converts the screen point in the drag arguments to grid client coordinates, finds the UI
      // element there and walks up to its row context; a point over anything that has no row gives
      // null.
      UltraGridRow p = dgvSchemaLine.DisplayLayout.UIElement.ElementFromPoint(
           dgvSchemaLine.PointToClient(new Point(e.X, e.Y))
         ).GetContext(typeof(UltraGridRow), true) as UltraGridRow;

      if (p != null) {
        rowIndexForInsert = p.Index;

        //Droped in blank Area, append to the last.
        if (rowIndexForInsert == -1)
          rowIndexForInsert = dgvSchemaLine.Rows.Count - 1;


        // Each row is moved to the same index in turn, so with several rows the last one moved
        // sits at the target position.
        foreach (UltraGridRow sourceRow in
                 (SelectedRowsCollection)e.Data.GetData(typeof(SelectedRowsCollection))) {
          dgvSchemaLine.Rows.Move(sourceRow, rowIndexForInsert);
        }
        // Renumbering right after the moves writes the new display order into SequenceNumber and
        // saves it at once.
        UpdateSequenceNumbers();
      }

    }

    void dgvSchemaLine_DragOver(object sender, DragEventArgs e) {
      // Always offers Move, the same effect SelectionDrag passes to DoDragDrop, so the cursor
      // shows a move anywhere over the grid.
      e.Effect = DragDropEffects.Move;
      UltraGrid grid = (UltraGrid)sender;
      Point point = grid.PointToClient(new Point(e.X, e.Y));
      // Within 20 pixels of the top or bottom edge the grid scrolls one line per DragOver, so a
      // drag can reach rows out of view.
      if (point.Y < 20) {
        dgvSchemaLine.ActiveRowScrollRegion.Scroll(RowScrollAction.LineUp);
      } else if (point.Y > grid.Height - 20) {
        dgvSchemaLine.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
      }
    }

    /// <summary>
    /// Only an existing saved line can start a drag; a new unsaved row has no stable place to
    /// renumber.
    /// </summary>
    void dgvSchemaLine_SelectionDrag(object sender, System.ComponentModel.CancelEventArgs e) {
      if (CurrentDecColourSchemaLine == null ||
        CurrentDecColourSchemaLine.IsNew) return;

      // The selected rows collection itself is the drag payload; DragDrop reads it back by the
      // type SelectedRowsCollection.
      dgvSchemaLine.DoDragDrop(dgvSchemaLine.Selected.Rows, DragDropEffects.Move);
    }
    private void dgvSchemaLine_BeforeRowDeactivate1(object sender, System.ComponentModel.CancelEventArgs e) {
      // Taken before the row loses focus, because after deactivation the second handler could no
      // longer tell whether this line held edits.
      _rowWasDirty = CurrentDecColourSchemaLine.IsDirty;
    }

    /// <summary>
    /// Runs after the first BeforeRowDeactivate handler has recorded whether the row was dirty. A
    /// dirty row forces a reload, and the active cell, or failing that the active row, is restored
    /// by index, so it relies on the reload keeping the same row order.
    /// </summary>
    private void dgvSchemaLine_BeforeRowDeactivate2(object sender, System.ComponentModel.CancelEventArgs e) {
      int? oldActiveRowIndex = null;
      int? oldActiveColumnIndex = null;

      if (_rowWasDirty) {
        if (dgvSchemaLine.ActiveRow != null) {
          oldActiveRowIndex = dgvSchemaLine.ActiveRow.Index;
        }
        if (dgvSchemaLine.ActiveCell != null) {
          // The active cell's row takes priority over the active row index.
          oldActiveRowIndex = dgvSchemaLine.ActiveCell.Row.Index;
          oldActiveColumnIndex = dgvSchemaLine.ActiveCell.Column.Index;
        }
        LoadGridData();
        if (oldActiveRowIndex.HasValue && oldActiveColumnIndex.HasValue) {
          dgvSchemaLine.ActiveCell =
            dgvSchemaLine.Rows[oldActiveRowIndex.Value].Cells[oldActiveColumnIndex.Value];
        } else if (oldActiveRowIndex.HasValue) {
          dgvSchemaLine.ActiveRow =
            dgvSchemaLine.Rows[oldActiveRowIndex.Value];
        }
        // Focus goes back to the grid after the reload so that editing continues at the restored
        // cell or row.
        dgvSchemaLine.Focus();
      }
    }

    void dgvSchemaLine_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e) {
      if (!e.Cell.Row.IsDataRow)
        return; //nothing to do if on inserted row

      string colname = e.Cell.Column.Key;

      //Else Switch to create dedicated dropdowns if any required.
      switch (colname) {
        //Create method to check new values added.
        case "DecBrandId":
          // A change to the brand cell is handed to DecBrandmngt together with the shared
          // validation manager; changes to other columns pass without a check here.
          DecBrandmngt.BeforeCellUpdateDDCheck(sender, e, GridValidationmngt);
          break;
      }
    }

    /// <summary>
    /// CancelEvent starts true, so the cell update is cancelled only when adding a new brand from
    /// the dropdown returns false.
    /// </summary>
    void dgvSchemaLine_AfterCellListCloseUp(object sender, CellEventArgs e) {
      if (!e.Cell.Row.IsDataRow) return; //nothing to do if on inserted row

      bool CancelEvent = true;
      string cName = e.Cell.Column.Key;
      //Else Switch to create dedicated dropdowns if any required.
      switch (cName) {
        case "DecBrandId":
          // Only a row the user actually picked in the dropdown reaches the add-new path; closing
          // the list without a pick leaves CancelEvent true, so the edit stands.
          if (GridValidationmngt.DropDownSelectedmngt.UserSelectedRow) {
            CancelEvent = DecBrandmngt.AddNewFromDropDown(sender, e);
          }
          break;
      }

      if (!CancelEvent) e.Cell.CancelUpdate();
    }

    /// <summary>
    /// Each new line is tied to the schema and design being edited; SchemaId depends on the save
    /// made in BeforeRowInsert.
    /// </summary>
    void dgvSchemaLine_AfterRowInsert(object sender, RowEventArgs e) {
      //Fill defaults for new row inserted.
      CurrentDecColourSchemaLine.SchemaId = CurrentEntity.Id;
      // The line copies DecId from its schema, so every line carries the same design id as the
      // schema it belongs to.
      CurrentDecColourSchemaLine.DecId = CurrentEntity.DecId;
    }

    /// <summary>
    /// On a failed delete the grid is reloaded so it matches stored data; on success the remaining
    /// lines are renumbered so no sequence gap is left.
    /// </summary>
    private void dgvSchemaLine_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e) {
      // GridMngt carries out the delete, given the line record's text from MLRec; any result other
      // than Error or DeleteOK leaves the grid as it is.
      switch (GridMngt.BeforeRowsDeleted<DecColourSchemaLine>(
                        sender, e, MLRec.DecColourSchemaLine)) {
        case GridMngt.RowsDeleteResult.Error:
          LoadGridData();
          break;
        case GridMngt.RowsDeleteResult.DeleteOK:
          UpdateSequenceNumbers();
          break;
      }
    }

    /// <summary>
    /// The brand column uses a dropdown built here, and header clicks select instead of sorting, so
    /// the order on screen stays the sequence order.
    /// </summary>
    private void dgvSchemaLine_InitializeLayout(object sender, InitializeLayoutEventArgs e) {
      // Brand ids are shown and chosen through the dropdown built by DecBrandmngt, which is tied
      // to the same DropDownSelectedmngt that AfterCellListCloseUp checks for a user selection.
      dgvSchemaLine.DisplayLayout.Bands[0].Columns[
        DecColourSchemaLineColumn.DecBrandId.ToString()].ValueList =
                DecBrandmngt.CreateDropDown(
                  GridValidationmngt.DropDownSelectedmngt, null, true, true);

      dgvSchemaLine.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
      // With row filtering off, and columns movable only within their group, every line stays
      // visible, so the numbering in UpdateSequenceNumbers covers all rows.
      dgvSchemaLine.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
      dgvSchemaLine.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinGroup;
    }

    /// <summary>
    /// Renumbers every grid row from 1 in display order, so after a move or delete the numbers run
    /// 1..n with no gaps; three rows dragged into order C, A, B become 1, 2, 3. UpdateData pushes
    /// the cell values into the entities before SaveAll, and the list is sorted again so its order
    /// matches the saved numbers.
    /// </summary>
    private void UpdateSequenceNumbers() {
      int currentsequencenumber = 0;
      foreach (UltraGridRow row in dgvSchemaLine.Rows) {
        currentsequencenumber += 1;
        // Values go into the cells, not the entities; the entities take them only at UpdateData,
        // which is why that call must come before SaveAll.
        row.Cells["SequenceNumber"].Value = currentsequencenumber;
      }
      this.dgvSchemaLine.UpdateData();

      // Every line in the list is saved, including lines whose number did not change.
      EntityMngt.SaveAll(DecColourSchemaLineList);

      DecColourSchemaLineList.Sort(
        DecColourSchemaLineColumn.SequenceNumber.ToString());
    }

    private void LoadControlEvents() {
      // Both handlers are attached in code from OnLoad; the designer also sets DialogResult on
      // both buttons.
      btnCancel.Click += new System.EventHandler(btnCancel_Click);
      btnOK.Click += new EventHandler(btnOK_Click);
    }

    /// <summary>
    /// Returns false on any save error so the base form does not go on as if saved. On a
    /// concurrency error the form also closes, since its copy of the lines is out of date.
    /// </summary>
    protected override bool OnSaveChildData(EventArgs e) {
      //return true if child data was saved ok.
      EntityMngt.SaveResult res = EntityMngt.SaveAll(DecColourSchemaLineList);
      if (res == EntityMngt.SaveResult.ErrorOccured)
                return false;
            if (res == EntityMngt.SaveResult.ConcurrencyError) {
                FormClosingBool = true;
                Close();
                return false;
            }
      return true;
    }

    /// <summary>
    /// A new schema gets the design id captured in the constructor before the base OK handling
    /// saves it.
    /// </summary>
    private void btnOK_Click(object sender, EventArgs e) {
      if (_entityIsNew)
      {
          CurrentEntity.DecId = decID;
      }

      FormMngt.OK(this, SelectedEntity, entityBindingSource, true);
    }

    /// <summary>
    /// Three cases: never saved, just close. Created by this card and since saved, for instance by
    /// inserting a line, delete it so Cancel leaves nothing behind. An existing record has its
    /// edits undone.
    /// </summary>
    private void btnCancel_Click(object sender, EventArgs e) {
      if (SelectedEntity.IsNew) {
        FormClosingBool = true;
        Close();
      } else {
        if (_entityIsNew)
        {
          // MarkToDelete followed by Save removes the stored schema; FormClosingBool is set before
          // Close, as in the other forced closes here.
          SelectedEntity.MarkToDelete();
          EntityMngt.Save(SelectedEntity);
          FormClosingBool = true;
          Close();
        }
        else
        {
          // CancelChanges reverts the schema's own edits; sequence numbers already saved by
          // UpdateSequenceNumbers are not affected by it.
          SelectedEntity.CancelChanges();
          Close();
        }
      }


    }

    private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e) {
      // Only the "Print Detail" key acts. The popup menu's button and the manager's own button
      // share that key, so either one prints.
      switch (e.Tool.Key) {
        case "Print Detail":
          PrintDetail();
          break;
      }
    }

    /// <summary>
    /// In test mode this only reports whether printing is possible, which needs a saved schema;
    /// otherwise it prints and reports success.
    /// </summary>
    public override bool OnPrintDefaultReport(PrintArgs e) {
      if (e.Test) {
        return (!CurrentEntity.IsNew);
      } else {
        PrintDetail();
        return true;
      }
    }

    private void PrintDetail() {
      using (DesignDetailReportMngt rptMngt = new DesignDetailReportMngt()) {
        // The report is given both the design id and the schema id; the using block disposes the
        // report manager once printing returns.
        rptMngt.Print(CurrentEntity.DecId, CurrentEntity.Id);
      }
    }

    /// <summary>
    /// Base handling runs first. Then the changed entity is tested as a schema line and as a
    /// schema, and only changes whose Id matches this card or its lines alter what it shows.
    /// </summary>
    protected override void onRecordModified(object sender, BrataTo.Entities.App_Code.EntityUpdateArgs e) {
      base.onRecordModified(sender, e);

      //Handle DecColourSchemaLines
      var modDecColourSchemaLine = e.Entity as BrataTo.Entities.DecColourSchemaLine;
      if (modDecColourSchemaLine != null) {
        switch (e.UpdateType) {
          case BrataTo.Entities.App_Code.EntityUpdateType.Created:
          case BrataTo.Entities.App_Code.EntityUpdateType.Modified:
            if (modDecColourSchemaLine.SchemaId == this.CurrentEntity.Id) {
              // FindIndex gives -1 when no line in the list has this Id; for example, a line just
              // saved from another window for this schema is not yet here.
              var modidx = this.LineList.FindIndex(searchLine =>
                  searchLine.Id == modDecColourSchemaLine.Id);

              // A line saved elsewhere for this schema that the list does not yet hold is appended
              // through the binding source, so the grid shows it without a reload.
              if (modidx < 0) {
                this.decColourSchemaLineBindingSource.Add(
                        CopyEntity(modDecColourSchemaLine));
              } else {
                //Check Timestamps of both records. Do nothing if records 
                //match, Update values if they do not.
                if (!Calcs.Equals(modDecColourSchemaLine.Ts, LineList[modidx].Ts))
                  LineList[modidx] = CopyEntity(modDecColourSchemaLine);
              }
            }
            break;
          // Deletes are matched by Id only, with no schema check; a line not in the list gives
          // index -1 and is ignored.
          case BrataTo.Entities.App_Code.EntityUpdateType.Deleted:
            var delidx = this.LineList.FindIndex(searchLine =>
                searchLine.Id == modDecColourSchemaLine.Id);
            if (delidx != -1)
              this.LineList.RemoveAt(delidx);
            break;
        }
      }

      //Handle Schemas
      var modDecColourSchema = e.Entity as BrataTo.Entities.DecColourSchema;
      if (modDecColourSchema != null) {
        switch (e.UpdateType) {
          case BrataTo.Entities.App_Code.EntityUpdateType.Created:
            // Another schema being created does not touch this card.
            break;
          // The schema is replaced only when it is this card's record and the timestamp differs;
          // the replacement is re-read from the service, not taken from the event.
          case BrataTo.Entities.App_Code.EntityUpdateType.Modified:
            if (this.CurrentEntity.Id == modDecColourSchema.Id &&
              (!Calcs.Equals(this.CurrentEntity.Ts, modDecColourSchema.Ts))) {
              CurrentEntity = CopyEntity(modDecColourSchema);
            }
            break;
          // When this card's schema is deleted elsewhere the form closes with FormClosingBool set,
          // the same way the other forced closes here do.
          case BrataTo.Entities.App_Code.EntityUpdateType.Deleted:
            if (this.CurrentEntity.Id == modDecColourSchema.Id) {
              FormClosingBool = true;
              Close();
            }
            break;
        }
      }
    }

    /// <summary>
    /// Both CopyEntity overloads give the form its own object, not the instance carried by the
    /// event. The schema is re-read and has its foreign fields filled; the line is copied and gets
    /// the service's custom rules.
    /// </summary>
    private BrataTo.Entities.DecColourSchema CopyEntity(BrataTo.Entities.DecColourSchema entity) {
      var temp = EntityService.GetById(entity.Id);
      return EntityService.PopulateForeignFields(temp);
    }

    private BrataTo.Entities.DecColourSchemaLine CopyEntity(BrataTo.Entities.DecColourSchemaLine entity) {
      // Copy gives the list its own instance; the value returned by AddCustomRules is what is
      // placed in the list, so the service's rules come with it.
      return DecColourSchemaLineservice.AddCustomRules(entity.Copy());
    }


    protected override void OnLanguageChange(LanguageChangeArgs e) {
      base.OnLanguageChange(e);
      // Only the form caption and the Colour column header are refreshed from MLForm and MLField;
      // the other captions keep their designer text.
      this.Text = MLForm.DecColourSchemaCard;
      this.dgvSchemaLine.DisplayLayout.Bands[0].Columns[
        DecColourSchemaLineColumn.Colour.ToString()].Header.Caption =
        MLField.Colour;
    }

    protected override void Dispose(bool disposing) {
      // components owns the line binding source and the toolbars manager, since both were created
      // with this.components in InitializeComponent.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// The grid band declares the line columns in a fixed order, and NewColumnLoadStyle.Hide keeps
    /// properties outside that list off screen. AllowDrop enables the DragOver and DragDrop
    /// handlers. SequenceNumber cells are disabled, so in this form the number changes only through
    /// UpdateSequenceNumbers after a drag or a delete.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      UltraGridBand lineBand = new UltraGridBand("DecColourSchemaLine", -1);
      UltraGridColumn colId = new UltraGridColumn("Id");
      UltraGridColumn colSchemaId = new UltraGridColumn("SchemaId");
      UltraGridColumn colDecId = new UltraGridColumn("DecId");
      UltraGridColumn colDecBrandId = new UltraGridColumn("DecBrandId");
      UltraGridColumn colColour = new UltraGridColumn("Colour");
      UltraGridColumn colCode = new UltraGridColumn("Code");
      UltraGridColumn colPantoneEquiv = new UltraGridColumn("PantoneEquiv");
      UltraGridColumn colSequenceNumber = new UltraGridColumn("SequenceNumber");
      UltraGridColumn colSection = new UltraGridColumn("Section");
      UltraGridColumn colTs = new UltraGridColumn("Ts");
      UltraGridColumn colEntityId = new UltraGridColumn("EntityId");
      UltraGridColumn colLastCellUpdateFailed = new UltraGridColumn("LastCellUpdateFailed");
      UltraGridColumn colLastValidValue = new UltraGridColumn("LastValidValue");
      UltraGridColumn colLastCellUpdateFailedName = new UltraGridColumn("LastCellUpdateFailedName");
      UltraGridColumn colLastCellUpdateError = new UltraGridColumn("LastCellUpdateError");
      UltraGridColumn colLastValidValueColumns = new UltraGridColumn("LastValidValueColumns");
      UltraGridColumn colLastCellUpdateFailedList = new UltraGridColumn("LastCellUpdateFailedList");
      UltraGridColumn colTag = new UltraGridColumn("Tag");
      UltraGridColumn colOriginalColumnList = new UltraGridColumn("OriginalColumnList");
      UltraGridColumn colCurrentColumnList = new UltraGridColumn("CurrentColumnList");
      UltraGridColumn colError = new UltraGridColumn("Error");
      UltraGridColumn colBrokenRulesList = new UltraGridColumn("BrokenRulesList");
      PopupMenuTool popupMenuTool1 = new PopupMenuTool("PopupMenuTool1");
      ButtonTool buttonTool1 = new ButtonTool("Print Detail");
      ButtonTool buttonTool2 = new ButtonTool("Print Detail");
      this.lblDecDesc = new Infragistics.Win.Misc.UltraLabel();
      this.tbxDecDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
      this.dgvSchemaLine = new Infragistics.Win.UltraWinGrid.UltraGrid();
      this.decColourSchemaLineBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.btnOK = new Infragistics.Win.Misc.UltraButton();
      this.btnCancel = new Infragistics.Win.Misc.UltraButton();
      this.ddbDecColourSchema = new Infragistics.Win.Misc.UltraDropDownButton();
      this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
      this.CCardForm_Fill_Panel = new System.Windows.Forms.Panel();
      this.btnHelp = new Infragistics.Win.Misc.UltraButton();
      this.tbxNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
      this.lblNotes = new Infragistics.Win.Misc.UltraLabel();
      this._CCardForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._CCardForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._CCardForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._CCardForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxDecDesc)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvSchemaLine)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.decColourSchemaLineBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
      this.CCardForm_Fill_Panel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tbxNotes)).BeginInit();
      this.SuspendLayout();
      //
      // lblDecDesc
      //
      this.lblDecDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblDecDesc.Location = new System.Drawing.Point(17, 12);
      this.lblDecDesc.Name = "lblDecDesc";
      this.lblDecDesc.Size = new System.Drawing.Size(100, 21);
      this.lblDecDesc.TabIndex = 0;
      this.lblDecDesc.Text = "Design:";
      //
      // tbxDecDesc
      //
      this.tbxDecDesc.Location = new System.Drawing.Point(123, 12);
      this.tbxDecDesc.Name = "tbxDecDesc";
      this.tbxDecDesc.ReadOnly = true;
      this.tbxDecDesc.Size = new System.Drawing.Size(100, 21);
      this.tbxDecDesc.TabIndex = 1;
      this.tbxDecDesc.Text = "ultraTextEditor1";
      //
      // tbxDescription
      //
      this.tbxDescription.Location = new System.Drawing.Point(123, 39);
      this.tbxDescription.Name = "tbxDescription";
      this.tbxDescription.Size = new System.Drawing.Size(100, 21);
      this.tbxDescription.TabIndex = 0;
      this.tbxDescription.Text = "ultraTextEditor1";
      //
      // lblDescription
      //
      this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblDescription.Location = new System.Drawing.Point(17, 39);
      this.lblDescription.Name = "lblDescription";
      this.lblDescription.Size = new System.Drawing.Size(100, 21);
      this.lblDescription.TabIndex = 2;
      this.lblDescription.Text = "Description:";
      //
      // dgvSchemaLine
      //
      this.dgvSchemaLine.AllowDrop = true;
      this.dgvSchemaLine.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.dgvSchemaLine.DataSource = this.decColourSchemaLineBindingSource;
      colId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colId.CellActivation = Activation.Disabled;
      colId.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
      colId.Header.VisiblePosition = 0;
      colId.Hidden = true;
      colSchemaId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colSchemaId.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
      colSchemaId.Header.VisiblePosition = 1;
      colSchemaId.Hidden = true;
      colDecId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colDecId.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
      colDecId.Header.VisiblePosition = 3;
      colDecId.Hidden = true;
      colDecBrandId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
      colDecBrandId.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
      colDecBrandId.Header.Caption = "Brand";
      colDecBrandId.Header.VisiblePosition = 4;
      colColour.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colColour.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
      colColour.Header.VisiblePosition = 5;
      colCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colCode.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
      colCode.Header.VisiblePosition = 6;
      colPantoneEquiv.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colPantoneEquiv.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
      colPantoneEquiv.Header.Caption = "Pantone Equiv";
      colPantoneEquiv.Header.VisiblePosition = 7;
      colSequenceNumber.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colSequenceNumber.CellActivation = Activation.Disabled;
      colSequenceNumber.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
      colSequenceNumber.Header.Caption = "Sequence No.";
      colSequenceNumber.Header.VisiblePosition = 2;
      colSection.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colSection.ExcludeFromColumnChooser = ExcludeFromColumnChooser.False;
      colSection.Header.VisiblePosition = 8;
      colTs.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      colTs.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
      colTs.Header.VisiblePosition = 9;
      colTs.Hidden = true;
      colEntityId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colEntityId.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
      colEntityId.Header.VisiblePosition = 10;
      colEntityId.Hidden = true;
      colLastCellUpdateFailed.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
      colLastCellUpdateFailed.Header.VisiblePosition = 11;
      colLastCellUpdateFailed.Hidden = true;
      colLastValidValue.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
      colLastValidValue.Header.VisiblePosition = 13;
      colLastValidValue.Hidden = true;
      colLastCellUpdateFailedName.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
      colLastCellUpdateFailedName.Header.VisiblePosition = 14;
      colLastCellUpdateFailedName.Hidden = true;
      colLastCellUpdateError.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
      colLastCellUpdateError.Header.VisiblePosition = 16;
      colLastCellUpdateError.Hidden = true;
      colLastValidValueColumns.Header.VisiblePosition = 19;
      colLastCellUpdateFailedList.Header.VisiblePosition = 21;
      colTag.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colTag.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
      colTag.Header.VisiblePosition = 12;
      colTag.Hidden = true;
      colOriginalColumnList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colOriginalColumnList.Header.VisiblePosition = 17;
      colCurrentColumnList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colCurrentColumnList.Header.VisiblePosition = 18;
      colError.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colError.ExcludeFromColumnChooser = ExcludeFromColumnChooser.True;
      colError.Header.VisiblePosition = 15;
      colError.Hidden = true;
      colBrokenRulesList.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
      colBrokenRulesList.Header.VisiblePosition = 20;
      lineBand.Columns.AddRange(new object[] {
            colId,
            colSchemaId,
            colDecId,
            colDecBrandId,
            colColour,
            colCode,
            colPantoneEquiv,
            colSequenceNumber,
            colSection,
            colTs,
            colEntityId,
            colLastCellUpdateFailed,
            colLastValidValue,
            colLastCellUpdateFailedName,
            colLastCellUpdateError,
            colLastValidValueColumns,
            colLastCellUpdateFailedList,
            colTag,
            colOriginalColumnList,
            colCurrentColumnList,
            colError,
            colBrokenRulesList});
      this.dgvSchemaLine.DisplayLayout.BandsSerializer.Add(lineBand);
      this.dgvSchemaLine.DisplayLayout.MaxBandDepth = 1;
      this.dgvSchemaLine.DisplayLayout.NewColumnLoadStyle = NewColumnLoadStyle.Hide;
      this.dgvSchemaLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.dgvSchemaLine.Location = new System.Drawing.Point(12, 96);
      this.dgvSchemaLine.Name = "dgvSchemaLine";
      this.dgvSchemaLine.Size = new System.Drawing.Size(498, 223);
      this.dgvSchemaLine.TabIndex = 1;
      this.dgvSchemaLine.Text = "ultraGrid1";
      this.dgvSchemaLine.InitializeLayout += new InitializeLayoutEventHandler(this.dgvSchemaLine_InitializeLayout);
      //
      // decColourSchemaLineBindingSource
      //
      this.decColourSchemaLineBindingSource.DataSource = typeof(BrataTo.Entities.DecColourSchemaLine);
      //
      // btnOK
      //
      this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnOK.Location = new System.Drawing.Point(203, 330);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(75, 23);
      this.btnOK.TabIndex = 2;
      this.btnOK.Text = "&OK";
      //
      // btnCancel
      //
      this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Location = new System.Drawing.Point(284, 330);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 23);
      this.btnCancel.TabIndex = 3;
      this.btnCancel.Text = "&Cancel";
      //
      // ddbDecColourSchema
      //
      this.ddbDecColourSchema.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.ddbDecColourSchema.Location = new System.Drawing.Point(366, 325);
      this.ddbDecColourSchema.Name = "ddbDecColourSchema";
      this.ddbDecColourSchema.PopupItemKey = "PopupMenuTool1";
      this.ddbDecColourSchema.PopupItemProvider = this.ultraToolbarsManager1;
      this.ddbDecColourSchema.Size = new System.Drawing.Size(144, 28);
      this.ddbDecColourSchema.TabIndex = 6;
      this.ddbDecColourSchema.Text = "Colour Scheme";
      //
      // ultraToolbarsManager1
      //
      this.ultraToolbarsManager1.DesignerFlags = 1;
      this.ultraToolbarsManager1.DockWithinContainer = this;
      this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(CCardForm);
      this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
      popupMenuTool1.SharedPropsInternal.Caption = "Main Popup Menu";
      popupMenuTool1.Tools.AddRange(new ToolBase[] {
            buttonTool1});
      buttonTool2.SharedPropsInternal.Caption = "&Print Detail";
      this.ultraToolbarsManager1.Tools.AddRange(new ToolBase[] {
            popupMenuTool1,
            buttonTool2});
      this.ultraToolbarsManager1.ToolClick += new ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
      //
      // CCardForm_Fill_Panel
      //
      this.CCardForm_Fill_Panel.Controls.Add(this.btnHelp);
      this.CCardForm_Fill_Panel.Controls.Add(this.tbxNotes);
      this.CCardForm_Fill_Panel.Controls.Add(this.lblNotes);
      this.CCardForm_Fill_Panel.Controls.Add(this.ddbDecColourSchema);
      this.CCardForm_Fill_Panel.Controls.Add(this.btnOK);
      this.CCardForm_Fill_Panel.Controls.Add(this.btnCancel);
      this.CCardForm_Fill_Panel.Controls.Add(this.dgvSchemaLine);
      this.CCardForm_Fill_Panel.Controls.Add(this.tbxDescription);
      this.CCardForm_Fill_Panel.Controls.Add(this.lblDescription);
      this.CCardForm_Fill_Panel.Controls.Add(this.tbxDecDesc);
      this.CCardForm_Fill_Panel.Controls.Add(this.lblDecDesc);
      this.CCardForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
      this.CCardForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.CCardForm_Fill_Panel.Location = new System.Drawing.Point(0, 25);
      this.CCardForm_Fill_Panel.Name = "CCardForm_Fill_Panel";
      this.CCardForm_Fill_Panel.Size = new System.Drawing.Size(522, 363);
      this.CCardForm_Fill_Panel.TabIndex = 0;
      //
      // btnHelp
      //
      this.btnHelp.AccessibleDescription = "c";
      this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnHelp.Location = new System.Drawing.Point(12, 330);
      this.btnHelp.Name = "btnHelp";
      this.btnHelp.Size = new System.Drawing.Size(64, 23);
      this.btnHelp.TabIndex = 5;
      this.btnHelp.Text = "Help (F1)";
      //
      // tbxNotes
      //
      this.tbxNotes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.tbxNotes.Location = new System.Drawing.Point(230, 35);
      this.tbxNotes.Multiline = true;
      this.tbxNotes.Name = "tbxNotes";
      this.tbxNotes.Size = new System.Drawing.Size(280, 55);
      this.tbxNotes.TabIndex = 7;
      //
      // lblNotes
      //
      this.lblNotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblNotes.Location = new System.Drawing.Point(230, 12);
      this.lblNotes.Name = "lblNotes";
      this.lblNotes.Size = new System.Drawing.Size(100, 21);
      this.lblNotes.TabIndex = 8;
      this.lblNotes.Text = "Notes:";
      //
      // _CCardForm_Toolbars_Dock_Area_Left
      //
      this._CCardForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._CCardForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
      this._CCardForm_Toolbars_Dock_Area_Left.DockedPosition = DockedPosition.Left;
      this._CCardForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
      this._CCardForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 25);
      this._CCardForm_Toolbars_Dock_Area_Left.Name = "_CCardForm_Toolbars_Dock_Area_Left";
      this._CCardForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 363);
      this._CCardForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
      //
      // _CCardForm_Toolbars_Dock_Area_Right
      //
      this._CCardForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._CCardForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
      this._CCardForm_Toolbars_Dock_Area_Right.DockedPosition = DockedPosition.Right;
      this._CCardForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
      this._CCardForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(522, 25);
      this._CCardForm_Toolbars_Dock_Area_Right.Name = "_CCardForm_Toolbars_Dock_Area_Right";
      this._CCardForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 363);
      this._CCardForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
      //
      // _CCardForm_Toolbars_Dock_Area_Top
      //
      this._CCardForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._CCardForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
      this._CCardForm_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
      this._CCardForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
      this._CCardForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
      this._CCardForm_Toolbars_Dock_Area_Top.Name = "_CCardForm_Toolbars_Dock_Area_Top";
      this._CCardForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(522, 25);
      this._CCardForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
      //
      // _CCardForm_Toolbars_Dock_Area_Bottom
      //
      this._CCardForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._CCardForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
      this._CCardForm_Toolbars_Dock_Area_Bottom.DockedPosition = DockedPosition.Bottom;
      this._CCardForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
      this._CCardForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 388);
      this._CCardForm_Toolbars_Dock_Area_Bottom.Name = "_CCardForm_Toolbars_Dock_Area_Bottom";
      this._CCardForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(522, 0);
      this._CCardForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
      //
      // FrmDecColourSchemaCard
      //
      this.AcceptButton = this.btnOK;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(522, 388);
      this.Controls.Add(this.CCardForm_Fill_Panel);
      this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Left);
      this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Right);
      this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Bottom);
      this.Controls.Add(this._CCardForm_Toolbars_Dock_Area_Top);
      this.MinimumSize = new System.Drawing.Size(253, 138);
      this.Name = "FrmDecColourSchemaCard";
      this.Text = "Colour Scheme Card";
      this.Load += new System.EventHandler(this.FrmDecColourSchemaCard_Load);
      ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxDecDesc)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgvSchemaLine)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.decColourSchemaLineBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
      this.CCardForm_Fill_Panel.ResumeLayout(false);
      this.CCardForm_Fill_Panel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tbxNotes)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

  }

}
