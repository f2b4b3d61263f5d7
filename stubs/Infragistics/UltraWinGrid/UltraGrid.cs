// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.UltraWinGrid.UltraGrid: shows the root band's rows in a DataGridView (virtual mode) and
// turns its edits, clicks, deletes and selection into the grid events; a cell with a list (its column's or its own) edits in a drop-down.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    [ToolboxItem(true)]
    public class UltraGrid : UltraGridBase
    {
        private readonly DataGridView _view;
        private List<UltraGridColumn> _shownColumns = new List<UltraGridColumn>();
        private List<Type> _shownTypes = new List<Type>();
        private List<UltraGridRow> _shownRows = new List<UltraGridRow>();
        private bool _syncing;
        private bool _entered;
        private string _listOpenedOn;
        private bool _listClosing;

        public UltraGrid()
        {
            _view = new DataGridView
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = true,
                AllowUserToResizeRows = false,
                AutoGenerateColumns = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window,
            };
            _view.CellValueNeeded += View_CellValueNeeded;
            _view.CellValuePushed += View_CellValuePushed;
            _view.CellFormatting += View_CellFormatting;
            _view.CurrentCellChanged += View_CurrentCellChanged;
            _view.SelectionChanged += View_SelectionChanged;
            _view.CellDoubleClick += View_CellDoubleClick;
            _view.CellContentClick += View_CellContentClick;
            _view.CellClick += (s, e) => { var c = CellAt(e.RowIndex, e.ColumnIndex); if (c != null) OnClickCell(new ClickCellEventArgs(c)); };
            _view.UserDeletingRow += View_UserDeletingRow;
            _view.ColumnHeaderMouseClick += View_ColumnHeaderMouseClick;
            // A committed text the cell's type cannot take raises CellDataError and, where it asks, Error with the failure's text;
            // the cell then leaves edit mode on its value, or stays in it (its value given back to the editor when asked).
            _view.DataError += (s, e) =>
            {
                e.ThrowException = false;
                var c = CellAt(e.RowIndex, e.ColumnIndex);
                var de = new CellDataErrorEventArgs(false);
                OnCellDataError(de);
                if (de.RaiseErrorEvent) OnError(new ErrorEventArgs(e.Exception.Message, e.Exception) { ErrorType = ErrorType.Data, DataErrorInfo = new DataErrorInfo { Cell = c, Row = c.Row, InvalidValue = _view.CurrentCell.EditedFormattedValue } });
                if (!de.StayInEditMode) CancelEdit();
                else if (de.RestoreOriginalValue) _view.RefreshEdit();
            };
            _view.CellBeginEdit += (s, e) =>
            {
                var c = CellAt(e.RowIndex, e.ColumnIndex);
                if (c == null || !CanEdit(c)) { e.Cancel = true; return; }
                IsInEditMode = true;
                var ce = new CancelEventArgs();
                OnBeforeEnterEditMode(ce);
                e.Cancel = ce.Cancel;
                if (!e.Cancel) OnAfterEnterEditMode(EventArgs.Empty);
            };
            _view.CellEndEdit += (s, e) =>
            {
                IsInEditMode = false;
                ShowAddedRow(e.RowIndex, e.ColumnIndex);
                OnAfterExitEditMode(EventArgs.Empty);
            };
            // An editing control taken away while active hands the focus to the view, not to the next control of the form (Mono's
            // hand-off). Taken away as the focus leaves for a control outside the grid (already the form's active control), its
            // container forgets it at once, as Mono does a moment later, so neither pulls the focus back into the grid; taken away
            // with the keyboard focus, it leaves the form none, and that control takes it a moment later (Mono focuses a clicked
            // date box or grid only while the form has the focus; a clicked text box focuses itself).
            _view.ControlRemoved += (s, e) =>
            {
                var c = _view.GetContainerControl();
                var a = FindForm()?.ActiveControl;
                while ((a as ContainerControl)?.ActiveControl != null) a = ((ContainerControl)a).ActiveControl;
                bool inside = a == e.Control || a?.Contains(_view) != false;
                if (!inside && e.Control.Focused) BeginInvokeSafe(() => { if (a.FindForm()?.ContainsFocus == false) a.Focus(); });
                if (c?.ActiveControl != e.Control) return;
                if (inside) c.ActiveControl = _view;
                else typeof(ContainerControl).GetField("active_control", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.SetValue(c, null);
            };
            _view.CurrentCellDirtyStateChanged += (s, e) =>
            {
                var c = EditedCell;
                if (c != null) OnCellChange(new CellEventArgs(c));
                if (_view.CurrentCell is DataGridViewCheckBoxCell || _view.CurrentCell is DataGridViewComboBoxCell) _view.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            // A cell with a drop-down of its own (the row's list) opens it as one with its column's list does (ListCell). Either
            // lists the texts of its list's rows as they are then (a record added since, as by Add New, too), takes typed text,
            // offering the list's texts, and opens on the cell's value (which its text, left as it opened, keeps).
            _view.EditingControlShowing += (s, e) =>
            {
                var list = e.Control as ComboBox;
                var cell = EditedCell;
                if (list != null)
                {
                    if (cell?.ValueListResolved != null) { list.DataSource = cell.ValueListResolved.GetEntries().ToList(); list.DisplayMember = "Value"; }
                    list.DropDownStyle = ComboBoxStyle.DropDown;
                    list.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
                    list.AutoCompleteSource = AutoCompleteSource.ListItems;
                    list.SelectedIndex = -1;
                    list.Text = cell?.Text;
                    _listOpenedOn = list.Text;
                    list.DropDown -= List_DropDown; list.DropDown += List_DropDown;
                    list.SelectedIndexChanged -= List_Picked; list.SelectedIndexChanged += List_Picked;
                    list.DropDownClosed -= List_Closed; list.DropDownClosed += List_Closed;
                }
            };
            _view.KeyDown += (s, e) => OnKeyDown(e);
            _view.KeyUp += (s, e) => OnKeyUp(e);
            _view.KeyPress += (s, e) => OnKeyPress(e);
            _view.MouseDown += (s, e) => OnMouseDown(e);
            _view.MouseUp += (s, e) => OnMouseUp(e);
            _view.MouseMove += (s, e) => OnMouseMove(e);
            _view.Click += (s, e) => OnClick(e);
            _view.DoubleClick += (s, e) => OnDoubleClick(e);
            _view.DragDrop += (s, e) => OnDragDrop(e);
            _view.DragOver += (s, e) => OnDragOver(e);
            _view.DragEnter += (s, e) => OnDragEnter(e);
            Controls.Add(_view);
        }

        /// <summary>The DataGridView the grid shows its rows in.</summary>
        [Browsable(false)]
        public DataGridView View => _view;

        public override bool AllowDrop { get => base.AllowDrop; set { base.AllowDrop = value; _view.AllowDrop = value; } }

        // ---- building the view ----------------------------------------------------------------
        protected override void OnRefreshView()
        {
            if (_syncing) return;
            _syncing = true;
            try
            {
                var band = DisplayLayout.Bands.Count > 0 ? DisplayLayout.Bands[0] : null;
                var cols = band == null ? new List<UltraGridColumn>() : band.OrderedVisibleColumns.ToList();
                // A column the designer made learns its type (a check box for a bool) when the grid is bound; one given its list
                // after that (by a layout handler at a later binding) becomes a drop-down, as one given it before.
                if (!cols.SequenceEqual(_shownColumns) || !cols.Select(c => c.DataType).SequenceEqual(_shownTypes)
                    || cols.Where((c, i) => (c.ValueList != null) != (_view.Columns[i] is DataGridViewComboBoxColumn)).Any()) BuildColumns(cols);
                else UpdateColumns();
                _shownRows = Rows.Where(r => !r.HiddenResolved).ToList();
                // A band that allows adding shows the new row (its template add row) under its rows.
                var add = band == null ? AllowAddNew.No : band.Override.AllowAddNew != AllowAddNew.Default ? band.Override.AllowAddNew : DisplayLayout.Override.AllowAddNew;
                if (add != AllowAddNew.No && add != AllowAddNew.Default) _shownRows.Add(Rows.TemplateAddRow);
                if (_view.RowCount != _shownRows.Count)
                {
                    _view.CurrentCell = null;
                    _view.RowCount = _shownRows.Count;
                }
                ShowActiveRowCore();
                ShowSelectionCore();
                _view.Invalidate();
            }
            catch (InvalidOperationException) { }
            finally { _syncing = false; }
        }

        private void BuildColumns(List<UltraGridColumn> cols)
        {
            _view.Columns.Clear();
            foreach (var c in cols)
            {
                DataGridViewColumn vc;
                Type t = System.Nullable.GetUnderlyingType(c.DataType) ?? c.DataType;
                if (c.ValueList != null)
                {
                    var cb = new DataGridViewComboBoxColumn { DisplayMember = "Value", ValueMember = "Key", DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
                    cb.DataSource = c.ValueList.GetEntries().ToList();
                    vc = cb;
                }
                else if (t == typeof(bool) || c.Style == ColumnStyle.CheckBox) vc = new DataGridViewCheckBoxColumn { ThreeState = t != c.DataType };
                else if (c.Style == ColumnStyle.Button) vc = new DataGridViewButtonColumn();
                else vc = new DataGridViewTextBoxColumn { CellTemplate = new ListCell() };
                vc.Tag = c;
                vc.Name = c.Key;
                vc.SortMode = DataGridViewColumnSortMode.Programmatic;
                vc.ValueType = c.ValueList != null ? typeof(object) : c.DataType;
                _view.Columns.Add(vc);
            }
            _shownColumns = cols;
            _shownTypes = cols.Select(c => c.DataType).ToList();
            UpdateColumns();
        }

        private void UpdateColumns()
        {
            foreach (DataGridViewColumn vc in _view.Columns)
            {
                var c = (UltraGridColumn)vc.Tag;
                vc.HeaderText = c.Header.Caption ?? c.Key;
                vc.Width = Math.Max(c.Width, 5);
                vc.ToolTipText = c.Header.ToolTipText;
                vc.ReadOnly = !CanEditColumn(c);
                vc.DefaultCellStyle.Format = c.Format;
                c.CellAppearance.ApplyTo(vc.DefaultCellStyle, Font);
                vc.HeaderCell.SortGlyphDirection = c.SortIndicator == SortIndicator.Ascending ? SortOrder.Ascending : c.SortIndicator == SortIndicator.Descending ? SortOrder.Descending : SortOrder.None;
                vc.Frozen = false;
            }
            var o = DisplayLayout.Override;
            _view.MultiSelect = o.SelectTypeRow != SelectType.Single && o.SelectTypeRow != SelectType.None;
            _view.RowHeadersVisible = o.RowSelectors != DefaultableBoolean.False;
            _view.ColumnHeadersVisible = DisplayLayout.Bands.Count == 0 || DisplayLayout.Bands[0].ColHeadersVisible;
            _view.AllowUserToDeleteRows = o.AllowDelete != DefaultableBoolean.False;
            _view.AllowUserToResizeColumns = o.AllowColSizing != AllowColSizing.None;
            _view.AllowUserToOrderColumns = o.AllowColMoving != AllowColMoving.NotAllowed;
            _view.SelectionMode = o.CellClickAction == CellClickAction.CellSelect || o.CellClickAction == CellClickAction.Edit || o.CellClickAction == CellClickAction.EditAndSelectText
                ? DataGridViewSelectionMode.RowHeaderSelect : DataGridViewSelectionMode.FullRowSelect;
            if (DisplayLayout.AutoFitStyle == AutoFitStyle.ResizeAllColumns) _view.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            DisplayLayout.Appearance.ApplyTo(this);
            if (!DisplayLayout.Appearance.BackColor.IsEmpty) _view.BackgroundColor = DisplayLayout.Appearance.BackColor;
        }

        // A text cell edits in a drop-down (the editor of a cell of a column with a list) while its cell has a list of its own.
        private class ListCell : DataGridViewTextBoxCell
        {
            private bool Listed => ((UltraGrid)DataGridView.Parent).CellAt(RowIndex, ColumnIndex)?.ValueList != null;
            public override Type EditType => Listed ? typeof(DataGridViewComboBoxEditingControl) : base.EditType;
            public override void InitializeEditingControl(int rowIndex, object value, DataGridViewCellStyle style) { if (!Listed) base.InitializeEditingControl(rowIndex, value, style); }
        }

        // The edited cell's list opened raises its drop-down's BeforeDropDown and AfterDropDown, with no row picked yet; an entry
        // picked in it while open (a click, or the keys) becomes the drop-down's selected row; closed, AfterCellListCloseUp is
        // raised with the pick still in the editor (nothing the view pushes meanwhile stores it). A handler that set the cell (or
        // added a row from the new row) or cancelled (CancelUpdate) has it dropped; else it is committed (a later CancelUpdate
        // puts back the value it had before the pick). The editor shows the cell's text then.
        private UltraGridCell EditedCell => CellAt(_view.CurrentCellAddress.Y, _view.CurrentCellAddress.X);
        private void List_DropDown(object sender, EventArgs e)
        {
            var dropDown = EditedCell?.ValueListResolved as UltraDropDownBase;
            if (dropDown == null) return;
            dropDown.SelectedRow = null;
            dropDown.RaiseBeforeDropDown();
        }
        private void List_Picked(object sender, EventArgs e)
        {
            var list = (ComboBox)sender;
            var dropDown = EditedCell?.ValueListResolved as UltraDropDownBase;
            if (!list.DroppedDown || dropDown == null || !(list.SelectedItem is KeyValuePair<object, string> entry)) return;
            dropDown.SelectedRow = null;
            dropDown.SelectedRow = dropDown.FindRowByValue(entry.Key);
        }
        private void List_Closed(object sender, EventArgs e)
        {
            var c = EditedCell;
            if (c == null) return;
            bool picked = ((ComboBox)sender).Text != _listOpenedOn;
            if (picked) c.AcceptChanges();
            object value = c.Value;
            _listClosing = true;
            try { AfterCellListCloseUp?.Invoke(this, new CellEventArgs(c)); }
            finally { _listClosing = false; }
            if (picked && EditedCell == c && IsInEditMode && Equals(c.Value, value)) { _view.NotifyCurrentCellDirty(true); _view.CommitEdit(DataGridViewDataErrorContexts.Commit); }
            if (_view.EditingControl == sender) ((ComboBox)sender).Text = _listOpenedOn = EditedCell?.Text;
        }

        private bool CanEditColumn(UltraGridColumn c)
        {
            var band = c.Band;
            if (c.CellActivation != Activation.AllowEdit) return false;
            if (c.PropertyDescriptor != null && c.PropertyDescriptor.IsReadOnly) return false;
            if (band?.Override.AllowUpdate == DefaultableBoolean.False) return false;
            if (DisplayLayout.Override.AllowUpdate == DefaultableBoolean.False && band?.Override.AllowUpdate != DefaultableBoolean.True) return false;
            var click = band?.Override.CellClickAction != CellClickAction.Default ? band.Override.CellClickAction : DisplayLayout.Override.CellClickAction;
            if (click == CellClickAction.RowSelect || click == CellClickAction.CellSelect) return false;
            return true;
        }

        private bool CanEdit(UltraGridCell c) => CanEditColumn(c.Column) && c.Activation == Activation.AllowEdit && c.Row.Activation == Activation.AllowEdit;

        internal override void AutoResizeView() { if (IsHandleCreated) _view.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells); }

        private UltraGridCell CellAt(int rowIndex, int colIndex)
        {
            if (rowIndex < 0 || rowIndex >= _shownRows.Count || colIndex < 0 || colIndex >= _shownColumns.Count) return null;
            return _shownRows[rowIndex].Cells[_shownColumns[colIndex]];
        }

        // ---- view events ----------------------------------------------------------------------
        private void View_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            var c = CellAt(e.RowIndex, e.ColumnIndex);
            if (c == null) return;
            object v = c.Value;
            // A cell with a list (its column's or its own) holds its entry's text in the view: shown at rest, and committed as text
            // (the view parses a committed edit into the type of the value it holds), which the text-to-value step makes the entry's value.
            if (c.ValueListResolved != null) { e.Value = c.Text; return; }
            if (_view.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) { e.Value = v is bool ? v : (object)false; return; }
            e.Value = v;
        }

        private void View_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var c = CellAt(e.RowIndex, e.ColumnIndex);
            if (c == null) return;
            if (!(_view.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) && !(_view.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn))
            {
                // The column's format is for display only: the editor opens on the cell's value (the view asks for the cell's
                // formatted value once the cell is in edit mode), so that a cell left unchanged keeps it; a list cell on its text.
                bool editing = c.ValueListResolved == null && _view.IsCurrentCellInEditMode && _view.CurrentCellAddress == new Point(e.ColumnIndex, e.RowIndex);
                e.Value = editing ? UltraGridCell.Format(c.Value, null, null) : c.Text;
                e.FormattingApplied = true;
            }
            c.Row.Appearance.ApplyTo(e.CellStyle, Font);
            c.Appearance.ApplyTo(e.CellStyle, Font);
        }

        private void View_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            var c = CellAt(e.RowIndex, e.ColumnIndex);
            if (c == null || _listClosing) return;
            // A cell with a list (its own or its column's) takes the text typed into it: one of the list's texts is that entry's
            // value; its list's text left as it opened keeps the cell's value.
            object v = c.ValueListResolved != null && _view.EditingControl != null ? _view.EditingControl.Text : e.Value;
            var text = v as string;
            if (_view.EditingControl is ComboBox && text == _listOpenedOn) return;
            if (text != null && c.ValueListResolved != null)
            {
                int idx = -1;
                object dv = c.ValueListResolved.GetValue(text, ref idx);
                if (idx >= 0) v = dv;
            }
            // A cleared cell gives null (DBNull for a DataTable's row), unless its column keeps an empty text.
            if (v as string == "" && c.Column.Nullable != Nullable.EmptyString) v = null;
            // A value typed into the new row adds its item (as Bands[0].AddNew) and goes to it; the view shows the added row
            // once the edit has ended. Nothing typed there adds nothing.
            bool adding = c.Row.IsTemplateAddRow;
            if (adding && (v == null || v as string == "")) return;
            if (adding) { IsInEditMode = false; _syncing = true; }
            try { if (!c.SetValue(v, true)) { _view.InvalidateCell(e.ColumnIndex, e.RowIndex); return; } }
            finally { if (adding) _syncing = false; }
            // Text matching a row of the cell's own drop-down (the row's list) makes that row the drop-down's selected one, as
            // the drop-down takes the row matching the text typed; its selection follows the cell edited.
            var cell = adding ? ActiveCell : c;
            var own = cell?.Column == c.Column ? cell.ValueList as UltraDropDownBase : null;
            var picked = text != null ? own?.FindRowByText(text) : null;
            if (picked != null) { own.SelectedRow = null; own.SelectedRow = picked; }
        }

        private void View_CurrentCellChanged(object sender, EventArgs e)
        {
            if (_syncing) return;
            var p = _view.CurrentCellAddress;
            if (p.Y < 0 || p.Y >= _shownRows.Count) return;
            // A click (or key) on a cell makes it and its row the active ones; one that may not be left stays shown.
            var cell = CellAt(p.Y, p.X);
            _syncing = true;
            try
            {
                if (cell != null) ActiveCell = cell;
                else ActiveRow = _shownRows[p.Y];
            }
            finally { _syncing = false; }
            if (ActiveRow != _shownRows[p.Y] || ActiveCell != cell) ShowActiveRow();
        }

        private void View_SelectionChanged(object sender, EventArgs e)
        {
            if (_syncing) return;
            var items = Selected.Rows.Items;
            items.Clear();
            foreach (DataGridViewRow vr in _view.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index))
                if (vr.Index >= 0 && vr.Index < _shownRows.Count && !_shownRows[vr.Index].IsTemplateAddRow) items.Add(_shownRows[vr.Index]);
            Selected.Cells.Clear();
            foreach (DataGridViewCell vc in _view.SelectedCells)
            {
                var c = CellAt(vc.RowIndex, vc.ColumnIndex);
                if (c != null) Selected.Cells.Add(c);
            }
            OnAfterSelectChange(new AfterSelectChangeEventArgs(typeof(UltraGridRow)));
        }

        private void View_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= _shownRows.Count) return;
            var row = _shownRows[e.RowIndex];
            var cell = CellAt(e.RowIndex, e.ColumnIndex);
            if (cell != null) OnDoubleClickCell(new DoubleClickCellEventArgs(cell));
            OnDoubleClickRow(new DoubleClickRowEventArgs(row, e.ColumnIndex < 0 ? RowArea.RowSelectorArea : RowArea.Cells));
        }

        private void View_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            var c = CellAt(e.RowIndex, e.ColumnIndex);
            if (c == null) return;
            if (_view.Columns[e.ColumnIndex] is DataGridViewButtonColumn || c.Column.Style == ColumnStyle.EditButton)
                OnClickCellButton(new CellEventArgs(c));
            // A click (or Space) on a check box being edited ticks it, a change of the cell (Mono's check box cell raises no dirty
            // state change); ticked in the new row, the row it added takes its place at once, as a typed value's does.
            else if (_view.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn && _view.IsCurrentCellInEditMode)
            {
                OnCellChange(new CellEventArgs(c));
                if (_view.IsCurrentCellInEditMode) { _view.CommitEdit(DataGridViewDataErrorContexts.Commit); ShowAddedRow(e.RowIndex, e.ColumnIndex); }
            }
        }

        // The row a value put into the new row added takes its place, the new row going under it: in place, so that the current
        // cell and the view's scrolling stay, and a click or key on its way (that ended the edit) goes where aimed.
        private void ShowAddedRow(int rowIndex, int colIndex)
        {
            if (CellAt(rowIndex, colIndex)?.Row.IsTemplateAddRow != true || ActiveRow == null || _shownRows.Contains(ActiveRow)) return;
            _shownRows.Insert(rowIndex, ActiveRow);
            _view.RowCount = _shownRows.Count;
        }

        private void View_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            e.Cancel = true;
            if (_syncing) return;
            var rows = Selected.Rows.Count > 0 ? Selected.Rows.All : (e.Row.Index >= 0 && e.Row.Index < _shownRows.Count && !_shownRows[e.Row.Index].IsTemplateAddRow ? new[] { _shownRows[e.Row.Index] } : new UltraGridRow[0]);
            BeginInvokeSafe(() => DeleteRows(rows, true));
        }

        private void BeginInvokeSafe(Action a) { if (IsHandleCreated) BeginInvoke(a); else a(); }

        private void View_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.ColumnIndex >= _shownColumns.Count || e.Button != MouseButtons.Left) return;
            var col = _shownColumns[e.ColumnIndex];
            var band = col.Band;
            var action = band.Override.HeaderClickAction != HeaderClickAction.Default ? band.Override.HeaderClickAction : DisplayLayout.Override.HeaderClickAction;
            if (action != HeaderClickAction.SortSingle && action != HeaderClickAction.SortMulti) return;
            bool desc = col.SortIndicator == SortIndicator.Ascending;
            var be = new BeforeSortChangeEventArgs(band, band.SortedColumns);
            OnBeforeSortChange(be);
            if (be.Cancel) return;
            if (action == HeaderClickAction.SortSingle || (ModifierKeys & Keys.Shift) == 0)
                foreach (var c in band.SortedColumns.ToList()) if (c != col) band.SortedColumns.Remove(c);
            band.SortedColumns.Add(col, desc);
            OnAfterSortChange(new BandEventArgs(band));
        }

        // ---- active row and selection shown in the view ---------------------------------------
        protected override void ShowActiveRow() { if (!_syncing) { _syncing = true; try { ShowActiveRowCore(); } finally { _syncing = false; } } }

        private void ShowActiveRowCore()
        {
            var row = ActiveRow;
            int i = row == null ? -1 : _shownRows.IndexOf(row);
            if (i < 0 || _shownColumns.Count == 0) return;
            int col = ActiveCell != null ? Math.Max(0, _shownColumns.IndexOf(ActiveCell.Column)) : Math.Max(0, _view.CurrentCellAddress.X);
            if (col >= _view.ColumnCount) col = 0;
            try
            {
                if (_view.CurrentCellAddress.Y != i || _view.CurrentCellAddress.X != col) _view.CurrentCell = _view[col, i];
            }
            catch (InvalidOperationException) { }
            // Mono scrolls a row above the last into view (once the current cell has moved) by the rows it shows: none in a view too
            // short for one, where it reads row -1.
            catch (ArgumentOutOfRangeException) { }
        }

        protected override void ShowSelection() { if (!_syncing) { _syncing = true; try { ShowSelectionCore(); } finally { _syncing = false; } } }

        private void ShowSelectionCore()
        {
            if (Selected.Rows.Count == 0 && ActiveRow != null) return;
            for (int i = 0; i < _shownRows.Count && i < _view.RowCount; i++)
            {
                bool sel = Selected.Rows.Contains(_shownRows[i]);
                if (_view.Rows[i].Selected != sel) _view.Rows[i].Selected = sel;
            }
        }

        // Enter comes once, as the focus comes into the grid from outside, not again as it moves within it (to the view, to an
        // editing control or from one taken away); Leave as it goes out.
        protected override void OnEnter(EventArgs e) { if (!_entered) { _entered = true; base.OnEnter(e); } }
        protected override void OnLeave(EventArgs e) { _entered = false; base.OnLeave(e); }
        protected override void OnEnterEditMode() { if (_view.CurrentCell != null && IsHandleCreated) _view.BeginEdit(true); }
        protected override void OnExitEditMode() { if (_view.IsCurrentCellInEditMode) _view.EndEdit(); }
        internal override void CancelEdit() { base.CancelEdit(); if (_view.IsCurrentCellInEditMode) _view.CancelEdit(); }

        public override bool PerformAction(UltraGridAction action, bool shift, bool control)
        {
            if (action == UltraGridAction.CommitRow && _view.IsCurrentCellInEditMode) _view.EndEdit();
            return base.PerformAction(action, shift, control);
        }

        /// <summary>The grid's root element: finds the row/cell/header element under a point of the grid.</summary>
        public override ControlUIElementBase MainUIElement => _main ?? (_main = new ControlUIElementBase(this, ElementAt));
        private ControlUIElementBase _main;

        private UIElement ElementAt(Point p)
        {
            var root = _main;
            var hit = _view.HitTest(p.X, p.Y);
            if (hit.Type == DataGridViewHitTestType.ColumnHeader && hit.ColumnIndex >= 0 && hit.ColumnIndex < _shownColumns.Count)
                return new HeaderUIElement(root, _shownColumns[hit.ColumnIndex].Header) { Control = this, Rect = _view.GetCellDisplayRectangle(hit.ColumnIndex, -1, false) };
            if (hit.RowIndex >= 0 && hit.RowIndex < _shownRows.Count)
            {
                var rowEl = new RowUIElement(root, _shownRows[hit.RowIndex]) { Control = this, Rect = _view.GetRowDisplayRectangle(hit.RowIndex, false) };
                if (hit.Type == DataGridViewHitTestType.Cell && hit.ColumnIndex >= 0 && hit.ColumnIndex < _shownColumns.Count)
                {
                    var cell = _shownRows[hit.RowIndex].Cells[_shownColumns[hit.ColumnIndex]];
                    var rect = _view.GetCellDisplayRectangle(hit.ColumnIndex, hit.RowIndex, false);
                    var cellEl = new CellUIElement(rowEl, cell) { Control = this, Rect = rect };
                    return new TextUIElement { Parent = cellEl, Control = this, Rect = rect, Text = cell.Text, Font = Font };
                }
                return rowEl;
            }
            return root;
        }

        // ---- events only the visible grid raises ------------------------------------------------
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event DoubleClickCellEventHandler DoubleClickCell;
        public event CellEventHandler ClickCellButton;
        public event ClickCellEventHandler ClickCell;
        public event CellEventHandler CellChange;
        public event CellEventHandler AfterCellListCloseUp;
        public event CancelableCellEventHandler BeforeCellListDropDown;
        public event CellDataErrorEventHandler CellDataError;
        public event CancelEventHandler BeforeEnterEditMode;
        public event EventHandler AfterEnterEditMode;
        public event BeforeExitEditModeEventHandler BeforeExitEditMode;
        public event EventHandler AfterExitEditMode;
        public event BeforeSortChangeEventHandler BeforeSortChange;
        public event BandEventHandler AfterSortChange;
        public event InitializeGroupByRowEventHandler InitializeGroupByRow;
        public event AfterColPosChangedEventHandler AfterColPosChanged;
        public event DoubleClickHeaderEventHandler DoubleClickHeader;
        public event BeforeColumnChooserDisplayedEventHandler BeforeColumnChooserDisplayed;
        public event BeforeRowFilterDropDownEventHandler BeforeRowFilterDropDown;
        public event BeforeSelectChangeEventHandler BeforeSelectChange;
        public event EventHandler AfterRowCollapsed;
        public event CancelEventHandler SelectionDrag;
        public event EventHandler AfterRowExpanded;

        protected virtual void OnDoubleClickRow(DoubleClickRowEventArgs e) => DoubleClickRow?.Invoke(this, e);
        protected virtual void OnDoubleClickCell(DoubleClickCellEventArgs e) => DoubleClickCell?.Invoke(this, e);
        protected virtual void OnClickCellButton(CellEventArgs e) => ClickCellButton?.Invoke(this, e);
        protected virtual void OnClickCell(ClickCellEventArgs e) => ClickCell?.Invoke(this, e);
        protected virtual void OnCellChange(CellEventArgs e) => CellChange?.Invoke(this, e);
        protected virtual void OnCellDataError(CellDataErrorEventArgs e) => CellDataError?.Invoke(this, e);
        protected virtual void OnBeforeEnterEditMode(CancelEventArgs e) => BeforeEnterEditMode?.Invoke(this, e);
        protected virtual void OnAfterEnterEditMode(EventArgs e) => AfterEnterEditMode?.Invoke(this, e);
        protected virtual void OnAfterExitEditMode(EventArgs e) => AfterExitEditMode?.Invoke(this, e);
        protected virtual void OnBeforeSortChange(BeforeSortChangeEventArgs e) => BeforeSortChange?.Invoke(this, e);
        protected virtual void OnAfterSortChange(BandEventArgs e) => AfterSortChange?.Invoke(this, e);
    }
}
