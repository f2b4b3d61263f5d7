// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.UltraWinEditors: text, numeric, date, check, combo and other editors, each on the nearest
// WinForms control, holding Value/Text/Checked so they can be data-bound and raising ValueChanged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double, Decimal }
    public enum SpinButtonDisplayStyle { None, OnLeft, OnRight }
    public enum DropDownButtonDisplayStyle { Always, OnMouseEnter, Never }

    /// <summary>A button an editor shows beside its text.</summary>
    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(string key) { Key = key; }
        public string Key { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public int Width { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public UIElementButtonStyle ButtonStyle { get; set; }
        internal Button Control;
    }

    public class DropDownEditorButton : EditorButton
    {
        public DropDownEditorButton() { }
        public DropDownEditorButton(string key) : base(key) { }
    }

    public class EditorButtonsCollection : IEnumerable<EditorButton>
    {
        private readonly List<EditorButton> _items = new List<EditorButton>();
        private readonly Action<EditorButton> _added;
        internal EditorButtonsCollection(Action<EditorButton> added) { _added = added; }
        public int Count => _items.Count;
        public EditorButton this[int index] => _items[index];
        public EditorButton this[string key] => _items.Find(b => b.Key == key);
        public int Add(EditorButton b) { _items.Add(b); _added?.Invoke(b); return _items.Count - 1; }
        public EditorButton Add(string key) { var b = new EditorButton(key); Add(b); return b; }
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
        public bool Exists(string key) => _items.Exists(b => b.Key == key);
        public void Clear() { foreach (var b in _items) b.Control?.Dispose(); _items.Clear(); }
        public IEnumerator<EditorButton> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButton button, object context) { Button = button; Context = context; }
        public EditorButton Button { get; }
        public object Context { get; }
    }
    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public class BeforeEditorButtonDropDownEventArgs : CancelEventArgs
    {
        public BeforeEditorButtonDropDownEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    /// <summary>A text box, with optional buttons on its right.</summary>
    [ToolboxItem(true)]
    [DefaultEvent("ValueChanged")]
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private AppearanceBase _appearance = new Appearance();
        public UltraTextEditor()
        {
            ButtonsRight = new EditorButtonsCollection(AddButton);
            ButtonsLeft = new EditorButtonsCollection(AddButton);
        }

        public void BeginInit() { }
        public void EndInit() { _appearance.ApplyTo(this); }

        private void AddButton(EditorButton b)
        {
            var btn = new Button { Text = b.Text ?? "...", Dock = DockStyle.Right, Width = b.Width > 0 ? b.Width : 20, Cursor = Cursors.Default, TabStop = false, Visible = b.Visible };
            btn.Click += (s, e) => OnEditorButtonClick(new EditorButtonEventArgs(b, this));
            b.Control = btn;
            Controls.Add(btn);
        }

        public EditorButtonsCollection ButtonsRight { get; }
        public EditorButtonsCollection ButtonsLeft { get; }
        public new AppearanceBase Appearance { get => _appearance; set { _appearance = value ?? new Appearance(); _appearance.ApplyTo(this); } }
        public object DataFilter { get; set; }
        public bool ShowOverflowIndicator { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public DefaultableBoolean UseOsThemesAsBool { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public string NullText { get; set; }
        public bool AlwaysInEditMode { get; set; }
        public object Editor { get; } = new EditorWithText();
        public string StyleSetName { get; set; }
        public bool IsInEditMode => Focused;

        /// <summary>The text as the editor's value (null when empty).</summary>
        [Bindable(true)]
        public object Value
        {
            get => Text;
            set => Text = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); OnValueChanged(EventArgs.Empty); }
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); var c = new CancelEventArgs(); BeforeEnterEditMode?.Invoke(this, c); AfterEnterEditMode?.Invoke(this, EventArgs.Empty); }
        protected override void OnLeave(EventArgs e) { base.OnLeave(e); AfterExitEditMode?.Invoke(this, EventArgs.Empty); }

        public event EditorButtonEventHandler EditorButtonClick;
        public event EventHandler ValueChanged;
        public event EventHandler AfterEnterEditMode;
        public event CancelEventHandler BeforeEnterEditMode;
        public event EventHandler AfterExitEditMode;
        protected virtual void OnEditorButtonClick(EditorButtonEventArgs e) => EditorButtonClick?.Invoke(this, e);
        protected virtual void OnValueChanged(EventArgs e) => ValueChanged?.Invoke(this, e);
    }

    /// <summary>A number editor over NumericUpDown; Value is null when empty and Nullable.</summary>
    [ToolboxItem(true)]
    [DefaultEvent("ValueChanged")]
    public class UltraNumericEditor : NumericUpDown, ISupportInitialize
    {
        private bool _isNull;
        private NumericType _numericType;
        private bool _setting;
        public UltraNumericEditor() { Minimum = decimal.MinValue; Maximum = decimal.MaxValue; }

        public new void BeginInit() => base.BeginInit();
        public new void EndInit() => base.EndInit();

        public NumericType NumericType { get => _numericType; set { _numericType = value; DecimalPlaces = value == NumericType.Integer ? 0 : Math.Max(DecimalPlaces, 2); } }
        public bool Nullable { get; set; }
        public string MaskInput { get; set; }
        public MaskMode MaskDisplayMode { get; set; }
        public MaskMode MaskClipMode { get; set; }
        public char PromptChar { get; set; } = '_';
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public bool AlwaysInEditMode { get; set; }
        public bool SpinWrap { get; set; }
        public object SpinIncrement { get => Increment; set => Increment = Convert.ToDecimal(value); }
        public new AppearanceBase Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public string FormatString { get; set; }
        public string NullText { get; set; }
        public object MinValue { get => Minimum; set => Minimum = value == null ? decimal.MinValue : Convert.ToDecimal(value); }
        public object MaxValue { get => Maximum; set => Maximum = value == null ? decimal.MaxValue : Convert.ToDecimal(value); }

        /// <summary>The number, as int/double/decimal by NumericType (null when empty and Nullable).</summary>
        [Bindable(true)]
        public new object Value
        {
            get
            {
                if (_isNull) return null;
                decimal d = base.Value;
                switch (_numericType)
                {
                    case NumericType.Integer: return (int)d;
                    case NumericType.Double: return (double)d;
                    default: return d;
                }
            }
            set
            {
                _setting = true;
                try
                {
                    if (value == null || value is DBNull || (value is string && ((string)value).Length == 0))
                    {
                        _isNull = true;
                        Text = "";
                    }
                    else
                    {
                        _isNull = false;
                        decimal d = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                        base.Value = Math.Max(Minimum, Math.Min(Maximum, d));
                        UpdateEditText();
                    }
                }
                finally { _setting = false; }
                OnValueChanged(EventArgs.Empty);
            }
        }

        public int IntValue => Convert.ToInt32(base.Value);

        protected override void OnValueChanged(EventArgs e)
        {
            if (!_setting) _isNull = false;
            base.OnValueChanged(e);
        }

        protected override void OnTextBoxTextChanged(object source, EventArgs e)
        {
            base.OnTextBoxTextChanged(source, e);
            if (string.IsNullOrEmpty(Text) && Nullable && !_setting) { _isNull = true; base.OnValueChanged(e); }
        }
    }

    /// <summary>A money editor: a numeric editor with two decimal places.</summary>
    [ToolboxItem(true)]
    public class UltraCurrencyEditor : UltraNumericEditor
    {
        public UltraCurrencyEditor() { NumericType = NumericType.Decimal; DecimalPlaces = 2; ThousandsSeparator = true; }
        /// <summary>As Infragistics': a decimal (an empty editor reads 0).</summary>
        public new decimal Value { get => base.Value == null || base.Value is DBNull ? 0m : Convert.ToDecimal(base.Value); set => base.Value = value; }
    }

    /// <summary>A date editor over DateTimePicker; Value is null when empty.</summary>
    [ToolboxItem(true)]
    [DefaultEvent("ValueChanged")]
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private bool _isNull;
        private bool _setting;
        private string _maskInput;
        // Always a custom format: Mono's date picker makes its window anew on a Format change, losing the focus and the keys.
        public UltraDateTimeEditor() { Format = DateTimePickerFormat.Custom; CustomFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern; }

        public void BeginInit() { }
        public void EndInit() { }

        public bool Nullable { get; set; } = true;
        public string MaskInput
        {
            get => _maskInput;
            set
            {
                _maskInput = value;
                if (!string.IsNullOrEmpty(value) && value.IndexOf("{", StringComparison.Ordinal) < 0)
                {
                    Format = DateTimePickerFormat.Custom;
                    CustomFormat = value.Replace("mm/", "MM/").Replace("/mm", "/MM").Replace("hh:MM", "HH:mm");
                }
                else if (value != null && value.Contains("time")) { Format = DateTimePickerFormat.Custom; CustomFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " HH:mm"; }
            }
        }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
        public bool SpinWrap { get; set; }
        public new AppearanceBase Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool ReadOnly { get => !Enabled; set => Enabled = !value; }
        public string FormatString { get => CustomFormat; set { if (!string.IsNullOrEmpty(value)) { Format = DateTimePickerFormat.Custom; CustomFormat = value; } } }
        public string NullText { get; set; }
        public bool AlwaysInEditMode { get; set; }

        /// <summary>The date (DateTime, or null when empty and Nullable).</summary>
        [Bindable(true)]
        public new object Value
        {
            get => _isNull ? null : (object)base.Value;
            set
            {
                _setting = true;
                try
                {
                    if (value == null || value is DBNull || (value is string && ((string)value).Length == 0))
                    {
                        _isNull = true;
                        base.Value = DateTime.Today; // what the calendar and the keys start from: a date, no time of day
                        CustomFormat = " ";
                    }
                    else
                    {
                        bool wasNull = _isNull;
                        _isNull = false;
                        if (wasNull && CustomFormat == " ") { CustomFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern; if (_maskInput != null) MaskInput = _maskInput; }
                        DateTime d = value is DateTime ? (DateTime)value : Convert.ToDateTime(value, CultureInfo.CurrentCulture);
                        if (d < MinDate) d = MinDate;
                        if (d > MaxDate) d = MaxDate;
                        base.Value = d;
                    }
                    // Raised while still setting, so an empty value is not taken for a user's pick.
                    OnValueChanged(EventArgs.Empty);
                }
                finally { _setting = false; }
            }
        }

        public DateTime DateTime { get => base.Value; set => Value = value; }
        /// <summary>The date as shown: empty when the editor is empty; an empty text empties it.</summary>
        public override string Text { get => _isNull ? "" : base.Text; set => Value = value; }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (!_setting && _isNull) { _isNull = false; if (CustomFormat == " ") { CustomFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern; if (_maskInput != null) MaskInput = _maskInput; } }
            base.OnValueChanged(eventargs);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // An empty box shows no date part to type into: a digit or an arrow first shows today, its first part chosen.
            if (_isNull && (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9 || e.KeyCode >= Keys.Left && e.KeyCode <= Keys.Down)) { Value = DateTime.Today; e = new KeyEventArgs(Keys.Right); }
            base.OnKeyDown(e);
            if (Nullable && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)) Value = null;
        }

        /// <summary>The date separator typed goes on to the next part, as the right arrow does.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (e.KeyChar.ToString() == CultureInfo.CurrentCulture.DateTimeFormat.DateSeparator) base.OnKeyDown(new KeyEventArgs(Keys.Right));
            base.OnKeyPress(e);
        }

        public event CancelEventHandler BeforeEnterEditMode;
        protected override void OnEnter(EventArgs e) { base.OnEnter(e); BeforeEnterEditMode?.Invoke(this, new CancelEventArgs()); }
    }

    /// <summary>A check box.</summary>
    [ToolboxItem(true)]
    [DefaultEvent("CheckedChanged")]
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private AppearanceBase _appearance = new Appearance();
        public void BeginInit() { }
        public void EndInit() { _appearance.ApplyTo(this); }
        public new AppearanceBase Appearance { get => _appearance; set { _appearance = value ?? new Appearance(); _appearance.ApplyTo(this); } }
        public AppearanceBase CheckedAppearance { get; set; } = new Appearance();
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();
        public object GlyphInfo { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public DefaultableBoolean UseOsThemesAsBool { get; set; }

        /// <summary>Checked as a nullable value (null when indeterminate).</summary>
        [Bindable(true)]
        public bool? CheckedValue
        {
            get => CheckState == CheckState.Indeterminate ? (bool?)null : Checked;
            set { if (value == null) { ThreeState = true; CheckState = CheckState.Indeterminate; } else Checked = value.Value; }
        }

        protected override void OnCheckStateChanged(EventArgs e) { base.OnCheckStateChanged(e); CheckedValueChanged?.Invoke(this, e); }
        public event EventHandler CheckedValueChanged;
    }

    /// <summary>A combo of value list items (or of a DataSource through ValueMember/DisplayMember).</summary>
    [ToolboxItem(true)]
    [DefaultEvent("ValueChanged")]
    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private readonly ValueList _list = new ValueList();
        private DropDownStyle _style = Infragistics.Win.DropDownStyle.DropDown;
        private object _dataSource;
        private bool _filling;
        private object _lastValue;
        private int _fillCount;

        public UltraComboEditor()
        {
            Items = new ComboItems(this);
        }

        public void BeginInit() { }
        public void EndInit() { Fill(); }

        /// <summary>The items, as a value list collection that refreshes the combo as it changes.</summary>
        public new ComboItems Items { get; }
        public ValueList ValueList => _list;
        public new AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase ItemAppearance { get; set; } = new Appearance();
        public bool LimitToList { get; set; }
        public bool Nullable { get; set; } = true;
        public string NullText { get; set; }
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public ValueListSortStyle SortStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public bool ReadOnly { get => !Enabled; set => Enabled = !value; }
        public bool HasMRUList { get; set; }
        public CheckedListSettings CheckedListSettings { get; } = new CheckedListSettings();
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
        public bool AlwaysInEditMode { get; set; }

        public new Infragistics.Win.DropDownStyle DropDownStyle
        {
            get => _style;
            set { _style = value; base.DropDownStyle = value == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        /// <summary>A list to offer; each item's ValueMember is its value and DisplayMember its text.</summary>
        public new object DataSource { get => _dataSource; set { _dataSource = value; FillFromDataSource(); } }
        public new string ValueMember { get => _valueMember; set { _valueMember = value; FillFromDataSource(); } }
        public new string DisplayMember { get => _displayMember; set { _displayMember = value; FillFromDataSource(); } }
        private string _valueMember, _displayMember;

        private void FillFromDataSource()
        {
            if (_dataSource == null) return;
            var list = BindingHelper.GetList(_dataSource) as IEnumerable;
            if (list == null) return;
            var props = BindingHelper.GetListItemProperties(_dataSource);
            var vp = string.IsNullOrEmpty(_valueMember) ? null : props.Find(_valueMember, true);
            var dp = string.IsNullOrEmpty(_displayMember) ? null : props.Find(_displayMember, true);
            _list.ValueListItems.Clear();
            foreach (var o in list)
            {
                object v = vp != null ? vp.GetValue(o) : o;
                string t = dp != null ? Convert.ToString(dp.GetValue(o)) : (vp != null && dp == null ? Convert.ToString(v) : o?.ToString());
                _list.ValueListItems.Add(new ValueListItem(v, t) { Tag = o });
            }
            Fill();
        }

        /// <summary>Puts the value list items into the WinForms combo.</summary>
        internal void Fill()
        {
            object value = _lastValue;
            _filling = true;
            try
            {
                BeginUpdate();
                base.Items.Clear();
                foreach (var i in _list.ValueListItems) base.Items.Add(i);
                EndUpdate();
                var sel = value == null ? null : _list.FindByDataValue(value);
                base.SelectedIndex = sel == null ? -1 : base.Items.IndexOf(sel);
            }
            finally { _filling = false; }
        }

        public new ValueListItem SelectedItem
        {
            get => base.SelectedItem as ValueListItem;
            set { base.SelectedItem = value; }
        }

        /// <summary>The chosen item's DataValue (the typed text when it matches no item and LimitToList is off).</summary>
        [Bindable(true)]
        public object Value
        {
            get
            {
                var i = SelectedItem;
                if (i != null) return i.DataValue;
                if (string.IsNullOrEmpty(Text)) return null;
                var m = _list.FindStringExact(Text);
                if (m != null) return m.DataValue;
                return LimitToList || _style == Infragistics.Win.DropDownStyle.DropDownList ? null : Text;
            }
            set
            {
                _filling = true;
                try
                {
                    var i = value == null || value is DBNull ? null : _list.FindByDataValue(value);
                    if (i != null) base.SelectedItem = i;
                    else
                    {
                        base.SelectedIndex = -1;
                        if (base.DropDownStyle != ComboBoxStyle.DropDownList) Text = value == null || value is DBNull ? "" : Convert.ToString(value);
                    }
                }
                finally { _filling = false; }
                CheckValueChanged();
            }
        }

        public bool IsItemInList() => IsItemInList(Text);
        public bool IsItemInList(string text) => _list.FindStringExact(text) != null;
        public void RefreshList() { if (_dataSource != null) FillFromDataSource(); else Fill(); }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (_filling) return;
            SelectionChanged?.Invoke(this, e);
            CheckValueChanged();
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); if (!_filling) CheckValueChanged(); }

        private void CheckValueChanged()
        {
            object v = Value;
            if (ValueList.ValuesEqual(v, _lastValue)) return;
            _lastValue = v;
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnDropDown(EventArgs e)
        {
            var c = new CancelEventArgs();
            BeforeDropDown?.Invoke(this, c);
            if (c.Cancel) { BeginInvoke((Action)(() => DroppedDown = false)); return; }
            base.OnDropDown(e);
            AfterDropDown?.Invoke(this, e);
        }
        protected override void OnDropDownClosed(EventArgs e) { base.OnDropDownClosed(e); AfterCloseUp?.Invoke(this, e); }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (string.IsNullOrEmpty(Text) || SelectedItem != null || IsItemInList()) return;
            var args = new ValidationErrorEventArgs(Text, _lastValue);
            ItemNotInList?.Invoke(this, args);
            if (LimitToList && args.RetainFocus) e.Cancel = true;
        }

        public event EventHandler ValueChanged;
        public event EventHandler SelectionChanged;
        public event CancelEventHandler BeforeDropDown;
        public event EventHandler AfterDropDown;
        public event EventHandler AfterCloseUp;
        public event ItemNotInListEventHandler ItemNotInList;

        /// <summary>The items of the combo editor: adding or removing one refreshes the list.</summary>
        public class ComboItems : IEnumerable<ValueListItem>
        {
            private readonly UltraComboEditor _owner;
            internal ComboItems(UltraComboEditor owner) { _owner = owner; }
            private ValueListItemsCollection L => _owner._list.ValueListItems;
            public int Count => L.Count;
            public ValueListItem this[int index] => L[index];
            public ValueListItem Add(object dataValue) { var i = L.Add(dataValue); _owner.Fill(); return i; }
            public ValueListItem Add(object dataValue, string displayText) { var i = L.Add(dataValue, displayText); _owner.Fill(); return i; }
            public ValueListItem Add(ValueListItem item) { L.Add(item); _owner.Fill(); return item; }
            public void AddRange(ValueListItem[] items) { L.AddRange(items); _owner.Fill(); }
            public void Insert(int index, object dataValue, string displayText) { L.Insert(index, dataValue, displayText); _owner.Fill(); }
            public void Remove(ValueListItem item) { L.Remove(item); _owner.Fill(); }
            public void RemoveAt(int index) { L.RemoveAt(index); _owner.Fill(); }
            public void Clear() { L.Clear(); _owner.Fill(); }
            public bool Contains(ValueListItem item) => L.Contains(item);
            public int IndexOf(ValueListItem item) => L.IndexOf(item);
            public ValueListItem[] All => L.All;
            public IEnumerator<ValueListItem> GetEnumerator() => L.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => L.GetEnumerator();
        }
    }

    public class CheckedListSettings
    {
        public object CheckBoxStyle { get; set; }
        public object EditorValueSource { get; set; }
        public object ItemCheckArea { get; set; }
        public string ListSeparator { get; set; } = ", ";
    }

    /// <summary>A picture box.</summary>
    [ToolboxItem(true)]
    public class UltraPictureBox : PictureBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public new object Image { get => base.Image; set => base.Image = value as Image; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public new UIElementBorderStyle BorderStyle { get; set; }
        public Color BorderShadowColor { get; set; }
        public byte BorderShadowDepth { get; set; }
        public bool AutoSize { get; set; }
        public bool MaintainAspectRatio { get; set; } = true;
        public object DefaultImage { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public ScaleImage ScaleImage { get; set; }

        protected override void OnPaint(PaintEventArgs pe)
        {
            SizeMode = MaintainAspectRatio ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.StretchImage;
            base.OnPaint(pe);
        }
    }
    public enum ScaleImage { Never, OnlyWhenNeeded, Always }

    /// <summary>A set of option buttons, one per item; Value is the checked item's DataValue.</summary>
    [ToolboxItem(true)]
    [DefaultEvent("ValueChanged")]
    public class UltraOptionSet : FlowLayoutPanel, ISupportInitialize
    {
        private readonly ValueList _list = new ValueList();
        private readonly List<RadioButton> _buttons = new List<RadioButton>();
        private int _checkedIndex = -1;

        public UltraOptionSet() { Items = new OptionItems(this); FlowDirection = System.Windows.Forms.FlowDirection.TopDown; }
        public void BeginInit() { }
        public void EndInit() { Build(); }

        public OptionItems Items { get; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase ItemAppearance { get; set; } = new Appearance();
        public int ItemSpacingVertical { get; set; }
        public int ItemSpacingHorizontal { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public object GlyphInfo { get; set; }
        public ValueListItem CheckedItem { get => _checkedIndex >= 0 && _checkedIndex < _list.ValueListItems.Count ? _list.ValueListItems[_checkedIndex] : null; set => CheckedIndex = value == null ? -1 : value.Index; }

        public int CheckedIndex
        {
            get => _checkedIndex;
            set
            {
                if (value == _checkedIndex) return;
                _checkedIndex = value;
                for (int i = 0; i < _buttons.Count; i++) _buttons[i].Checked = i == value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        [Bindable(true)]
        public object Value
        {
            get => CheckedItem?.DataValue;
            set { var i = _list.FindByDataValue(value); CheckedIndex = i == null ? -1 : i.Index; }
        }

        internal void Build()
        {
            foreach (var b in _buttons) { Controls.Remove(b); b.Dispose(); }
            _buttons.Clear();
            foreach (var item in _list.ValueListItems)
            {
                int idx = item.Index;
                var rb = new RadioButton { Text = item.DisplayText, AutoSize = true, Checked = idx == _checkedIndex, Margin = new Padding(3, ItemSpacingVertical, 3, 0) };
                rb.CheckedChanged += (s, e) => { if (rb.Checked) CheckedIndex = idx; };
                _buttons.Add(rb);
                Controls.Add(rb);
            }
        }

        public event EventHandler ValueChanged;

        public class OptionItems : IEnumerable<ValueListItem>
        {
            private readonly UltraOptionSet _owner;
            internal OptionItems(UltraOptionSet owner) { _owner = owner; }
            public int Count => _owner._list.ValueListItems.Count;
            public ValueListItem this[int index] => _owner._list.ValueListItems[index];
            public ValueListItem Add(object dataValue, string displayText) { var i = _owner._list.ValueListItems.Add(dataValue, displayText); _owner.Build(); return i; }
            public ValueListItem Add(ValueListItem item) { _owner._list.ValueListItems.Add(item); _owner.Build(); return item; }
            public void AddRange(ValueListItem[] items) { _owner._list.ValueListItems.AddRange(items); _owner.Build(); }
            public void Clear() { _owner._list.ValueListItems.Clear(); _owner.Build(); }
            public IEnumerator<ValueListItem> GetEnumerator() => _owner._list.ValueListItems.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }

    /// <summary>A colour chooser: shows the colour and opens a ColorDialog when clicked.</summary>
    [ToolboxItem(true)]
    [DefaultEvent("ColorChanged")]
    public class UltraColorPicker : Button, ISupportInitialize
    {
        private Color _color = Color.Black;
        public void BeginInit() { }
        public void EndInit() { }
        public Color Color { get => _color; set { _color = value; BackColor = value.IsEmpty ? SystemColors.Control : value; ColorChanged?.Invoke(this, EventArgs.Empty); ValueChanged?.Invoke(this, EventArgs.Empty); } }
        [Bindable(true)]
        public object Value { get => _color; set => Color = value is Color ? (Color)value : (value == null ? Color.Empty : ColorTranslator.FromHtml(value.ToString())); }
        public new AppearanceBase Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            using (var d = new ColorDialog { Color = _color })
                if (d.ShowDialog(FindForm()) == DialogResult.OK) Color = d.Color;
        }
        public event EventHandler ColorChanged;
        public event EventHandler ValueChanged;
    }

    /// <summary>A combo listing the installed font names.</summary>
    [ToolboxItem(true)]
    public class UltraFontNameEditor : ComboBox, ISupportInitialize
    {
        public UltraFontNameEditor()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            try { foreach (var f in FontFamily.Families) Items.Add(f.Name); } catch { }
        }
        public void BeginInit() { }
        public void EndInit() { }
        [Bindable(true)]
        public object Value { get => base.SelectedItem; set => base.SelectedItem = value?.ToString(); }
        /// <summary>The chosen font name as a value list item (DisplayText = the name).</summary>
        public new ValueListItem SelectedItem { get => base.SelectedItem == null ? null : new ValueListItem(base.SelectedItem, base.SelectedItem.ToString()); set => base.SelectedItem = value?.DataValue?.ToString(); }
        public new AppearanceBase Appearance { get; set; } = new Appearance();
        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); ValueChanged?.Invoke(this, e); }
        public event EventHandler ValueChanged;
    }
}
