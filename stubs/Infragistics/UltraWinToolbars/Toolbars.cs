// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.UltraWinToolbars: the toolbars manager builds real ToolStrips, menus and context menus
// from its tools and raises ToolClick with the clicked tool (whose Key names it).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top, Bottom, Left, Right, Floating }
    public enum ToolDisplayStyle { Default, DefaultForToolType, ImageOnlyOnToolbars, TextOnlyAlways, TextOnlyInMenus, ImageAndText }
    public enum GrabHandleStyle { Default, None, Standard, Office2003, VisualStudio2005 }
    public enum ToolbarStyle { Default, Office2000, OfficeXP, Office2003, VisualStudio2005, Office2007, WindowsXPCommandBar, WindowsVista, Office2010, Office2013, ScenicRibbon }
    public enum DropDownArrowStyle { Default, None, Standard, Segmented, SegmentedStateButton }
    public enum DockWithinContainerBaseType { Form, UserControl }

    /// <summary>The small and large appearances of a tool.</summary>
    public class AppearancesHolder
    {
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();
        public AppearanceBase PressedAppearance { get; set; } = new Appearance();
    }

    /// <summary>Settings shared by every instance of a tool key (caption, enabled, visible, image ...).</summary>
    public class SharedProps
    {
        private string _caption;
        private bool _enabled = true, _visible = true;
        private string _toolTipText;
        internal event EventHandler Changed;
        private void Raise() => Changed?.Invoke(this, EventArgs.Empty);

        public string Caption { get => _caption; set { _caption = value; Raise(); } }
        public bool Enabled { get => _enabled; set { _enabled = value; Raise(); } }
        public bool Visible { get => _visible; set { _visible = value; Raise(); } }
        public string ToolTipText { get => _toolTipText; set { _toolTipText = value; Raise(); } }
        public string StatusText { get; set; }
        public string Category { get; set; }
        public string CustomizerCaption { get; set; }
        public string DescriptionOnMenu { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public Shortcut Shortcut { get; set; }
        public bool ShowInCustomizer { get; set; } = true;
        public bool Spring { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public object Tag { get; set; }
        public AppearancesHolder AppearancesSmall { get; } = new AppearancesHolder();
        public AppearancesHolder AppearancesLarge { get; } = new AppearancesHolder();
        public AppearanceBase Appearance { get => AppearancesSmall.Appearance; set => AppearancesSmall.Appearance = value; }
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();
        public bool MergeOrder { get; set; }
        public string ToolTipTitle { get; set; }
    }

    /// <summary>Settings of one placed instance of a tool.</summary>
    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
        public string Caption { get; set; }
        public bool? Visible { get; set; }
        public int Width { get; set; }
        public int MinimumSizeOnRibbon { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public AppearancesHolder AppearancesSmall { get; } = new AppearancesHolder();
        public bool Spring { get; set; }
        public object PreferredSizeOnRibbon { get; set; }
    }

    /// <summary>A tool: a button, state button, menu, combo, text box or label, named by its Key.</summary>
    public abstract class ToolBase : Infragistics.Shared.KeyedSubObjectBase, IDisposable
    {
        public void Dispose() { ToolbarsManager = null; }
        private SharedProps _shared = new SharedProps();
        protected ToolBase(string key) { Key = key; _shared.Changed += (s, e) => ToolbarsManager?.ToolChanged(Key); }

        public UltraToolbarsManager ToolbarsManager { get; internal set; }
        public UltraToolbar OwningToolbar { get; internal set; }
        public PopupMenuTool OwningMenu { get; internal set; }
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public InstanceProps InstancePropsInternal => InstanceProps;
        public bool IsRootTool => ToolbarsManager != null && ToolbarsManager.Tools.Exists(Key) && ToolbarsManager.Tools[Key] == this;
        public ToolBase RootTool => ToolbarsManager != null && ToolbarsManager.Tools.Exists(Key) ? ToolbarsManager.Tools[Key] : this;

        /// <summary>The settings of the tool's key: the root tool's, once the tool belongs to a manager.</summary>
        public SharedProps SharedProps => RootTool == this || RootTool == null ? _shared : RootTool.SharedProps;
        public SharedProps SharedPropsInternal => _shared;
        internal SharedProps OwnShared => _shared;
        public bool EnabledResolved => SharedProps.Enabled;
        public bool VisibleResolved => SharedProps.Visible && InstanceProps.Visible != false;
        public string CaptionResolved => InstanceProps.Caption ?? SharedProps.Caption ?? OwnShared.Caption ?? Key;
        public override string ToString() => Key;

        /// <summary>Raises ToolClick for the tool as if it were clicked.</summary>
        public void PerformClick() => ToolbarsManager?.RaiseToolClick(this);
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class StateButtonTool : ButtonTool
    {
        private bool _checked;
        public StateButtonTool(string key) : base(key) { }
        public StateButtonTool(string key, string optionSetKey) : base(key) { OptionSetKey = optionSetKey; }
        public string OptionSetKey { get; set; }
        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
        public bool Checked
        {
            get => RootTool is StateButtonTool r && r != this ? r.Checked : _checked;
            set
            {
                if (RootTool is StateButtonTool r && r != this) { r.Checked = value; return; }
                if (_checked == value) return;
                _checked = value;
                if (value && !string.IsNullOrEmpty(OptionSetKey) && ToolbarsManager != null)
                    foreach (var t in ToolbarsManager.Tools.OfType<StateButtonTool>())
                        if (t != this && t.OptionSetKey == OptionSetKey) t.Checked = false;
                ToolbarsManager?.ToolChanged(Key);
            }
        }
        internal bool CheckedInternal => _checked;
    }
    public enum StateButtonMenuDisplayStyle { Default, DisplayCheckmark, DisplayToolImage, AlwaysShowMenu }

    public class PopupMenuTool : ToolBase
    {
        private readonly ToolsCollection _tools;
        public PopupMenuTool(string key) : base(key) { _tools = new ToolsCollection(null, this); }
        /// <summary>The menu's tools, shared by every placed instance of its key (the root tool's).</summary>
        public ToolsCollection Tools => _tools.Count == 0 && RootTool is PopupMenuTool root && root != this ? root.Tools : _tools;
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public bool AllowTearaway { get; set; }
        public PopupMenuSettings Settings { get; } = new PopupMenuSettings();
        public bool IsOpen { get; internal set; }
        public void ShowPopup() => ToolbarsManager?.ShowPopup(Key);
        public void ShowPopup(Point location) => ToolbarsManager?.ShowPopup(Key, location);
        public void ShowPopup(Control owner) => ToolbarsManager?.ShowPopup(Key, owner);
    }

    public class PopupMenuSettings
    {
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase SideStripAppearance { get; set; } = new Appearance();
        public DefaultableBoolean IsSideStripVisible { get; set; }
        public string SideStripText { get; set; }
    }

    public class ComboBoxTool : ToolBase
    {
        private object _value;
        public ComboBoxTool(string key) : base(key) { }
        public ValueList ValueList { get; set; } = new ValueList();
        public object Value { get => _value; set { _value = value; ToolbarsManager?.ToolChanged(Key); } }
        public string Text { get; set; }
        public int SelectedIndex { get; set; } = -1;
        public bool DropDownStyle { get; set; }
    }

    public class TextBoxTool : ToolBase
    {
        private string _text;
        public TextBoxTool(string key) : base(key) { }
        public string Text { get => _text; set { _text = value; ToolbarsManager?.ToolChanged(Key); } }
    }

    public class LabelTool : ToolBase { public LabelTool(string key) : base(key) { } }
    public class MdiWindowListTool : ToolBase { public MdiWindowListTool(string key) : base(key) { } }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key) { }
        public Control Control { get; set; }
    }

    public class PopupControlContainerTool : ToolBase
    {
        public PopupControlContainerTool(string key) : base(key) { }
        public Control Control { get; set; }
    }

    /// <summary>The tools of a manager, toolbar or menu, by key.</summary>
    public class ToolsCollection : IEnumerable<ToolBase>, IEnumerable
    {
        private readonly List<ToolBase> _items = new List<ToolBase>();
        private readonly UltraToolbarsManager _manager;
        private readonly PopupMenuTool _menu;
        internal UltraToolbar Toolbar;
        internal ToolsCollection(UltraToolbarsManager manager, PopupMenuTool menu) { _manager = manager; _menu = menu; }
        public int Count => _items.Count;
        public ToolBase this[int index] => _items[index];
        public ToolBase this[string key] => _items.Find(t => t.Key == key) ?? throw new ArgumentException("No tool " + key);
        public bool Exists(string key) => _items.Exists(t => t.Key == key);
        public int Add(ToolBase tool) { Attach(tool); _items.Add(tool); _manager?.ToolsChanged(); return _items.Count - 1; }
        public void AddRange(ToolBase[] tools) { foreach (var t in tools) { Attach(t); _items.Add(t); } _manager?.ToolsChanged(); }
        /// <summary>Places an instance of the manager's tool with this key.</summary>
        public ToolBase AddTool(string key)
        {
            var mgr = _manager ?? Toolbar?.Manager ?? _menu?.ToolbarsManager;
            ToolBase root = mgr != null && mgr.Tools.Exists(key) ? mgr.Tools[key] : null;
            ToolBase t = root is PopupMenuTool ? new PopupMenuTool(key) : root is StateButtonTool ? new StateButtonTool(key) : (ToolBase)new ButtonTool(key);
            Add(t);
            mgr?.ToolsChanged();
            return t;
        }
        public void AddToolRange(string[] keys) { foreach (var k in keys) AddTool(k); }
        public void Insert(int index, ToolBase tool) { Attach(tool); _items.Insert(index, tool); _manager?.ToolsChanged(); }
        public void InsertTool(int index, string key) { var t = AddTool(key); _items.Remove(t); _items.Insert(index, t); }
        public void Remove(ToolBase tool) { _items.Remove(tool); _manager?.ToolsChanged(); }
        public void Remove(string key) { _items.RemoveAll(t => t.Key == key); _manager?.ToolsChanged(); }
        public void Clear() { _items.Clear(); _manager?.ToolsChanged(); }
        public bool Contains(ToolBase tool) => _items.Contains(tool);
        public int IndexOf(ToolBase tool) => _items.IndexOf(tool);

        private void Attach(ToolBase t)
        {
            var mgr = _manager ?? Toolbar?.Manager ?? _menu?.ToolbarsManager;
            if (mgr != null) SetManager(t, mgr);
            if (Toolbar != null) t.OwningToolbar = Toolbar;
            if (_menu != null) t.OwningMenu = _menu;
        }

        internal static void SetManager(ToolBase t, UltraToolbarsManager mgr)
        {
            t.ToolbarsManager = mgr;
            if (t is PopupMenuTool p) foreach (var c in p.Tools) SetManager(c, mgr);
        }
        internal void SetManagerAll(UltraToolbarsManager mgr) { foreach (var t in _items) SetManager(t, mgr); }
        public IEnumerator<ToolBase> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockLeft { get; set; }
        public DefaultableBoolean AllowDockRight { get; set; }
        public DefaultableBoolean AllowDockTop { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public DefaultableBoolean AllowHiding { get; set; }
        public DefaultableBoolean FillEntireRow { get; set; }
        public DefaultableBoolean ShowToolTips { get; set; }
        public DefaultableBoolean UseLargeImages { get; set; }
        public GrabHandleStyle GrabHandleStyle { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase DockedAppearance { get; set; } = new Appearance();
        public AppearanceBase ToolAppearance { get; set; } = new Appearance();
        public int ToolSpacing { get; set; }
        public UIElementBorderStyle BorderStyleDocked { get; set; }
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();
        public AppearanceBase PressedAppearance { get; set; } = new Appearance();
    }

    /// <summary>A toolbar: its instances of the manager's tools, where it docks.</summary>
    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            Key = key; Text = key;
            NonInheritedTools = new ToolsCollection(null, null) { Toolbar = this };
        }
        public string Key { get; set; }
        public string Text { get; set; }
        public ToolsCollection NonInheritedTools { get; }
        public ToolsCollection Tools => NonInheritedTools;
        public DockedPosition DockedPosition { get; set; } = DockedPosition.Top;
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Point FloatingLocation { get; set; }
        public Size FloatingSize { get; set; }
        public bool IsMainMenuBar { get; set; }
        public bool ShowInToolbarList { get; set; } = true;
        private bool _visible = true;
        public bool Visible { get => _visible; set { _visible = value; if (Strip != null) Strip.Visible = value; } }
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
        public bool IsStockToolbar { get; set; }
        public object Tag { get; set; }
        public UltraToolbarsManager Manager { get; internal set; }
        internal ToolStrip Strip;
    }

    public class ToolbarsCollection : IEnumerable<UltraToolbar>
    {
        private readonly List<UltraToolbar> _items = new List<UltraToolbar>();
        private readonly UltraToolbarsManager _manager;
        internal ToolbarsCollection(UltraToolbarsManager manager) { _manager = manager; }
        public int Count => _items.Count;
        public UltraToolbar this[int index] => _items[index];
        public UltraToolbar this[string key] => _items.Find(t => t.Key == key) ?? throw new ArgumentException("No toolbar " + key);
        public bool Exists(string key) => _items.Exists(t => t.Key == key);
        public int Add(UltraToolbar t) { Attach(t); _items.Add(t); _manager.ToolsChanged(); return _items.Count - 1; }
        public UltraToolbar AddToolbar(string key) { var t = new UltraToolbar(key); Add(t); return t; }
        public void AddRange(UltraToolbar[] toolbars) { foreach (var t in toolbars) { Attach(t); _items.Add(t); } _manager.ToolsChanged(); }
        public void Remove(UltraToolbar t) { _items.Remove(t); _manager.ToolsChanged(); }
        private void Attach(UltraToolbar t) { t.Manager = _manager; t.NonInheritedTools.SetManagerAll(_manager); }
        public IEnumerator<UltraToolbar> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    public class OptionSet
    {
        public OptionSet(string key) { Key = key; }
        public string Key { get; set; }
        public bool AllowAllUp { get; set; } = true;
    }

    public class OptionSetsCollection : IEnumerable<OptionSet>
    {
        private readonly List<OptionSet> _items = new List<OptionSet>();
        public int Count => _items.Count;
        public OptionSet this[string key] => _items.Find(o => o.Key == key);
        public int Add(OptionSet o) { _items.Add(o); return _items.Count - 1; }
        public void AddRange(OptionSet[] sets) => _items.AddRange(sets);
        public bool Exists(string key) => _items.Exists(o => o.Key == key);
        public IEnumerator<OptionSet> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool, ListToolItem listToolItem) { Tool = tool; ListToolItem = listToolItem; }
        public ToolBase Tool { get; }
        public ListToolItem ListToolItem { get; }
    }
    /// <summary>An item of a list tool (key and text); the clicked one comes with ToolClick.</summary>
    public class ListToolItem
    {
        public string Key { get; set; }
        public string Text { get; set; }
    }
    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class ToolEventArgs : EventArgs
    {
        public ToolEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }
    public delegate void ToolEventHandler(object sender, ToolEventArgs e);

    public class BeforeToolDropdownEventArgs : CancelEventArgs
    {
        public BeforeToolDropdownEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
        public Control SourceControl { get; set; }
    }
    public delegate void BeforeToolDropdownEventHandler(object sender, BeforeToolDropdownEventArgs e);

    public class ToolDropdownEventArgs : EventArgs
    {
        public ToolDropdownEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }
    public delegate void ToolDropdownEventHandler(object sender, ToolDropdownEventArgs e);

    /// <summary>The strip of a form edge the manager docks its toolbars in.</summary>
    [ToolboxItem(false)]
    public class UltraToolbarsDockArea : Panel
    {
        private DockedPosition _pos;
        private UltraToolbarsManager _manager;
        public UltraToolbarsDockArea() { AutoSize = true; AutoSizeMode = AutoSizeMode.GrowAndShrink; }
        public DockedPosition DockedPosition
        {
            get => _pos;
            set
            {
                _pos = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom : value == DockedPosition.Left ? DockStyle.Left : value == DockedPosition.Right ? DockStyle.Right : DockStyle.None;
            }
        }
        public UltraToolbarsManager ToolbarsManager
        {
            get => _manager;
            set { _manager?.DockAreas.Remove(this); _manager = value; if (value != null && !value.DockAreas.Contains(this)) { value.DockAreas.Add(this); value.ToolsChanged(); } }
        }
        public bool UseAppStyling { get; set; } = true;
    }

    /// <summary>Holds the tools and toolbars of a form and shows them as ToolStrips/menus.</summary>
    [ToolboxItem(true)]
    [DefaultEvent("ToolClick")]
    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private int _init;
        private Control _container;
        private readonly Dictionary<string, List<ToolStripItem>> _items = new Dictionary<string, List<ToolStripItem>>();
        private readonly Dictionary<Control, string> _contextMenus = new Dictionary<Control, string>();
        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();

        public UltraToolbarsManager() { Tools = new ToolsCollection(this, null); Toolbars = new ToolbarsCollection(this); }
        public UltraToolbarsManager(IContainer container) : this() { container?.Add(this); }

        public ToolsCollection Tools { get; }
        public ToolbarsCollection Toolbars { get; }
        public OptionSetsCollection OptionSets { get; } = new OptionSetsCollection();
        public Control DockWithinContainer { get => _container; set { _container = value; ToolsChanged(); } }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public int DesignerFlags { get; set; }
        public ToolbarStyle Style { get; set; }
        public object ImageListSmall { get; set; }
        public object ImageListLarge { get; set; }
        public Size ImageSizeSmall { get; set; } = new Size(16, 16);
        public Size ImageSizeLarge { get; set; } = new Size(32, 32);
        public bool ShowQuickCustomizeButton { get; set; }
        public bool ShowShortcutsInToolTips { get; set; }
        public bool RuntimeCustomizationOptions { get; set; }
        public bool AlwaysShowMenusExpanded { get; set; } = true;
        public bool UseAppStyling { get; set; } = true;
        public bool UseFlatMode { get; set; }
        public bool MenuAnimationStyle { get; set; }
        public bool LockToolbars { get; set; }
        public ToolbarSettings ToolbarSettings { get; } = new ToolbarSettings();
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase MenuSettings { get; set; } = new Appearance();
        public bool IsInitializing => _init > 0;
        public ToolBase ActiveTool { get; private set; }

        public void BeginInit() { _init++; }
        public void EndInit() { if (_init > 0 && --_init == 0) Build(); }

        internal void ToolsChanged() { if (_init == 0) Build(); }

        /// <summary>Updates the shown items of a tool key after its settings changed.</summary>
        internal void ToolChanged(string key)
        {
            List<ToolStripItem> items;
            if (key == null || !_items.TryGetValue(key, out items)) return;
            foreach (var it in items) Apply(it, (ToolBase)it.Tag);
        }

        // The items' font (the message box font), made once: an item without its own font asks Mono's ToolStripManager
        // for a new one each time it measures itself, and those went to the finalizer thread, where Mono's libgdiplus at
        // times ended the program freeing them.
        private static readonly Font ItemFont = SystemFonts.MessageBoxFont;

        private static void Apply(ToolStripItem item, ToolBase tool)
        {
            var sp = tool.SharedProps;
            if (!(item is ToolStripControlHost)) item.Text = tool.CaptionResolved;
            item.Enabled = sp.Enabled;
            item.Visible = tool.VisibleResolved;
            item.ToolTipText = sp.ToolTipText;
            var img = sp.AppearancesSmall.Appearance?.Image as Image ?? tool.OwnShared.AppearancesSmall.Appearance?.Image as Image;
            if (img != null) item.Image = img;
            if (tool is StateButtonTool sb)
            {
                if (item is ToolStripButton b) b.Checked = sb.Checked;
                if (item is ToolStripMenuItem m) m.Checked = sb.Checked;
            }
            if (tool is TextBoxTool tb && item is ToolStripTextBox t && t.Text != (tb.Text ?? "")) t.Text = tb.Text ?? "";
        }

        /// <summary>Builds a ToolStrip (or MenuStrip) for each toolbar inside the docking container.</summary>
        private void Build()
        {
            if (_container == null) return;
            foreach (var list in _items.Values) list.Clear();
            foreach (var tb in Toolbars)
            {
                if (tb.Strip == null)
                {
                    tb.Strip = tb.IsMainMenuBar ? new MenuStrip() : new ToolStrip { GripStyle = tb.Settings.GrabHandleStyle == GrabHandleStyle.None ? ToolStripGripStyle.Hidden : ToolStripGripStyle.Visible };
                    tb.Strip.Text = tb.Text;
                    var area = DockAreas.FirstOrDefault(a => a.DockedPosition == tb.DockedPosition);
                    if (tb.DockedPosition == DockedPosition.Left || tb.DockedPosition == DockedPosition.Right) tb.Strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                    tb.Strip.Dock = tb.DockedPosition == DockedPosition.Bottom ? DockStyle.Bottom : tb.DockedPosition == DockedPosition.Left ? DockStyle.Left : tb.DockedPosition == DockedPosition.Right ? DockStyle.Right : DockStyle.Top;
                    (area != null ? (Control)area : _container).Controls.Add(tb.Strip);
                    if (tb.IsMainMenuBar && _container is Form f && f.MainMenuStrip == null) f.MainMenuStrip = (MenuStrip)tb.Strip;
                }
                tb.Strip.Items.Clear();
                foreach (var tool in tb.NonInheritedTools)
                {
                    if (tool.InstanceProps.IsFirstInGroup && tb.Strip.Items.Count > 0) tb.Strip.Items.Add(new ToolStripSeparator { Font = ItemFont });
                    tb.Strip.Items.Add(MakeItem(tool, !tb.IsMainMenuBar));
                }
                tb.Strip.Visible = tb.Visible;
            }
            foreach (var kv in _contextMenus.ToList()) SetContextMenuUltra(kv.Key, kv.Value);
        }

        private ToolStripItem MakeItem(ToolBase tool, bool onToolbar)
        {
            ToolStripItem item;
            var root = tool.RootTool;
            if (root is PopupMenuTool menu)
            {
                ToolStripDropDownItem dd = onToolbar ? (ToolStripDropDownItem)new ToolStripDropDownButton() : new ToolStripMenuItem();
                FillMenu(dd.DropDownItems, menu);
                dd.DropDownOpening += (s, e) =>
                {
                    var be = new BeforeToolDropdownEventArgs(root);
                    OnBeforeToolDropdown(be);
                    FillMenu(dd.DropDownItems, menu);
                    OnAfterToolDropdown(new ToolDropdownEventArgs(root));
                };
                item = dd;
            }
            else if (root is ComboBoxTool cbt)
            {
                var cb = new ToolStripComboBox();
                foreach (var i in cbt.ValueList.ValueListItems) cb.Items.Add(i);
                cb.SelectedIndexChanged += (s, e) => { cbt.Value = (cb.SelectedItem as ValueListItem)?.DataValue; OnToolValueChanged(new ToolEventArgs(tool)); };
                item = cb;
            }
            else if (root is TextBoxTool tbt)
            {
                var t = new ToolStripTextBox { Text = tbt.Text ?? "" };
                t.TextChanged += (s, e) => { tbt.Text = t.Text; OnToolValueChanged(new ToolEventArgs(tool)); };
                t.KeyDown += (s, e) => OnToolKeyDown(new ToolKeyEventArgs(tool, e));
                item = t;
            }
            else if (root is LabelTool) item = new ToolStripLabel();
            else if (root is ControlContainerTool cct && cct.Control != null) item = new ToolStripControlHost(cct.Control);
            else
            {
                item = onToolbar ? (ToolStripItem)new ToolStripButton() : new ToolStripMenuItem();
                var sp = root.SharedProps;
                if (sp.DisplayStyle == ToolDisplayStyle.ImageAndText) item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                else if (sp.DisplayStyle == ToolDisplayStyle.TextOnlyAlways) item.DisplayStyle = ToolStripItemDisplayStyle.Text;
                else if (sp.DisplayStyle == ToolDisplayStyle.ImageOnlyOnToolbars && onToolbar) item.DisplayStyle = ToolStripItemDisplayStyle.Image;
                if (item is ToolStripMenuItem mi && sp.Shortcut != Shortcut.None) { try { mi.ShortcutKeys = (Keys)sp.Shortcut; } catch { } }
                item.Click += (s, e) => RaiseToolClick(tool);
            }
            item.Tag = tool;
            item.Name = tool.Key;
            item.Font = ItemFont;
            Apply(item, tool);
            List<ToolStripItem> list;
            if (!_items.TryGetValue(tool.Key ?? "", out list)) _items[tool.Key ?? ""] = list = new List<ToolStripItem>();
            list.Add(item);
            return item;
        }

        private void FillMenu(ToolStripItemCollection items, PopupMenuTool menu)
        {
            items.Clear();
            foreach (var t in menu.Tools)
            {
                if (t.InstanceProps.IsFirstInGroup && items.Count > 0) items.Add(new ToolStripSeparator { Font = ItemFont });
                items.Add(MakeItem(t, false));
            }
            if (items.Count == 0) items.Add(new ToolStripMenuItem("(empty)") { Enabled = false });
        }

        /// <summary>Raises ToolClick for a tool (toggling a state button first).</summary>
        internal void RaiseToolClick(ToolBase tool)
        {
            ActiveTool = tool;
            if (tool.RootTool is StateButtonTool sb)
            {
                var os = string.IsNullOrEmpty(sb.OptionSetKey) ? null : OptionSets[sb.OptionSetKey];
                if (!sb.Checked || os == null || os.AllowAllUp) sb.Checked = !sb.Checked;
            }
            OnToolClick(new ToolClickEventArgs(tool, null));
        }

        /// <summary>Shows the popup menu tool with the key at the mouse position.</summary>
        public void ShowPopup(string key) => ShowPopup(key, Control.MousePosition);
        public void ShowPopup(string key, Point screenLocation)
        {
            var cms = BuildContextMenu(key);
            if (cms != null) cms.Show(screenLocation);
        }
        public void ShowPopup(string key, Control owner) => ShowPopup(key, owner, owner == null ? Point.Empty : owner.PointToClient(Control.MousePosition));
        /// <summary>Shows it at the point of the owner; it closes with the owner's window, as a menu does.</summary>
        internal void ShowPopup(string key, Control owner, Point location)
        {
            var cms = BuildContextMenu(key);
            if (cms == null || owner == null) return;
            Form form = owner.FindForm();
            FormClosedEventHandler close = (s, e) => cms.Close();
            if (form != null) { form.FormClosed += close; cms.Closed += (s, e) => form.FormClosed -= close; }
            cms.Show(owner, location);
        }

        private ContextMenuStrip BuildContextMenu(string key)
        {
            if (!Tools.Exists(key) || !(Tools[key] is PopupMenuTool menu)) return null;
            var be = new BeforeToolDropdownEventArgs(menu);
            OnBeforeToolDropdown(be);
            if (be.Cancel) return null;
            var cms = new ContextMenuStrip();
            FillMenu(cms.Items, menu);
            cms.Opening += (s, e) => menu.IsOpen = true;
            cms.Closed += (s, e) => { menu.IsOpen = false; OnAfterToolCloseup(new ToolDropdownEventArgs(menu)); };
            return cms;
        }

        /// <summary>Makes the popup menu tool with the key the context menu of a control.</summary>
        public void SetContextMenuUltra(Control control, string key)
        {
            if (control == null) return;
            if (string.IsNullOrEmpty(key)) { _contextMenus.Remove(control); control.ContextMenuStrip = null; return; }
            _contextMenus[control] = key;
            var cms = new ContextMenuStrip();
            cms.Opening += (s, e) =>
            {
                var built = BuildContextMenu(key);
                if (built == null) { e.Cancel = true; return; }
                cms.Items.Clear();
                foreach (ToolStripItem it in built.Items.Cast<ToolStripItem>().ToList()) cms.Items.Add(it);
                e.Cancel = false;
            };
            cms.Items.Add(new ToolStripMenuItem(key));
            control.ContextMenuStrip = cms;
        }
        public string GetContextMenuUltra(Control control) { string k; return control != null && _contextMenus.TryGetValue(control, out k) ? k : null; }

        public event ToolClickEventHandler ToolClick;
        public event BeforeToolDropdownEventHandler BeforeToolDropdown;
        public event ToolDropdownEventHandler AfterToolDropdown;
        public event ToolDropdownEventHandler AfterToolCloseup;
        public event ToolEventHandler ToolValueChanged;
        public event ToolKeyEventHandler ToolKeyDown;

        protected virtual void OnToolClick(ToolClickEventArgs e) => ToolClick?.Invoke(this, e);
        protected virtual void OnBeforeToolDropdown(BeforeToolDropdownEventArgs e) => BeforeToolDropdown?.Invoke(this, e);
        protected virtual void OnAfterToolDropdown(ToolDropdownEventArgs e) => AfterToolDropdown?.Invoke(this, e);
        protected virtual void OnAfterToolCloseup(ToolDropdownEventArgs e) => AfterToolCloseup?.Invoke(this, e);
        protected virtual void OnToolValueChanged(ToolEventArgs e) => ToolValueChanged?.Invoke(this, e);
        protected virtual void OnToolKeyDown(ToolKeyEventArgs e) => ToolKeyDown?.Invoke(this, e);
    }

    public class ToolKeyEventArgs : KeyEventArgs
    {
        public ToolKeyEventArgs(ToolBase tool, KeyEventArgs e) : base(e.KeyData) { Tool = tool; }
        public ToolBase Tool { get; }
    }
    public delegate void ToolKeyEventHandler(object sender, ToolKeyEventArgs e);
}
