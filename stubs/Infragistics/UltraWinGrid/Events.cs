// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Win.UltraWinGrid: event arguments and handlers of the grid, combo and drop-down.
using System;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; }
    }
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row, bool reInitialize) { Row = row; ReInitialize = reInitialize; }
        public UltraGridRow Row { get; }
        public bool ReInitialize { get; }
    }
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);

    public class InitializeGroupByRowEventArgs : EventArgs
    {
        public InitializeGroupByRowEventArgs(UltraGridRow row, bool reInitialize) { Row = row; ReInitialize = reInitialize; }
        public UltraGridRow Row { get; }
        public bool ReInitialize { get; }
    }
    public delegate void InitializeGroupByRowEventHandler(object sender, InitializeGroupByRowEventArgs e);

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }
    public delegate void CellEventHandler(object sender, CellEventArgs e);

    public class CancelableCellEventArgs : CancelEventArgs
    {
        public CancelableCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }
    public delegate void CancelableCellEventHandler(object sender, CancelableCellEventArgs e);

    public class BeforeCellUpdateEventArgs : CancelEventArgs
    {
        public BeforeCellUpdateEventArgs(UltraGridCell cell, object newValue) { Cell = cell; NewValue = newValue; }
        public UltraGridCell Cell { get; }
        public object NewValue { get; }
    }
    public delegate void BeforeCellUpdateEventHandler(object sender, BeforeCellUpdateEventArgs e);

    public class CellDataErrorEventArgs : EventArgs
    {
        public CellDataErrorEventArgs(bool forceExit) { ForceExit = forceExit; }
        public bool ForceExit { get; }
        public bool RaiseErrorEvent { get; set; } = true;
        public bool RestoreOriginalValue { get; set; } = true;
        public bool StayInEditMode { get; set; }
    }
    public delegate void CellDataErrorEventHandler(object sender, CellDataErrorEventArgs e);

    public class DoubleClickCellEventArgs : EventArgs
    {
        public DoubleClickCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }
    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);

    public enum RowArea { Cells, RowSelectorArea, RowPreviewArea, Other }

    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row, RowArea rowArea) { Row = row; RowArea = rowArea; }
        public UltraGridRow Row { get; }
        public RowArea RowArea { get; }
        public bool Cancel { get; set; }
    }
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);

    public class RowEventArgs : EventArgs
    {
        public RowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }
    public delegate void RowEventHandler(object sender, RowEventArgs e);

    public class CancelableRowEventArgs : CancelEventArgs
    {
        public CancelableRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }
    public delegate void CancelableRowEventHandler(object sender, CancelableRowEventArgs e);

    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        public BeforeRowsDeletedEventArgs(UltraGridRow[] rows, bool displayPromptMsg) { Rows = rows; DisplayPromptMsg = displayPromptMsg; }
        public UltraGridRow[] Rows { get; }
        public bool DisplayPromptMsg { get; set; }
    }
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);

    public class BeforeRowInsertEventArgs : CancelEventArgs
    {
        public BeforeRowInsertEventArgs(UltraGridBand band, UltraGridRow parentRow) { Band = band; ParentRow = parentRow; }
        public UltraGridBand Band { get; }
        public UltraGridRow ParentRow { get; }
    }
    public delegate void BeforeRowInsertEventHandler(object sender, BeforeRowInsertEventArgs e);

    public enum SelectChange { Row, Cell, Column, GroupByRow }

    public class AfterSelectChangeEventArgs : EventArgs
    {
        public AfterSelectChangeEventArgs(Type type) { Type = type; }
        public Type Type { get; }
    }
    public delegate void AfterSelectChangeEventHandler(object sender, AfterSelectChangeEventArgs e);

    public class BeforeSelectChangeEventArgs : CancelEventArgs
    {
        public BeforeSelectChangeEventArgs(Type type, Selected newSelections) { Type = type; NewSelections = newSelections; }
        public Type Type { get; }
        public Selected NewSelections { get; }
    }
    public delegate void BeforeSelectChangeEventHandler(object sender, BeforeSelectChangeEventArgs e);

    public class RowSelectedEventArgs : EventArgs
    {
        public RowSelectedEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; }
    }
    public delegate void RowSelectedEventHandler(object sender, RowSelectedEventArgs e);

    public enum PosChanged { Moved, Swapped, Sized, HiddenStateChanged }

    public class AfterColPosChangedEventArgs : EventArgs
    {
        public AfterColPosChangedEventArgs(PosChanged posChanged, ColumnHeader[] columnHeaders) { PosChanged = posChanged; ColumnHeaders = columnHeaders; }
        public PosChanged PosChanged { get; }
        public ColumnHeader[] ColumnHeaders { get; }
    }
    public delegate void AfterColPosChangedEventHandler(object sender, AfterColPosChangedEventArgs e);

    public class BeforeSortChangeEventArgs : CancelEventArgs
    {
        public BeforeSortChangeEventArgs(UltraGridBand band, SortedColumnsCollection sortedColumns) { Band = band; SortedColumns = sortedColumns; }
        public UltraGridBand Band { get; }
        public SortedColumnsCollection SortedColumns { get; }
    }
    public delegate void BeforeSortChangeEventHandler(object sender, BeforeSortChangeEventArgs e);

    public class BandEventArgs : EventArgs
    {
        public BandEventArgs(UltraGridBand band) { Band = band; }
        public UltraGridBand Band { get; }
    }
    public delegate void BandEventHandler(object sender, BandEventArgs e);

    public class AfterRowFilterChangedEventArgs : EventArgs
    {
        public AfterRowFilterChangedEventArgs(UltraGridColumn column, ColumnFilter newColumnFilter) { Column = column; NewColumnFilter = newColumnFilter; }
        public UltraGridColumn Column { get; }
        public ColumnFilter NewColumnFilter { get; }
    }
    public delegate void AfterRowFilterChangedEventHandler(object sender, AfterRowFilterChangedEventArgs e);

    public class ErrorEventArgs : EventArgs
    {
        public ErrorEventArgs(string errorText, Exception exception) { ErrorText = errorText; Exception = exception; }
        public string ErrorText { get; set; }
        public Exception Exception { get; }
        public bool Cancel { get; set; }
        public ErrorType ErrorType { get; set; }
        public DataErrorInfo DataErrorInfo { get; set; }
    }
    public enum ErrorType { Generic, Data, MaskInput, Printing }
    public class DataErrorInfo
    {
        public UltraGridCell Cell { get; set; }
        public UltraGridRow Row { get; set; }
        public object InvalidValue { get; set; }
    }
    public delegate void ErrorEventHandler(object sender, ErrorEventArgs e);

    public class ClickCellEventArgs : EventArgs
    {
        public ClickCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; }
    }
    public delegate void ClickCellEventHandler(object sender, ClickCellEventArgs e);

    public class DoubleClickHeaderEventArgs : EventArgs
    {
        public DoubleClickHeaderEventArgs(HeaderBase header) { Header = header; }
        public HeaderBase Header { get; }
    }
    public delegate void DoubleClickHeaderEventHandler(object sender, DoubleClickHeaderEventArgs e);

    public class BeforeColumnChooserDisplayedEventArgs : CancelEventArgs { }
    public delegate void BeforeColumnChooserDisplayedEventHandler(object sender, BeforeColumnChooserDisplayedEventArgs e);

    public class BeforeExitEditModeEventArgs : CancelEventArgs
    {
        public BeforeExitEditModeEventArgs(bool forceExit, bool cancellingEditOperation) { ForceExit = forceExit; CancellingEditOperation = cancellingEditOperation; }
        public bool ForceExit { get; }
        public bool CancellingEditOperation { get; }
    }
    public delegate void BeforeExitEditModeEventHandler(object sender, BeforeExitEditModeEventArgs e);

    public class BeforeRowFilterDropDownEventArgs : CancelEventArgs
    {
        public BeforeRowFilterDropDownEventArgs(UltraGridColumn column, ValueList valueList) { Column = column; ValueList = valueList; }
        public UltraGridColumn Column { get; }
        public ValueList ValueList { get; }
    }
    public delegate void BeforeRowFilterDropDownEventHandler(object sender, BeforeRowFilterDropDownEventArgs e);

    public class BeforeRowActivateEventArgs : RowEventArgs { public BeforeRowActivateEventArgs(UltraGridRow row) : base(row) { } }

    public class DropDownEventArgs : EventArgs { }
    public delegate void DropDownEventHandler(object sender, DropDownEventArgs e);
}
