// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Smaller parts: Infragistics.Shared, status bar, explorer bar, progress bar, data source, app styling,
// tool tips, formatted text, activity indicator, word writer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Shared
{
    /// <summary>Base of the library's sub-objects that carry a Tag.</summary>
    public abstract class SubObjectBase
    {
        public object Tag { get; set; }
    }

    /// <summary>Base of the sub-objects named by a Key (tools, tabs, columns ...).</summary>
    public abstract class KeyedSubObjectBase : SubObjectBase
    {
        public virtual string Key { get; set; }
        public override string ToString() => Key;
    }
}

namespace Infragistics.Win.AppStyling
{
    /// <summary>The application style library in use (a file of colours and fonts the app may load).</summary>
    public static class StyleManager
    {
        public static string LoadedStyleFile { get; private set; }
        public static event EventHandler StyleChanged;
        /// <summary>Loads a style library file; returns false when it does not exist.</summary>
        public static bool Load(string fileName)
        {
            if (string.IsNullOrEmpty(fileName) || !System.IO.File.Exists(fileName)) return false;
            LoadedStyleFile = fileName;
            StyleChanged?.Invoke(null, EventArgs.Empty);
            return true;
        }
        public static bool Load(System.IO.Stream stream) { LoadedStyleFile = "(stream)"; StyleChanged?.Invoke(null, EventArgs.Empty); return true; }
        public static void Reset() { LoadedStyleFile = null; StyleChanged?.Invoke(null, EventArgs.Empty); }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelStyle { Text, AutoStatusText, Date, Time, Progress, Button, ControlContainer, KeyState, MDIList, CursorPosition, StateButton, Marquee }
    public enum PanelSizing { Automatic, Fixed, Spring, Adjustable }

    public class UltraStatusPanel
    {
        internal ToolStripStatusLabel Label = new ToolStripStatusLabel();
        public UltraStatusPanel() { }
        public UltraStatusPanel(string key) { Key = key; Label.Name = key; }
        public string Key { get; set; }
        public string Text { get => Label.Text; set => Label.Text = value; }
        public int Width { get => Label.Width; set => Label.Width = value; }
        public bool Visible { get => Label.Visible; set => Label.Visible = value; }
        public PanelStyle Style { get; set; }
        public PanelSizing SizingMode { get => Label.Spring ? PanelSizing.Spring : PanelSizing.Automatic; set => Label.Spring = value == PanelSizing.Spring; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public object Tag { get; set; }
        public string ToolTipText { get => Label.ToolTipText; set => Label.ToolTipText = value; }
    }

    public class StatusPanelsCollection : IEnumerable<UltraStatusPanel>
    {
        private readonly List<UltraStatusPanel> _items = new List<UltraStatusPanel>();
        private readonly UltraStatusBar _bar;
        internal StatusPanelsCollection(UltraStatusBar bar) { _bar = bar; }
        public int Count => _items.Count;
        public UltraStatusPanel this[int index] => _items[index];
        public UltraStatusPanel this[string key] => _items.Find(p => p.Key == key);
        public UltraStatusPanel Add(string key) { var p = new UltraStatusPanel(key); Add(p); return p; }
        public int Add(UltraStatusPanel p) { _items.Add(p); _bar.Items.Add(p.Label); return _items.Count - 1; }
        public void AddRange(UltraStatusPanel[] panels) { foreach (var p in panels) Add(p); }
        public bool Exists(string key) => _items.Exists(p => p.Key == key);
        public IEnumerator<UltraStatusPanel> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    /// <summary>A status bar of panels.</summary>
    [ToolboxItem(true)]
    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public UltraStatusBar() { Panels = new StatusPanelsCollection(this); AutoSize = false; } // its height is set by the program (FrmMain.ToggleStatusBarSize)
        public void BeginInit() { }
        public void EndInit() { }
        public StatusPanelsCollection Panels { get; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase PanelAppearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;
        public new UIElementBorderStyle BorderStyle { get; set; }
        public UIElementBorderStyle BorderStylePanel { get; set; }
        public object ViewStyle { get; set; }
        public bool WrapText { get; set; }
        public new string Text { get => base.Text; set { base.Text = value; if (Panels.Count == 0) { Items.Clear(); Items.Add(new ToolStripStatusLabel(value)); } } }
    }
}

namespace Infragistics.Win.UltraWinExplorerBar
{
    public enum UltraExplorerBarStyle { Default, ExplorerBar, Listbar, OutlookNavigationPane, Toolbox, VisualStudio2005Toolbox }

    public class UltraExplorerBarItem
    {
        internal LinkLabel Link;
        public UltraExplorerBarItem() { }
        public UltraExplorerBarItem(string key) { Key = key; Text = key; }
        public string Key { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public ItemSettings Settings { get; } = new ItemSettings();
        public UltraExplorerBarGroup Group { get; internal set; }
    }

    public class ItemSettings { public AppearanceBase AppearancesSmall { get; set; } = new Appearance(); public object Style { get; set; } }

    public class UltraExplorerBarItemsCollection : IEnumerable<UltraExplorerBarItem>
    {
        private readonly List<UltraExplorerBarItem> _items = new List<UltraExplorerBarItem>();
        private readonly UltraExplorerBarGroup _group;
        internal UltraExplorerBarItemsCollection(UltraExplorerBarGroup group) { _group = group; }
        public int Count => _items.Count;
        public UltraExplorerBarItem this[int index] => _items[index];
        public UltraExplorerBarItem this[string key] => _items.Find(i => i.Key == key);
        public UltraExplorerBarItem Add(string key, string text) { var i = new UltraExplorerBarItem(key) { Text = text }; Add(i); return i; }
        public UltraExplorerBarItem Add(string key) => Add(key, key);
        public int Add(UltraExplorerBarItem item) { item.Group = _group; _items.Add(item); _group.Bar?.Rebuild(); return _items.Count - 1; }
        public void AddRange(UltraExplorerBarItem[] items) { foreach (var i in items) { i.Group = _group; _items.Add(i); } _group.Bar?.Rebuild(); }
        public void Clear() { _items.Clear(); _group.Bar?.Rebuild(); }
        public bool Exists(string key) => _items.Exists(i => i.Key == key);
        public IEnumerator<UltraExplorerBarItem> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    public class UltraExplorerBarGroup
    {
        public UltraExplorerBarGroup() { Items = new UltraExplorerBarItemsCollection(this); }
        public UltraExplorerBarGroup(string key) : this() { Key = key; Text = key; }
        public string Key { get; set; }
        public string Text { get; set; }
        public bool Expanded { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public UltraExplorerBarItemsCollection Items { get; }
        public GroupSettings Settings { get; } = new GroupSettings();
        public UltraExplorerBar Bar { get; internal set; }
    }

    public class GroupSettings { public AppearanceBase AppearancesSmall { get; set; } = new Appearance(); public AppearanceBase HeaderAppearance { get; set; } = new Appearance(); public object Style { get; set; } }

    public class UltraExplorerBarGroupsCollection : IEnumerable<UltraExplorerBarGroup>
    {
        private readonly List<UltraExplorerBarGroup> _items = new List<UltraExplorerBarGroup>();
        private readonly UltraExplorerBar _bar;
        internal UltraExplorerBarGroupsCollection(UltraExplorerBar bar) { _bar = bar; }
        public int Count => _items.Count;
        public UltraExplorerBarGroup this[int index] => _items[index];
        public UltraExplorerBarGroup this[string key] => _items.Find(g => g.Key == key);
        public UltraExplorerBarGroup Add(string key, string text) { var g = new UltraExplorerBarGroup(key) { Text = text }; Add(g); return g; }
        public UltraExplorerBarGroup Add(string key) => Add(key, key);
        public int Add(UltraExplorerBarGroup g) { g.Bar = _bar; _items.Add(g); _bar.Rebuild(); return _items.Count - 1; }
        public void AddRange(UltraExplorerBarGroup[] groups) { foreach (var g in groups) { g.Bar = _bar; _items.Add(g); } _bar.Rebuild(); }
        public void Clear() { _items.Clear(); _bar.Rebuild(); }
        public bool Exists(string key) => _items.Exists(g => g.Key == key);
        public IEnumerator<UltraExplorerBarGroup> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(UltraExplorerBarItem item) { Item = item; }
        public UltraExplorerBarItem Item { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);

    /// <summary>Groups of clickable items down the side of a form.</summary>
    [ToolboxItem(true)]
    public class UltraExplorerBar : FlowLayoutPanel, ISupportInitialize
    {
        private int _init;
        public UltraExplorerBar() { Groups = new UltraExplorerBarGroupsCollection(this); FlowDirection = System.Windows.Forms.FlowDirection.TopDown; WrapContents = false; AutoScroll = true; }
        public void BeginInit() { _init++; }
        public void EndInit() { if (_init > 0 && --_init == 0) Rebuild(); }
        public UltraExplorerBarGroupsCollection Groups { get; }
        public UltraExplorerBarStyle Style { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public GroupSettings GroupSettings { get; } = new GroupSettings();
        public ItemSettings ItemSettings { get; } = new ItemSettings();
        public UltraExplorerBarGroup SelectedGroup { get; set; }
        public UltraExplorerBarItem ActiveItem { get; set; }

        internal void Rebuild()
        {
            if (_init > 0) return;
            SuspendLayout();
            Controls.Clear();
            foreach (var g in Groups.Where(g => g.Visible))
            {
                Controls.Add(new Label { Text = g.Text, Font = new Font(Font, FontStyle.Bold), AutoSize = true, Margin = new Padding(3, 8, 3, 2) });
                foreach (var i in g.Items.Where(i => i.Visible))
                {
                    var item = i;
                    var l = new LinkLabel { Text = i.Text, AutoSize = true, Enabled = i.Enabled, Margin = new Padding(12, 1, 3, 1) };
                    l.LinkClicked += (s, e) => { ActiveItem = item; ItemClick?.Invoke(this, new ItemEventArgs(item)); };
                    i.Link = l;
                    Controls.Add(l);
                }
            }
            ResumeLayout();
        }

        public event ItemClickEventHandler ItemClick;
    }
}

namespace Infragistics.Win.UltraWinProgressBar
{
    /// <summary>A progress bar; Text may show the percentage.</summary>
    [ToolboxItem(true)]
    public class UltraProgressBar : ProgressBar, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase FillAppearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;
        public new UIElementBorderStyle BorderStyle { get; set; }
        public object TextVisible { get; set; }
        public object PercentFormat { get; set; }
        public int Percent => Maximum == Minimum ? 0 : (int)((Value - Minimum) * 100L / (Maximum - Minimum));
        public new int Value { get => base.Value; set => base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
    }
}

namespace Infragistics.Win.UltraWinDataSource
{
    public class UltraDataColumn
    {
        public UltraDataColumn() { }
        public UltraDataColumn(string key) { Key = key; }
        public string Key { get; set; }
        public Type DataType { get; set; } = typeof(string);
        public object DefaultValue { get; set; }
        public bool ReadOnly { get; set; }
        public bool AllowDBNull { get; set; } = true;
    }

    public class UltraDataRow
    {
        public UltraDataRow() { }
        public UltraDataRow(object[] values) { Values = values; }
        public object[] Values { get; set; } = new object[0];
    }

    public class UltraDataColumnsCollection : IEnumerable<UltraDataColumn>
    {
        private readonly List<UltraDataColumn> _items = new List<UltraDataColumn>();
        private readonly UltraDataSource _owner;
        internal UltraDataColumnsCollection(UltraDataSource owner) { _owner = owner; }
        public int Count => _items.Count;
        public UltraDataColumn this[int index] => _items[index];
        public UltraDataColumn this[string key] => _items.Find(c => c.Key == key);
        public UltraDataColumn Add(string key) { var c = new UltraDataColumn(key); _items.Add(c); _owner.Changed(); return c; }
        public UltraDataColumn Add(string key, Type dataType) { var c = new UltraDataColumn(key) { DataType = dataType }; _items.Add(c); _owner.Changed(); return c; }
        public void AddRange(object[] columns) { _items.AddRange(columns.Cast<UltraDataColumn>()); _owner.Changed(); }
        public IEnumerator<UltraDataColumn> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    public class UltraDataBand
    {
        internal UltraDataBand(UltraDataSource owner) { Columns = new UltraDataColumnsCollection(owner); }
        public UltraDataColumnsCollection Columns { get; }
        public string Key { get; set; } = "Band 0";
    }

    public class UltraDataRowsCollection : IEnumerable<UltraDataRow>
    {
        private readonly List<UltraDataRow> _items = new List<UltraDataRow>();
        private readonly UltraDataSource _owner;
        internal UltraDataRowsCollection(UltraDataSource owner) { _owner = owner; }
        public int Count => _items.Count;
        public UltraDataRow this[int index] => _items[index];
        public UltraDataRow Add(object[] values) { var r = new UltraDataRow(values); _items.Add(r); _owner.Changed(); return r; }
        public void AddRange(object[] rows) { _items.AddRange(rows.Cast<UltraDataRow>()); _owner.Changed(); }
        public void Clear() { _items.Clear(); _owner.Changed(); }
        public IEnumerator<UltraDataRow> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    /// <summary>A list of rows of declared columns, handed to bound controls as a DataTable.</summary>
    [ToolboxItem(true)]
    public class UltraDataSource : Component, IListSource, ISupportInitialize
    {
        private DataTable _table;
        public UltraDataSource() { Band = new UltraDataBand(this); Rows = new UltraDataRowsCollection(this); }
        public UltraDataSource(IContainer container) : this() { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
        public UltraDataBand Band { get; }
        public UltraDataRowsCollection Rows { get; }
        internal void Changed() => _table = null;
        public bool ContainsListCollection => false;

        public IList GetList()
        {
            if (_table == null)
            {
                _table = new DataTable(Band.Key);
                foreach (var c in Band.Columns) _table.Columns.Add(c.Key, c.DataType ?? typeof(string));
                foreach (var r in Rows)
                {
                    var dr = _table.NewRow();
                    for (int i = 0; i < r.Values.Length && i < _table.Columns.Count; i++) dr[i] = r.Values[i] ?? DBNull.Value;
                    _table.Rows.Add(dr);
                }
            }
            return ((IListSource)_table).GetList();
        }
    }
}

namespace Infragistics.Win.UltraWinToolTip
{
    /// <summary>The tool tip of a control.</summary>
    public class UltraToolTipInfo
    {
        public UltraToolTipInfo() { }
        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            ToolTipText = toolTipText; ToolTipImage = toolTipImage; ToolTipTitle = toolTipTitle; Enabled = enabled;
        }
        public string ToolTipText { get; set; }
        public string ToolTipTitle { get; set; }
        public string ToolTipTextFormatted { get; set; }
        public ToolTipImage ToolTipImage { get; set; }
        public Image ToolTipImageCustom { get; set; }
        public DefaultableBoolean Enabled { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public int AutoPopDelay { get; set; }
        public object Tag { get; set; }
    }

    /// <summary>Gives controls tool tips (through a WinForms ToolTip).</summary>
    [ToolboxItem(true)]
    public class UltraToolTipManager : Component, ISupportInitialize
    {
        private readonly ToolTip _tip = new ToolTip();
        private readonly Dictionary<Control, UltraToolTipInfo> _infos = new Dictionary<Control, UltraToolTipInfo>();
        public UltraToolTipManager() { }
        public UltraToolTipManager(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
        public Control ContainingControl { get; set; }
        public int InitialDelay { get => _tip.InitialDelay; set => _tip.InitialDelay = value; }
        public int AutoPopDelay { get => _tip.AutoPopDelay; set => _tip.AutoPopDelay = value; }
        public bool Enabled { get => _tip.Active; set => _tip.Active = value; }
        public object DisplayStyle { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            if (control == null) return;
            if (info == null) { _infos.Remove(control); _tip.SetToolTip(control, null); return; }
            _infos[control] = info;
            _tip.SetToolTip(control, info.Enabled == DefaultableBoolean.False ? null : info.ToolTipText);
            if (!string.IsNullOrEmpty(info.ToolTipTitle)) _tip.ToolTipTitle = info.ToolTipTitle;
        }

        public UltraToolTipInfo GetUltraToolTip(Control control)
        {
            UltraToolTipInfo i;
            if (control == null) return null;
            if (!_infos.TryGetValue(control, out i)) { i = new UltraToolTipInfo(); _infos[control] = i; }
            return i;
        }

        public void ShowToolTip(Control control) { var i = GetUltraToolTip(control); if (i?.ToolTipText != null) _tip.Show(i.ToolTipText, control); }
        public void ShowToolTip(Control control, Point location) { var i = GetUltraToolTip(control); if (i?.ToolTipText != null) _tip.Show(i.ToolTipText, control, location); }
        public void HideToolTip() { foreach (var c in _infos.Keys) _tip.Hide(c); }
        public bool IsToolTipVisible() => false;
        protected override void Dispose(bool disposing) { if (disposing) _tip.Dispose(); base.Dispose(disposing); }
    }
}

namespace Infragistics.Win.FormattedLinkLabel
{
    public enum UnderlineLink { Default, Always, Never, Rollover, WhenHovered }

    public class LinkClickedEventArgs : EventArgs
    {
        public LinkClickedEventArgs(string linkRef) { LinkRef = linkRef; }
        public string LinkRef { get; }
        public bool OpenLink { get; set; } = true;
        public MouseButtons Button { get; set; } = MouseButtons.Left;
        public string LinkText { get; set; }
    }
    public delegate void LinkClickedEventHandler(object sender, LinkClickedEventArgs e);

    internal static class Markup
    {
        public static string Strip(string s) => s == null ? "" : System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(s.Replace("<br/>", "\n").Replace("<br />", "\n"), "<[^>]*>", ""));
        public static string FirstHref(string s)
        {
            if (s == null) return null;
            var m = System.Text.RegularExpressions.Regex.Match(s, "href=\"([^\"]*)\"", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return m.Success ? m.Groups[1].Value : null;
        }
    }

    /// <summary>Shows formatted (XML/HTML-like) text as plain text; a link in it raises LinkClicked.</summary>
    [ToolboxItem(true)]
    public class UltraFormattedTextEditor : RichTextBox, ISupportInitialize
    {
        private object _value;
        public void BeginInit() { }
        public void EndInit() { }
        [Bindable(true)]
        public object Value { get => _value; set { _value = value; Text = Markup.Strip(Convert.ToString(value)); } }
        public UnderlineLink UnderlineLinks { get; set; }
        public ShowInkButton ShowInkButton { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;
        public bool WrapText { get; set; } = true;
        public bool TreatValueAs { get; set; }
        protected override void OnLinkClicked(System.Windows.Forms.LinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            LinkClicked?.Invoke(this, new LinkClickedEventArgs(e.LinkText));
        }
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            string href = Markup.FirstHref(Convert.ToString(_value));
            if (href != null && ReadOnly) LinkClicked?.Invoke(this, new LinkClickedEventArgs(href));
        }
        public new event LinkClickedEventHandler LinkClicked;
    }

    /// <summary>A link label whose Value is formatted text.</summary>
    [ToolboxItem(true)]
    public class UltraFormattedLinkLabel : LinkLabel, ISupportInitialize
    {
        private object _value;
        public void BeginInit() { }
        public void EndInit() { }
        [Bindable(true)]
        public object Value { get => _value; set { _value = value; Text = Markup.Strip(Convert.ToString(value)); } }
        public UnderlineLink UnderlineLinks { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; } = true;
        public bool TreatValueAs { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            var args = new LinkClickedEventArgs(Markup.FirstHref(Convert.ToString(_value)) ?? Text);
            LinkClicked?.Invoke(this, args);
            if (args.OpenLink && !string.IsNullOrEmpty(args.LinkRef) && (args.LinkRef.StartsWith("http") || args.LinkRef.StartsWith("mailto:")))
            {
                try { System.Diagnostics.Process.Start(args.LinkRef); } catch { }
            }
        }
        public new event LinkClickedEventHandler LinkClicked;
    }
}

namespace Infragistics.Win.UltraActivityIndicator
{
    /// <summary>A busy indicator: a marquee progress bar that moves while AnimationEnabled.</summary>
    [ToolboxItem(true)]
    public class UltraActivityIndicator : ProgressBar, ISupportInitialize
    {
        public UltraActivityIndicator() { Style = ProgressBarStyle.Marquee; MarqueeAnimationSpeed = 0; }
        public void BeginInit() { }
        public void EndInit() { }
        public bool AnimationEnabled { get => MarqueeAnimationSpeed > 0; set => MarqueeAnimationSpeed = value ? 30 : 0; }
        public int AnimationSpeed { get; set; }
        public object ViewStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public void Start() => AnimationEnabled = true;
        public void Stop() => AnimationEnabled = false;
    }
}

namespace Infragistics.Win.UltraWinFormattedText.WordWriter
{
    /// <summary>Writes formatted text to a Word document (as plain text in a .doc-named file).</summary>
    [ToolboxItem(true)]
    public class UltraFormattedTextWordWriter : Component
    {
        public UltraFormattedTextWordWriter() { }
        public UltraFormattedTextWordWriter(IContainer container) { container?.Add(this); }
    }
}
