// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.UltraWinGrid: the enums the grid settings use.
using System;

namespace Infragistics.Win.UltraWinGrid
{
    public enum ExcludeFromColumnChooser { Default, False, True, No = False, Yes = True, Always }
    public enum ScrollStyle { Default, Immediate, Deferred }
    public enum ScrollBounds { Default, ScrollToLastItem, ScrollToFill, MaxRowsScrollRegion }
    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }
    public enum ViewStyle { MultiBand, SingleBand }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti, ExternalSortSingle, ExternalSortMulti }
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum CellClickAction { Default, Edit, RowSelect, CellSelect, EditAndSelectText }
    public enum NewColumnLoadStyle { Show, Hide }
    public enum NewBandLoadStyle { Show, Hide }
    public enum SortIndicator { None, Ascending, Descending, Disabled }
    public enum AllowAddNew { Default, No, Yes, TemplateOnTop, TemplateOnBottom, FixedAddRowOnTop, FixedAddRowOnBottom, TemplateOnTopWithTabRepeat }
    public enum Nullable { Automatic, Null, EmptyString, Nothing, Disallow }
    public enum SelectType { Default, None, Single, Extended, SingleAutoDrag, ExtendedAutoDrag }
    public enum RefreshRow { FireInitializeRow, ReloadData, RefreshDisplay }
    public enum ColumnStyle { Default, Edit, EditButton, CheckBox, DropDown, DropDownList, DropDownValidate, Button, DropDownCalendar, Date, DateWithoutDropDown, DateTime, DateTimeWithoutDropDown, Time, TimeWithSpin, Currency, Double, Integer, IntegerNonNegative, URL, Image, FormattedText, Color }
    public enum AllowColMoving { Default, NotAllowed, WithinBand, WithinGroup }
    public enum AllowColSizing { Default, None, Free, Synchronized }
    public enum AllowColSwapping { Default, NotAllowed, WithinBand, WithinGroup }
    public enum AllowRowSummaries { Default, False, True, BasedOnDataType, SingleSummary, SingleSummaryBasedOnDataType }
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum ColumnChooserStyle { Default, HiddenColumnsOnly, AllColumnsWithCheckBoxes, AllColumnsAndChildBandsWithCheckBoxes }
    public enum ColumnDisplayOrder { Alphabetical, SameAsGrid }
    public enum FilterComparisionOperator { Equals, NotEquals, LessThan, LessThanOrEqualTo, GreaterThan, GreaterThanOrEqualTo, Like, Match, NotLike, DoesNotMatch, StartsWith, DoesNotStartWith, EndsWith, DoesNotEndWith, Contains, DoesNotContain, Custom }
    public enum FilterLogicalOperator { And, Or }
    public enum LoadStyle { PreloadRows, LoadOnDemand }
    public enum MultipleBandSupport { Default, SingleBandOnly, Chapters }
    public enum RowConnectorStyle { Default, None, Dotted, Dashed, Solid, Inset, Raised }
    public enum RowLayoutSizing { Default, None, Horizontal, Vertical, Both }
    public enum RowScrollAction { LineUp, LineDown, PageUp, PageDown, Top, Bottom }
    public enum RowSizing { Default, Fixed, Free, Synchronized, AutoFixed, AutoFree, Sychronized = Synchronized }
    public enum ShowExpansionIndicator { Default, Always, Never, CheckOnExpand, CheckOnDisplay }
    [Flags] public enum SummaryDisplayAreas { Default = 0, None = 1, Top = 2, Bottom = 4, TopFixed = 8, BottomFixed = 16, InGroupByRows = 32, GroupByRowsFooter = 64, HideDataRowFooters = 128, RootRowsFootersOnly = 256 }
    public enum SummaryType { Average, Count, Custom, External, Maximum, Minimum, Sum, Formula }
    public enum UltraGridAction { EnterEditMode, ExitEditMode, CommitRow, DropDown, CloseDropdown, ClearAllGroupByColumns, UndoCell, UndoRow, DeleteRows, NextRow, PrevRow, FirstRowInGrid, LastRowInGrid, ToggleCheckbox, NextCell, PrevCell, EnterEditModeAndDropdown, ActivateCell, ToggleCellSel, AboveCell, BelowCell }
    public enum UltraComboAction { DropDown, CloseDropdown, NextRow, PrevRow, FirstRow, LastRow }
    public enum AllowGroupBy { Default, Yes, No }
    public enum FilterUIType { Default, HeaderIcons, FilterRow }
    public enum FixedHeaderIndicator { Default, Button, None, InSwapDropDown }
    public enum AllowMultiCellOperation { Default = 0, None = 1, Copy = 2, Cut = 4, Paste = 8, Delete = 16, All = 511 }
    public enum ChildRow { First, Last }
    public enum RowSelectorHeaderStyle { Default, None, ExtendFirstColumn, SeparateElement, ColumnChooserButton, ColumnChooserButtonFixedSize }
    public enum CellDisplayStyle { Default, FullEditorDisplay, PlainText, FormattedText }
    public enum ButtonStyle { Default, Button, Button3D, Flat, PopUp }
    public enum DeleteAction { Default }
    public enum FilterOperatorLocation { Default, WithOperand, AboveOperand, Hidden }
    public enum FilterEvaluationTrigger { Default, OnCellValueChange, OnLeaveCell, OnLeaveRow, OnEnterKey, OnEnterKeyOrLeaveCell, OnEnterKeyOrLeaveRow }
}
