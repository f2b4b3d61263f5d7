using System;
using System.Drawing;
using System.Windows.Forms;

namespace BrataTo.Scheduling
{
    /// <summary>
    /// Drag and drop between the schedule board's controls (as FrmScheduleByDay uses it:
    /// one manager for the list the things are dragged from,
    /// one for the calendar they are dropped on). A source manager starts dragging what GetDragData
    /// gives once the mouse has moved past the system drag size with the left button down; a target
    /// manager accepts data of DataType and raises Dropped with it and the drop point (client coordinates).
    /// </summary>
    public class DragDropManager
    {
        public delegate object GetDragDataHandler(Point mouseDownLocation);
        public delegate void DroppedHandler(object data, Point clientPoint);

        private readonly Control _control;
        private Point? _mouseDown;

        public Type DataType { get; set; }
        public GetDragDataHandler GetDragData { get; set; }
        public event DroppedHandler Dropped;

        public DragDropManager(Control control)
        {
            _control = control;
        }

        public Control Control
        {
            get { return _control; }
        }

        /// <summary>Makes the control a drag source.</summary>
        public void StartAsSource()
        {
            _control.MouseDown += control_MouseDown;
            _control.MouseMove += control_MouseMove;
            _control.MouseUp += control_MouseUp;
        }

        /// <summary>Makes the control a drop target.</summary>
        public void StartAsTarget()
        {
            _control.AllowDrop = true;
            _control.DragOver += control_DragOver;
            _control.DragDrop += control_DragDrop;
        }

        private void control_MouseDown(object sender, MouseEventArgs e)
        {
            _mouseDown = e.Button == MouseButtons.Left ? e.Location : (Point?)null;
        }

        private void control_MouseUp(object sender, MouseEventArgs e)
        {
            _mouseDown = null;
        }

        private void control_MouseMove(object sender, MouseEventArgs e)
        {
            if (!_mouseDown.HasValue || e.Button != MouseButtons.Left || GetDragData == null) return;
            Size dragSize = SystemInformation.DragSize;
            Rectangle noDrag = new Rectangle(_mouseDown.Value.X - dragSize.Width / 2, _mouseDown.Value.Y - dragSize.Height / 2, dragSize.Width, dragSize.Height);
            if (noDrag.Contains(e.Location)) return;
            object data = GetDragData(_mouseDown.Value);
            _mouseDown = null;
            if (data != null) _control.DoDragDrop(data, DragDropEffects.Copy | DragDropEffects.Move);
        }

        private void control_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DataType != null && e.Data.GetDataPresent(DataType) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void control_DragDrop(object sender, DragEventArgs e)
        {
            if (DataType == null || !e.Data.GetDataPresent(DataType)) return;
            Drop(e.Data.GetData(DataType), _control.PointToClient(new Point(e.X, e.Y)));
        }

        /// <summary>What a drop of the data at the point does (also used by the board's keyboard/menu actions).</summary>
        public void Drop(object data, Point clientPoint)
        {
            if (Dropped != null) Dropped(data, clientPoint);
        }

        public void Stop()
        {
            _control.MouseDown -= control_MouseDown;
            _control.MouseMove -= control_MouseMove;
            _control.MouseUp -= control_MouseUp;
            _control.DragOver -= control_DragOver;
            _control.DragDrop -= control_DragDrop;
        }
    }
}
