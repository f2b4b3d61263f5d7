// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.UltraWinGrid: UltraCombo (a ComboBox listing the rows of its DataSource, Value = the chosen
// row's ValueMember), UltraDropDown (a hidden list a grid column uses as its value list) and the column chooser.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum UltraComboStyle { DropDown, DropDownList }

    /// <summary>Base of the drop-down grids: a list of rows with a value member and a display member.</summary>
    public abstract class UltraDropDownBase : UltraGridBase, IValueList
    {
        private string _valueMember = "";
        private string _displayMember = "";

        public string ValueMember { get => _valueMember; set { _valueMember = value ?? ""; OnMembersChanged(); } }
        public string DisplayMember { get => _displayMember; set { _displayMember = value ?? ""; OnMembersChanged(); } }
        public int MaxDropDownItems { get; set; } = 8;
        public int DropDownWidth { get; set; }
        public Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        public DefaultableBoolean AllowNull { get; set; }
        public Nullable Nullable { get; set; }
        public bool LimitToList { get; set; }
        public bool IsDroppedDown { get; protected set; }
        public ValueListSortStyle SortStyle { get; set; }
        private UltraGridRow _selectedRow;

        /// <summary>The row picked in the list.</summary>
        public virtual UltraGridRow SelectedRow
        {
            get => _selectedRow;
            set { if (_selectedRow == value) return; _selectedRow = value; if (value != null) RaiseRowSelected(new RowSelectedEventArgs(value)); }
        }

        /// <summary>The ValueMember value of the row whose DisplayMember text matches.</summary>
        public object GetValue(string text) { var r = FindRowByText(text); return r == null ? null : GetRowValue(r); }
        /// <summary>The value of the row showing the text; index gets the row's position (-1 when none).</summary>
        public object GetValue(string text, ref int index) => ((IValueList)this).GetValue(text, ref index);

        public event RowSelectedEventHandler RowSelected;
        public event EventHandler AfterCloseUp;
        public event EventHandler AfterDropDown;
        public event CancelEventHandler BeforeDropDown;
        protected void RaiseRowSelected(RowSelectedEventArgs e) => RowSelected?.Invoke(this, e);
        protected void RaiseAfterCloseUp(EventArgs e) => AfterCloseUp?.Invoke(this, e);
        protected internal bool RaiseBeforeDropDown() { var c = new CancelEventArgs(); BeforeDropDown?.Invoke(this, c); if (!c.Cancel) AfterDropDown?.Invoke(this, EventArgs.Empty); return !c.Cancel; }

        protected virtual void OnMembersChanged() { RefreshView(); }

        /// <summary>A drop-down's choice is its own: it neither follows nor moves the list's position.</summary>
        protected override bool FollowsCurrencyPosition => false;

        /// <summary>The value of a row's ValueMember (the row's item when no ValueMember).</summary>
        public object GetRowValue(UltraGridRow row)
        {
            if (row == null) return null;
            string key = !string.IsNullOrEmpty(_valueMember) ? _valueMember : _displayMember;
            if (!string.IsNullOrEmpty(key) && row.Band.Columns.Exists(key)) return row.Cells[key].Value;
            return row.ListObject;
        }

        /// <summary>The text of a row's DisplayMember (its ValueMember, or the item, when none).</summary>
        public string GetRowText(UltraGridRow row)
        {
            if (row == null) return "";
            string key = !string.IsNullOrEmpty(_displayMember) ? _displayMember : _valueMember;
            if (!string.IsNullOrEmpty(key) && row.Band.Columns.Exists(key)) return row.Cells[key].Text;
            return row.ListObject?.ToString() ?? "";
        }

        public UltraGridRow FindRowByValue(object value) => Rows.FirstOrDefault(r => ValueList.ValuesEqual(GetRowValue(r), value));
        public UltraGridRow FindRowByText(string text) => Rows.FirstOrDefault(r => string.Equals(GetRowText(r), text, StringComparison.CurrentCultureIgnoreCase));

        string IValueList.GetText(object dataValue, ref int index)
        {
            var r = FindRowByValue(dataValue);
            index = r == null ? -1 : r.Index;
            return r == null ? null : GetRowText(r);
        }
        object IValueList.GetValue(string text, ref int index)
        {
            var r = FindRowByText(text);
            index = r == null ? -1 : r.Index;
            return r == null ? null : GetRowValue(r);
        }
        IList<KeyValuePair<object, string>> IValueList.GetEntries() => Rows.Where(r => !r.HiddenResolved).Select(r => new KeyValuePair<object, string>(GetRowValue(r), GetRowText(r))).ToList();
    }

    /// <summary>A grid shown as the drop-down list of a grid column; not shown itself.</summary>
    [ToolboxItem(true)]
    public class UltraDropDown : UltraDropDownBase
    {
        private DropDownEventHandler _afterCloseUp;
        public UltraDropDown()
        {
            base.Visible = false;
            base.AfterCloseUp += (s, e) => _afterCloseUp?.Invoke(this, new DropDownEventArgs());
        }
        /// <summary>Raised when the drop-down list closes (as DropDownEventHandler, like the original's).</summary>
        public new event DropDownEventHandler AfterCloseUp { add { _afterCloseUp += value; } remove { _afterCloseUp -= value; } }
        public new bool Visible { get => false; set { } }
    }

    /// <summary>The text part of a combo.</summary>
    public class ComboTextbox
    {
        private readonly ComboBox _box;
        internal ComboTextbox(ComboBox box) { _box = box; }
        public string Text { get => _box.Text; set => _box.Text = value; }
        public int SelectionStart { get => _box.SelectionStart; set => _box.SelectionStart = value; }
        public int SelectionLength { get => _box.SelectionLength; set => _box.SelectionLength = value; }
        public string SelectedText { get => _box.SelectedText; set => _box.SelectedText = value; }
        public void SelectAll() => _box.SelectAll();
    }

    /// <summary>A combo whose list is the rows of its DataSource.</summary>
    [ToolboxItem(true)]
    [DefaultEvent("ValueChanged")]
    public class UltraCombo : UltraDropDownBase
    {
        private readonly ComboBox _box;
        private bool _filling;
        private object _lastValue;
        private UltraComboStyle _style;

        public UltraCombo()
        {
            _box = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown, IntegralHeight = false };
            _box.SelectedIndexChanged += (s, e) => { if (!_filling) OnSelectionChanged(); };
            _box.TextChanged += (s, e) => { if (!_filling) { OnTextChanged(e); CheckValueChanged(); } };
            _box.DropDown += (s, e) => { IsDroppedDown = true; OnAfterDropDown(EventArgs.Empty); };
            _box.DropDownClosed += (s, e) => { IsDroppedDown = false; OnAfterCloseUp(EventArgs.Empty); };
            _box.Validating += (s, e) => OnComboValidating(e);
            _box.KeyDown += (s, e) => OnKeyDown(e);
            _box.KeyUp += (s, e) => OnKeyUp(e);
            _box.KeyPress += (s, e) => OnKeyPress(e);
            _box.Enter += (s, e) => OnEnter(e);
            _box.Leave += (s, e) => OnLeave(e);
            Controls.Add(_box);
            Height = _box.PreferredHeight;
            Textbox = new ComboTextbox(_box);
        }

        public ComboTextbox Textbox { get; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase ButtonAppearance { get; set; } = new Appearance();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public bool ReadOnly { get => !_box.Enabled; set => _box.Enabled = !value; }
        public IList CheckedRows => Rows.Where(r => r.Selected).ToList();
        public object CheckedListSettings { get; set; }
        public int SelectedIndex { get => SelectedRow?.Index ?? -1; set => SelectedRow = value >= 0 && value < Rows.Count ? Rows[value] : null; }
        public bool HasDropdownButton { get; set; } = true;
        public string NullText { get; set; }

        public UltraComboStyle DropDownStyle
        {
            get => _style;
            set { _style = value; _box.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public override string Text { get => _box.Text; set { _box.Text = value; if (!_filling) { var r = FindRowByText(value); if (r != null) SelectedRow = r; } } }

        /// <summary>The chosen row.</summary>
        public override UltraGridRow SelectedRow
        {
            get => _box.SelectedIndex >= 0 && _box.SelectedIndex < _items.Count ? _items[_box.SelectedIndex] : null;
            set
            {
                int i = value == null ? -1 : _items.IndexOf(value);
                if (_box.SelectedIndex != i) _box.SelectedIndex = i;
                if (i < 0 && value == null && _box.DropDownStyle != ComboBoxStyle.DropDownList) _box.Text = "";
            }
        }

        public override UltraGridRow ActiveRow { get => SelectedRow; set => SelectedRow = value; }

        /// <summary>The ValueMember value of the chosen row (the typed text when it matches no row).</summary>
        public object Value
        {
            get
            {
                var r = SelectedRow;
                if (r != null) return GetRowValue(r);
                string t = _box.Text;
                if (string.IsNullOrEmpty(t)) return null;
                var m = FindRowByText(t);
                if (m != null) return GetRowValue(m);
                return LimitToList ? null : t;
            }
            set
            {
                if (value == null || value is DBNull) { SelectedRow = null; _box.Text = ""; }
                else
                {
                    var r = FindRowByValue(value);
                    if (r != null) SelectedRow = r;
                    else { _box.SelectedIndex = -1; if (_box.DropDownStyle != ComboBoxStyle.DropDownList) _box.Text = Convert.ToString(value); }
                }
                CheckValueChanged();
            }
        }

        public bool IsItemInList() => IsItemInList(_box.Text);
        public bool IsItemInList(string text) => FindRowByText(text) != null;
        public void RefreshList() => Bind();
        public void SelectAll() => _box.SelectAll();
        public void ToggleDropdown() => _box.DroppedDown = !_box.DroppedDown;
        public new void Select() { _box.Select(); }

        public override bool PerformAction(UltraGridAction action, bool shift, bool control)
        {
            if (action == UltraGridAction.DropDown) { _box.DroppedDown = true; return true; }
            if (action == UltraGridAction.CloseDropdown) { _box.DroppedDown = false; return true; }
            return base.PerformAction(action, shift, control);
        }
        public bool PerformAction(UltraComboAction action)
        {
            switch (action)
            {
                case UltraComboAction.DropDown: _box.DroppedDown = true; return true;
                case UltraComboAction.CloseDropdown: _box.DroppedDown = false; return true;
                case UltraComboAction.FirstRow: if (_items.Count > 0) SelectedRow = _items[0]; return true;
                case UltraComboAction.LastRow: if (_items.Count > 0) SelectedRow = _items[_items.Count - 1]; return true;
                case UltraComboAction.NextRow: if (_box.SelectedIndex + 1 < _items.Count) _box.SelectedIndex++; return true;
                case UltraComboAction.PrevRow: if (_box.SelectedIndex > 0) _box.SelectedIndex--; return true;
            }
            return false;
        }

        private List<UltraGridRow> _items = new List<UltraGridRow>();

        protected override void OnRefreshView()
        {
            object value = _lastValue;
            var selected = SelectedRow;
            _filling = true;
            try
            {
                _items = Rows.Where(r => !r.HiddenResolved).ToList();
                _box.BeginUpdate();
                _box.Items.Clear();
                foreach (var r in _items) _box.Items.Add(GetRowText(r));
                _box.EndUpdate();
                int i = selected != null ? _items.IndexOf(selected) : -1;
                if (i < 0 && value != null) { var r = _items.FirstOrDefault(x => ValueList.ValuesEqual(GetRowValue(x), value)); i = r == null ? -1 : _items.IndexOf(r); }
                _box.SelectedIndex = i;
            }
            finally { _filling = false; }
            Appearance.ApplyTo(_box);
        }

        private void OnSelectionChanged()
        {
            var r = SelectedRow;
            if (r != null) OnRowSelected(new RowSelectedEventArgs(r));
            CheckValueChanged();
        }

        private void CheckValueChanged()
        {
            object v = Value;
            if (ValueList.ValuesEqual(v, _lastValue)) return;
            _lastValue = v;
            OnValueChanged(EventArgs.Empty);
        }

        private void OnComboValidating(CancelEventArgs e)
        {
            if (string.IsNullOrEmpty(_box.Text) || SelectedRow != null || IsItemInList()) return;
            var args = new ValidationErrorEventArgs(_box.Text, _lastValue);
            OnItemNotInList(args);
            if (args.RetainFocus && LimitToList) e.Cancel = true;
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); _box.Focus(); }

        public event EventHandler ValueChanged;
        public event ItemNotInListEventHandler ItemNotInList;
        public event EventHandler SelectionChanged;

        protected virtual void OnValueChanged(EventArgs e) => ValueChanged?.Invoke(this, e);
        protected virtual void OnRowSelected(RowSelectedEventArgs e) { RaiseRowSelected(e); SelectionChanged?.Invoke(this, EventArgs.Empty); }
        protected virtual void OnAfterCloseUp(EventArgs e) => RaiseAfterCloseUp(e);
        protected virtual void OnAfterDropDown(EventArgs e) { if (!RaiseBeforeDropDown()) _box.DroppedDown = false; }
        protected virtual void OnItemNotInList(ValidationErrorEventArgs e) => ItemNotInList?.Invoke(this, e);
    }

    /// <summary>Lists the columns of a grid's bands with a check box each; unchecking hides the column.</summary>
    [ToolboxItem(true)]
    public class UltraGridColumnChooser : UserControl
    {
        private readonly CheckedListBox _list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        private UltraGridBase _sourceGrid;
        private UltraGridBand _currentBand;
        private bool _filling;

        public UltraGridColumnChooser()
        {
            Controls.Add(_list);
            _list.ItemCheck += (s, e) =>
            {
                if (_filling) return;
                var c = (ColumnItem)_list.Items[e.Index];
                c.Column.Hidden = e.NewValue != CheckState.Checked;
                _sourceGrid?.Refresh();
            };
        }

        public UltraGridBase SourceGrid { get => _sourceGrid; set { _sourceGrid = value; Fill(); } }
        public UltraGridBand CurrentBand { get => _currentBand; set { _currentBand = value; Fill(); } }
        public ColumnDisplayOrder ColumnDisplayOrder { get; set; }
        public ColumnChooserStyle Style { get; set; }
        public MultipleBandSupport MultipleBandSupport { get; set; }
        public DefaultableBoolean ColumnsExcludedFromChooser { get; set; }
        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        public string StyleSetName { get; set; }
        public string StyleLibraryName { get; set; }

        class ColumnItem
        {
            public UltraGridColumn Column;
            public override string ToString() => Column.Header.Caption ?? Column.Key;
        }

        private void Fill()
        {
            _filling = true;
            try
            {
                _list.Items.Clear();
                var band = _currentBand ?? (_sourceGrid != null && _sourceGrid.DisplayLayout.Bands.Count > 0 ? _sourceGrid.DisplayLayout.Bands[0] : null);
                if (band == null) return;
                var cols = band.Columns.Where(c => c.ExcludeFromColumnChooser != ExcludeFromColumnChooser.True && c.ExcludeFromColumnChooser != ExcludeFromColumnChooser.Always);
                cols = ColumnDisplayOrder == ColumnDisplayOrder.Alphabetical ? cols.OrderBy(c => c.Header.Caption ?? c.Key) : cols.OrderBy(c => c.Header.VisiblePosition);
                foreach (var c in cols) _list.Items.Add(new ColumnItem { Column = c }, !c.Hidden);
            }
            finally { _filling = false; }
        }
    }
}
