// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win: shared enums, Appearance objects, value lists and the draw-filter hooks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum UIElementBorderStyle { Default, None, Solid, Dashed, Dotted, Inset, InsetSoft, Raised, RaisedSoft, Rounded1, Rounded4, WindowsXPCommand, TwoColor, Etched }
    public enum GradientStyle { Default, None, Vertical, Horizontal, Diagonal, BackwardDiagonal, ForwardDiagonal, DiagonalLeft, Elliptical, Rectangular, Circular, VerticalBump, HorizontalBump, PartVertical, GlassTop37, GlassTop50 }
    public enum GradientAlignment { Default, Element, Client, Form, Container }
    public enum TextTrimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum HeaderStyle { Default, Standard, XPThemed, WindowsXP, WindowsXPCommand, Office2003, WindowsVista }
    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }
    public enum EmbeddableElementDisplayStyle { Default, Standard, Office2000, OfficeXP, Office2003, WindowsXP, Office2007, WindowsVista, ScenicRibbon, Office2010 }
    public enum DropDownStyle { Default, DropDown, DropDownList }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum ButtonDisplayStyle { Always, OnMouseEnter, OnMouseHover, OnRowActivate, OnCellActivate, Never }
    public enum ShowInkButton { Default, Auto, Always, Never }
    public enum ToolTipImage { Default, None, Info, Warning, Error, Custom }
    public enum UIElementButtonStyle { Default, Flat, Button, Borderless, Button3D, PopupBorderless, Office2003ToolbarButton, WindowsXPCommandButton, WindowsVistaButton }
    public enum ImageBackgroundStyle { Default, Centered, Stretched, Tiled }
    public enum ScrollbarVisibility { Default, Automatic, Hide, Show }
    public enum Orientation { Horizontal, Vertical }

    [Flags]
    public enum DrawPhase
    {
        None = 0, BeforeDrawElement = 1, AfterDrawElement = 2, BeforeDrawBackColor = 4, AfterDrawBackColor = 8,
        BeforeDrawImageBackground = 16, AfterDrawImageBackground = 32, BeforeDrawBorders = 64, AfterDrawBorders = 128,
        BeforeDrawForeground = 256, AfterDrawForeground = 512, BeforeDrawChildElements = 1024, AfterDrawChildElements = 2048,
        BeforeDrawImage = 4096, AfterDrawImage = 8192, BeforeDrawText = 16384, AfterDrawText = 32768, BeforeDrawFocus = 65536, AfterDrawFocus = 131072
    }

    /// <summary>The font settings an Appearance carries.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class FontData
    {
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public DefaultableBoolean Bold { get; set; }
        public DefaultableBoolean Italic { get; set; }
        public DefaultableBoolean Underline { get; set; }
        public DefaultableBoolean Strikeout { get; set; }
        public string BoldAsString { get => Bold.ToString(); set => Bold = Parse(value); }
        public string ItalicAsString { get => Italic.ToString(); set => Italic = Parse(value); }
        public string UnderlineAsString { get => Underline.ToString(); set => Underline = Parse(value); }
        public string StrikeoutAsString { get => Strikeout.ToString(); set => Strikeout = Parse(value); }

        static DefaultableBoolean Parse(string s)
        {
            DefaultableBoolean b;
            return Enum.TryParse(s, true, out b) ? b : DefaultableBoolean.Default;
        }

        // One font for each name, size and style, kept for the program's life: a grid asks for it on every cell it
        // formats, and the fonts made each time went to the finalizer thread, where Mono's libgdiplus at times ended the
        // program freeing them.
        static readonly Dictionary<Tuple<string, float, FontStyle>, Font> Fonts = new Dictionary<Tuple<string, float, FontStyle>, Font>();

        /// <summary>The font these settings make of a base font.</summary>
        public Font ApplyTo(Font baseFont)
        {
            if (baseFont == null) return null;
            FontStyle style = baseFont.Style;
            style = Flag(style, FontStyle.Bold, Bold);
            style = Flag(style, FontStyle.Italic, Italic);
            style = Flag(style, FontStyle.Underline, Underline);
            style = Flag(style, FontStyle.Strikeout, Strikeout);
            string name = string.IsNullOrEmpty(Name) ? baseFont.Name : Name;
            float size = SizeInPoints > 0 ? SizeInPoints : baseFont.SizeInPoints;
            if (name == baseFont.Name && size == baseFont.SizeInPoints && style == baseFont.Style) return baseFont;
            Font font;
            var key = Tuple.Create(name, size, style);
            if (!Fonts.TryGetValue(key, out font)) Fonts[key] = font = new Font(name, size, style);
            return font;
        }

        static FontStyle Flag(FontStyle s, FontStyle f, DefaultableBoolean b)
        {
            if (b == DefaultableBoolean.True) return s | f;
            if (b == DefaultableBoolean.False) return s & ~f;
            return s;
        }

        public void Reset() { Name = null; SizeInPoints = 0; Bold = Italic = Underline = Strikeout = DefaultableBoolean.Default; }
    }

    /// <summary>Base of appearance objects: colours, font, alignment and image of an element.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AppearanceBase
    {
        private FontData _fontData = new FontData();
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackColor2 { get; set; } = Color.Empty;
        public Color BackColorDisabled { get; set; } = Color.Empty;
        public Color BackColorDisabled2 { get; set; } = Color.Empty;
        public Alpha BackColorAlpha { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public Color BorderColor { get; set; } = Color.Empty;
        public Color BorderColor2 { get; set; } = Color.Empty;
        public Alpha BorderAlpha { get; set; }
        public Color ForeColor { get; set; } = Color.Empty;
        public Color ForeColorDisabled { get; set; } = Color.Empty;
        public Alpha ForegroundAlpha { get; set; }
        public FontData FontData { get => _fontData; set => _fontData = value ?? new FontData(); }
        public HAlign TextHAlign { get; set; }
        public VAlign TextVAlign { get; set; }
        public string TextHAlignAsString { get => TextHAlign.ToString(); set { HAlign h; TextHAlign = Enum.TryParse(value, true, out h) ? h : HAlign.Default; } }
        public string TextVAlignAsString { get => TextVAlign.ToString(); set { VAlign v; TextVAlign = Enum.TryParse(value, true, out v) ? v : VAlign.Default; } }
        public TextTrimming TextTrimming { get; set; }
        public object Image { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public Image ImageBackground { get; set; }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public Alpha ImageAlpha { get; set; }
        public Alpha ImageBackgroundAlpha { get; set; }
        public System.Windows.Forms.Cursor Cursor { get; set; }
        public object Tag { get; set; }
        public string Key { get; set; }
        public int AlphaLevel { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Alpha ThemedElementAlpha { get; set; }

        public void Reset()
        {
            BackColor = BackColor2 = BorderColor = ForeColor = Color.Empty;
            BackGradientStyle = GradientStyle.Default;
            _fontData.Reset();
            Image = null;
        }

        /// <summary>Copies every setting of this appearance that is set onto target.</summary>
        public void MergeInto(AppearanceBase target)
        {
            if (target == null) return;
            if (!BackColor.IsEmpty) target.BackColor = BackColor;
            if (!ForeColor.IsEmpty) target.ForeColor = ForeColor;
            if (!BorderColor.IsEmpty) target.BorderColor = BorderColor;
            if (TextHAlign != HAlign.Default) target.TextHAlign = TextHAlign;
            if (Image != null) target.Image = Image;
            if (!string.IsNullOrEmpty(_fontData.Name)) target.FontData.Name = _fontData.Name;
            if (_fontData.SizeInPoints > 0) target.FontData.SizeInPoints = _fontData.SizeInPoints;
            if (_fontData.Bold != DefaultableBoolean.Default) target.FontData.Bold = _fontData.Bold;
            if (_fontData.Italic != DefaultableBoolean.Default) target.FontData.Italic = _fontData.Italic;
            if (_fontData.Underline != DefaultableBoolean.Default) target.FontData.Underline = _fontData.Underline;
        }

        /// <summary>Puts the colours and font of this appearance on a WinForms cell style.</summary>
        public void ApplyTo(DataGridViewCellStyle style, Font baseFont)
        {
            if (!BackColor.IsEmpty) style.BackColor = BackColor;
            if (!ForeColor.IsEmpty) style.ForeColor = ForeColor;
            if (TextHAlign == HAlign.Right) style.Alignment = DataGridViewContentAlignment.MiddleRight;
            else if (TextHAlign == HAlign.Center) style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            else if (TextHAlign == HAlign.Left) style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            Font f = _fontData.ApplyTo(baseFont);
            if (f != null && f != baseFont) style.Font = f;
        }

        /// <summary>Puts the colours and font of this appearance on a control.</summary>
        public void ApplyTo(Control c)
        {
            if (c == null) return;
            if (!BackColor.IsEmpty && BackColorAlpha != Alpha.Transparent) { try { c.BackColor = BackColor; } catch (ArgumentException) { } }
            if (!ForeColor.IsEmpty) c.ForeColor = ForeColor;
            Font f = _fontData.ApplyTo(c.Font);
            if (f != null && f != c.Font) c.Font = f;
        }
    }

    /// <summary>An appearance a designer creates and hands to a control or layout.</summary>
    public class Appearance : AppearanceBase
    {
        public Appearance() { }
        public Appearance(string key) { Key = key; }
    }

    /// <summary>Appearance values a draw filter may change.</summary>
    public class AppearanceData : AppearanceBase { }

    /// <summary>The named appearances of a layout.</summary>
    public class AppearancesCollection : IEnumerable<AppearanceBase>
    {
        private readonly List<AppearanceBase> _items = new List<AppearanceBase>();
        public int Count => _items.Count;
        public AppearanceBase this[int index] => _items[index];
        public AppearanceBase this[string key] => _items.Find(a => a.Key == key);
        public int Add(AppearanceBase appearance) { _items.Add(appearance); return _items.Count - 1; }
        public Appearance Add(string key) { var a = new Appearance(key); _items.Add(a); return a; }
        public bool Exists(string key) => _items.Exists(a => a.Key == key);
        public void Clear() => _items.Clear();
        public IEnumerator<AppearanceBase> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    /// <summary>Something that maps stored values to display texts: a ValueList or a drop-down grid.</summary>
    public interface IValueList
    {
        /// <summary>The text shown for a stored value (null when the value is not in the list).</summary>
        string GetText(object dataValue, ref int index);
        /// <summary>The stored value for a shown text (null when the text is not in the list).</summary>
        object GetValue(string text, ref int index);
        /// <summary>Every (value, text) pair of the list, in order.</summary>
        IList<KeyValuePair<object, string>> GetEntries();
    }

    /// <summary>An item of a ValueList: a stored value and its display text.</summary>
    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue) { DataValue = dataValue; }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; set; }
        private string _displayText;
        public string DisplayText { get => _displayText ?? (DataValue == null ? "" : DataValue.ToString()); set => _displayText = value; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public object Tag { get; set; }
        public int Index { get; internal set; }
        public ValueList ValueList { get; internal set; }
        public override string ToString() => DisplayText;
    }

    public class ValueListItemsCollection : IEnumerable<ValueListItem>, IEnumerable
    {
        private readonly List<ValueListItem> _items = new List<ValueListItem>();
        private readonly ValueList _owner;
        internal ValueListItemsCollection(ValueList owner) { _owner = owner; }
        public int Count => _items.Count;
        public ValueListItem this[int index] => _items[index];
        public ValueListItem Add(object dataValue) => Add(new ValueListItem(dataValue));
        public ValueListItem Add(object dataValue, string displayText) => Add(new ValueListItem(dataValue, displayText));
        public ValueListItem Add(ValueListItem item) { item.Index = _items.Count; item.ValueList = _owner; _items.Add(item); return item; }
        public void AddRange(ValueListItem[] items) { foreach (var i in items) Add(i); }
        public void Insert(int index, object dataValue, string displayText) { _items.Insert(index, new ValueListItem(dataValue, displayText) { ValueList = _owner }); Renumber(); }
        public void Remove(ValueListItem item) { _items.Remove(item); Renumber(); }
        public void RemoveAt(int index) { _items.RemoveAt(index); Renumber(); }
        public void Clear() => _items.Clear();
        public bool Contains(ValueListItem item) => _items.Contains(item);
        public int IndexOf(ValueListItem item) => _items.IndexOf(item);
        public ValueListItem[] All { get => _items.ToArray(); }
        void Renumber() { for (int i = 0; i < _items.Count; i++) _items[i].Index = i; }
        public IEnumerator<ValueListItem> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    public enum ValueListDisplayStyle { Default, DisplayText, DataValue, Picture, DisplayTextAndPicture, DataValueAndPicture }
    public enum ValueListSortStyle { None, Ascending, Descending, AscendingByValue, DescendingByValue }

    /// <summary>A list of value/text pairs a grid column or editor offers.</summary>
    public class ValueList : IValueList
    {
        public ValueList() { ValueListItems = new ValueListItemsCollection(this); }
        public ValueList(int key) : this() { Key = key.ToString(); }
        public string Key { get; set; }
        public ValueListItemsCollection ValueListItems { get; }
        public ValueListDisplayStyle DisplayStyle { get; set; }
        public ValueListSortStyle SortStyle { get; set; }
        public int MaxDropDownItems { get; set; } = 8;
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public object Tag { get; set; }
        public int SelectedIndex { get; set; } = -1;
        public ValueListItem SelectedItem => SelectedIndex >= 0 && SelectedIndex < ValueListItems.Count ? ValueListItems[SelectedIndex] : null;

        public ValueListItem FindByDataValue(object dataValue)
        {
            foreach (var i in ValueListItems) if (ValuesEqual(i.DataValue, dataValue)) return i;
            return null;
        }

        public ValueListItem FindStringExact(string text) { foreach (var i in ValueListItems) if (string.Equals(i.DisplayText, text, StringComparison.CurrentCultureIgnoreCase)) return i; return null; }

        public string GetText(object dataValue, ref int index)
        {
            var i = FindByDataValue(dataValue);
            index = i == null ? -1 : i.Index;
            return i?.DisplayText;
        }
        public string GetText(int index) => index >= 0 && index < ValueListItems.Count ? ValueListItems[index].DisplayText : null;
        public object GetValue(string text, ref int index)
        {
            var i = FindStringExact(text);
            index = i == null ? -1 : i.Index;
            return i?.DataValue;
        }
        public object GetValue(int index) => index >= 0 && index < ValueListItems.Count ? ValueListItems[index].DataValue : null;
        public IList<KeyValuePair<object, string>> GetEntries()
        {
            var l = new List<KeyValuePair<object, string>>();
            foreach (var i in ValueListItems) l.Add(new KeyValuePair<object, string>(i.DataValue, i.DisplayText));
            return l;
        }

        internal static bool ValuesEqual(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull;
            if (b == null || b is DBNull) return false;
            if (a.Equals(b)) return true;
            try
            {
                if (a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
                    return Convert.ToDecimal(a) == Convert.ToDecimal(b);
            }
            catch { }
            return string.Equals(a.ToString(), b.ToString(), StringComparison.Ordinal);
        }
    }

    /// <summary>The value lists of a grid layout, by key.</summary>
    public class ValueListsCollection : IEnumerable<ValueList>
    {
        private readonly List<ValueList> _items = new List<ValueList>();
        public int Count => _items.Count;
        public ValueList this[int index] => _items[index];
        public ValueList this[string key] => _items.Find(v => v.Key == key);
        public ValueList Add(string key) { var v = new ValueList { Key = key }; _items.Add(v); return v; }
        public ValueList Add(ValueList list) { _items.Add(list); return list; }
        public void AddRange(ValueList[] lists) => _items.AddRange(lists);
        public bool Exists(string key) => _items.Exists(v => v.Key == key);
        public void Remove(ValueList v) => _items.Remove(v);
        public void Remove(string key) => _items.RemoveAll(v => v.Key == key);
        public void Clear() => _items.Clear();
        public IEnumerator<ValueList> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    /// <summary>An element of a control's display (a cell, a header, a text area).</summary>
    public class UIElement : IDisposable
    {
        public UIElement() { }
        public UIElement(UIElement parent) { Parent = parent; }
        public UIElement Parent { get; set; }
        public Rectangle Rect { get; set; }
        public Control Control { get; set; }
        public object Context { get; set; }
        public List<UIElement> ChildElements { get; } = new List<UIElement>();

        public object GetContext(Type type)
        {
            for (UIElement e = this; e != null; e = e.Parent)
                if (e.Context != null && type.IsInstanceOfType(e.Context)) return e.Context;
            return null;
        }
        public object GetContext(Type type, bool searchParentElements) => searchParentElements ? GetContext(type) : (Context != null && type.IsInstanceOfType(Context) ? Context : null);
        public UIElement GetAncestor(Type type) { for (UIElement e = Parent; e != null; e = e.Parent) if (type.IsInstanceOfType(e)) return e; return null; }
        public virtual UIElement ElementFromPoint(Point p) => this;
        /// <summary>The element under the mouse pointer (the one it last entered); null when not over a control.</summary>
        public UIElement LastElementEntered => Control == null ? null : ElementFromPoint(Control.PointToClient(Control.MousePosition));
        public void Dispose() { ChildElements.Clear(); }
    }

    /// <summary>The root element of a control's display.</summary>
    public class ControlUIElementBase : UIElement
    {
        public ControlUIElementBase(Control control) { Control = control; }
        private readonly Func<Point, UIElement> _hitTest;
        public ControlUIElementBase(Control control, Func<Point, UIElement> hitTest) : this(control) { _hitTest = hitTest; }
        public override UIElement ElementFromPoint(Point p) => _hitTest?.Invoke(p) ?? this;
    }

    /// <summary>Base of the library's controls that expose their display elements.</summary>
    public abstract class UltraControlBase : Control
    {
        private ControlUIElementBase _main;
        public virtual ControlUIElementBase MainUIElement => _main ?? (_main = new ControlUIElementBase(this));
    }

    /// <summary>The images a check box draws for its states.</summary>
    public class CheckBoxImageGlyphInfo
    {
        public CheckBoxImageGlyphInfo(Bitmap image, string description) { Image = image; Description = description; }
        public Bitmap Image { get; }
        public string Description { get; }
    }

    public class TextUIElementBase : UIElement
    {
        public string Text { get; set; }
        public Font Font { get; set; }
        public Rectangle RectInsideBorders => Rect;
        /// <summary>The size the text takes in the element's font.</summary>
        public Size TextSize => TextRenderer.MeasureText(Text ?? "", Font ?? Control?.Font ?? SystemFonts.DefaultFont);
    }
    public class TextUIElement : TextUIElementBase { }

    /// <summary>What a draw filter is handed for each element it draws.</summary>
    public struct UIElementDrawParams
    {
        private AppearanceData _appearanceData;
        public UIElement Element { get; set; }
        public AppearanceData AppearanceData { get { if (_appearanceData == null) _appearanceData = new AppearanceData(); return _appearanceData; } set => _appearanceData = value; }
        public Graphics Graphics { get; set; }
        public DrawPhase DrawPhase { get; set; }
        public Font Font { get; set; }

        /// <summary>Draws text in a rectangle in the appearance's colour.</summary>
        public void DrawString(Rectangle rect, string text, bool vertical, bool wrap)
        {
            if (Graphics == null || text == null) return;
            var flags = TextFormatFlags.VerticalCenter | (wrap ? TextFormatFlags.WordBreak : TextFormatFlags.EndEllipsis);
            var fore = AppearanceData.ForeColor.IsEmpty ? SystemColors.ControlText : AppearanceData.ForeColor;
            TextRenderer.DrawText(Graphics, text, Font ?? SystemFonts.DefaultFont, rect, fore, flags);
        }
    }

    /// <summary>Lets code change how elements of a control draw.</summary>
    public interface IUIElementDrawFilter
    {
        DrawPhase GetPhasesToFilter(ref UIElementDrawParams drawParams);
        bool DrawElement(DrawPhase drawPhase, ref UIElementDrawParams drawParams);
    }

    /// <summary>Base of the editors embedded in grid cells and editor controls.</summary>
    public class EmbeddableEditorBase : IDisposable
    {
        public EmbeddableEditorBase() { }
        public EmbeddableEditorBase(DefaultEditorOwner owner) { Owner = owner; }
        public object DataFilter { get; set; }
        public DefaultEditorOwner Owner { get; }
        public void Dispose() { }
        public object Value { get; set; }
        public bool IsInEditMode { get; set; }
        public string CurrentEditText { get; set; }
        public bool SupportsDropDown { get; set; }
        public bool IsDroppedDown { get; private set; }
        public virtual bool DropDown() { IsDroppedDown = SupportsDropDown; return IsDroppedDown; }
        public virtual void CloseUp() { IsDroppedDown = false; }
        public object ValueList { get; set; }
    }

    public class EditorWithText : EmbeddableEditorBase
    {
        public EditorWithText() { }
        public EditorWithText(DefaultEditorOwner owner) : base(owner) { }
    }

    /// <summary>Settings an editor made outside a control takes (its display format ...).</summary>
    public class DefaultEditorOwnerSettings
    {
        public string Format { get; set; }
        public IFormatProvider FormatProvider { get; set; }
        public Type DataType { get; set; }
        public string MaskInput { get; set; }
        public object ValueList { get; set; }
    }

    public class DefaultEditorOwner
    {
        public DefaultEditorOwner() : this(new DefaultEditorOwnerSettings()) { }
        public DefaultEditorOwner(DefaultEditorOwnerSettings settings) { Settings = settings; }
        public DefaultEditorOwnerSettings Settings { get; }
    }

    /// <summary>The check box editor of a cell; its CheckState reads and writes the cell's value.</summary>
    public class CheckEditor : EmbeddableEditorBase
    {
        private readonly Func<object> _get;
        private readonly Action<object> _set;
        private CheckState _state;
        public CheckEditor() { }
        public CheckEditor(Func<object> get, Action<object> set) { _get = get; _set = set; }
        public CheckState CheckState
        {
            get
            {
                if (_get == null) return _state;
                object v = _get();
                return v is bool b ? (b ? CheckState.Checked : CheckState.Unchecked) : (v == null || v is DBNull ? CheckState.Indeterminate : CheckState.Unchecked);
            }
            set
            {
                _state = value;
                _set?.Invoke(value == CheckState.Indeterminate ? null : (object)(value == CheckState.Checked));
            }
        }
    }
    public class EditorWithCombo : EditorWithText { public EditorWithCombo() { SupportsDropDown = true; } }
}

namespace Infragistics.Win
{
    /// <summary>Raised when the text of a combo matches no item of its list.</summary>
    public class ValidationErrorEventArgs : EventArgs
    {
        public ValidationErrorEventArgs(string invalidText, object lastValidValue) { InvalidText = invalidText; LastValidValue = lastValidValue; }
        public string InvalidText { get; }
        public object LastValidValue { get; }
        public bool RetainFocus { get; set; } = true;
        public bool Beep { get; set; } = true;
        public Exception Exception { get; set; }
        public string ErrorText { get; set; }
    }
    public delegate void ItemNotInListEventHandler(object sender, ValidationErrorEventArgs e);
}
