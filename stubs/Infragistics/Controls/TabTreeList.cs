// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Tab control (over TabControl, tabs by key honouring Visible), tree (over TreeView) and list view (over ListView).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, Flat, PropertyPage, Wizard, Excel, VisualStudio, Office2003, StateButtons, Office2007Ribbon, ExcelWithFixedTabs, VisualStudio2005, Office2007 }
    public enum TabOrientation { Default, TopLeft, TopRight, BottomLeft, BottomRight, LeftTop, LeftBottom, RightTop, RightBottom }

    /// <summary>The page of one tab.</summary>
    [ToolboxItem(false)]
    public class UltraTabPageControl : TabPage
    {
        public UltraTab Tab { get; internal set; }
    }

    /// <summary>The page whose controls show on every tab.</summary>
    [ToolboxItem(false)]
    public class UltraTabSharedControlsPage : TabPage { }

    /// <summary>A tab: its key, caption, page and whether it shows.</summary>
    public class UltraTab
    {
        private string _text;
        private bool _visible = true;
        private bool _enabled = true;
        private UltraTabPageControl _page;
        public UltraTab() { }
        public UltraTab(string key, string text) { Key = key; _text = text; }
        public string Key { get; set; }
        public string Text { get => _text; set { _text = value; if (_page != null) _page.Text = value; } }
        public bool Visible { get => _visible; set { _visible = value; TabControl?.SyncPages(); } }
        public bool Enabled { get => _enabled; set { _enabled = value; if (_page != null) _page.Enabled = value; } }
        public UltraTabPageControl TabPage { get => _page; set { _page = value; if (value != null) { value.Tab = this; value.Text = _text; } } }
        public UltraTabControl TabControl { get; internal set; }
        public int Index => TabControl == null ? -1 : TabControl.Tabs.IndexOf(this);
        public int VisibleIndex => TabControl == null ? -1 : TabControl.Tabs.Where(t => t.Visible).ToList().IndexOf(this);
        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase ActiveAppearance { get; set; } = new Appearance();
        public AppearanceBase SelectedAppearance { get; set; } = new Appearance();
        public AppearanceBase ClientAreaAppearance { get; set; } = new Appearance();
        public bool FixedWidth { get; set; }
        public bool Fixed { get; set; }
        public bool Selected { get => TabControl?.SelectedTab == this; set { if (value && TabControl != null) TabControl.SelectedTab = this; } }
        public bool Active { get => Selected; set => Selected = value; }
        public void EnsureTabInView() { }
        public override string ToString() => Text ?? Key;
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>, IEnumerable
    {
        private readonly List<UltraTab> _items = new List<UltraTab>();
        private readonly UltraTabControl _owner;
        internal UltraTabsCollection(UltraTabControl owner) { _owner = owner; }
        public int Count => _items.Count;
        public UltraTab this[int index] => _items[index];
        public UltraTab this[string key] => _items.Find(t => t.Key == key) ?? throw new ArgumentException("No tab " + key);
        public bool Exists(string key) => _items.Exists(t => t.Key == key);
        public int IndexOf(UltraTab tab) => _items.IndexOf(tab);
        public UltraTab Add() => Add(null, null);
        public UltraTab Add(string key) => Add(key, key);
        public UltraTab Add(string key, string text)
        {
            var t = new UltraTab(key, text);
            Attach(t);
            _items.Add(t);
            _owner.SyncPages();
            return t;
        }
        public void AddRange(UltraTab[] tabs) { foreach (var t in tabs) { Attach(t); _items.Add(t); } _owner.SyncPages(); }
        public void Remove(UltraTab t) { _items.Remove(t); _owner.SyncPages(); }
        public void Remove(string key) { _items.RemoveAll(t => t.Key == key); _owner.SyncPages(); }
        public void Clear() { _items.Clear(); _owner.SyncPages(); }
        private void Attach(UltraTab t)
        {
            t.TabControl = _owner;
            if (t.Key == null) t.Key = "tab" + _items.Count;
            if (t.TabPage == null) t.TabPage = new UltraTabPageControl();
        }
        public IEnumerator<UltraTab> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab tab, UltraTab previousSelectedTab) { Tab = tab; PreviousSelectedTab = previousSelectedTab; }
        public UltraTab Tab { get; }
        public UltraTab PreviousSelectedTab { get; }
    }
    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class SelectedTabChangingEventArgs : CancelEventArgs
    {
        public SelectedTabChangingEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; }
    }
    public delegate void SelectedTabChangingEventHandler(object sender, SelectedTabChangingEventArgs e);

    /// <summary>A tab control whose tabs (by key) show their pages; hidden tabs have no page shown.</summary>
    [ToolboxItem(true)]
    [DefaultEvent("SelectedTabChanged")]
    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private int _init;
        private bool _syncing;
        private UltraTab _selected;

        public UltraTabControl() { Tabs = new UltraTabsCollection(this); }
        public void BeginInit() { _init++; }
        public void EndInit() { if (_init > 0 && --_init == 0) SyncPages(); }

        public UltraTabsCollection Tabs { get; }
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        public UltraTabControlStyle Style { get; set; }
        public TabOrientation TabOrientation { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase ActiveTabAppearance { get; set; } = new Appearance();
        public AppearanceBase SelectedTabAppearance { get; set; } = new Appearance();
        public AppearanceBase ClientAreaAppearance { get; set; } = new Appearance();
        public AppearanceBase HotTrackAppearance { get; set; } = new Appearance();
        public UIElementButtonStyle TabButtonStyle { get; set; }
        public int MinTabWidth { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public DefaultableBoolean ShowTabListButton { get; set; }
        public DefaultableBoolean ShowButtonSeparators { get; set; }
        public DefaultableBoolean ShowPartialTab { get; set; }
        public bool ViewStyle { get; set; }
        public UIElementBorderStyle TabStyle { get; set; }
        public UIElementBorderStyle TabHeaderAreaBorderStyle { get; set; }
        public bool InterTabSpacing { get; set; }
        public UltraTab ActiveTab { get => SelectedTab; set => SelectedTab = value; }
        public int TabLayoutStyle { get; set; }

        /// <summary>The selected tab.</summary>
        public new UltraTab SelectedTab
        {
            get => _selected ?? (base.SelectedTab as UltraTabPageControl)?.Tab;
            set
            {
                if (value == null) return;
                if (!value.Visible) return;
                if (value.TabPage != null && TabPages.Contains(value.TabPage)) base.SelectedTab = value.TabPage;
                Changed();
            }
        }

        /// <summary>Shows a page for every visible tab, in tab order, and leaves hidden tabs out.</summary>
        internal void SyncPages()
        {
            if (_init > 0 || _syncing) return;
            _syncing = true;
            try
            {
                var want = Tabs.Where(t => t.Visible && t.TabPage != null).Select(t => (TabPage)t.TabPage).ToList();
                var have = TabPages.Cast<TabPage>().ToList();
                if (!want.SequenceEqual(have))
                {
                    var keep = base.SelectedTab;
                    SuspendLayout();
                    TabPages.Clear();
                    foreach (var p in want) TabPages.Add(p);
                    if (keep != null && want.Contains(keep)) base.SelectedTab = keep;
                    ResumeLayout();
                }
            }
            finally { _syncing = false; }
            Changed();
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            var tab = (e.TabPage as UltraTabPageControl)?.Tab;
            if (tab == null || _syncing) return;
            if (!tab.Enabled) { e.Cancel = true; return; }
            var c = new SelectedTabChangingEventArgs(tab);
            SelectedTabChanging?.Invoke(this, c);
            e.Cancel = c.Cancel;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            Changed();
        }

        private void Changed()
        {
            var now = (base.SelectedTab as UltraTabPageControl)?.Tab;
            if (now == _selected) return;
            var prev = _selected;
            _selected = now;
            if (now != null && SharedControlsPage != null && now.TabPage != null)
                foreach (Control c in SharedControlsPage.Controls.Cast<Control>().ToList()) { SharedControlsPage.Controls.Remove(c); now.TabPage.Controls.Add(c); c.BringToFront(); }
            if (_init == 0) SelectedTabChanged?.Invoke(this, new SelectedTabChangedEventArgs(now, prev));
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;
        public event SelectedTabChangingEventHandler SelectedTabChanging;
    }
}

namespace Infragistics.Win.UltraWinTree
{
    public enum ViewStyle { Default, Standard, OutlookExpress, Grid, FreeForm }
    public enum CellClickAction { Default, ActivateCell, ActivateOnly, EditCell, Edit, SelectNodeOnly }
    public enum ShowExpansionIndicator { Default, Always, Never, CheckOnExpand, CheckOnDisplay }
    public enum UltraTreeAction { ActivateFirstNode, ActivateLastNode, ActivateNextNode, ActivatePreviousNode, EnterEditMode, ExitEditMode, EnterEditModeByKeyboard, StartLabelEdit, ExpandNode, CollapseNode, ToggleExpansion, SelectNode }
    public enum NodeStyle { Default, Standard, CheckBox, CheckBoxTriState, OptionButton }

    /// <summary>Settings of a tree or node.</summary>
    public class Override
    {
        public CellClickAction CellClickAction { get; set; }
        public ShowExpansionIndicator ShowExpansionIndicator { get; set; }
        public DefaultableBoolean LabelEdit { get; set; }
        public NodeStyle NodeStyle { get; set; }
        public AppearanceBase NodeAppearance { get; set; } = new Appearance();
        public AppearanceBase ActiveNodeAppearance { get; set; } = new Appearance();
        public AppearanceBase SelectedNodeAppearance { get; set; } = new Appearance();
        public AppearanceBase ExpandedNodeAppearance { get; set; } = new Appearance();
        public AppearanceBase HotTrackingNodeAppearance { get; set; } = new Appearance();
        public int ItemHeight { get; set; }
        public object SelectionType { get; set; }
        public DefaultableBoolean HotTracking { get; set; }
        public DefaultableBoolean TipStyleNode { get; set; }
        public UIElementBorderStyle BorderStyleNode { get; set; }
    }

    /// <summary>A node of the tree; Key names it.</summary>
    public class UltraTreeNode : TreeNode
    {
        public UltraTreeNode() { Nodes = new TreeNodesCollection(base.Nodes, this); }
        public UltraTreeNode(string key) : this() { Key = key; }
        public UltraTreeNode(string key, string text) : this(key) { Text = text; }
        public string Key { get => Name; set => Name = value; }
        public new TreeNodesCollection Nodes { get; }
        public new UltraTreeNode Parent => base.Parent as UltraTreeNode;
        public UltraTree Control => TreeView as UltraTree;
        public Override Override { get; } = new Override();
        public bool Expanded { get => IsExpanded; set { if (value) Expand(); else Collapse(); } }
        public bool Selected { get => IsSelected; set { if (value && TreeView != null) TreeView.SelectedNode = this; } }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool HasNodes => base.Nodes.Count > 0;
        public object DataKey { get; set; }
        public object ListObject { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        /// <summary>The images shown left of the node's text.</summary>
        public List<object> LeftImages { get; } = new List<object>();
        public bool IsRootLevelNode => base.Parent == null;
        public CheckState CheckedState { get => Checked ? CheckState.Checked : CheckState.Unchecked; set => Checked = value == CheckState.Checked; }
        public void BringIntoView() => EnsureVisible();
    }

    public class TreeNodesCollection : IEnumerable<UltraTreeNode>, IEnumerable
    {
        private readonly TreeNodeCollection _nodes;
        internal TreeNodesCollection(TreeNodeCollection nodes, UltraTreeNode parent) { _nodes = nodes; ParentNode = parent; }
        public UltraTreeNode ParentNode { get; }
        public int Count => _nodes.Count;
        public UltraTreeNode this[int index] => (UltraTreeNode)_nodes[index];
        public UltraTreeNode this[string key] => _nodes.Cast<UltraTreeNode>().FirstOrDefault(n => n.Key == key);
        public UltraTreeNode Add() => Add(null, null);
        public UltraTreeNode Add(string key) => Add(key, key);
        public UltraTreeNode Add(string key, string text) { var n = new UltraTreeNode(key, text); _nodes.Add(n); return n; }
        public UltraTreeNode Add(UltraTreeNode node) { _nodes.Add(node); return node; }
        public void AddRange(UltraTreeNode[] nodes) => _nodes.AddRange(nodes);
        public void Insert(int index, UltraTreeNode node) => _nodes.Insert(index, node);
        public void Remove(UltraTreeNode node) => _nodes.Remove(node);
        public void RemoveAt(int index) => _nodes.RemoveAt(index);
        public void Clear() => _nodes.Clear();
        public bool Exists(string key) => this[key] != null;
        public bool Contains(UltraTreeNode node) => _nodes.Contains(node);
        public int IndexOf(UltraTreeNode node) => _nodes.IndexOf(node);
        public IEnumerator<UltraTreeNode> GetEnumerator() => _nodes.Cast<UltraTreeNode>().ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(UltraTreeNode node) { TreeNode = node; }
        public UltraTreeNode TreeNode { get; }
    }
    public delegate void AfterNodeChangedEventHandler(object sender, NodeEventArgs e);

    public class CancelableNodeEventArgs : CancelEventArgs
    {
        public CancelableNodeEventArgs(UltraTreeNode node) { TreeNode = node; }
        public UltraTreeNode TreeNode { get; }
    }
    public delegate void BeforeNodeChangedEventHandler(object sender, CancelableNodeEventArgs e);

    public class ValidateLabelEditEventArgs : CancelEventArgs
    {
        public ValidateLabelEditEventArgs(UltraTreeNode node, string labelEditText) { Node = node; LabelEditText = labelEditText; }
        public UltraTreeNode Node { get; }
        public string LabelEditText { get; set; }
        public bool StayInEditMode { get; set; }
    }
    public delegate void ValidateLabelEditEventHandler(object sender, ValidateLabelEditEventArgs e);

    /// <summary>A tree of UltraTreeNodes; the active node is the selected node.</summary>
    [ToolboxItem(true)]
    public class UltraTree : TreeView, ISupportInitialize
    {
        private Override _override = new Override();
        public UltraTree() { Nodes = new TreeNodesCollection(base.Nodes, null); HideSelection = false; }
        public void BeginInit() { }
        public void EndInit() { ApplyOverride(); }
        public new TreeNodesCollection Nodes { get; }
        public ViewStyle ViewStyle { get; set; }
        public Override Override { get => _override; set { _override = value ?? new Override(); ApplyOverride(); } }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public new UIElementBorderStyle BorderStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public bool UseOsThemes { get; set; } = true;
        public object DrawFilter { get; set; }
        public bool SynchronizeCurrencyManager { get; set; }
        public bool DisplayStyle { get; set; }
        public object NodeConnectorStyle { get; set; }

        private void ApplyOverride()
        {
            LabelEdit = _override.LabelEdit == DefaultableBoolean.True || _override.CellClickAction == CellClickAction.EditCell || _override.CellClickAction == CellClickAction.Edit;
            CheckBoxes = _override.NodeStyle == NodeStyle.CheckBox || _override.NodeStyle == NodeStyle.CheckBoxTriState;
        }

        public UltraTreeNode ActiveNode { get => SelectedNode as UltraTreeNode; set => SelectedNode = value; }
        public IList<UltraTreeNode> SelectedNodes => SelectedNode is UltraTreeNode n ? new List<UltraTreeNode> { n } : new List<UltraTreeNode>();

        /// <summary>The node with the key anywhere in the tree.</summary>
        public UltraTreeNode GetNodeByKey(string key) => base.Nodes.Find(key, true).OfType<UltraTreeNode>().FirstOrDefault();
        public UltraTreeNode GetNodeFromPoint(Point p) => GetNodeAt(p) as UltraTreeNode;
        public UltraTreeNode GetNodeFromPoint(int x, int y) => GetNodeAt(x, y) as UltraTreeNode;

        public bool PerformAction(UltraTreeAction action) => PerformAction(action, false, false);
        public bool PerformAction(UltraTreeAction action, bool shift, bool control)
        {
            var n = ActiveNode;
            switch (action)
            {
                case UltraTreeAction.EnterEditMode:
                case UltraTreeAction.EnterEditModeByKeyboard:
                case UltraTreeAction.StartLabelEdit:
                    if (n == null) return false;
                    LabelEdit = true; n.BeginEdit(); return true;
                case UltraTreeAction.ExitEditMode: n?.EndEdit(false); return true;
                case UltraTreeAction.ExpandNode: n?.Expand(); return true;
                case UltraTreeAction.CollapseNode: n?.Collapse(); return true;
                case UltraTreeAction.ToggleExpansion: n?.Toggle(); return true;
                case UltraTreeAction.ActivateFirstNode: if (base.Nodes.Count > 0) SelectedNode = base.Nodes[0]; return true;
                case UltraTreeAction.ActivateNextNode: if (n?.NextVisibleNode != null) SelectedNode = n.NextVisibleNode; return true;
                case UltraTreeAction.ActivatePreviousNode: if (n?.PrevVisibleNode != null) SelectedNode = n.PrevVisibleNode; return true;
                default: return false;
            }
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            if (e.Node is UltraTreeNode n) { var c = new CancelableNodeEventArgs(n); BeforeActivate?.Invoke(this, c); e.Cancel = c.Cancel; }
        }

        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            base.OnBeforeExpand(e);
            if (e.Node is UltraTreeNode n) { var c = new CancelableNodeEventArgs(n); BeforeExpand?.Invoke(this, c); e.Cancel = c.Cancel; }
        }

        protected override void OnAfterExpand(TreeViewEventArgs e) { base.OnAfterExpand(e); if (e.Node is UltraTreeNode n) AfterExpand?.Invoke(this, new NodeEventArgs(n)); }
        protected override void OnAfterCheck(TreeViewEventArgs e) { base.OnAfterCheck(e); if (e.Node is UltraTreeNode n) AfterCheck?.Invoke(this, new NodeEventArgs(n)); }

        protected override void OnAfterLabelEdit(NodeLabelEditEventArgs e)
        {
            base.OnAfterLabelEdit(e);
            var n = e.Node as UltraTreeNode;
            if (n == null || e.Label == null) return;
            var v = new ValidateLabelEditEventArgs(n, e.Label);
            ValidateLabelEdit?.Invoke(this, v);
            if (v.Cancel) { e.CancelEdit = true; if (v.StayInEditMode) BeginInvoke((Action)(() => n.BeginEdit())); return; }
            n.Text = v.LabelEditText;
            e.CancelEdit = true;
            AfterLabelEdit?.Invoke(this, new NodeEventArgs(n));
        }

        public event AfterNodeChangedEventHandler AfterActivate;
        public event BeforeNodeChangedEventHandler BeforeActivate;
        public event BeforeNodeChangedEventHandler BeforeExpand;
        public event AfterNodeChangedEventHandler AfterExpand;
        public event AfterNodeChangedEventHandler AfterCheck;
        public event AfterNodeChangedEventHandler AfterLabelEdit;
        public event ValidateLabelEditEventHandler ValidateLabelEdit;
    }
}

namespace Infragistics.Win.UltraWinListView
{
    public enum UltraListViewStyle { Details, List, Icons, Thumbnails, Tiles, SingleColumn }

    public class UltraListViewSubItem
    {
        public UltraListViewSubItem() { }
        public UltraListViewSubItem(object value, AppearanceBase appearance) { Value = value; if (appearance != null) Appearance = appearance; }
        public object Value { get; set; }
        public string Text => Value == null ? "" : Convert.ToString(Value);
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public object Tag { get; set; }
    }

    public class UltraListViewSubItemColumn
    {
        public UltraListViewSubItemColumn() { }
        public UltraListViewSubItemColumn(string key) { Key = key; Text = key; }
        public string Key { get; set; }
        public string Text { get; set; }
        public Type DataType { get; set; } = typeof(string);
        public int Width { get; set; } = 100;
        public string Format { get; set; }
        public DefaultableBoolean VisibleInDetailsView { get; set; }
        public DefaultableBoolean VisibleInTilesView { get; set; }
        public DefaultableBoolean VisibleInToolTip { get; set; }
        public AppearanceBase SubItemAppearance { get; set; } = new Appearance();
        public object Tag { get; set; }
    }

    public class UltraListViewMainColumn
    {
        public string Text { get; set; } = "";
        public Type DataType { get; set; } = typeof(string);
        public int Width { get; set; } = 150;
        public string Format { get; set; }
    }

    /// <summary>An item: its Value (shown as text) and sub-item values.</summary>
    public class UltraListViewItem : ListViewItem
    {
        private object _value;
        public UltraListViewItem() { }
        public UltraListViewItem(object value, UltraListViewSubItem[] subItems) : this(value, subItems, null) { }
        public UltraListViewItem(object value, UltraListViewSubItem[] subItems, AppearanceBase appearance)
        {
            Value = value;
            SubItemValues = subItems?.ToList() ?? new List<UltraListViewSubItem>();
            foreach (var s in SubItemValues) base.SubItems.Add(s.Text);
        }
        /// <summary>An item with sub-item values given as plain values.</summary>
        public UltraListViewItem(object value, object[] subItemValues) : this(value, subItemValues?.Select(v => new UltraListViewSubItem(v, null)).ToArray(), null) { }
        public object Value { get => _value; set { _value = value; Text = value == null ? "" : (value is System.IO.FileSystemInfo fi ? fi.Name : Convert.ToString(value)); } }
        public string Key { get => Name; set => Name = value; }
        public List<UltraListViewSubItem> SubItemValues { get; private set; } = new List<UltraListViewSubItem>();
        public new SubItemsAccessor SubItems => new SubItemsAccessor(this);
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public void Activate() { Focused = true; Selected = true; }
        public bool IsActive => Focused;

        public class SubItemsAccessor
        {
            private readonly UltraListViewItem _item;
            internal SubItemsAccessor(UltraListViewItem item) { _item = item; }
            public UltraListViewSubItem this[int index] => _item.SubItemValues[index];
            public UltraListViewSubItem this[string key]
            {
                get
                {
                    var lv = _item.ListView as UltraListView;
                    int i = lv == null ? -1 : lv.SubItemColumns.IndexOf(key);
                    return i >= 0 && i < _item.SubItemValues.Count ? _item.SubItemValues[i] : null;
                }
            }
            public int Count => _item.SubItemValues.Count;
        }
    }

    public class UltraListViewItemsCollection : IEnumerable<UltraListViewItem>, IEnumerable
    {
        private readonly ListView.ListViewItemCollection _items;
        internal UltraListViewItemsCollection(ListView.ListViewItemCollection items) { _items = items; }
        public int Count => _items.Count;
        public UltraListViewItem this[int index] => (UltraListViewItem)_items[index];
        public UltraListViewItem this[string key] => _items.Cast<UltraListViewItem>().FirstOrDefault(i => i.Key == key);
        public UltraListViewItem Add(UltraListViewItem item) { _items.Add(item); return item; }
        public UltraListViewItem Add(string key, object value) { var i = new UltraListViewItem(value, null) { Key = key }; _items.Add(i); return i; }
        public void AddRange(UltraListViewItem[] items) => _items.AddRange(items);
        public void Remove(UltraListViewItem item) => _items.Remove(item);
        public void Clear() => _items.Clear();
        public bool Contains(UltraListViewItem item) => _items.Contains(item);
        public IEnumerator<UltraListViewItem> GetEnumerator() => _items.Cast<UltraListViewItem>().ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class UltraListViewSelectedItemsCollection : IEnumerable<UltraListViewItem>
    {
        private readonly UltraListView _owner;
        internal UltraListViewSelectedItemsCollection(UltraListView owner) { _owner = owner; }
        private ListView.SelectedListViewItemCollection Base => ((ListView)_owner).SelectedItems;
        public int Count => Base.Count;
        public UltraListViewItem this[int index] => (UltraListViewItem)Base[index];
        public void Add(UltraListViewItem item) => item.Selected = true;
        public void Remove(UltraListViewItem item) => item.Selected = false;
        public void Clear() { foreach (ListViewItem i in Base.Cast<ListViewItem>().ToList()) i.Selected = false; }
        public IEnumerator<UltraListViewItem> GetEnumerator() => Base.Cast<UltraListViewItem>().ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class UltraListViewSubItemColumnsCollection : IEnumerable<UltraListViewSubItemColumn>
    {
        private readonly List<UltraListViewSubItemColumn> _items = new List<UltraListViewSubItemColumn>();
        private readonly UltraListView _owner;
        internal UltraListViewSubItemColumnsCollection(UltraListView owner) { _owner = owner; }
        public int Count => _items.Count;
        public UltraListViewSubItemColumn this[int index] => _items[index];
        public UltraListViewSubItemColumn this[string key] => _items.Find(c => c.Key == key);
        public int IndexOf(string key) => _items.FindIndex(c => c.Key == key);
        public UltraListViewSubItemColumn Add(string key) { var c = new UltraListViewSubItemColumn(key); _items.Add(c); _owner.BuildColumns(); return c; }
        public void AddRange(UltraListViewSubItemColumn[] cols) { _items.AddRange(cols); _owner.BuildColumns(); }
        public void Clear() { _items.Clear(); _owner.BuildColumns(); }
        public IEnumerator<UltraListViewSubItemColumn> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    public class ViewSettingsList { public bool MultiColumn { get; set; } public Size ImageSize { get; set; } public int ColumnWidth { get; set; } }
    public class ViewSettingsDetails { public bool FullRowSelect { get; set; } public bool AutoFitColumns { get; set; } public Size ImageSize { get; set; } public bool ColumnHeadersVisible { get; set; } = true; }
    public class ViewSettingsIcons { public Size ImageSize { get; set; } }
    public class ItemSettings
    {
        public DefaultableBoolean AllowEdit { get; set; }
        public DefaultableBoolean HideSelection { get; set; }
        public object SelectionType { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase SelectedAppearance { get; set; } = new Appearance();
        public DefaultableBoolean HotTracking { get; set; }
    }

    public class ItemSelectionChangedEventArgs : EventArgs
    {
        public ItemSelectionChangedEventArgs(UltraListViewSelectedItemsCollection selectedItems) { SelectedItems = selectedItems; }
        public UltraListViewSelectedItemsCollection SelectedItems { get; }
    }
    public delegate void ItemSelectionChangedEventHandler(object sender, ItemSelectionChangedEventArgs e);

    /// <summary>A list view of UltraListViewItems with sub-item columns.</summary>
    [ToolboxItem(true)]
    public class UltraListView : ListView, ISupportInitialize
    {
        private UltraListViewStyle _view;
        public UltraListView()
        {
            Items = new UltraListViewItemsCollection(base.Items);
            SelectedItems = new UltraListViewSelectedItemsCollection(this);
            SubItemColumns = new UltraListViewSubItemColumnsCollection(this);
            HideSelection = false;
        }
        public void BeginInit() { }
        public void EndInit() { BuildColumns(); }
        public new UltraListViewItemsCollection Items { get; }
        public new UltraListViewSelectedItemsCollection SelectedItems { get; }
        public UltraListViewSubItemColumnsCollection SubItemColumns { get; }
        public UltraListViewMainColumn MainColumn { get; } = new UltraListViewMainColumn();
        public ViewSettingsList ViewSettingsList { get; } = new ViewSettingsList();
        public ViewSettingsDetails ViewSettingsDetails { get; } = new ViewSettingsDetails();
        public ViewSettingsIcons ViewSettingsIcons { get; } = new ViewSettingsIcons();
        public ItemSettings ItemSettings { get; } = new ItemSettings();
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public object DrawFilter { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public new UIElementBorderStyle BorderStyle { get; set; }
        public UltraListViewItem ActiveItem { get => FocusedItem as UltraListViewItem; set { if (value != null) value.Focused = true; } }

        public new UltraListViewStyle View
        {
            get => _view;
            set
            {
                _view = value;
                base.View = value == UltraListViewStyle.Details ? System.Windows.Forms.View.Details : value == UltraListViewStyle.List || value == UltraListViewStyle.SingleColumn ? System.Windows.Forms.View.List
                    : value == UltraListViewStyle.Tiles ? System.Windows.Forms.View.Tile : System.Windows.Forms.View.LargeIcon;
                BuildColumns();
            }
        }

        internal void BuildColumns()
        {
            Columns.Clear();
            Columns.Add(MainColumn.Text ?? "", MainColumn.Width);
            foreach (var c in SubItemColumns)
                if (c.VisibleInDetailsView != DefaultableBoolean.False) Columns.Add(c.Text ?? c.Key, c.Width);
            FullRowSelect = ViewSettingsDetails.FullRowSelect;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            ItemSelectionChanged?.Invoke(this, new ItemSelectionChangedEventArgs(SelectedItems));
        }

        public new event ItemSelectionChangedEventHandler ItemSelectionChanged;
    }
}
