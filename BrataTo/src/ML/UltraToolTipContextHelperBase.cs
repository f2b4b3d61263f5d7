using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace BrataTo.ML
{
    /// <summary>
    /// Shows a tooltip that depends on the part of the control under the mouse (a grid cell, a
    /// header ...): as the mouse moves onto another element, PrepareToolTip fills the tooltip for
    /// it, and the tooltip is shown there or hidden when PrepareToolTip declines.
    /// </summary>
    public abstract class UltraToolTipContextHelperBase : IDisposable
    {
        private UltraControlBase _control;
        private UltraToolTipManager _toolTipManager;
        private UIElement _lastElement;

        protected UltraToolTipContextHelperBase(UltraControlBase control, UltraToolTipManager toolTipManager)
        {
            _control = control;
            _toolTipManager = toolTipManager;
            _control.MouseMove += control_MouseMove;
            _control.MouseLeave += control_MouseLeave;
        }

        protected UltraControlBase Control
        {
            get { return _control; }
        }

        protected UltraToolTipManager ToolTipManager
        {
            get { return _toolTipManager; }
        }

        /// <summary>
        /// Fills the tooltip for the element; false = no tooltip for it.
        /// </summary>
        protected abstract bool PrepareToolTip(UIElement element, UltraToolTipInfo toolTipInfo);

        private void control_MouseMove(object sender, MouseEventArgs e)
        {
            UIElement element = _control.MainUIElement.ElementFromPoint(new Point(e.X, e.Y));
            if (element != null && _lastElement != null && element.Context == _lastElement.Context
                && element.GetType() == _lastElement.GetType()) return;
            _lastElement = element;
            _toolTipManager.HideToolTip();
            if (element == null) return;
            UltraToolTipInfo info = _toolTipManager.GetUltraToolTip(_control);
            if (!PrepareToolTip(element, info)) return;
            _toolTipManager.ShowToolTip(_control, new Point(e.X, e.Y + Cursor.Current.Size.Height));
        }

        private void control_MouseLeave(object sender, EventArgs e)
        {
            _lastElement = null;
            _toolTipManager.HideToolTip();
        }

        public void Dispose()
        {
            _control.MouseMove -= control_MouseMove;
            _control.MouseLeave -= control_MouseLeave;
        }
    }
}
