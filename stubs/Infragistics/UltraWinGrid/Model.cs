// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.UltraWinGrid: the layout, bands, columns, rows and cells of a grid over its bound list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>Settings that apply to a whole layout or band (each band may override the layout's).</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class UltraGridOverride
    {
        public DefaultableBoolean AllowUpdate { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        private AllowAddNew _allowAddNew;
        /// <summary>The grid whose layout or band this is: shows or hides its new row when AllowAddNew changes.</summary>
        internal Func<UltraGridBase> Grid;
        public AllowAddNew AllowAddNew { get => _allowAddNew; set { _allowAddNew = value; Grid?.Invoke()?.LayoutChanged(); } }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public AllowColSwapping AllowColSwapping { get; set; }
        public AllowGroupBy AllowGroupBy { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public AllowRowSummaries AllowRowSummaries { get; set; }
        public AllowMultiCellOperation AllowMultiCellOperations { get; set; }
        public RowLayoutSizing AllowRowLayoutCellSizing { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeGroupByRow { get; set; }
        public RowSizing RowSizing { get; set; }
        public int DefaultRowHeight { get; set; }
        public int MinRowHeight { get; set; }
        public int DefaultColWidth { get; set; }
        public int CellPadding { get; set; } = -1;
        public int CellSpacing { get; set; } = -1;
        public HeaderStyle HeaderStyle { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public UIElementBorderStyle BorderStyleHeader { get; set; }
        public UIElementBorderStyle BorderStyleSummaryFooter { get; set; }
        public UIElementBorderStyle BorderStyleSummaryValue { get; set; }
        public UIElementBorderStyle BorderStyleRowSelector { get; set; }
        public UIElementBorderStyle BorderStyleTemplateAddRow { get; set; }
        public UIElementBorderStyle BorderStyleFilterRow { get; set; }
        public UIElementBorderStyle BorderStyleFilterCell { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public int RowSelectorWidth { get; set; }
        public DefaultableBoolean CellMultiLine { get; set; }
        public Activation ActiveCellBorderThickness { get; set; }
        public ShowExpansionIndicator ExpansionIndicator { get; set; }
        public DefaultableBoolean FixedHeaderIndicatorVisible { get; set; }
        public FixedHeaderIndicator FixedHeaderIndicator { get; set; }
        public FilterUIType FilterUIType { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        public string NullText { get; set; }
        public int MaxSelectedRows { get; set; }
        public DefaultableBoolean WrapHeaderText { get; set; }
        public DefaultableBoolean SupportDataErrorInfo { get; set; }
        public ButtonStyle ButtonStyle { get; set; }
        public DefaultableBoolean ActiveAppearancesEnabled { get; set; }
        public DefaultableBoolean SelectedAppearancesEnabled { get; set; }
        public DefaultableBoolean ColumnAutoSizeMode { get; set; }
        public CellDisplayStyle CellDisplayStyle { get; set; }
        public FilterOperatorLocation FilterOperatorLocation { get; set; }
        public FilterEvaluationTrigger FilterEvaluationTrigger { get; set; }
        public RowLayoutSizing AllowRowLayoutLabelSizing { get; set; }
        public AppearanceBase ActiveCellAppearance { get; set; } = new Appearance();
        public AppearanceBase ActiveRowAppearance { get; set; } = new Appearance();
        public AppearanceBase ActiveRowCellAppearance { get; set; } = new Appearance();
        public AppearanceBase AddRowAppearance { get; set; } = new Appearance();
        public AppearanceBase CardAreaAppearance { get; set; } = new Appearance();
        public AppearanceBase CellAppearance { get; set; } = new Appearance();
        public AppearanceBase CellButtonAppearance { get; set; } = new Appearance();
        public AppearanceBase EditCellAppearance { get; set; } = new Appearance();
        public AppearanceBase FilterRowAppearance { get; set; } = new Appearance();
        public AppearanceBase FilterCellAppearance { get; set; } = new Appearance();
        public AppearanceBase FixedHeaderAppearance { get; set; } = new Appearance();
        public AppearanceBase GroupByColumnHeaderAppearance { get; set; } = new Appearance();
        public AppearanceBase GroupByRowAppearance { get; set; } = new Appearance();
        public AppearanceBase GroupByRowPromptAppearance { get; set; } = new Appearance();
        public AppearanceBase HeaderAppearance { get; set; } = new Appearance();
        public AppearanceBase HotTrackCellAppearance { get; set; } = new Appearance();
        public AppearanceBase HotTrackRowAppearance { get; set; } = new Appearance();
        public AppearanceBase RowAlternateAppearance { get; set; } = new Appearance();
        public AppearanceBase RowAppearance { get; set; } = new Appearance();
        public AppearanceBase RowPreviewAppearance { get; set; } = new Appearance();
        public AppearanceBase RowSelectorAppearance { get; set; } = new Appearance();
        public AppearanceBase SelectedCellAppearance { get; set; } = new Appearance();
        public AppearanceBase SelectedRowAppearance { get; set; } = new Appearance();
        public AppearanceBase SummaryFooterAppearance { get; set; } = new Appearance();
        public AppearanceBase SummaryFooterCaptionAppearance { get; set; } = new Appearance();
        public AppearanceBase SummaryValueAppearance { get; set; } = new Appearance();
        public AppearanceBase TemplateAddRowAppearance { get; set; } = new Appearance();
    }

    /// <summary>The area above a grid where columns are dragged to group rows.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class GroupByBox
    {
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase BandLabelAppearance { get; set; } = new Appearance();
        public AppearanceBase PromptAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementBorderStyle BandLabelBorderStyle { get; set; }
        public UIElementBorderStyle ButtonBorderStyle { get; set; }
        public bool Hidden { get; set; }
        public string Prompt { get; set; }
        public DefaultableBoolean ShowBandLabels { get; set; }
        public ButtonConnectorStyle ButtonConnectorStyle { get; set; }
    }
    public enum ButtonConnectorStyle { Default, None, Solid, Dotted, Dashed, Raised, Inset }

    /// <summary>A column-scroll region of a grid.</summary>
    public class ColScrollRegion
    {
        public ColScrollRegion() { }
        public ColScrollRegion(int position) { Position = position; }
        public int Position { get; set; }
        public int Width { get; set; }
        public void Scroll(ColScrollAction action) { }
        public void ScrollColIntoView(UltraGridColumn column) { }
        public void ScrollColIntoView(UltraGridColumn column, bool leftAlign) { }
    }
    public enum ColScrollAction { LineLeft, LineRight, PageLeft, PageRight, Left, Right }

    /// <summary>A row-scroll region of a grid: Scroll moves the shown rows of an UltraGrid's view.</summary>
    public class RowScrollRegion
    {
        private readonly UltraGridBase _grid;
        public RowScrollRegion(UltraGridBase grid) { _grid = grid; }
        public void Scroll(RowScrollAction action)
        {
            var view = (_grid as UltraGrid)?.View;
            if (view == null || view.RowCount == 0) return;
            int first = view.FirstDisplayedScrollingRowIndex, page = Math.Max(1, view.DisplayedRowCount(false));
            switch (action)
            {
                case RowScrollAction.LineUp: first--; break;
                case RowScrollAction.LineDown: first++; break;
                case RowScrollAction.PageUp: first -= page; break;
                case RowScrollAction.PageDown: first += page; break;
                case RowScrollAction.Top: first = 0; break;
                case RowScrollAction.Bottom: first = view.RowCount - 1; break;
            }
            view.FirstDisplayedScrollingRowIndex = Math.Max(0, Math.Min(view.RowCount - 1, first));
        }
    }

    public class ColScrollRegionsCollection : IEnumerable<ColScrollRegion>
    {
        private readonly List<ColScrollRegion> _items = new List<ColScrollRegion> { new ColScrollRegion() };
        public int Count => _items.Count;
        public int Add(ColScrollRegion region) { _items.Add(region); return _items.Count - 1; }
        public void Clear() { _items.Clear(); _items.Add(new ColScrollRegion()); }
        public ColScrollRegion this[int index] => _items[index];
        public IEnumerator<ColScrollRegion> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    /// <summary>The whole display layout of a grid: its bands and the settings over them.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class UltraGridLayout
    {
        private UltraGridOverride _override;
        public UltraGridLayout() { Bands = new BandsCollection(this); Override = new UltraGridOverride(); }
        internal UltraGridLayout(UltraGridBase grid) : this() { Grid = grid; }

        public UltraGridBase Grid { get; internal set; }
        public BandsCollection Bands { get; }
        /// <summary>Where the designer adds the bands it declares.</summary>
        public BandsCollection BandsSerializer => Bands;
        public UltraGridOverride Override { get => _override; set { _override = value ?? new UltraGridOverride(); _override.Grid = () => Grid; } }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AppearanceBase CaptionAppearance { get; set; } = new Appearance();
        public AppearancesCollection Appearances { get; } = new AppearancesCollection();
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public ValueListsCollection ValueLists { get; } = new ValueListsCollection();
        public ColScrollRegionsCollection ColScrollRegions { get; } = new ColScrollRegionsCollection();
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public Infragistics.Win.ScrollbarVisibility Scrollbars { get; set; }
        public int MaxColScrollRegions { get; set; } = 10;
        public int MaxRowScrollRegions { get; set; } = 10;
        public int MaxBandDepth { get; set; } = 100;
        public int InterBandSpacing { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public NewColumnLoadStyle NewColumnLoadStyle { get; set; }
        public NewBandLoadStyle NewBandLoadStyle { get; set; }
        public AutoFitStyle AutoFitStyle { get; set; }
        public LoadStyle LoadStyle { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public Color RowConnectorColor { get; set; }
        public Infragistics.Win.EmbeddableElementDisplayStyle EmbeddableElementsDisplayStyle { get; set; }
        public DefaultableBoolean UseFixedHeaders { get; set; }
        public object Key { get; set; }
        private readonly UIElement _uiElement = new UIElement();
        /// <summary>The grid's display element (hit-tests rows, cells and headers); a bare element before the grid is set.</summary>
        public UIElement UIElement => (UIElement)(Grid as UltraControlBase)?.MainUIElement ?? _uiElement;
        public RowsCollection Rows => Grid?.Rows;

        public void PerformAutoResizeColumns(bool sizeHiddenColumns, PerformAutoSizeType type) => Grid?.AutoResizeView();
        public void Reset() { foreach (var b in Bands) b.Columns.ClearUnbound(); }
        public void ClearGroupByColumns() { foreach (var b in Bands) b.SortedColumns.ClearGroupBy(); }
    }
    public enum PerformAutoSizeType { None, VisibleRows, AllRowsInBand }

    /// <summary>A summary a band shows under a column (sum, count, ...), worked out from the band's rows.</summary>
    public class SummarySettings
    {
        internal SummarySettings(UltraGridBand band, string key, SummaryType type, UltraGridColumn source, SummaryPosition position, UltraGridColumn positionColumn)
        {
            Band = band; Key = key; SummaryType = type; SourceColumn = source; SummaryPosition = position; SummaryPositionColumn = positionColumn;
        }
        public string Key { get; set; }
        public UltraGridBand Band { get; }
        public SummaryType SummaryType { get; set; }
        public UltraGridColumn SourceColumn { get; set; }
        public SummaryPosition SummaryPosition { get; set; }
        public UltraGridColumn SummaryPositionColumn { get; set; }
        public string DisplayFormat { get; set; } = "{0}";
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public bool Hidden { get; set; }
        public object Tag { get; set; }

        /// <summary>The summary of the source column over the given rows.</summary>
        public object Compute(IEnumerable<UltraGridRow> rows)
        {
            var values = new List<decimal>();
            int count = 0;
            foreach (var r in rows)
            {
                if (r.IsFilteredOut) continue;
                count++;
                object v = SourceColumn == null ? null : r.Cells[SourceColumn].Value;
                if (v == null || v is DBNull) continue;
                try { values.Add(Convert.ToDecimal(v, CultureInfo.InvariantCulture)); } catch { }
            }
            switch (SummaryType)
            {
                case SummaryType.Count: return count;
                case SummaryType.Sum: return values.Sum();
                case SummaryType.Average: return values.Count == 0 ? 0m : values.Average();
                case SummaryType.Maximum: return values.Count == 0 ? (object)null : values.Max();
                case SummaryType.Minimum: return values.Count == 0 ? (object)null : values.Min();
                default: return null;
            }
        }
    }
    public enum SummaryPosition { Left, Right, Center, UseSummaryPositionColumn }

    public class SummarySettingsCollection : IEnumerable<SummarySettings>
    {
        private readonly List<SummarySettings> _items = new List<SummarySettings>();
        private readonly UltraGridBand _band;
        internal SummarySettingsCollection(UltraGridBand band) { _band = band; }
        public int Count => _items.Count;
        public SummarySettings this[int index] => _items[index];
        public SummarySettings this[string key] => _items.Find(s => s.Key == key);
        public SummarySettings Add(SummaryType type, UltraGridColumn source) => Add(null, type, source, SummaryPosition.UseSummaryPositionColumn, source);
        public SummarySettings Add(SummaryType type, UltraGridColumn source, SummaryPosition position) => Add(null, type, source, position, null);
        public SummarySettings Add(string key, SummaryType type, UltraGridColumn source) => Add(key, type, source, SummaryPosition.UseSummaryPositionColumn, source);
        public SummarySettings Add(string key, SummaryType type, UltraGridColumn source, SummaryPosition position) => Add(key, type, source, position, null);
        public SummarySettings Add(string key, SummaryType type, UltraGridColumn source, SummaryPosition position, UltraGridColumn positionColumn)
        {
            var s = new SummarySettings(_band, key ?? ("Summary" + _items.Count), type, source, position, positionColumn);
            _items.Add(s);
            return s;
        }
        public bool Exists(string key) => _items.Exists(s => s.Key == key);
        public void Remove(SummarySettings s) => _items.Remove(s);
        public void Remove(string key) => _items.RemoveAll(s => s.Key == key);
        public void Clear() => _items.Clear();
        public IEnumerator<SummarySettings> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    /// <summary>The columns a band is sorted (or grouped) by, in order.</summary>
    public class SortedColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> _items = new List<UltraGridColumn>();
        private readonly UltraGridBand _band;
        internal SortedColumnsCollection(UltraGridBand band) { _band = band; }
        public int Count => _items.Count;
        public UltraGridColumn this[int index] => _items[index];
        public UltraGridColumn this[string key] => _items.Find(c => c.Key == key);
        public int Add(UltraGridColumn column, bool descending) => Add(column, descending, false);
        public int Add(UltraGridColumn column, bool descending, bool groupBy)
        {
            _items.Remove(column);
            column.SortIndicator = descending ? SortIndicator.Descending : SortIndicator.Ascending;
            column.IsGroupByColumn = groupBy;
            _items.Add(column);
            _band.Layout?.Grid?.ApplySortAndFilter();
            return _items.Count - 1;
        }
        public int Add(string key, bool descending) => Add(_band.Columns[key], descending, false);
        public int Add(string key, bool descending, bool groupBy) => Add(_band.Columns[key], descending, groupBy);
        public void Remove(UltraGridColumn column) { column.SortIndicator = SortIndicator.None; _items.Remove(column); _band.Layout?.Grid?.ApplySortAndFilter(); }
        public void Remove(string key) { var c = this[key]; if (c != null) Remove(c); }
        public void Clear() { foreach (var c in _items) c.SortIndicator = SortIndicator.None; _items.Clear(); _band.Layout?.Grid?.ApplySortAndFilter(); }
        public void RefreshSort(bool regroup) => _band.Layout?.Grid?.ApplySortAndFilter();
        internal void ClearGroupBy() { foreach (var c in _items) c.IsGroupByColumn = false; }
        public bool Exists(string key) => _items.Exists(c => c.Key == key);
        public IEnumerator<UltraGridColumn> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    /// <summary>A level of the bound data: the root list or a child list property of its rows.</summary>
    public class UltraGridBand
    {
        private UltraGridOverride _override;
        private int _parentIndex = -1;

        public UltraGridBand() : this(null, -1) { }
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            _parentIndex = parentIndex;
            Columns = new ColumnsCollection(this);
            SortedColumns = new SortedColumnsCollection(this);
            Summaries = new SummarySettingsCollection(this);
            Header = new BandHeader(this);
            Override = new UltraGridOverride();
        }

        public string Key { get; set; }
        public int Index { get; internal set; }
        public UltraGridLayout Layout { get; internal set; }
        public ColumnsCollection Columns { get; }
        public SortedColumnsCollection SortedColumns { get; }
        public SummarySettingsCollection Summaries { get; }
        public BandHeader Header { get; }
        public UltraGridOverride Override { get => _override; set { _override = value ?? new UltraGridOverride(); _override.Grid = () => Layout?.Grid; } }
        public bool Hidden { get; set; }
        public bool ColHeadersVisible { get; set; } = true;
        public bool HeaderVisible { get; set; }
        public string AddButtonCaption { get; set; }
        public string AddButtonToolTipText { get; set; }
        public int ColHeaderLines { get; set; } = 1;
        public int Indentation { get; set; }
        public string SummaryFooterCaption { get; set; }
        public bool UseRowLayout { get; set; }
        public ExcludeFromColumnChooser ExcludeFromColumnChooser { get; set; }
        public bool CardView { get; set; }
        public bool AutoPreviewEnabled { get; set; }
        public string AutoPreviewField { get; set; }
        public int AutoPreviewMaxLines { get; set; }
        public object Tag { get; set; }
        public ColumnFiltersCollection ColumnFilters { get; } = new ColumnFiltersCollection();
        /// <summary>The band whose rows own this band's lists (null for the root band).</summary>
        public UltraGridBand ParentBand => Layout == null || _parentIndex < 0 || _parentIndex >= Layout.Bands.Count ? null : Layout.Bands[_parentIndex];
        internal int ParentIndex { get => _parentIndex; set => _parentIndex = value; }
        /// <summary>The column of the parent band that holds this band's list.</summary>
        public UltraGridColumn ParentColumn => ParentBand?.Columns.Exists(Key) == true ? ParentBand.Columns[Key] : null;
        internal bool PropertiesBound { get; set; }

        /// <summary>Makes the band's columns match the properties of the items of its list.</summary>
        internal void BindProperties(PropertyDescriptorCollection props, NewColumnLoadStyle loadStyle)
        {
            foreach (UltraGridColumn c in Columns) c.PropertyDescriptor = null;
            if (props != null)
            {
                foreach (PropertyDescriptor pd in props)
                {
                    UltraGridColumn c;
                    if (Columns.Exists(pd.Name)) c = Columns[pd.Name];
                    else
                    {
                        c = new UltraGridColumn(pd.Name);
                        if (PropertiesBound || loadStyle == NewColumnLoadStyle.Hide) c.Hidden = true;
                        Columns.Add(c);
                    }
                    c.PropertyDescriptor = pd;
                }
            }
            PropertiesBound = true;
        }

        /// <summary>Adds a new item to the band's root list and returns its row.</summary>
        public UltraGridRow AddNew()
        {
            var grid = Layout?.Grid;
            return grid?.AddNewRow(this);
        }

        public bool HasChildBands() => Layout != null && Layout.Bands.Any(b => b.ParentBand == this);
        public UltraGridBand GetChildBand(string key) => Layout?.Bands.FirstOrDefault(b => b.ParentBand == this && b.Key == key);
        /// <summary>The columns shown as cells: not hidden, and not a list (a child band's rows, not a cell).</summary>
        public IEnumerable<UltraGridColumn> OrderedVisibleColumns => Columns.Where(c => c.IsVisibleInLayout && !UltraGridBase.IsListType(c.DataType)).OrderBy(c => c.Header.VisiblePosition).ThenBy(c => c.Index);
        public void PerformAutoResizeColumns(bool sizeHiddenColumns, PerformAutoSizeType type) => Layout?.Grid?.AutoResizeView();
        public override string ToString() => Key;
    }

    public class BandHeader
    {
        internal BandHeader(UltraGridBand band) { Band = band; }
        public UltraGridBand Band { get; }
        public string Caption { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public bool Enabled { get; set; } = true;
    }

    public class BandsCollection : IEnumerable<UltraGridBand>, IEnumerable
    {
        private readonly List<UltraGridBand> _items = new List<UltraGridBand>();
        private readonly UltraGridLayout _layout;
        internal BandsCollection(UltraGridLayout layout) { _layout = layout; }
        public int Count => _items.Count;
        public UltraGridBand this[int index] => _items[index];
        public UltraGridBand this[string key] => _items.Find(b => string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase)) ?? throw new ArgumentException("No band " + key);
        public bool Exists(string key) => _items.Exists(b => string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase));
        public int Add(UltraGridBand band)
        {
            band.Layout = _layout;
            band.Index = _items.Count;
            _items.Add(band);
            return band.Index;
        }
        public void AddRange(UltraGridBand[] bands) { foreach (var b in bands) Add(b); }
        internal void Clear() => _items.Clear();
        internal UltraGridBand FindChild(UltraGridBand parent, string key) => _items.Find(b => b.ParentBand == parent && string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase));
        public IEnumerator<UltraGridBand> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    /// <summary>The header of a column or band.</summary>
    public class HeaderBase
    {
        private string _caption;
        private int _visiblePosition;
        public string Caption { get => _caption; set { _caption = value; Band?.Layout?.Grid?.LayoutChanged(); } }
        public int VisiblePosition { get => _visiblePosition; set { _visiblePosition = value; Band?.Layout?.Grid?.LayoutChanged(); } }
        public string ToolTipText { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public bool Fixed { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Selected { get; set; }
        public virtual UltraGridBand Band { get; internal set; }
        public object Tag { get; set; }
        /// <summary>The column of a column header (null for other headers).</summary>
        public virtual UltraGridColumn Column => null;
        public DefaultableBoolean FixOnRight { get; set; }
        public DefaultableBoolean FixedHeaderIndicator { get; set; }
        public UIElement GetUIElement() => new UIElement { Context = this };
    }

    public class ColumnHeader : HeaderBase
    {
        private readonly UltraGridColumn _column;
        internal ColumnHeader(UltraGridColumn column) { _column = column; }
        public override UltraGridColumn Column => _column;
        public override UltraGridBand Band { get => Column.Band; internal set { } }
    }

    /// <summary>A column of a band: a property of the band's items, or an unbound column.</summary>
    public class UltraGridColumn
    {
        private string _caption;
        public UltraGridColumn(string key) { Key = key; Header = new ColumnHeader(this); }
        public UltraGridColumn(string key, int visiblePosition, object valueList, int sortIndicatorIndex, SortIndicator sortIndicator, bool hidden) : this(key)
        {
            Header.VisiblePosition = visiblePosition;
            ValueList = valueList as IValueList;
            SortIndicator = sortIndicator;
            Hidden = hidden;
        }
        public UltraGridColumn(string key, int visiblePosition, bool hidden) : this(key) { Header.VisiblePosition = visiblePosition; Hidden = hidden; }
        /// <summary>A column whose value list is the layout's value list, or the form's drop-down, of that name.</summary>
        public UltraGridColumn(string key, int visiblePosition, string valueListName) : this(key) { Header.VisiblePosition = visiblePosition; ValueListName = valueListName; }
        internal string ValueListName { get; set; }
        public UltraGridColumn(string key, int visiblePosition) : this(key) { Header.VisiblePosition = visiblePosition; }

        public string Key { get; set; }
        public int Index { get; internal set; }
        public UltraGridBand Band { get; internal set; }
        public ColumnHeader Header { get; }
        public PropertyDescriptor PropertyDescriptor { get; internal set; }
        public bool IsBound => PropertyDescriptor != null;
        public Type DataType { get => _dataType ?? PropertyDescriptor?.PropertyType ?? typeof(string); set => _dataType = value; }
        private Type _dataType;
        private bool _hidden;
        private int _width = 100;
        private string _format;
        private IValueList _valueList;
        private Activation _activation;
        private void Changed() => Band?.Layout?.Grid?.LayoutChanged();
        public bool Hidden { get => _hidden; set { if (_hidden == value) return; _hidden = value; Changed(); } }
        /// <summary>Shown unless hidden, or a column the layout declares that the bound items have nothing for (no property, no type given).</summary>
        public bool IsVisibleInLayout => !Hidden && (!Declared || IsBound || _dataType != null || Band?.Columns.Any(c => c.IsBound) != true);
        internal bool Declared { get; set; }
        public int Width { get => _width; set { _width = value; Changed(); } }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public int MaxLength { get; set; }
        public string Format { get => _format; set { _format = value; Changed(); } }
        public IFormatProvider FormatInfo { get; set; }
        public IValueList ValueList { get => _valueList; set { _valueList = value; Changed(); } }
        public Activation CellActivation { get => _activation; set { _activation = value; Changed(); } }
        public CellClickAction CellClickAction { get; set; }
        public ColumnStyle Style { get; set; }
        public Nullable Nullable { get; set; }
        public string NullText { get; set; }
        public string MaskInput { get; set; }
        public object DefaultCellValue { get; set; }
        public SortIndicator SortIndicator { get; set; }
        public bool IsGroupByColumn { get; internal set; }
        public ExcludeFromColumnChooser ExcludeFromColumnChooser { get; set; }
        public Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
        public System.Windows.Forms.CharacterCasing CharacterCasing { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public AllowRowSummaries AllowRowSummaries { get; set; }
        public DefaultableBoolean CellMultiLine { get; set; }
        public DefaultableBoolean TabStop { get; set; }
        public AppearanceBase CellAppearance { get; set; } = new Appearance();
        public AppearanceBase CellButtonAppearance { get; set; } = new Appearance();
        public AppearanceBase MergedCellAppearance { get; set; } = new Appearance();
        public AppearanceBase ValueBasedAppearance { get; set; }
        public object Editor { get; set; }
        public object EditorComponent { get; set; }
        /// <summary>A combo editor given a column lists its items as the column's list.</summary>
        public object EditorControl { get => EditorComponent; set { EditorComponent = value; if (value is Infragistics.Win.UltraWinEditors.UltraComboEditor combo) ValueList = combo.ValueList; } }
        public string InvalidValueBehavior { get; set; }
        public int RowLayoutColumnInfoOriginX { get; set; }
        public bool LockedWidth { get; set; }
        public bool AutoSizeEdit { get; set; }
        public object Tag { get; set; }
        public string Formula { get; set; }
        public int PromptChar { get; set; }
        public bool Selected { get; set; }
        public EmbeddableElementDisplayStyle ButtonsDisplayStyle { get; set; }

        public void PerformAutoResize() => Band?.Layout?.Grid?.AutoResizeView();
        public void PerformAutoResize(PerformAutoSizeType type) => PerformAutoResize();
        public override string ToString() => Key;
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>, IEnumerable
    {
        private readonly List<UltraGridColumn> _items = new List<UltraGridColumn>();
        private readonly UltraGridBand _band;
        internal ColumnsCollection(UltraGridBand band) { _band = band; }
        public UltraGridBand Band => _band;
        public int Count => _items.Count;
        public UltraGridColumn this[int index] => _items[index];
        public UltraGridColumn this[string key] => _items.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)) ?? throw new ArgumentException("Key not found: " + key, nameof(key));
        public bool Exists(string key) => _items.Exists(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        public int IndexOf(string key) => _items.FindIndex(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        public int IndexOf(UltraGridColumn column) => _items.IndexOf(column);
        /// <summary>Adds an unbound column with the given key.</summary>
        public UltraGridColumn Add(string key) => Add(key, key);
        public UltraGridColumn Add(string key, string caption)
        {
            var c = new UltraGridColumn(key);
            c.Header.Caption = caption;
            c.Header.VisiblePosition = _items.Count;
            Add(c);
            return c;
        }
        internal UltraGridColumn Add(UltraGridColumn c)
        {
            c.Band = _band;
            c.Index = _items.Count;
            _items.Add(c);
            return c;
        }
        public void AddRange(object[] columns) { foreach (UltraGridColumn c in columns) { c.Declared = true; Add(c); } }
        public void Remove(UltraGridColumn c) { _items.Remove(c); Renumber(); }
        public void Remove(string key) { _items.RemoveAll(c => c.Key == key); Renumber(); }
        /// <summary>Removes the columns not tied to a property of the band's items.</summary>
        public void ClearUnbound() { _items.RemoveAll(c => !c.IsBound); Renumber(); }
        void Renumber() { for (int i = 0; i < _items.Count; i++) _items[i].Index = i; }
        public IEnumerator<UltraGridColumn> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    /// <summary>A condition a column filter holds.</summary>
    public class FilterCondition
    {
        public FilterCondition() { }
        public FilterCondition(FilterComparisionOperator op, object compareValue) { ComparisionOperator = op; CompareValue = compareValue; }
        public FilterCondition(UltraGridColumn column, FilterComparisionOperator op, object compareValue) : this(op, compareValue) { Column = column; }
        public UltraGridColumn Column { get; set; }
        public FilterComparisionOperator ComparisionOperator { get; set; }
        public object CompareValue { get; set; }

        public bool MeetsCriteria(object value)
        {
            string sv = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
            string cv = CompareValue == null || CompareValue is DBNull ? "" : Convert.ToString(CompareValue, CultureInfo.CurrentCulture);
            int cmp = Compare(value, CompareValue);
            switch (ComparisionOperator)
            {
                case FilterComparisionOperator.Equals: return cmp == 0;
                case FilterComparisionOperator.NotEquals: return cmp != 0;
                case FilterComparisionOperator.LessThan: return cmp < 0;
                case FilterComparisionOperator.LessThanOrEqualTo: return cmp <= 0;
                case FilterComparisionOperator.GreaterThan: return cmp > 0;
                case FilterComparisionOperator.GreaterThanOrEqualTo: return cmp >= 0;
                case FilterComparisionOperator.StartsWith: return sv.StartsWith(cv, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.DoesNotStartWith: return !sv.StartsWith(cv, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.EndsWith: return sv.EndsWith(cv, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.DoesNotEndWith: return !sv.EndsWith(cv, StringComparison.CurrentCultureIgnoreCase);
                case FilterComparisionOperator.Contains: return sv.IndexOf(cv, StringComparison.CurrentCultureIgnoreCase) >= 0;
                case FilterComparisionOperator.DoesNotContain: return sv.IndexOf(cv, StringComparison.CurrentCultureIgnoreCase) < 0;
                case FilterComparisionOperator.Like: return Like(sv, cv);
                case FilterComparisionOperator.NotLike: return !Like(sv, cv);
                case FilterComparisionOperator.Match: return System.Text.RegularExpressions.Regex.IsMatch(sv, cv);
                case FilterComparisionOperator.DoesNotMatch: return !System.Text.RegularExpressions.Regex.IsMatch(sv, cv);
                default: return true;
            }
        }

        static bool Like(string s, string pattern)
        {
            string re = "^" + System.Text.RegularExpressions.Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$";
            return System.Text.RegularExpressions.Regex.IsMatch(s, re, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }

        internal static int Compare(object a, object b)
        {
            bool an = a == null || a is DBNull, bn = b == null || b is DBNull;
            if (an || bn) return an && bn ? 0 : (an ? -1 : 1);
            try
            {
                if (a is IComparable && a.GetType() == b.GetType()) return ((IComparable)a).CompareTo(b);
                if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
                if (IsNumber(a) && b is string) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b, CultureInfo.CurrentCulture));
                if (a.GetType().IsEnum || b.GetType().IsEnum) return Convert.ToInt64(a).CompareTo(Convert.ToInt64(b));
            }
            catch { }
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCultureIgnoreCase);
        }
        static bool IsNumber(object o) => o is int || o is long || o is short || o is byte || o is decimal || o is double || o is float || o is uint || o is ulong || o is ushort || o is sbyte;
    }

    public class FilterConditionsCollection : IEnumerable<FilterCondition>
    {
        private readonly List<FilterCondition> _items = new List<FilterCondition>();
        private readonly ColumnFilter _owner;
        internal FilterConditionsCollection(ColumnFilter owner) { _owner = owner; }
        public int Count => _items.Count;
        public FilterCondition this[int index] => _items[index];
        public FilterCondition Add(FilterComparisionOperator op, object compareValue) { var c = new FilterCondition(op, compareValue); _items.Add(c); _owner.Changed(); return c; }
        public FilterCondition Add(FilterCondition c) { _items.Add(c); _owner.Changed(); return c; }
        public void Remove(FilterCondition c) { _items.Remove(c); _owner.Changed(); }
        public void Clear() { _items.Clear(); _owner.Changed(); }
        public IEnumerator<FilterCondition> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    /// <summary>The filter conditions of one column.</summary>
    public class ColumnFilter
    {
        internal ColumnFiltersCollection Owner;
        internal ColumnFilter(string key, ColumnFiltersCollection owner) { Key = key; Owner = owner; FilterConditions = new FilterConditionsCollection(this); }
        public string Key { get; }
        public FilterConditionsCollection FilterConditions { get; }
        public FilterLogicalOperator LogicalOperator { get; set; }
        public void ClearFilterConditions() => FilterConditions.Clear();
        internal void Changed() => Owner?.Changed();
        internal bool Passes(UltraGridRow row)
        {
            if (FilterConditions.Count == 0) return true;
            if (!row.Band.Columns.Exists(Key)) return true;
            object v = row.Cells[Key].Value;
            if (LogicalOperator == FilterLogicalOperator.Or) return FilterConditions.Any(c => c.MeetsCriteria(v));
            return FilterConditions.All(c => c.MeetsCriteria(v));
        }
    }

    /// <summary>The column filters of a rows collection or band, by column key.</summary>
    public class ColumnFiltersCollection : IEnumerable<ColumnFilter>
    {
        private readonly Dictionary<string, ColumnFilter> _items = new Dictionary<string, ColumnFilter>(StringComparer.OrdinalIgnoreCase);
        internal event EventHandler FiltersChanged;
        public FilterLogicalOperator LogicalOperator { get; set; }
        public int Count => _items.Count;
        public ColumnFilter this[string key]
        {
            get
            {
                ColumnFilter f;
                if (!_items.TryGetValue(key, out f)) { f = new ColumnFilter(key, this); _items[key] = f; }
                return f;
            }
        }
        public ColumnFilter this[UltraGridColumn column] => this[column.Key];
        public void ClearAllFilters() { foreach (var f in _items.Values) f.FilterConditions.Clear(); Changed(); }
        internal void Changed() => FiltersChanged?.Invoke(this, EventArgs.Empty);
        internal bool Passes(UltraGridRow row)
        {
            var active = _items.Values.Where(f => f.FilterConditions.Count > 0).ToList();
            if (active.Count == 0) return true;
            return LogicalOperator == FilterLogicalOperator.Or ? active.Any(f => f.Passes(row)) : active.All(f => f.Passes(row));
        }
        public IEnumerator<ColumnFilter> GetEnumerator() => _items.Values.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
