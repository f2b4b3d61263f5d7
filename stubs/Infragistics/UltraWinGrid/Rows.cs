// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.UltraWinGrid: rows over the items of a bound list, and their cells.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>The rows of one list (the root list, or a child list of a row), in display order.</summary>
    public class RowsCollection : IEnumerable<UltraGridRow>, IEnumerable
    {
        private List<UltraGridRow> _rows = new List<UltraGridRow>();
        private readonly UltraGridBase _grid;

        internal RowsCollection(UltraGridBase grid, UltraGridBand band, UltraGridRow parentRow, IList list)
        {
            _grid = grid;
            Band = band;
            ParentRow = parentRow;
            List = list;
            ColumnFilters.FiltersChanged += (s, e) => { ApplyFilters(); _grid?.OnRowsFiltered(this); };
            Load();
        }

        public UltraGridBand Band { get; }
        public UltraGridRow ParentRow { get; }
        internal IList List { get; private set; }
        public ColumnFiltersCollection ColumnFilters { get; } = new ColumnFiltersCollection();
        public int Count => _rows.Count;
        public int VisibleRowCount => _rows.Count(r => !r.HiddenResolved);
        public int FilteredInRowCount => _rows.Count(r => !r.IsFilteredOut);
        public UltraGridRow this[int index] => _rows[index];
        private UltraGridRow _template;
        /// <summary>The empty row for a new item: setting one of its cells adds the item (and the value goes to it). It is set up
        /// as a row (InitializeRow) once made, its cells taking their own lists as the rows' do.</summary>
        public UltraGridRow TemplateAddRow
        {
            get
            {
                if (_template == null) { _template = new UltraGridRow(this, null, -1) { IsTemplateAddRowInternal = true }; _grid?.FireInitializeRow(_template, false); }
                return _template;
            }
        }
        public UltraGridRow FilterRow => null;
        public UltraGridRow SummaryRow => null;
        public bool IsRootRowsCollection => ParentRow == null;
        public UltraGridRow[] All => _rows.ToArray();

        sealed class SameObject : IEqualityComparer<object>
        {
            public static readonly SameObject Instance = new SameObject();
            bool IEqualityComparer<object>.Equals(object x, object y) => ReferenceEquals(x, y);
            public int GetHashCode(object obj) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
        }

        /// <summary>Builds a row for each item of the list (keeping rows of items still there).</summary>
        internal List<UltraGridRow> Load()
        {
            // Rows belong to the list's objects themselves (not to equal ones: entities compare by value, and a new
            // entity's hash code may throw while its required values are empty).
            var old = _rows.Where(r => r.ListObject != null).GroupBy(r => r.ListObject, SameObject.Instance).ToDictionary(g => g.Key, g => g.First(), SameObject.Instance);
            var rows = new List<UltraGridRow>();
            var added = new List<UltraGridRow>();
            if (List != null)
            {
                for (int i = 0; i < List.Count; i++)
                {
                    object o = List[i];
                    UltraGridRow r;
                    if (o != null && old.TryGetValue(o, out r)) { old.Remove(o); r.ListIndex = i; }
                    else { r = new UltraGridRow(this, o, i); added.Add(r); }
                    rows.Add(r);
                }
            }
            _rows = rows;
            ApplySort();
            ApplyFilters();
            return added;
        }

        internal void ApplySort()
        {
            var sorted = Band?.SortedColumns.ToList();
            if (sorted == null || sorted.Count == 0) { _rows = _rows.OrderBy(r => r.ListIndex).ToList(); }
            else
            {
                var list = _rows.ToList();
                list.Sort((a, b) =>
                {
                    foreach (var c in sorted)
                    {
                        int x = FilterCondition.Compare(a.Cells[c].Value, b.Cells[c].Value);
                        if (x != 0) return c.SortIndicator == SortIndicator.Descending ? -x : x;
                    }
                    return a.ListIndex.CompareTo(b.ListIndex);
                });
                _rows = list;
            }
            for (int i = 0; i < _rows.Count; i++) _rows[i].Index = i;
        }

        internal void ApplyFilters()
        {
            foreach (var r in _rows)
                r.IsFilteredOut = !(ColumnFilters.Passes(r) && (Band == null || Band.ColumnFilters.Passes(r)));
        }

        /// <summary>Re-reads the list (ReloadData), or fires InitializeRow again for every row.</summary>
        public void Refresh(RefreshRow action) => Refresh(action, false);
        public void Refresh(RefreshRow action, bool recursive)
        {
            if (action == RefreshRow.ReloadData)
            {
                var added = Load();
                foreach (var r in _rows) _grid?.FireInitializeRow(r, !added.Contains(r));
            }
            else if (action == RefreshRow.FireInitializeRow)
            {
                // A plain list (no IBindingList) tells nobody of its changes: its rows are read again here.
                var added = List != null && !(List is IBindingList) ? Load() : new List<UltraGridRow>();
                foreach (var r in _rows) _grid?.FireInitializeRow(r, !added.Contains(r));
            }
            _grid?.RefreshView();
        }

        public void ExpandAll(bool recursive) { foreach (var r in _rows) r.ExpandAll(); }
        public void CollapseAll(bool recursive) { foreach (var r in _rows) r.CollapseAll(); }

        /// <summary>Moves a row to a new display position.</summary>
        public void Move(UltraGridRow row, int newIndex) => Move(row, newIndex, false);
        public void Move(UltraGridRow row, int newIndex, bool scrollIntoView)
        {
            if (!_rows.Remove(row)) return;
            newIndex = Math.Max(0, Math.Min(newIndex, _rows.Count));
            _rows.Insert(newIndex, row);
            for (int i = 0; i < _rows.Count; i++) _rows[i].Index = i;
            _grid?.RefreshView();
        }

        public UltraGridRow GetRowWithListIndex(int listIndex) => _rows.Find(r => r.ListIndex == listIndex);
        public UltraGridRow GetRowAtVisibleIndex(int visibleIndex) => _rows.Where(r => !r.HiddenResolved).ElementAtOrDefault(visibleIndex);
        public UltraGridRow[] GetFilteredInNonGroupByRows() => _rows.Where(r => !r.IsFilteredOut).ToArray();
        public UltraGridRow[] GetFilteredOutNonGroupByRows() => _rows.Where(r => r.IsFilteredOut).ToArray();
        public UltraGridRow[] GetAllNonGroupByRows() => _rows.ToArray();
        public IEnumerable GetRowEnumerator(GridRowType rowTypes, UltraGridBand band, UltraGridBand childBand) => _rows;
        public int IndexOf(UltraGridRow row) => _rows.IndexOf(row);
        public bool Contains(UltraGridRow row) => _rows.Contains(row);
        public void Add(UltraGridRow row) { _rows.Add(row); row.Index = _rows.Count - 1; }
        public void AddRange(UltraGridRow[] rows) { foreach (var r in rows) Add(r); }
        internal void RemoveRow(UltraGridRow row) { _rows.Remove(row); for (int i = 0; i < _rows.Count; i++) _rows[i].Index = i; }
        public IEnumerator<UltraGridRow> GetEnumerator() => _rows.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
    public enum GridRowType { DataRow, GroupByRow }

    /// <summary>A row that heads a group of rows sharing a value of the group-by column.</summary>
    public class UltraGridGroupByRow : UltraGridRow
    {
        internal UltraGridGroupByRow(RowsCollection parent, UltraGridColumn column, object value) : base(parent, null, -1) { Column = column; Value = value; }
        public UltraGridColumn Column { get; }
        public object Value { get; }
        public RowsCollection Rows => ParentCollection;
    }

    /// <summary>The rows picked in a grid.</summary>
    public class SelectedRowsCollection : IEnumerable<UltraGridRow>, IEnumerable
    {
        internal readonly List<UltraGridRow> Items = new List<UltraGridRow>();
        private readonly UltraGridBase _grid;
        internal SelectedRowsCollection(UltraGridBase grid) { _grid = grid; }
        public int Count => Items.Count;
        public UltraGridRow this[int index] => Items[index];
        public void Add(UltraGridRow row) { if (!Items.Contains(row)) { Items.Add(row); _grid?.SelectionChangedByCode(); } }
        public void AddRange(UltraGridRow[] rows) { foreach (var r in rows) if (!Items.Contains(r)) Items.Add(r); _grid?.SelectionChangedByCode(); }
        public void Remove(UltraGridRow row) { if (Items.Remove(row)) _grid?.SelectionChangedByCode(); }
        public void Clear() { if (Items.Count > 0) { Items.Clear(); _grid?.SelectionChangedByCode(); } }
        public bool Contains(UltraGridRow row) => Items.Contains(row);
        public UltraGridRow[] All => Items.ToArray();
        public IEnumerator<UltraGridRow> GetEnumerator() => Items.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class SelectedCellsCollection : IEnumerable<UltraGridCell>
    {
        internal readonly List<UltraGridCell> Items = new List<UltraGridCell>();
        public int Count => Items.Count;
        public UltraGridCell this[int index] => Items[index];
        public void Clear() => Items.Clear();
        public void Add(UltraGridCell c) { if (!Items.Contains(c)) Items.Add(c); }
        public IEnumerator<UltraGridCell> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }

    public class SelectedColsCollection : IEnumerable<ColumnHeader>
    {
        internal readonly List<ColumnHeader> Items = new List<ColumnHeader>();
        public int Count => Items.Count;
        public ColumnHeader this[int index] => Items[index];
        public void Clear() => Items.Clear();
        public IEnumerator<ColumnHeader> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }

    /// <summary>What is picked in a grid: rows, cells and column headers.</summary>
    public class Selected
    {
        internal Selected(UltraGridBase grid) { Rows = new SelectedRowsCollection(grid); }
        public SelectedRowsCollection Rows { get; }
        public SelectedCellsCollection Cells { get; } = new SelectedCellsCollection();
        public SelectedColsCollection Columns { get; } = new SelectedColsCollection();
    }

    /// <summary>The child bands of a row: one per child band of its band.</summary>
    public class ChildBandsCollection : IEnumerable<UltraGridChildBand>
    {
        private readonly List<UltraGridChildBand> _items;
        internal ChildBandsCollection(List<UltraGridChildBand> items) { _items = items; }
        public int Count => _items.Count;
        public UltraGridChildBand this[int index] => _items[index];
        public UltraGridChildBand this[string key] => _items.Find(c => string.Equals(c.Band.Key, key, StringComparison.OrdinalIgnoreCase));
        public UltraGridChildBand this[UltraGridBand band] => _items.Find(c => c.Band == band);
        public bool Exists(string key) => _items.Exists(c => string.Equals(c.Band.Key, key, StringComparison.OrdinalIgnoreCase));
        public IEnumerator<UltraGridChildBand> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    public class UltraGridChildBand
    {
        internal UltraGridChildBand(UltraGridBand band, RowsCollection rows) { Band = band; Rows = rows; }
        public UltraGridBand Band { get; }
        public RowsCollection Rows { get; }
    }

    /// <summary>A row of a grid: one item of the bound list.</summary>
    public class UltraGridRow
    {
        private CellsCollection _cells;
        private ChildBandsCollection _childBands;
        internal readonly Dictionary<UltraGridColumn, object> UnboundValues = new Dictionary<UltraGridColumn, object>();

        internal UltraGridRow(RowsCollection parentCollection, object listObject, int listIndex)
        {
            ParentCollection = parentCollection;
            ListObject = listObject;
            ListIndex = listIndex;
        }

        public RowsCollection ParentCollection { get; }
        internal UltraGridBase Grid => Band?.Layout?.Grid;
        public object ListObject { get; }
        public int ListIndex { get; internal set; }
        public int Index { get; internal set; }
        public int VisibleIndex => ParentCollection.GetFilteredInNonGroupByRows().ToList().IndexOf(this);
        public UltraGridBand Band => ParentCollection.Band;
        public UltraGridRow ParentRow => ParentCollection.ParentRow;
        public CellsCollection Cells => _cells ?? (_cells = new CellsCollection(this));
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase CellAppearance { get; set; } = new Appearance();
        public AppearanceBase RowSelectorAppearance { get; set; } = new Appearance();
        public AppearanceBase PreviewAppearance { get; set; } = new Appearance();
        private bool _hidden;
        public bool Hidden { get => _hidden; set { if (_hidden == value) return; _hidden = value; Grid?.LayoutChanged(); } }
        public bool IsFilteredOut { get; internal set; }
        public bool HiddenResolved => Hidden || IsFilteredOut;
        public bool IsAddRow { get; internal set; }
        public bool IsDataRow => true;
        public bool IsFilterRow => false;
        public bool IsGroupByRow => false;
        internal bool IsTemplateAddRowInternal;
        public bool IsTemplateAddRow => IsTemplateAddRowInternal;
        public bool IsSummaryRow => false;
        public bool IsUnmodifiedTemplateAddRow => IsTemplateAddRowInternal;
        public bool DataChanged { get; internal set; }
        public bool Expanded { get; set; }
        public bool IsExpanded => Expanded;
        public bool IsExpandable => Band?.HasChildBands() == true;
        public bool IsActiveRow => Grid?.ActiveRow == this;
        public string Description { get; set; }
        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public int Height { get; set; }
        public Activation Activation { get; set; }
        public bool Fixed { get; set; }
        public string RowSelectorNumber => (Index + 1).ToString();

        public bool Selected
        {
            get => Grid != null && Grid.Selected.Rows.Contains(this);
            set { if (Grid == null) return; if (value) Grid.Selected.Rows.Add(this); else Grid.Selected.Rows.Remove(this); }
        }

        /// <summary>Makes the row the grid's active row.</summary>
        public bool Activate() { if (Grid == null) return false; Grid.ActiveRow = this; return Grid.ActiveRow == this; }

        public bool Activated
        {
            get => IsActiveRow;
            set { if (value && Grid != null) Grid.ActiveRow = this; }
        }

        /// <summary>The lists the row's item holds, one per child band.</summary>
        public ChildBandsCollection ChildBands
        {
            get
            {
                if (_childBands == null) _childBands = new ChildBandsCollection(Grid == null ? new List<UltraGridChildBand>() : Grid.BuildChildBands(this));
                return _childBands;
            }
        }

        public bool HasChild() => HasChild(null);
        public bool HasChild(UltraGridBand band) => ChildBands.Any(c => (band == null || c.Band == band) && c.Rows.Count > 0);
        public UltraGridRow GetChild(ChildRow child) => GetChild(child, null);
        public UltraGridRow GetChild(ChildRow child, UltraGridBand band)
        {
            var cb = ChildBands.FirstOrDefault(c => band == null || c.Band == band);
            if (cb == null || cb.Rows.Count == 0) return null;
            return child == ChildRow.First ? cb.Rows[0] : cb.Rows[cb.Rows.Count - 1];
        }
        public bool HasNextSibling() => Index < ParentCollection.Count - 1;
        public bool HasPrevSibling() => Index > 0;
        public UltraGridRow GetSibling(SiblingRow which)
        {
            int i = which == SiblingRow.First ? 0 : which == SiblingRow.Last ? ParentCollection.Count - 1 : which == SiblingRow.Next ? Index + 1 : Index - 1;
            return i >= 0 && i < ParentCollection.Count ? ParentCollection[i] : null;
        }

        public void ExpandAll() { Expanded = true; if (_childBands != null) foreach (var cb in _childBands) cb.Rows.ExpandAll(true); }
        public void CollapseAll() { Expanded = false; if (_childBands != null) foreach (var cb in _childBands) cb.Rows.CollapseAll(true); }

        /// <summary>Reads the row's values again from its item and refreshes its display.</summary>
        public void Refresh() => Refresh(RefreshRow.RefreshDisplay);
        public void Refresh(RefreshRow action)
        {
            _childBands = null;
            if (action == RefreshRow.FireInitializeRow) Grid?.FireInitializeRow(this, true);
            Grid?.RefreshView();
        }

        /// <summary>Commits the row's changes (raises BeforeRowUpdate/AfterRowUpdate).</summary>
        public bool Update() => Grid == null || Grid.CommitRow(this);

        /// <summary>Deletes the row's item from its list.</summary>
        public bool Delete() => Delete(true);
        public bool Delete(bool displayPrompt) => Grid != null && Grid.DeleteRows(new[] { this }, displayPrompt);

        public void CancelUpdate()
        {
            foreach (var c in Cells) c.CancelUpdate();
            DataChanged = false;
        }

        public void Refresh(bool fireInitializeRow) => Refresh(fireInitializeRow ? RefreshRow.FireInitializeRow : RefreshRow.RefreshDisplay);
        public UIElement GetUIElement() => new UIElement { Context = this };
        public override string ToString() => ListObject?.ToString() ?? base.ToString();
    }
    public enum SiblingRow { First, Last, Next, Previous }

    public class CellsCollection : IEnumerable<UltraGridCell>, IEnumerable
    {
        private readonly UltraGridRow _row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> _cells = new Dictionary<UltraGridColumn, UltraGridCell>();
        internal CellsCollection(UltraGridRow row) { _row = row; }
        public int Count => _row.Band.Columns.Count;
        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                UltraGridCell c;
                if (!_cells.TryGetValue(column, out c)) { c = new UltraGridCell(_row, column); _cells[column] = c; }
                return c;
            }
        }
        public UltraGridCell this[string key] => this[_row.Band.Columns[key]];
        public UltraGridCell this[int index] => this[_row.Band.Columns[index]];
        public bool Exists(string key) => _row.Band.Columns.Exists(key);
        internal bool HasCell(UltraGridColumn column) => _cells.ContainsKey(column);
        public IEnumerator<UltraGridCell> GetEnumerator() => _row.Band.Columns.Select(c => this[c]).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A cell: the value of a column's property on a row's item.</summary>
    public class UltraGridCell
    {
        private bool _updating;
        private object _originalValue;
        private bool _hasOriginal;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { Row = row; Column = column; }
        public UltraGridRow Row { get; }
        public UltraGridColumn Column { get; }
        public UltraGridBand Band => Column.Band;
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase ButtonAppearance { get; set; } = new Appearance();
        public AppearanceBase SelectedAppearance { get; set; } = new Appearance();
        public AppearanceBase ActiveAppearance { get; set; } = new Appearance();
        public Activation Activation { get; set; }
        public IValueList ValueList { get; set; }
        public IValueList ValueListResolved => ValueList ?? Column.ValueList;
        public object Editor { get; set; }
        public object EditorComponent { get; set; }
        private EmbeddableEditorBase _editor;
        /// <summary>The editor of the cell: a CheckEditor over the value for true/false columns.</summary>
        public EmbeddableEditorBase EditorResolved
        {
            get
            {
                if (_editor == null)
                {
                    Type t = System.Nullable.GetUnderlyingType(Column.DataType) ?? Column.DataType;
                    _editor = t == typeof(bool) || Column.Style == ColumnStyle.CheckBox ? new CheckEditor(() => Value, v => Value = v) : (EmbeddableEditorBase)new EditorWithText();
                }
                return _editor;
            }
        }
        /// <summary>The control that edits the cell: the column's editor control, else the grid.</summary>
        public System.Windows.Forms.Control EditorControl => Column.EditorComponent as System.Windows.Forms.Control ?? Row.Grid;
        public void Activate() { if (Row.Grid != null) Row.Grid.ActiveCell = this; }
        public ColumnStyle Style { get; set; }
        public bool Hidden { get; set; }
        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public bool Selected { get; set; }
        public bool DataChanged { get; internal set; }
        public int SelStart { get; set; }
        public int SelLength { get; set; }
        public string SelText { get; set; }
        public bool IsInEditMode => Row.Grid?.ActiveCell == this && Row.Grid.IsInEditMode;
        public bool IsActiveCell => Row.Grid?.ActiveCell == this;
        public Activation ActivationResolved => Activation != Activation.AllowEdit ? Activation : Column.CellActivation;
        public object OriginalValue => _hasOriginal ? _originalValue : Value;

        public bool Activated
        {
            get => IsActiveCell;
            set { if (value && Row.Grid != null) Row.Grid.ActiveCell = this; }
        }

        /// <summary>The value the cell's column reads from the row's item.</summary>
        public object Value
        {
            get
            {
                if (Column.PropertyDescriptor != null && Row.ListObject != null)
                {
                    try { return Column.PropertyDescriptor.GetValue(Row.ListObject); }
                    catch (Exception) { return null; }
                }
                object v;
                return Row.UnboundValues.TryGetValue(Column, out v) ? v : Column.DefaultCellValue;
            }
            set => SetValue(value, true);
        }

        /// <summary>Sets the cell's value, raising BeforeCellUpdate (which may cancel) and AfterCellUpdate.</summary>
        public bool SetValue(object value, bool storeInUndoStatus)
        {
            if (_updating) { Store(value); return true; }
            if (Row.IsTemplateAddRow && Row.Grid != null)
            {
                var added = Row.Grid.AddNewRow(Row.Band);
                if (added == null) return false;
                var cell = added.Cells[Column];
                Row.Grid.ActiveCell = cell;
                return cell.SetValue(value, storeInUndoStatus);
            }
            _updating = true;
            try
            {
                var grid = Row.Grid;
                object newValue = ConvertValue(value);
                if (grid != null && !grid.FireBeforeCellUpdate(this, newValue)) return false;
                if (!_hasOriginal) { _originalValue = Value; _hasOriginal = true; }
                Store(newValue);
                DataChanged = true;
                Row.DataChanged = true;
                grid?.FireAfterCellUpdate(this);
                grid?.RefreshView();
                return true;
            }
            finally { _updating = false; }
        }

        private void Store(object value)
        {
            var pd = Column.PropertyDescriptor;
            if (pd != null && Row.ListObject != null)
            {
                if (pd.IsReadOnly) return;
                pd.SetValue(Row.ListObject, ConvertValue(value));
            }
            else Row.UnboundValues[Column] = value;
        }

        /// <summary>Turns a value into the column's data type (text typed into a cell, a list's data value).</summary>
        internal object ConvertValue(object value)
        {
            Type t = Column.DataType;
            Type u = System.Nullable.GetUnderlyingType(t);
            bool nullable = u != null || !t.IsValueType;
            Type target = u ?? t;
            if (value == null || value is DBNull || (value is string && ((string)value).Length == 0 && target != typeof(string)))
            {
                if (Column.PropertyDescriptor != null && Row.ListObject is DataRowView) return DBNull.Value;
                return nullable ? null : (target.IsValueType ? Activator.CreateInstance(target) : null);
            }
            if (target.IsInstanceOfType(value)) return value;
            try
            {
                if (target.IsEnum) return value is string ? Enum.Parse(target, (string)value, true) : Enum.ToObject(target, value);
                if (target == typeof(Guid)) return new Guid(value.ToString());
                if (value is string && target != typeof(string))
                {
                    var conv = TypeDescriptor.GetConverter(target);
                    return conv.ConvertFromString(null, CultureInfo.CurrentCulture, (string)value);
                }
                return Convert.ChangeType(value, target, CultureInfo.CurrentCulture);
            }
            catch (Exception) { return value; }
        }

        /// <summary>The text the cell shows: the value list's text, or the value in the column's format.</summary>
        public string Text
        {
            get
            {
                object v = Value;
                var vl = ValueListResolved;
                if (vl != null)
                {
                    int idx = -1;
                    string t = vl.GetText(v, ref idx);
                    if (t != null) return t;
                }
                return Format(v, Column.Format, Column.NullText);
            }
        }

        internal static string Format(object v, string format, string nullText)
        {
            if (v == null || v is DBNull) return nullText ?? "";
            if (!string.IsNullOrEmpty(format) && v is IFormattable) return ((IFormattable)v).ToString(format, CultureInfo.CurrentCulture);
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        public string GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode maskMode) => Text;

        /// <summary>Puts back the value the cell had before its edits.</summary>
        public void CancelUpdate()
        {
            if (_hasOriginal)
            {
                _updating = true;
                try { Store(_originalValue); } finally { _updating = false; }
                _hasOriginal = false;
            }
            DataChanged = false;
            Row.Grid?.CancelEdit();
            Row.Grid?.RefreshView();
        }

        internal void AcceptChanges() { _hasOriginal = false; DataChanged = false; }

        public void SelectAll() { SelStart = 0; SelLength = Text.Length; }
        public void Refresh() => Row.Grid?.RefreshView();
        public UIElement GetUIElement() => new UIElement { Context = this };
        public override string ToString() => Text;
    }
}
