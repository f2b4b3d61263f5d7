/*
 * UltraToolTipContextHelperForGrid supplies the tooltip content for an UltraGrid element.
 * PrepareToolTip tries four preparers in a fixed order: cell, data-error icon, column header and
 * group-by row. Each preparer first checks the element's type and looks up its grid context. If
 * that context is present, it fills the title, text and image of the shared UltraToolTipInfo and
 * returns true. The first preparer that returns true ends the search, and false is returned when
 * none applies.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Resources;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using BrataTo.ML;
using System.Data.SqlClient;



namespace BrataTo.ML
{
    public class UltraToolTipContextHelperForGrid : UltraToolTipContextHelperBase
    {
        public UltraToolTipContextHelperForGrid(UltraGrid grid, UltraToolTipManager toolTipManager) : base(grid, toolTipManager)
        {
            // No additional initialization tasks
        }
        /// <summary>
        /// This method provides the information to show in the tooltip - much like the BeforeToolTipShow event
        /// </summary>
        /// <param name="element"></param>
        /// <param name="toolTipInfo"></param>
        /// <returns></returns>
        protected override bool PrepareToolTip(UIElement element, UltraToolTipInfo toolTipInfo)
        {
            //  If the tooltip info for this element cannot be retrieved, this method can prevent opening the tooltip
            if (PrepareCellToolTip(element, toolTipInfo))
            {
                return true;
            }

            // Reached for error icons because the cell preparer returns false for any element that
            // is not a CellUIElement.
            if (PrepareDataErrorIconToolTip(element, toolTipInfo))
            {
                return true;
            }

            if (PrepareHeaderToolTip(element, toolTipInfo))
            {
                return true;
            }

            if (PrepareGroupbyRowToolTip(element, toolTipInfo))
            {
                return true;
            }


            return false;
        }


        // prepare toolTIp DESCRIPTION text  for Cell with this LayoutID - text from which we can maintain / change in future via .resx file or .database
        private bool PrepareCellToolTip(UIElement element, UltraToolTipInfo toolTipInfo)
        {
            ResourceManager rm = new ResourceManager("BrataTo.ML" + ".MLTT.resx", Assembly.GetExecutingAssembly());

            try
            {
                CellUIElement cellElement = element as CellUIElement;
                if (cellElement == null)
                {
                    return false;
                }
                // The element alone does not identify the row and column, so the cell is looked up
                // from the element's context.
                UltraGridCell cell = cellElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell == null)
                {
                    return false;
                }

                string layoutIDText;

                // The lookup key joins the band key and column key with an underscore; for
                // example, band "Orders" and column "Total" give "Orders_Total".
                layoutIDText = ML.ResourceMngt.ReturnToolTipText((cell.Band.Key.ToString( ) + "_" + cell.Column.Key.ToString( )));
               
                if (!string.IsNullOrEmpty(layoutIDText))
                {
                    toolTipInfo.ToolTipText = layoutIDText;
                    // The title prefers the header's own tooltip text and falls back to the
                    // caption, and either value is formatted through MLMenu.Column.
                    if (string.IsNullOrEmpty( cell.Column.Header.ToolTipText))
                    {
                        toolTipInfo.ToolTipTitle = string.Format(MLMenu.Column, cell.Column.Header.Caption.ToString());
                    }
                    else
                    {
                        toolTipInfo.ToolTipTitle = string.Format(MLMenu.Column, cell.Column.Header.ToolTipText);
                    }

                    toolTipInfo.ToolTipImage = ToolTipImage.Info;
                }
                else
                {
                    // Text and title are cleared so values from an earlier tooltip are not shown,
                    // and returning false lets the later preparers try.
                    toolTipInfo.ToolTipText = "";
                    toolTipInfo.ToolTipTitle = "";
                    return false;

                }

                return true;
            }
            catch
            {
                // Any exception during the lookup is treated the same as having no text for the
                // cell.
                toolTipInfo.ToolTipText = "";
                toolTipInfo.ToolTipTitle = "";

                return false;
            }
        }

        // Prepare TITLE for Tooltip  for Error Icon..
        private bool PrepareDataErrorIconToolTip(UIElement element, UltraToolTipInfo toolTipInfo)
        {

            DataErrorIconUIElement ErrorIcon= element as DataErrorIconUIElement;
           
            if (ErrorIcon == null)
            {
                return false;
            }
 
            UltraGridCell Cell = ErrorIcon.GetContext(typeof(UltraGridCell)) as UltraGridCell;

            if (Cell == null)
            {
                return false;
            }
 
            string errDesc ;
 
            // The grid row must be bound through a DataRowView so that the underlying DataRow's
            // error for this column can be read; a column with no error gives an empty string.
            errDesc = ((System.Data.DataRowView)Cell.Row.ListObject).Row.GetColumnError(Cell.Column.Key);
        
            toolTipInfo.ToolTipText = errDesc;
            
            // VisibleIndex is the row's position among the rows shown, not its index in the data
            // source.
            toolTipInfo.ToolTipTitle = string.Format("Column: {0}, Row: {1}", Cell.Column.Key, Cell.Row.VisibleIndex);

            toolTipInfo.ToolTipImage = ToolTipImage.Error;   

            return true;
            

        }


        private bool PrepareHeaderToolTip(UIElement element, UltraToolTipInfo toolTipInfo)
        {
            HeaderUIElement headerElement = element as HeaderUIElement;
            if (headerElement == null)
            {
                return false;
            }
            // A header element whose context is not a ColumnHeader, such as a group header, gets
            // no tooltip, and its type is written to the console.
            ColumnHeader ch = headerElement.GetContext(typeof(ColumnHeader)) as ColumnHeader;
            if (ch != null)
            {
                toolTipInfo.ToolTipText = "Click here to sort this column.";
                toolTipInfo.ToolTipTitle = string.Format("Column: {0}", ch.Caption);
                toolTipInfo.ToolTipImage = ToolTipImage.Info;
                return true;
            }
            System.Console.WriteLine("Not a header: " + headerElement.GetType());
            return false;
        }

        private bool PrepareGroupbyRowToolTip(UIElement element, UltraToolTipInfo toolTipInfo)
        {
            GroupByRowUIElement groupByRowUIElement = element as GroupByRowUIElement;
            if (groupByRowUIElement == null)
            {
                return false;
            }
            UltraGridGroupByRow gbr = groupByRowUIElement.GetContext(typeof(UltraGridGroupByRow)) as UltraGridGroupByRow;
            if (gbr == null)
            {
                return false;
            }

            // The hint matches the row's current state: an expanded row offers to collapse and a
            // collapsed row offers to expand.
            string refText = gbr.Expanded ? "Double-Click here to collapse the groupby row" : "Double-Click here to expand the groupby row";

            toolTipInfo.ToolTipText = refText;
            // The title shows the value the rows are grouped by.
            toolTipInfo.ToolTipTitle = string.Format("Group: {0}", gbr.Value);
            toolTipInfo.ToolTipImage = ToolTipImage.Info;

            return true;
        }
    }
}
