using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;

namespace BrataTo
{
    /// <summary>
    /// Edit handling of an entity grid: dropdown columns drop open when their cell is entered,
    /// the value a dropdown check decided (CellValueToUse) replaces the typed one, a row is
    /// saved (EntityMngt) when the user leaves it and stays active when that fails, and data errors
    /// show a message once and put the cell's old value back unless told otherwise.
    /// </summary>
    public class GridValidationMngt : IDisposable
    {
        private UltraGrid _grid;
        private GridHeaderPopupMenuMngt.FilterType _filterType = GridHeaderPopupMenuMngt.FilterType.None;
        private DropDownSelectedMngt _dropDownSelectedmngt = new DropDownSelectedMngt();
        private List<string> _dropDownColumnKeyList = new List<string>();
        private List<string> _dontAutoDropdownColumnKeyList = new List<string>();
        private List<object> _dropdownFilterArgList = new List<object>();
        private object _cellValueToUse;
        private bool _saveAndValidateRows = true;
        private bool _allowLeaveCell = true;
        private bool _showNextErrorMessage = true;
        private bool _dontReturnCellValueToOriginalValue;
        private bool _mouseInRow;

        /// <summary>
        /// Raised when the grid is right-clicked (forms show their context menu).
        /// </summary>
        public event MouseEventHandler MouseRightClick;

        #region Properties

        public DropDownSelectedMngt DropDownSelectedmngt
        {
            get { return _dropDownSelectedmngt; }
        }

        /// <summary>
        /// The value a dropdown check picked or created for the cell being updated; it is written
        /// to the cell after the update and then cleared.
        /// </summary>
        public object CellValueToUse
        {
            get { return _cellValueToUse; }
            set { _cellValueToUse = value; }
        }

        /// <summary>
        /// When true (the default) a changed row is saved as soon as the user leaves it.
        /// </summary>
        public bool SaveAndValidateRows
        {
            get { return _saveAndValidateRows; }
            set { _saveAndValidateRows = value; }
        }

        /// <summary>
        /// Set false by a check that refused the value, so the active cell stays.
        /// </summary>
        public bool AllowLeaveCell
        {
            get { return _allowLeaveCell; }
            set { _allowLeaveCell = value; }
        }

        /// <summary>
        /// Whether the next data error shows its message (set false after a message was shown for
        /// the same edit).
        /// </summary>
        public bool ShowNextErrorMessage
        {
            get { return _showNextErrorMessage; }
            set { _showNextErrorMessage = value; }
        }

        /// <summary>
        /// When true, a refused value stays in the cell instead of the original value coming back.
        /// </summary>
        public bool DontReturnCellValueToOriginalValue
        {
            get { return _dontReturnCellValueToOriginalValue; }
            set { _dontReturnCellValueToOriginalValue = value; }
        }

        /// <summary>
        /// Dropdown columns that do not drop open on entering the cell.
        /// </summary>
        public List<string> DontAutoDropdownColumnKeyList
        {
            get { return _dontAutoDropdownColumnKeyList; }
        }

        /// <summary>
        /// Whether the mouse was over a data row at the last click.
        /// </summary>
        public bool MouseInRow
        {
            get { return _mouseInRow; }
        }

        public GridHeaderPopupMenuMngt.FilterType FilterType
        {
            get { return _filterType; }
        }

        #endregion Properties

        #region Init

        public void Init(UltraGrid grid)
        {
            Init(grid, GridHeaderPopupMenuMngt.FilterType.None);
        }

        /// <summary>
        /// Takes charge of the grid; dropDownColumnKeys are the columns checked against their
        /// dropdown (all value-list columns when none are given).
        /// </summary>
        public void Init(UltraGrid grid, GridHeaderPopupMenuMngt.FilterType filterType, params string[] dropDownColumnKeys)
        {
            UnloadEvents();
            _grid = grid;
            _filterType = filterType;
            _dropDownColumnKeyList = new List<string>(dropDownColumnKeys ?? new string[0]);
            _dropDownSelectedmngt.LoadEvents(grid);
            if (_grid == null) return;
            _grid.DisplayLayout.Override.AllowRowFiltering =
                filterType == GridHeaderPopupMenuMngt.FilterType.None ? DefaultableBoolean.False : DefaultableBoolean.True;
            _grid.AfterCellActivate += grid_AfterCellActivate;
            _grid.AfterCellUpdate += grid_AfterCellUpdate;
            _grid.BeforeCellDeactivate += grid_BeforeCellDeactivate;
            _grid.BeforeRowDeactivate += grid_BeforeRowDeactivate;
            _grid.CellDataError += grid_CellDataError;
            _grid.Error += grid_Error;
            _grid.MouseDown += grid_MouseDown;
        }

        /// <summary>
        /// A filter a dropdown of this grid applies (e.g. only the brand's item codes); kept for
        /// the dropdown columns' checks.
        /// </summary>
        public void AddDropdownFilterArg(object dropdownFilterArg)
        {
            if (dropdownFilterArg != null) _dropdownFilterArgList.Add(dropdownFilterArg);
        }

        public List<object> DropdownFilterArgList
        {
            get { return _dropdownFilterArgList; }
        }

        /// <summary>
        /// An editor for decimal cells: numbers only, shown with two decimals.
        /// </summary>
        public EmbeddableEditorBase ReturnNewDecimalEditor()
        {
            DefaultEditorOwnerSettings settings = new DefaultEditorOwnerSettings();
            settings.DataType = typeof(decimal);
            settings.Format = "#,##0.00";
            settings.MaskInput = "{double:-9.2}";
            return new EditorWithText(new DefaultEditorOwner(settings));
        }

        #endregion Init

        #region Events

        private bool IsDropDownColumn(UltraGridColumn column)
        {
            if (column.ValueList == null) return false;
            return _dropDownColumnKeyList.Count == 0 || _dropDownColumnKeyList.Contains(column.Key);
        }

        private void grid_AfterCellActivate(object sender, EventArgs e)
        {
            _allowLeaveCell = true;
            UltraGridCell cell = _grid.ActiveCell;
            if (cell == null || !IsDropDownColumn(cell.Column)) return;
            if (_dontAutoDropdownColumnKeyList.Contains(cell.Column.Key)) return;
            if (cell.Activation != Activation.AllowEdit || cell.Column.CellActivation != Activation.AllowEdit) return;
            _grid.PerformAction(UltraGridAction.EnterEditModeAndDropdown, false, false);
        }

        private void grid_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (_cellValueToUse == null) return;
            object value = _cellValueToUse;
            _cellValueToUse = null;
            if (!object.Equals(e.Cell.Value, value)) e.Cell.Value = value;
        }

        private void grid_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!_allowLeaveCell)
            {
                e.Cancel = true;
                _allowLeaveCell = true;
            }
        }

        private void grid_BeforeRowDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!_saveAndValidateRows) return;
            if (!SaveCurrentRow()) e.Cancel = true;
        }

        /// <summary>
        /// Commits the active row's edits and saves its record when it changed; false when the
        /// save failed.
        /// </summary>
        public bool SaveCurrentRow()
        {
            if (_grid == null || _grid.ActiveRow == null) return true;
            UltraGridRow row = _grid.ActiveRow;
            row.Update();
            EntityBase entity = row.ListObject as EntityBase;
            if (entity == null || !entity.IsDirty) return true;
            EntityMngt.SaveResult result = EntityMngt.Save(entity);
            return result != EntityMngt.SaveResult.ErrorOccured
                && result != EntityMngt.SaveResult.ConcurrencyError;
        }

        private void grid_CellDataError(object sender, CellDataErrorEventArgs e)
        {
            e.RaiseErrorEvent = _showNextErrorMessage;
            e.RestoreOriginalValue = !_dontReturnCellValueToOriginalValue;
            e.StayInEditMode = _dontReturnCellValueToOriginalValue;
        }

        private void grid_Error(object sender, ErrorEventArgs e)
        {
            e.Cancel = true;
            if (_showNextErrorMessage)
            {
                _showNextErrorMessage = false;
                ErrorBox.Show(e.Exception != null ? e.Exception.Message : e.ErrorText);
            }
            _showNextErrorMessage = true;
        }

        private void grid_MouseDown(object sender, MouseEventArgs e)
        {
            UIElement element = _grid.MainUIElement.ElementFromPoint(e.Location);
            _mouseInRow = element != null && element.GetContext(typeof(UltraGridRow)) != null;
            if (e.Button == MouseButtons.Right && MouseRightClick != null) MouseRightClick(sender, e);
        }

        #endregion Events

        private void UnloadEvents()
        {
            if (_grid == null) return;
            _grid.AfterCellActivate -= grid_AfterCellActivate;
            _grid.AfterCellUpdate -= grid_AfterCellUpdate;
            _grid.BeforeCellDeactivate -= grid_BeforeCellDeactivate;
            _grid.BeforeRowDeactivate -= grid_BeforeRowDeactivate;
            _grid.CellDataError -= grid_CellDataError;
            _grid.Error -= grid_Error;
            _grid.MouseDown -= grid_MouseDown;
        }

        public void Dispose()
        {
            UnloadEvents();
            _grid = null;
            _dropDownSelectedmngt.Dispose();
        }
    }
}
