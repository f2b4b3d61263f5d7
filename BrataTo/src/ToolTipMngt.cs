/*
 * Attaches Infragistics tool tips to a CForm's controls, taking text either from the form's own
 * GetToolTipDetailForControl or from ResourceMngt, which is looked up by a "bandKey_columnKey" or
 * bound-field key. SetToolTipsForCForm must run first. It stores the manager and the form, hooks
 * mouse events on the form's grids, and gives static tips to bound edit controls. On each grid
 * mouse move, the element under the cursor and then its ancestors are probed for a cell or
 * column-header context, and the grid's UltraToolTipInfo is filled and enabled. Dispose unhooks
 * those events, disposes the manager and closes any native handle given to the constructor.
 */
using BrataTo.ML;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BrataTo
{
    /// <summary>
    /// The instance owns the tool tip manager it was given and disposes it. The finalizer only
    /// closes the native handle.
    /// </summary>
    class ToolTipMngt : IDisposable
    {

        /// <summary>
        /// Shared by every handler. It must be set before a hooked grid raises a mouse event,
        /// because ToolTipInfo dereferences it.
        /// </summary>
        UltraToolTipManager _toolTipManager;
        /// <summary>
        /// The element that last got a tip. A later move that reaches it again, either directly or
        /// while walking up from a child, returns at once instead of rebuilding the tip. Mouse
        /// leave clears it so re-entering the same element shows the tip again.
        /// </summary>
        UIElement _lastToolTipElement;
        /// <summary>
        /// The Prepare methods dereference this without a null check. Only PrepareCellToolTip
        /// catches the resulting exception.
        /// </summary>
        CForm _cForm;
        /// <summary>
        /// A native handle passed in by the caller. Ownership moves to this instance, and Dispose
        /// or the finalizer closes it.
        /// </summary>
        private nint handle;

        private Component component = new Component();
        Form _form;
        private bool disposed = false;

        [DllImport("Kernel32", CharSet = CharSet.Auto)]
        private static extern bool CloseHandle(nint handle);

        public ToolTipMngt(nint handle)
        {
            this.handle = handle;
        }

        public ToolTipMngt()
        {
            handle = default(nint);
        }

        public static void InitToolTipManager(UltraToolTipManager toolTipManager)
        {
        }

        /// <summary>
        /// Uses the label control's Text as the title.
        /// </summary>
        public static void SetToolTip(UltraToolTipManager toolTipManager, Control control, string toolTipText, Control labelControl)
        {
            SetToolTip(toolTipManager, control, toolTipText, labelControl.Text);
        }
        /// <summary>
        /// An empty or null title leaves any title already on the tool tip unchanged. The text is
        /// always overwritten.
        /// </summary>
        public static void SetToolTip(UltraToolTipManager toolTipManager, Control control, string toolTipText, string toolTipTitle)
        {
            UltraToolTipInfo toolTipInfo = toolTipManager.GetUltraToolTip(control);
            toolTipInfo.ToolTipText = toolTipText;

            if (!string.IsNullOrEmpty(toolTipTitle)) toolTipInfo.ToolTipTitle = toolTipTitle;

        }
        public static void SetToolTip(UltraToolTipManager toolTipManager, Control control, string toolTipText)
        {
            SetToolTip(toolTipManager, control, toolTipText, "");
        }

        #region Properties

        /// <summary>
        /// Gets or sets the UI Component that initializes the tool tip.
        /// </summary>
        public UltraToolTipManager ToolTipManager
        {
            get
            {
                return _toolTipManager;
            }
            set
            {
                _toolTipManager = value;
            }
        }

        #endregion Properties

        UltraToolTipInfo ToolTipInfo(UltraControlBase control)
        {
            return _toolTipManager.GetUltraToolTip(control);
        }


        /// <summary>
        /// The fields are assigned before the events are hooked, because the handlers read both
        /// _toolTipManager and _cForm.
        /// </summary>
        public void SetToolTipsForCForm(CForm cForm, UltraToolTipManager toolTipManager)
        {
            _toolTipManager = toolTipManager;
            _cForm = cForm;

            SetToolTipEvents(_cForm);

            SetToolTipsForControls();

        }

        /// <summary>
        /// Walks the control tree depth-first. Only controls whose exact runtime type is UltraGrid
        /// get handlers, so subclasses of UltraGrid are not hooked.
        /// </summary>
        public void SetToolTipEvents(Control control)
        {
            if (control.GetType() == typeof(UltraGrid))
            {
                control.MouseMove += ultraGrid_MouseMove;
                control.MouseLeave += ultraGrid_MouseLeave;
            }
            else
            {
                ControlMngt.IsEditControl(control);
            }

            foreach (var childControl in control.Controls)
            {
                SetToolTipEvents((Control)childControl);
            }
        }
        
        /// <summary>
        /// Does nothing when SetToolTipsForCForm was never called or Dispose has already cleared
        /// _cForm.
        /// </summary>
        public void UnsetToolTipsEvents()
        {
            if (_cForm != null) UnsetToolTipsEvents(_cForm);
        }

        /// <summary>
        /// Repeats the same exact-type walk as SetToolTipEvents, so the same grids are unhooked.
        /// </summary>
        public void UnsetToolTipsEvents(Control control)
        {
            if (control.GetType() == typeof(UltraGrid))
            {
                control.MouseMove -= ultraGrid_MouseMove;
                control.MouseLeave -= ultraGrid_MouseLeave;
            }
            else
            {
                ControlMngt.IsEditControl(control);
            }

            foreach (var childControl in control.Controls)
            {
                UnsetToolTipsEvents((Control)childControl);
            }
        }

        private void ultraGrid_MouseLeave(object sender, EventArgs e)
        {
            generic_MouseLeave(sender, e);
        }

        /// <summary>
        /// Control type 0 selects the grid path (cell, then header) in generic_MouseMove.
        /// </summary>
        private void ultraGrid_MouseMove(object sender, MouseEventArgs e)
        {
            generic_MouseMove(sender, e, 0);
        }

        private void editControl_MouseLeave(object sender, EventArgs e)
        {
            generic_MouseLeave(sender, e);
        }

        /// <summary>
        /// Control type 1 selects the edit-control path, which here always reports no tip.
        /// </summary>
        private void editControl_MouseMove(object sender, MouseEventArgs e)
        {
            generic_MouseMove(sender, e, 1);
        }

        /// <summary>
        /// Senders that are not UltraControlBase are ignored. Disabling the info keeps the manager
        /// from showing it until a later mouse move enables it again.
        /// </summary>
        private void generic_MouseLeave(object sender, EventArgs e)
        {

            var senderControl = sender as UltraControlBase;
            if (senderControl == null) return;

            UltraToolTipInfo toolTipInfo = ToolTipInfo(senderControl);

            // Hide tool tip and clear _lastToolTipElement.
            _toolTipManager.HideToolTip();

            // Disable the tool tip initializing so it can be switched on again in 
            // the next MouseMove event.
            toolTipInfo.Enabled = DefaultableBoolean.False;

            _lastToolTipElement = null;
        }

        /// <summary>
        /// Worked example: the cursor sits on the text inside a grid cell. ElementFromPoint returns
        /// the text element, which is not a CellUIElement, so the loop moves to its parent cell
        /// element. That one succeeds, and it is stored in _lastToolTipElement. On the next move
        /// over the same text, the walk climbs to that cell element again and returns early.
        /// </summary>
        private void generic_MouseMove(object sender, MouseEventArgs e, int controlType)
        {
            var senderControl = sender as UltraControlBase;
            if (senderControl == null) return;

            ControlUIElementBase mainElement = senderControl.MainUIElement;
            var hasToolTip = false;

            // Get the element under the current mouse position
            UIElement element = mainElement.ElementFromPoint(new Point(e.X, e.Y));


            UltraToolTipInfo toolTipInfo = ToolTipInfo(senderControl);
            // Find the element with an appropriate context.
            while (element != null && !hasToolTip)
            {
                // This early return leaves the info's Enabled state as the earlier move set it.
                if (element == _lastToolTipElement) return;

                if (_cForm != null)
                {
                    var toolTipText = "";
                    var toolTipTitle = "";
                    _cForm.GetToolTipDetailForControl(senderControl, out toolTipTitle, out toolTipText);
                }

                // Any value other than 0 or 1 leaves hasToolTip false, so the walk simply climbs
                // to the root.
                switch (controlType)
                {
                    case 0:
                        hasToolTip = PrepareGridToolTip(element, toolTipInfo);
                        break;
                    case 1:
                        hasToolTip = PrepareEditControlToolTip(senderControl, toolTipInfo);
                        break;


                }







                // Climbs one level at a time. Reaching the root ends the loop with element null.
                if (!hasToolTip) element = element.Parent;
            }

            if (hasToolTip)
            {
                // Hides the old tip so the manager shows it again with the newly prepared text and
                // title.
                if (element != _lastToolTipElement) _toolTipManager.HideToolTip();

                // Enable the tool tip initializing so that the appropriate tool tip will be used.
                toolTipInfo.Enabled = DefaultableBoolean.True;
            }
            else
            {
                // Disable the tool tip so it won't be shown.
                _toolTipManager.HideToolTip();
                toolTipInfo.Enabled = DefaultableBoolean.False;
            }

            // When no ancestor matched, element is null here, so the next move is always
            // processed.
            _lastToolTipElement = element;
        }

        /// <summary>
        /// Cells are tried before column headers. The first source that yields text wins.
        /// </summary>
        private bool PrepareGridToolTip(UIElement element, UltraToolTipInfo toolTipInfo)
        {
            if (PrepareCellToolTip(element, toolTipInfo)) return true;
            if (PrepareHeaderToolTip(element, toolTipInfo)) return true;

            return false;
        }

        /// <summary>
        /// Text comes first from the form's GetToolTipDetailForControl. Failing that, it comes from
        /// the resource keyed "bandKey_columnKey"; for example, band "Orders" and column "Qty" give
        /// "Orders_Qty". Any exception, such as a missing cell context or a null _cForm, clears
        /// text and title and reports no tip.
        /// </summary>
        private bool PrepareCellToolTip(UIElement element, UltraToolTipInfo toolTipInfo)
        {
            try
            {

                CellUIElement cellUIElement = element as CellUIElement;
                if (cellUIElement == null) return false;

                String toolTipText;
                string toolTipTitle;
                String toolTipTextKey;

                UltraGridCell cell = cellUIElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // Built before the form is asked, so a bad band or column key already fails here
                // into the catch.
                toolTipTextKey = cell.Band.Key.ToString() + "_" + cell.Column.Key.ToString();

                _cForm.GetToolTipDetailForControl(cell, out toolTipTitle, out toolTipText);

                if (!string.IsNullOrEmpty(toolTipText))
                {
                    toolTipInfo.ToolTipText = toolTipText;
                    toolTipInfo.ToolTipTitle = toolTipTitle;
                    return true;
                }

                // Reached only when the form supplied no text. The title then comes from the
                // MLMenu.Column format applied to the column caption.
                toolTipText = ResourceMngt.ReturnToolTipText(toolTipTextKey);

                if (!string.IsNullOrEmpty(toolTipText))
                {
                    toolTipInfo.ToolTipText = toolTipText;
                    toolTipInfo.ToolTipTitle = string.Format(MLMenu.Column, cell.Column.Header.Caption.ToString());
                    toolTipInfo.ToolTipImage = ToolTipImage.Info;
                }
                else
                {
                    // Only the text is cleared, and the title is left as it was. Returning false
                    // lets the walk try the parent element.
                    toolTipInfo.ToolTipText = "";
                    return false;
                }

                return true;
            }
            catch
            {
                toolTipInfo.ToolTipText = "";
                toolTipInfo.ToolTipTitle = "";
                return false;
            }
        }

        /// <summary>
        /// Uses the same two sources as the cell path, but without a try block, so exceptions reach
        /// the mouse move handler. The resource title prefers the column header's ToolTipText over
        /// its caption.
        /// </summary>
        private bool PrepareHeaderToolTip(UIElement element, UltraToolTipInfo toolTipInfo)
        {
            // if the element isn't a HeaderUIElement, return false
            HeaderUIElement headerElement = element as HeaderUIElement;
            if (headerElement == null) return false;

            Infragistics.Win.UltraWinGrid.ColumnHeader columnHeader = headerElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.ColumnHeader)) as Infragistics.Win.UltraWinGrid.ColumnHeader;
            if (columnHeader != null)
            {
                // The Info image is set before it is known whether any text will be found.
                toolTipInfo.ToolTipImage = ToolTipImage.Info;


                var toolTipText = "";
                var toolTipTitle = "";

                _cForm.GetToolTipDetailForControl(columnHeader, out toolTipTitle, out toolTipText);

                if (!string.IsNullOrEmpty(toolTipText))
                {
                    toolTipInfo.ToolTipText = toolTipText;
                    toolTipInfo.ToolTipTitle = toolTipTitle;
                    return true;
                }



                // Same "bandKey_columnKey" key form as the cell path.
                String tipText = ResourceMngt.ReturnToolTipText(columnHeader.Band.Key.ToString() + "_" + columnHeader.Column.Key.ToString());
                if (!string.IsNullOrEmpty(tipText))
                {
                    toolTipInfo.ToolTipText = tipText;
                    if (string.IsNullOrEmpty(columnHeader.Column.Header.ToolTipText))
                    {
                        toolTipInfo.ToolTipTitle = string.Format(MLMenu.Column, columnHeader.Column.Header.Caption.ToString());
                    }
                    else
                    {
                        toolTipInfo.ToolTipTitle = string.Format(MLMenu.Column, columnHeader.Column.Header.ToolTipText);
                    }
                    toolTipInfo.ToolTipImage = ToolTipImage.Info;

                    return true;
                }
            }
            else
            {
                System.Console.WriteLine("Not a header: " + element.GetType());
            }
            return false;
        }

        private bool PrepareEditControlToolTip(UltraControlBase control, UltraToolTipInfo toolTipInfo)
        {
            return false;
        }

        /// <summary>
        /// Iterates only the form's direct children. SetToolTipsForControl recurses from each of
        /// them.
        /// </summary>
        private  void SetToolTipsForControls()
        {
            foreach (var childControl in _cForm.Controls)
            {
                SetToolTipsForControl((Control)childControl);

            }
        }


        /// <summary>
        /// Edit controls are tipped and still recursed into, so nested edit controls are reached
        /// too.
        /// </summary>
        private  void SetToolTipsForControl(Control control)
        {
            if (ControlMngt.IsEditControl(control))
            {
                SetToolTipForEditControl(control);
            }

            foreach (var childControl in control.Controls)
            {
                SetToolTipsForControl((Control)childControl);
            }
        }

        /// <summary>
        /// The resource key joins tableName and the first binding's BindingField with an
        /// underscore. The resulting tip is installed through the form's own ultraToolTipManager,
        /// not _toolTipManager. Any exception is swallowed, so that control just gets no tip.
        /// </summary>
        private  void SetToolTipForEditControl(Control control)
        {
            try
            {
                String tableName = "blah";

                // Unbound controls get no tip. Only the first binding is consulted.
                if (control.DataBindings.Count == 0) return;

                var binding = control.DataBindings[0].BindingManagerBase;
                string tableColumnName = control.DataBindings[0].BindingMemberInfo.BindingField;
                string tableProperty = tableName + "_" + tableColumnName;


                // Now get the data source
                var dataSourceProperty = control.GetType().GetProperty("DataSource");

                var tableToolTip = ResourceMngt.ReturnToolTipText(tableProperty);

                if (!string.IsNullOrEmpty(tableToolTip))
                {
                    UltraToolTipInfo toolTipInfo = new UltraToolTipInfo();
                    toolTipInfo.ToolTipText = tableToolTip;
                    // The title is the bound field name run through the MLMenu.Column format, not
                    // a caption.
                    toolTipInfo.ToolTipTitle = string.Format(MLMenu.Column, tableColumnName);
                    toolTipInfo.ToolTipImage = ToolTipImage.Info;
                    _cForm.ultraToolTipManager.SetUltraToolTip(control, toolTipInfo);
                }
            }
            catch
            {

            }

        }

        /// <summary>
        /// Suppressing finalization after a full dispose avoids a second CloseHandle call from the
        /// finalizer.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Managed cleanup runs only when disposing is true. The native handle is closed on both
        /// paths. The disposed flag turns repeat calls into no-ops.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    // Unhooking comes before the manager is disposed and nulled, so grid events
                    // can no longer reach handlers that dereference it.
                    UnsetToolTipsEvents();
                    component.Dispose();
                    if (_toolTipManager != null) _toolTipManager.Dispose();
                    _toolTipManager = null;
                    _lastToolTipElement = null;
                }

                // The parameterless constructor leaves the default handle, which is skipped here.
                if (handle != default(nint))
                    CloseHandle(handle);
                _cForm = null;
                _form = null;
                handle = IntPtr.Zero;
                disposed = true;
            }
        }

        /// <summary>
        /// Runs only if Dispose was never called. It frees just the native handle.
        /// </summary>
        ~ToolTipMngt()
        {
            Dispose(false);
        }
    }
}
