// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.UltraWinGrid.UltraGridBase: binds DataSource/DataMember into bands, columns and rows
// (through the form's CurrencyManager when there is one) and raises the grid events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public abstract class UltraGridBase : UltraControlBase, ISupportInitialize
    {
        private object _dataSource;
        private string _dataMember = "";
        private int _initCount;
        private CurrencyManager _cm;
        private IBindingList _boundList;
        private UltraGridRow _activeRow;
        private UltraGridCell _activeCell;
        private bool _layoutInitialized;
        private bool _loading;
        private bool _leaving;
        private bool _rebind;
        private int _updateCount;

        protected UltraGridBase()
        {
            DisplayLayout = new UltraGridLayout(this);
            Selected = new Selected(this);
            Rows = new RowsCollection(this, null, null, null);
        }

        // ---- settings -------------------------------------------------------------------------
        public UltraGridLayout DisplayLayout { get; }
        public UltraGridLayout Layout => DisplayLayout;
        public Selected Selected { get; }
        public RowsCollection Rows { get; private set; }
        public object DrawFilter { get; set; }
        public object CreationFilter { get; set; }
        public object CalcManager { get; set; }
        public object UpdateMode { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public DefaultableBoolean UseOsThemesAsBool { get; set; }
        public object SyncWithCurrencyManager { get; set; } = true;
        public string StyleSetName { get; set; }
        public object ImageList { get; set; }
        public bool IsInEditMode { get; protected set; }
        public string Caption { get => Text; set => Text = value; }
        public bool Updating => _updateCount > 0;
        public UIElement UIElement { get; } = new UIElement();
        public EmbeddableEditorBase ActiveEditor => ActiveCell?.EditorResolved;
        private RowScrollRegion _activeRowScrollRegion;
        public RowScrollRegion ActiveRowScrollRegion => _activeRowScrollRegion ?? (_activeRowScrollRegion = new RowScrollRegion(this));
        public ColScrollRegion ActiveColScrollRegion => DisplayLayout.ColScrollRegions[0];
        protected bool Initializing => _initCount > 0;

        // ---- binding --------------------------------------------------------------------------
        [AttributeProvider(typeof(IListSource))]
        public object DataSource
        {
            get => _dataSource;
            set { _dataSource = value; if (!Initializing) Bind(); }
        }

        public string DataMember
        {
            get => _dataMember;
            set { _dataMember = value ?? ""; if (!Initializing) Bind(); }
        }

        public void SetDataBinding(object dataSource, string dataMember) => SetDataBinding(dataSource, dataMember, false);
        public void SetDataBinding(object dataSource, string dataMember, bool hideNewColumns) => SetDataBinding(dataSource, dataMember, hideNewColumns, false);
        public void SetDataBinding(object dataSource, string dataMember, bool hideNewColumns, bool hideNewBands)
        {
            if (hideNewColumns) DisplayLayout.NewColumnLoadStyle = NewColumnLoadStyle.Hide;
            if (hideNewBands) DisplayLayout.NewBandLoadStyle = NewBandLoadStyle.Hide;
            _dataSource = dataSource;
            _dataMember = dataMember ?? "";
            _layoutInitialized = false;
            Bind();
        }

        public void BeginInit() { _initCount++; }
        public void EndInit()
        {
            if (_initCount > 0 && --_initCount == 0 && _dataSource != null) Bind();
        }

        public void BeginUpdate() { _updateCount++; }
        public void EndUpdate() => EndUpdate(true);
        public void EndUpdate(bool invalidate) { if (_updateCount > 0 && --_updateCount == 0) RefreshView(); }
        public void SuspendRowSynchronization() { }
        public void ResumeRowSynchronization() { }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            if (_dataSource != null && !Initializing) Bind();
        }

        /// <summary>The list and item properties of the data source, through the CurrencyManager when there is one.</summary>
        private void Resolve(out IList list, out PropertyDescriptorCollection props)
        {
            list = null; props = null;
            if (_dataSource == null) return;
            if (BindingContext != null)
            {
                try
                {
                    var cm = BindingContext[_dataSource, _dataMember] as CurrencyManager;
                    if (cm != null && FollowsCurrencyPosition)
                    {
                        if (cm != _cm)
                        {
                            if (_cm != null) _cm.PositionChanged -= OnCurrencyPositionChanged;
                            _cm = cm;
                            _cm.PositionChanged += OnCurrencyPositionChanged;
                        }
                        list = cm.List;
                        props = cm.GetItemProperties();
                        return;
                    }
                }
                catch (ArgumentException) { }
            }
            list = BindingHelper.GetList(_dataSource, _dataMember) as IList;
            props = BindingHelper.GetListItemProperties(_dataSource, _dataMember);
        }

        /// <summary>Reads the data source into bands, columns and rows and raises InitializeLayout and InitializeRow.</summary>
        protected internal virtual void Bind()
        {
            if (_loading) return;
            _loading = true;
            try
            {
                IList list; PropertyDescriptorCollection props;
                Resolve(out list, out props);
                // Rows replaced (another list, or a binding source's list swapped): the active row is left whatever the handlers say.
                if (list != Rows.List || _activeRow != null && !list.Contains(_activeRow.ListObject)) LeaveActiveRow();
                if (_boundList != null) _boundList.ListChanged -= OnListChanged;
                _boundList = list as IBindingList;
                if (_boundList != null) _boundList.ListChanged += OnListChanged;

                var bands = DisplayLayout.Bands;
                if (bands.Count == 0) bands.Add(new UltraGridBand(list == null ? "" : BindingHelper.GetListName(list), -1));
                var root = bands[0];
                root.BindProperties(props, DisplayLayout.NewColumnLoadStyle);
                AddChildBands(root, 1);

                ResolveValueListNames();
                _activeRow = null; _activeCell = null;
                Selected.Rows.Items.Clear();
                Rows = new RowsCollection(this, root, null, list);
                if (!_layoutInitialized && list != null)
                {
                    _layoutInitialized = InitializeLayout != null; // a handler attached after DataSource is set (as designers do) has it at the next binding
                    OnInitializeLayout(new InitializeLayoutEventArgs(DisplayLayout));
                    Rows.ApplySort();
                    Rows.ApplyFilters();
                }
                foreach (var r in Rows) FireInitializeRow(r, false);
                OnDataBound();
                if (_cm != null && _cm.Position >= 0 && _cm.Position < Rows.Count) _activeRow = Rows.GetRowWithListIndex(_cm.Position);
            }
            finally { _loading = false; }
            RefreshView();
            RowsLoaded?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Adds a band for each list property of a band's items (to a limited depth).</summary>
        private void AddChildBands(UltraGridBand band, int depth)
        {
            if (DisplayLayout.ViewStyle == ViewStyle.SingleBand || depth >= DisplayLayout.MaxBandDepth || depth > 2) return;
            foreach (var c in band.Columns.ToList())
            {
                var pd = c.PropertyDescriptor;
                if (pd == null || !IsListType(pd.PropertyType)) continue;
                var child = DisplayLayout.Bands.FindChild(band, pd.Name);
                if (child == null)
                {
                    child = new UltraGridBand(pd.Name, band.Index);
                    if (DisplayLayout.NewBandLoadStyle == NewBandLoadStyle.Hide) child.Hidden = true;
                    DisplayLayout.Bands.Add(child);
                }
                c.Hidden = true;
                if (!child.PropertiesBound)
                {
                    Type itemType = BindingHelper.GetListItemType(pd.PropertyType);
                    if (itemType != null && itemType != typeof(object) && !typeof(DataRowView).IsAssignableFrom(itemType))
                    {
                        child.BindProperties(TypeDescriptor.GetProperties(itemType), DisplayLayout.NewColumnLoadStyle);
                        AddChildBands(child, depth + 1);
                    }
                }
            }
        }

        /// <summary>Gives columns declared with a value list name the layout's value list, or the form's drop-down, of that name.</summary>
        private void ResolveValueListNames()
        {
            foreach (var band in DisplayLayout.Bands)
                foreach (var c in band.Columns)
                {
                    if (c.ValueList != null || string.IsNullOrEmpty(c.ValueListName)) continue;
                    if (DisplayLayout.ValueLists.Exists(c.ValueListName)) { c.ValueList = DisplayLayout.ValueLists[c.ValueListName]; continue; }
                    Control root = FindForm() ?? (Control)TopLevelControl ?? Parent;
                    if (root == null) continue;
                    var found = root.Controls.Find(c.ValueListName, true).OfType<IValueList>().FirstOrDefault();
                    if (found != null) c.ValueList = found;
                }
        }

        internal static bool IsListType(Type t) =>
            t != typeof(string) && t != typeof(byte[]) && (typeof(IList).IsAssignableFrom(t) || typeof(IListSource).IsAssignableFrom(t) || typeof(IBindingList).IsAssignableFrom(t));

        /// <summary>The child lists of a row, one per child band of its band.</summary>
        internal List<UltraGridChildBand> BuildChildBands(UltraGridRow row)
        {
            var result = new List<UltraGridChildBand>();
            if (row.ListObject == null) return result;
            foreach (var c in row.Band.Columns.ToList())
            {
                var pd = c.PropertyDescriptor;
                if (pd == null || !IsListType(pd.PropertyType)) continue;
                IList childList = null;
                try { childList = BindingHelper.GetList(pd.GetValue(row.ListObject)) as IList; } catch { }
                var band = DisplayLayout.Bands.FindChild(row.Band, pd.Name);
                if (band == null)
                {
                    band = new UltraGridBand(pd.Name, row.Band.Index) { Hidden = DisplayLayout.NewBandLoadStyle == NewBandLoadStyle.Hide };
                    DisplayLayout.Bands.Add(band);
                }
                if (!band.PropertiesBound && childList != null)
                    band.BindProperties(BindingHelper.GetItemProperties(childList), DisplayLayout.NewColumnLoadStyle);
                var rows = new RowsCollection(this, band, row, childList);
                foreach (var r in rows) FireInitializeRow(r, false);
                result.Add(new UltraGridChildBand(band, rows));
            }
            return result;
        }

        /// <summary>The rows were read again from the list (bound, replaced or reset, an item added or removed by code): once a
        /// change, not once a row.</summary>
        internal event EventHandler RowsLoaded;

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            // A closed window's grid no longer follows a list that outlives it.
            if (_loading || IsDisposed) return;
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                var row = Rows.GetRowWithListIndex(e.NewIndex);
                if (row != null) FireInitializeRow(row, true);
                RefreshView();
                return;
            }
            // A binding source given another list sends PropertyDescriptorChanged, then Reset: the grid binds again at the Reset,
            // once the binding source's position fits its new list.
            if (e.ListChangedType == ListChangedType.PropertyDescriptorChanged && sender is BindingSource) { _rebind = true; return; }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged || _rebind && e.ListChangedType == ListChangedType.Reset)
            {
                _rebind = false;
                Bind();
                return;
            }
            var active = _activeRow?.ListObject;
            var added = Rows.Load();
            foreach (var r in added) FireInitializeRow(r, false);
            Selected.Rows.Items.RemoveAll(r => !Rows.Contains(r));
            if (_activeRow != null && !Rows.Contains(_activeRow))
            {
                if (e.ListChangedType == ListChangedType.Reset) LeaveActiveRow();
                _activeRow = null; _activeCell = null;
            }
            RefreshView();
            RowsLoaded?.Invoke(this, EventArgs.Empty);
        }

        private void OnCurrencyPositionChanged(object sender, EventArgs e)
        {
            if (_cm == null || _loading) return;
            var row = _cm.Position < 0 ? null : Rows.GetRowWithListIndex(_cm.Position);
            if (row == null || row == _activeRow) return;
            ActiveRow = row;
            // A row that may not be left keeps the current position too.
            if (_activeRow != row && _activeRow != null && _activeRow.ParentRow == null) _cm.Position = _activeRow.ListIndex;
        }

        protected virtual void OnDataBound() { }

        /// <summary>Whether the active row follows (and moves) the position of the data source's CurrencyManager.</summary>
        protected virtual bool FollowsCurrencyPosition => true;

        // ---- active row, cell and selection ---------------------------------------------------
        public virtual UltraGridRow ActiveRow
        {
            get => _activeRow;
            set { if (value != _activeRow && LeaveActiveRow()) Activate(value); }
        }

        /// <summary>Raises BeforeRowDeactivate for the active row; false when a handler keeps the row active.</summary>
        private bool LeaveActiveRow()
        {
            if (_activeRow == null || _leaving) return true;
            var e = new CancelEventArgs();
            _leaving = true;
            try { OnBeforeRowDeactivate(e); }
            finally { _leaving = false; }
            if (e.Cancel) ShowActiveRow();
            return !e.Cancel;
        }

        private void Activate(UltraGridRow value)
        {
            if (value != null)
            {
                var before = new RowEventArgs(value);
                OnBeforeRowActivate(before);
            }
            var old = _activeRow;
            if (old != null && old.DataChanged) CommitRow(old);
            _activeRow = value;
            if (_activeCell != null && _activeCell.Row != value) _activeCell = null;
            if (value != null && _cm != null && value.ParentRow == null && value.ListIndex >= 0 && value.ListIndex != _cm.Position && value.ListIndex < _cm.Count)
            {
                try { _cm.Position = value.ListIndex; } catch { }
            }
            ShowActiveRow();
            OnAfterRowActivate(EventArgs.Empty);
        }

        public virtual UltraGridCell ActiveCell
        {
            get => _activeCell;
            set
            {
                if (value == _activeCell) return;
                if (_activeCell != null)
                {
                    var ce = new CancelEventArgs();
                    OnBeforeCellDeactivate(ce);
                    if (ce.Cancel) { ShowActiveRow(); return; }
                }
                if (value != null && value.Row != _activeRow && !value.Row.Activate()) return;
                _activeCell = value;
                IsInEditMode = false;
                ShowActiveRow();
                OnAfterCellActivate(EventArgs.Empty);
            }
        }

        internal void SelectionChangedByCode()
        {
            ShowSelection();
            OnAfterSelectChange(new AfterSelectChangeEventArgs(typeof(UltraGridRow)));
        }

        // ---- edits ----------------------------------------------------------------------------
        internal bool FireBeforeCellUpdate(UltraGridCell cell, object newValue)
        {
            var e = new BeforeCellUpdateEventArgs(cell, newValue);
            OnBeforeCellUpdate(e);
            return !e.Cancel;
        }

        internal void FireAfterCellUpdate(UltraGridCell cell) => OnAfterCellUpdate(new CellEventArgs(cell));

        internal void FireInitializeRow(UltraGridRow row, bool reInitialize) => OnInitializeRow(new InitializeRowEventArgs(row, reInitialize));

        /// <summary>Commits a row's changes: BeforeRowUpdate (may cancel) then ends the item's edit and AfterRowUpdate.</summary>
        internal bool CommitRow(UltraGridRow row)
        {
            if (row == null || !row.DataChanged) return true;
            var before = new CancelableRowEventArgs(row);
            OnBeforeRowUpdate(before);
            if (before.Cancel) return false;
            (row.ListObject as IEditableObject)?.EndEdit();
            if (row.ParentRow == null && _cm != null && row.ListIndex == _cm.Position) { try { _cm.EndCurrentEdit(); } catch { } }
            foreach (var c in row.Cells.Where(c => c.DataChanged).ToList()) c.AcceptChanges();
            row.DataChanged = false;
            OnAfterRowUpdate(new RowEventArgs(row));
            return true;
        }

        /// <summary>Writes pending edits of the active row to its item; a cell in edit mode leaves it first, its value kept.</summary>
        public void UpdateData()
        {
            if (IsInEditMode) OnExitEditMode();
            if (_activeRow != null) CommitRow(_activeRow);
            foreach (var r in Rows.Where(r => r.DataChanged).ToList()) CommitRow(r);
        }

        internal virtual void CancelEdit() { IsInEditMode = false; }

        /// <summary>Deletes rows: BeforeRowsDeleted (may cancel), then removes their items from their lists.</summary>
        internal bool DeleteRows(UltraGridRow[] rows, bool displayPrompt)
        {
            if (rows.Length == 0) return false;
            var e = new BeforeRowsDeletedEventArgs(rows, displayPrompt);
            OnBeforeRowsDeleted(e);
            if (e.Cancel) return false;
            if (e.DisplayPromptMsg)
            {
                var answer = MessageBox.Show("You have selected " + rows.Length + " row(s) for deletion.\nChoose Yes to delete the row(s) or No to exit.", "Delete Rows", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (answer != DialogResult.Yes) return false;
            }
            _loading = true;
            try
            {
                foreach (var r in rows)
                {
                    var list = r.ParentCollection.List;
                    if (list != null && r.ListObject != null && list.Contains(r.ListObject)) list.Remove(r.ListObject);
                    r.ParentCollection.RemoveRow(r);
                    Selected.Rows.Items.Remove(r);
                    if (_activeRow == r) { _activeRow = null; _activeCell = null; }
                }
            }
            finally { _loading = false; }
            Rows.Load();
            OnAfterRowsDeleted(EventArgs.Empty);
            RefreshView();
            return true;
        }

        /// <summary>Deletes the selected rows (or the active row when none is selected).</summary>
        public bool DeleteSelectedRows() => DeleteSelectedRows(true);
        public bool DeleteSelectedRows(bool displayPrompt)
        {
            var rows = Selected.Rows.Count > 0 ? Selected.Rows.All : (_activeRow != null ? new[] { _activeRow } : new UltraGridRow[0]);
            return DeleteRows(rows, displayPrompt);
        }

        /// <summary>Adds a new item to a band's list: BeforeRowInsert (may cancel), then AfterRowInsert.</summary>
        internal UltraGridRow AddNewRow(UltraGridBand band)
        {
            if (IsInEditMode) OnExitEditMode();
            if (!LeaveActiveRow()) return null;
            UltraGridRow parentRow = band.ParentBand == null ? null : (_activeRow != null && _activeRow.Band == band.ParentBand ? _activeRow : null);
            var before = new BeforeRowInsertEventArgs(band, parentRow);
            OnBeforeRowInsert(before);
            if (before.Cancel) return null;
            RowsCollection target = parentRow == null ? Rows : parentRow.ChildBands[band]?.Rows;
            if (target?.List == null) return null;
            object item;
            _loading = true;
            try
            {
                var bl = target.List as IBindingList;
                if (bl != null && bl.AllowNew) item = bl.AddNew();
                else
                {
                    Type t = BindingHelper.GetListItemType(target.List);
                    item = Activator.CreateInstance(t);
                    target.List.Add(item);
                }
                (item as IEditableObject)?.EndEdit();
                if (target == Rows && _cm != null) { try { _cm.EndCurrentEdit(); } catch { } }
            }
            finally { _loading = false; }
            var added = target.Load();
            var row = target.FirstOrDefault(r => r.ListObject == item) ?? added.LastOrDefault();
            if (row == null) return null;
            row.IsAddRow = true;
            FireInitializeRow(row, false);
            RefreshView();
            // The new row is the active (and current) row when AfterRowInsert runs, as in the grid.
            Activate(row);
            OnAfterRowInsert(new RowEventArgs(row));
            return row;
        }

        public virtual bool PerformAction(UltraGridAction action) => PerformAction(action, false, false);
        public virtual bool PerformAction(UltraGridAction action, bool shift, bool control)
        {
            switch (action)
            {
                case UltraGridAction.EnterEditMode:
                case UltraGridAction.EnterEditModeAndDropdown:
                    if (_activeCell == null && _activeRow != null) _activeCell = _activeRow.Cells.FirstOrDefault(c => !c.Column.Hidden);
                    if (_activeCell == null) return false;
                    IsInEditMode = true;
                    OnEnterEditMode();
                    return true;
                case UltraGridAction.ExitEditMode:
                    IsInEditMode = false;
                    OnExitEditMode();
                    return true;
                case UltraGridAction.CommitRow: return CommitRow(_activeRow);
                case UltraGridAction.DeleteRows: return DeleteSelectedRows();
                case UltraGridAction.UndoRow: _activeRow?.CancelUpdate(); return true;
                case UltraGridAction.UndoCell: _activeCell?.CancelUpdate(); return true;
                case UltraGridAction.ClearAllGroupByColumns: DisplayLayout.ClearGroupByColumns(); return true;
                case UltraGridAction.FirstRowInGrid: if (Rows.Count > 0) ActiveRow = Rows[0]; return true;
                case UltraGridAction.LastRowInGrid: if (Rows.Count > 0) ActiveRow = Rows[Rows.Count - 1]; return true;
                case UltraGridAction.NextRow: if (_activeRow != null && _activeRow.Index + 1 < Rows.Count) ActiveRow = Rows[_activeRow.Index + 1]; return true;
                case UltraGridAction.PrevRow: if (_activeRow != null && _activeRow.Index > 0) ActiveRow = Rows[_activeRow.Index - 1]; return true;
                default: return false;
            }
        }

        internal void ApplySortAndFilter()
        {
            Rows.ApplySort();
            Rows.ApplyFilters();
            RefreshView();
        }

        internal void OnRowsFiltered(RowsCollection rows) { OnAfterRowFilterChanged(new AfterRowFilterChangedEventArgs(null, null)); RefreshView(); }

        // ---- display hooks (the visible controls override these) --------------------------------
        internal void RefreshView() { if (_updateCount == 0 && !_loading) OnRefreshView(); }

        private bool _refreshPending;
        /// <summary>A column or header setting changed: the view is rebuilt once the current work is done.</summary>
        internal void LayoutChanged()
        {
            if (_refreshPending || !IsHandleCreated || Initializing) return;
            _refreshPending = true;
            BeginInvoke((Action)(() => { _refreshPending = false; RefreshView(); }));
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); ResolveValueListNames(); RefreshView(); }
        protected virtual void OnRefreshView() { }
        protected virtual void ShowActiveRow() { }
        protected virtual void ShowSelection() { }
        protected virtual void OnEnterEditMode() { }
        protected virtual void OnExitEditMode() { }
        internal virtual void AutoResizeView() { }
        public override void Refresh() { RefreshView(); base.Refresh(); }
        /// <summary>Back to the default layout: the bands and columns go, the next binding makes them anew from its data.</summary>
        public void ResetDisplayLayout() { DisplayLayout.Bands.Clear(); _layoutInitialized = false; }
        public UltraGridRow GetRow(ChildRow child) => Rows.Count == 0 ? null : (child == ChildRow.First ? Rows[0] : Rows[Rows.Count - 1]);

        // ---- events ---------------------------------------------------------------------------
        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;
        public event BeforeCellUpdateEventHandler BeforeCellUpdate;
        public event CellEventHandler AfterCellUpdate;
        public event CancelableRowEventHandler BeforeRowUpdate;
        public event RowEventHandler AfterRowUpdate;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event EventHandler AfterRowsDeleted;
        public event BeforeRowInsertEventHandler BeforeRowInsert;
        public event RowEventHandler AfterRowInsert;
        public event RowEventHandler BeforeRowActivate;
        public event EventHandler AfterRowActivate;
        public event EventHandler AfterCellActivate;
        public event CancelEventHandler BeforeCellDeactivate;
        public event CancelEventHandler BeforeRowDeactivate;
        public event AfterSelectChangeEventHandler AfterSelectChange;
        public event AfterRowFilterChangedEventHandler AfterRowFilterChanged;
        public event ErrorEventHandler Error;

        protected virtual void OnInitializeLayout(InitializeLayoutEventArgs e) => InitializeLayout?.Invoke(this, e);
        protected virtual void OnInitializeRow(InitializeRowEventArgs e) => InitializeRow?.Invoke(this, e);
        protected virtual void OnBeforeCellUpdate(BeforeCellUpdateEventArgs e) => BeforeCellUpdate?.Invoke(this, e);
        protected virtual void OnAfterCellUpdate(CellEventArgs e) => AfterCellUpdate?.Invoke(this, e);
        protected virtual void OnBeforeRowUpdate(CancelableRowEventArgs e) => BeforeRowUpdate?.Invoke(this, e);
        protected virtual void OnAfterRowUpdate(RowEventArgs e) => AfterRowUpdate?.Invoke(this, e);
        protected virtual void OnBeforeRowsDeleted(BeforeRowsDeletedEventArgs e) => BeforeRowsDeleted?.Invoke(this, e);
        protected virtual void OnAfterRowsDeleted(EventArgs e) => AfterRowsDeleted?.Invoke(this, e);
        protected virtual void OnBeforeRowInsert(BeforeRowInsertEventArgs e) => BeforeRowInsert?.Invoke(this, e);
        protected virtual void OnAfterRowInsert(RowEventArgs e) => AfterRowInsert?.Invoke(this, e);
        protected virtual void OnBeforeRowActivate(RowEventArgs e) => BeforeRowActivate?.Invoke(this, e);
        protected virtual void OnAfterRowActivate(EventArgs e) => AfterRowActivate?.Invoke(this, e);
        protected virtual void OnAfterCellActivate(EventArgs e) => AfterCellActivate?.Invoke(this, e);
        protected virtual void OnBeforeCellDeactivate(CancelEventArgs e) => BeforeCellDeactivate?.Invoke(this, e);
        protected virtual void OnBeforeRowDeactivate(CancelEventArgs e) => BeforeRowDeactivate?.Invoke(this, e);
        protected virtual void OnAfterSelectChange(AfterSelectChangeEventArgs e) => AfterSelectChange?.Invoke(this, e);
        protected virtual void OnAfterRowFilterChanged(AfterRowFilterChangedEventArgs e) => AfterRowFilterChanged?.Invoke(this, e);
        protected virtual void OnError(ErrorEventArgs e) => Error?.Invoke(this, e);
    }
}
