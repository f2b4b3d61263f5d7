/*
 * Shows short captions for job grid quantity column headers when the full caption would not fit.
 * The two public Format methods pair column keys with short captions from MLField in
 * ColumnShortCaption entries, add a single colour-to-image mapping, and install the result as the
 * grid's DrawFilter through DrawFilterHighlightEditableFields. DF is a smaller draw filter over
 * the same kind of list: it redraws a header's text with the short caption when the measured text
 * is wider than the header. Private helpers switch a column header between long and short captions
 * by column width, and put the long caption in the tooltip when the short one is used.
 * FormatSpecificControl also follows the dispose pattern for one managed component and one native
 * handle.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
namespace BrataTo.FormUtils
{
	/// <summary>
	/// Formats the quantity column headers of job grids.
	/// </summary>
	public class FormatSpecificControl : IDisposable
	{
        /// <summary>
        /// Kernel32 handle release, called from Dispose(bool) only when handle is not IntPtr.Zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("Kernel32", EntryPoint = "CloseHandle")]
        private static extern bool CloseHandle(IntPtr handle);

        /// <summary>
        /// Native handle that Dispose(bool) closes and then zeroes; IntPtr.Zero means there is
        /// nothing to close.
        /// </summary>
        private IntPtr handle;

        /// <summary>
        /// Managed resource that is released only on the disposing path, never from the finalizer.
        /// </summary>
        private System.ComponentModel.Component component = new System.ComponentModel.Component();
        /// <summary>
        /// Set once Dispose(bool) has run, so later calls, including the finalizer's, do nothing.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Builds a filter for the eleven job item quantity columns. Every entry uses the
        /// two-argument ColumnShortCaption constructor, so its BandID keeps the default of 0. Each
        /// call builds a new filter and replaces whatever DrawFilter the grid already has.
        /// </summary>
        public void FormatJobItemGridQtyHeaders(UltraGrid grid)
        {
            List<ColumnShortCaption> columnShortCaptionList = new List<ColumnShortCaption>();

            columnShortCaptionList.Add(new ColumnShortCaption("QtyAvailable", BrataTo.ML.MLField.QtyAvailable_Short));
            columnShortCaptionList.Add(new ColumnShortCaption("QtyInStock", BrataTo.ML.MLField.QtyInInventory_Short));
            columnShortCaptionList.Add(new ColumnShortCaption("QtyReservedFromOrder", BrataTo.ML.MLField.QtyReservedFromOrder_Short));
            columnShortCaptionList.Add(new ColumnShortCaption("QtyReservedFromInventory", BrataTo.ML.MLField.QtyReservedFromInventory_Short));
            columnShortCaptionList.Add(new ColumnShortCaption("QtyInvoiced", BrataTo.ML.MLField.QtyInvoiced_Short));
            // The QtyPickedUp and QtyToPickUp keys take the dispatch captions from MLField.
            columnShortCaptionList.Add(new ColumnShortCaption("QtyPickedUp",  BrataTo.ML.MLField.QtyDepsatched_Short));
            columnShortCaptionList.Add(new ColumnShortCaption("QtyToInvoice", BrataTo.ML.MLField.QtyToInvoice_Short));
            columnShortCaptionList.Add(new ColumnShortCaption("QtyToPickUp", BrataTo.ML.MLField.QtyToDepsatch_Short));
            columnShortCaptionList.Add(new ColumnShortCaption("Quantity", BrataTo.ML.MLField.Quantity_Short));
            columnShortCaptionList.Add(new ColumnShortCaption("QtyOutstanding", BrataTo.ML.MLField.QtyOutstanding_Short));
            columnShortCaptionList.Add(new ColumnShortCaption("QtyComplete", BrataTo.ML.MLField.QtyComplete_Short));


            DrawFilterHighlightEditableFields df = new DrawFilterHighlightEditableFields(false, columnShortCaptionList);

            List<ColourImageReplace> ciList = new List<ColourImageReplace>();

            // Only one mapping is registered: LightGray with a not-active and an active grey row
            // background image from ControlImages.
            ciList.Add(new ColourImageReplace(System.Drawing.Color.LightGray, BrataTo.Resources.ControlImages.GridRowBackground_Grey_NotActive, BrataTo.Resources.ControlImages.GridRowBackground_Grey_Active));
            df.ColourImageReplaceList = ciList;

            // This is a plain assignment, so it replaces any filter already on the grid, including
            // one set by the other Format method.
            grid.DrawFilter = df;

        }


        /// <summary>
        /// Same setup as FormatJobItemGridQtyHeaders, but for the four quantity columns of the job
        /// dec grid, with the same colour-to-image mapping.
        /// </summary>
        public void FormatJobDecGridQtyHeaders(UltraGrid grid)
        {
            List<ColumnShortCaption> columnShortCaptionList = new List<ColumnShortCaption>();

            columnShortCaptionList.Add(new ColumnShortCaption("QtyInvoiced", BrataTo.ML.MLField.QtyInvoiced_Short));
            columnShortCaptionList.Add(new ColumnShortCaption("QtyToInvoice", BrataTo.ML.MLField.QtyToInvoice_Short));
            columnShortCaptionList.Add(new ColumnShortCaption("Quantity", BrataTo.ML.MLField.Quantity_Short));
            columnShortCaptionList.Add(new ColumnShortCaption("QtyComplete", BrataTo.ML.MLField.QtyComplete_Short));

            DrawFilterHighlightEditableFields df = new DrawFilterHighlightEditableFields(false, columnShortCaptionList);

            List<ColourImageReplace> ciList = new List<ColourImageReplace>();
            ciList.Add(new ColourImageReplace(System.Drawing.Color.LightGray, BrataTo.Resources.ControlImages.GridRowBackground_Grey_NotActive, BrataTo.Resources.ControlImages.GridRowBackground_Grey_Active));
            df.ColourImageReplaceList = ciList;

            grid.DrawFilter = df; 
        }

        /// <summary>
        /// Acts only on column resizing. The key of the first resized header picks which of four
        /// job item columns gets a caption chosen by width. Other keys and other kinds of position
        /// change are ignored.
        /// </summary>
        private void grid_AfterColPosChanged(object sender, Infragistics.Win.UltraWinGrid.AfterColPosChangedEventArgs e)
        {

            if (e.PosChanged == PosChanged.Sized)
            {
                UltraGrid grid = sender as UltraGrid;
                switch (e.ColumnHeaders[0].Column.Key)
                {
                    case "QtyAvailable":
                        FormatJobItem_QtyAvailableByWidth(grid);
                        break;
                    case "QtyInStock":
                        FormatJobItem_QtyInStockByWidth(grid);
                        break;
                    case "QtyReservedFromInventory":
                        FormatJobItem_QtyReservedFromInventoryByWidth(grid);
                        break;
                    case "QtyReservedFromOrder":
                        FormatJobItem_QtyReservedFromOrderByWidth(grid);
                        break;
                }
            }
        }

        /// <summary>
        /// Looks the column up by key in band 0 of the display layout and, when one is returned,
        /// applies the width rule of the column overload.
        /// </summary>
        private void FormatGridColumnHeaderByWidth(UltraGrid grid, String columnName, String longFieldName, String shortFieldName, int minLongNameLength)
            {


            UltraGridColumn column = grid.DisplayLayout.Bands[0].Columns[columnName]; ;
            if (column != null)
            {
                FormatGridColumnHeaderByWidth(column, longFieldName, shortFieldName, minLongNameLength);
            }
        }


        /// <summary>
        /// Chooses a header caption from the column width. A column strictly wider than
        /// minLongNameLength shows longFieldName with no tooltip; otherwise it shows
        /// shortFieldName, with longFieldName as the tooltip. With a threshold of 70, a 71-wide
        /// column gets the long caption and a 70-wide one gets the short caption plus a tooltip.
        /// </summary>
        private void FormatGridColumnHeaderByWidth(UltraGridColumn column, String longFieldName, String shortFieldName, int minLongNameLength)
        {
            if (column.Width > minLongNameLength)
            {
                column.Header.Caption = longFieldName;
                // Clearing the tooltip stops a long caption from keeping the tooltip set while the
                // column was in its short state.
                column.Header.ToolTipText = null;
            }
            else
            {
                column.Header.Caption = shortFieldName;
                column.Header.ToolTipText = longFieldName;
            }
        }

        /// <summary>
        /// Each column has its own threshold: 70 here, 60 for QtyInStock, and 100 for both reserved
        /// columns.
        /// </summary>
        private void FormatJobItem_QtyAvailableByWidth(UltraGrid grid)
        {
            FormatGridColumnHeaderByWidth(grid, "QtyAvailable", BrataTo.ML.MLField.QtyAvailable_Long, BrataTo.ML.MLField.QtyAvailable_Short, 70);
        }

        private void FormatJobItem_QtyInStockByWidth(UltraGrid grid)
        {
            FormatGridColumnHeaderByWidth(grid, "QtyInStock", BrataTo.ML.MLField.QtyInInventory_Long, BrataTo.ML.MLField.QtyInInventory_Short, 60);
        }

        private void FormatJobItem_QtyReservedFromOrderByWidth(UltraGrid grid)
        {
            FormatGridColumnHeaderByWidth(grid, "QtyReservedFromOrder", BrataTo.ML.MLField.QtyReservedFromOrder_Long, BrataTo.ML.MLField.QtyReservedFromOrder_Short, 100);
        }
        private void FormatJobItem_QtyReservedFromInventoryByWidth(UltraGrid grid)
        {
            FormatGridColumnHeaderByWidth(grid, "QtyReservedFromInventory", BrataTo.ML.MLField.QtyReservedFromInventory_Long, BrataTo.ML.MLField.QtyReservedFromInventory_Short, 100);
        }


        #region IDisposable Members

        public void Dispose()
        {
            // This runs the full disposing path; the disposed flag makes any extra calls do
            // nothing.
            Dispose(true);
            // Tell the GC that finalization is no longer needed for this instance.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// disposing is true when called from Dispose() and false when called from the finalizer,
        /// when other managed objects may already be finalized, so component is touched only in the
        /// first case. The native handle is closed on both paths and then zeroed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    component.Dispose();
                }

                if (handle != IntPtr.Zero) CloseHandle(handle);
                handle = IntPtr.Zero;

                disposed = true;
            }
        }

        /// <summary>
        /// Runs only if Dispose() was never called, because Dispose() suppresses finalization; it
        /// releases only the native handle.
        /// </summary>
        ~FormatSpecificControl()
        {
            Dispose(false);
        }
        #endregion
    }

    /// <summary>
    /// Draw filter that swaps a grid header's text for a short caption when the full text would not
    /// fit. Header text elements are matched against the list by column key, together with either
    /// the band index or the band key.
    /// </summary>
    public class DF : Infragistics.Win.IUIElementDrawFilter
    {
        /// <summary>
        /// The constructor replaces this with its argument, and the list is held by reference, so
        /// changes the caller makes later are seen at draw time.
        /// </summary>
        List<ColumnShortCaption> _columnShortCaptionList = new List<ColumnShortCaption>();

        public DF(List<ColumnShortCaption> columnShortCaptionList)
        {
            _columnShortCaptionList = columnShortCaptionList;
        }
        #region IUIElementDrawFilter Members

        /// <summary>
        /// Allows any element with Text (except MultiLineTextUIElement and TooltipTextUIElement) 
        /// to be filtered in the draw phase (specified in the DrawPhase flags) to draw text other than the current text.
        /// </summary>
        public bool DrawElement(Infragistics.Win.DrawPhase drawPhase, ref Infragistics.Win.UIElementDrawParams drawParams)
        {
            // Cast to a TextUIElement this will work because of the way the 
            // element was checked in GetPhasesToFilter
            //
            Infragistics.Win.TextUIElement txtElem = (Infragistics.Win.TextUIElement)drawParams.Element;

            // Get a HeaderUIElement ancestor. If no ancestor is a HeaderUIElement
            // then null is returned.
            // 
            Infragistics.Win.UltraWinGrid.HeaderUIElement hdrElem =
                drawParams.Element.GetAncestor(
                typeof(Infragistics.Win.UltraWinGrid.HeaderUIElement))
                as Infragistics.Win.UltraWinGrid.HeaderUIElement;


            // 
            // Check for the ancestor being a header.
            if (hdrElem != null)
            {
                ColumnShortCaption csc;

                // First search: same column key, and a BandID equal to the header's band index.
                // Entries built with a band key have a null BandID, which never equals an index,
                // so they are left to the second search.
                csc = _columnShortCaptionList.Find(delegate(ColumnShortCaption searchCSC)
                    {
                        if (searchCSC.ColumnKey == hdrElem.Header.Column.Key)
                            return searchCSC.BandID == hdrElem.Header.Band.Index;
                        else
                            return false;
                    });

                if (csc == null)
                {
                    // try with band key instead
                    csc = _columnShortCaptionList.Find(delegate(ColumnShortCaption searchCSC)
                    {
                        return searchCSC.ColumnKey == hdrElem.Header.Column.Key && searchCSC.BandKey == hdrElem.Header.Band.Key;
                    });
                }

                // List.Find returns null when no entry matches, and in that case the header draws
                // its own text.
                if (csc != null)
                {
                    // TextSize.Width is the measured width of the full text. A zero width falls
                    // back to five units per character: a 20-character caption counts as 100 and
                    // is replaced in a header narrower than 100 inside its borders.
                    int len = txtElem.TextSize.Width;
                    if (len == 0)
                    {
                        len = txtElem.Text.Length * 5;  // very approximate, text not drawn yet
                    }
                    // Only text strictly wider than the inner rectangle is replaced; text that
                    // exactly fits keeps the full caption.
                    if (len > txtElem.RectInsideBorders.Width)
                    {

                        String colCaption = hdrElem.Header.Caption;
                        string s = csc.ShortCaption;
                        // The short caption is drawn in the same inner rectangle. Returning true
                        // stops the element from drawing its own text in this phase.
                        drawParams.DrawString(txtElem.RectInsideBorders, s, false, false);
                        return true;

                    }
                }
            }

            //
            // Return false to have the element 
            // draw itself.
            return false;
        }

        /// <summary>
        /// Returns the drawing phases that can be filtered in DrawElement, e.g. BeforeDrawBorders, BeforeDrawText, etc.
        /// </summary>
        public Infragistics.Win.DrawPhase GetPhasesToFilter(ref Infragistics.Win.UIElementDrawParams drawParams)
        {
            // ----------------------------------------------------------------
            // Check if the current element is one that triggers one 
            // of the specified drawing methods (in our case BeforeDrawText)
            // to be called. You can check any method on your IUIElementDrawFilter object and
            // return the drawing phases the filter should fire on, determined by the check, and it can be
            // different for each element drawn.
            //
            if (drawParams.Element is Infragistics.Win.TextUIElement)
            {
                // Only text elements get the BeforeDrawText phase, which is why the cast at the
                // top of DrawElement holds.
                return Infragistics.Win.DrawPhase.BeforeDrawText;
            }

            return Infragistics.Win.DrawPhase.None;
        }

        #endregion
    }

    /// <summary>
    /// Pairs a grid column key with a short caption, scoped to a band by index or by key. BandID
    /// and BandKey exclude each other: setting either one clears the other.
    /// </summary>
    public class ColumnShortCaption
    {
        /// <summary>
        /// Leaves BandID at 0 and the keys and caption null.
        /// </summary>
        public ColumnShortCaption() { }

        /// <summary>
        /// No band is given, so BandID keeps its initial value of 0 and DF matches this entry
        /// against band index 0.
        /// </summary>
        public ColumnShortCaption(String columnKey, String shortCaption)
        {
            ColumnKey = columnKey;
            ShortCaption = shortCaption;
        }

        public ColumnShortCaption(int bandID, String columnKey, String shortCaption)
        {
            BandID = bandID;
            ColumnKey = columnKey;
            ShortCaption = shortCaption;
        }

        /// <summary>
        /// The BandKey setter sets BandID to null, so DF can match this entry only in its second,
        /// band-key search.
        /// </summary>
        public ColumnShortCaption(String bandKey, String columnKey, String shortCaption)
        {
            BandKey = bandKey;
            ColumnKey = columnKey;
            ShortCaption = shortCaption;
        }


        private String _bandKey;
        private String _columnKey;
        private String  _shortCaption;
        /// <summary>
        /// Starts at 0 rather than null, so entries built without a band apply to band index 0.
        /// </summary>
        private int? _bandID = 0;

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public int? BandID
        {
            set
            {
                _bandKey = null;
                _bandID = value;
            }
            get
            {
                return _bandID;
            }
        }
        
        public String BandKey
        {
            set
            {
                _bandID = null;
                _bandKey = value;
            }
            get
            {
                return _bandKey;
            }
        }

        public String ColumnKey
        {
            set
            {
                _columnKey = value;
            }
            get
            {
                return _columnKey;
            }
        }

        public String ShortCaption
        {
            set
            {
                _shortCaption = value;
            }
            get
            {
                return _shortCaption;
            }
        }
    }
}
