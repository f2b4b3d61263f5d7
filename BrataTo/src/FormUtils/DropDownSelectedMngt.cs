using System;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo
{
    /// <summary>
    /// Tracks whether the value of a dropdown cell came from the user picking a row of the
    /// dropdown (rather than typing), which dropdown it was, and whether it was picked in the grid's
    /// cell now active (the one being left); the grid's update handlers read it.
    /// </summary>
    public class DropDownSelectedMngt : IDisposable
    {
        private List<UltraDropDown> _dropDowns = new List<UltraDropDown>();
        private bool _userSelectedRow;
        private bool _userSelectedSameRow;
        private string _lastDropDownName;
        private UltraGrid _grid;

        public bool UserSelectedRow
        {
            get { return _userSelectedRow; }
            set { _userSelectedRow = value; }
        }

        /// <summary>
        /// Whether a row was picked in the grid's active cell since the cell became active: the user
        /// picked from the cell's drop-down on the line now being left.
        /// </summary>
        public bool UserSelectedSameRow
        {
            get { return _userSelectedSameRow; }
        }

        public string LastDropDownName
        {
            get { return _lastDropDownName; }
        }

        /// <summary>
        /// The grid whose cells the drop-downs serve: a cell it activates starts with no pick.
        /// </summary>
        public void LoadEvents(UltraGrid grid)
        {
            if (_grid != null) _grid.AfterCellActivate -= grid_AfterCellActivate;
            _grid = grid;
            if (_grid != null) _grid.AfterCellActivate += grid_AfterCellActivate;
        }

        private void grid_AfterCellActivate(object sender, EventArgs e)
        {
            _userSelectedSameRow = false;
        }

        public void LoadEvents(UltraDropDown dropDown)
        {
            if (dropDown == null || _dropDowns.Contains(dropDown)) return;
            _dropDowns.Add(dropDown);
            dropDown.RowSelected += dropDown_RowSelected;
            dropDown.AfterDropDown += dropDown_AfterDropDown;
        }

        private void dropDown_AfterDropDown(object sender, EventArgs e)
        {
            // A new pick starts; typed text leaves this false.
            _userSelectedRow = false;
        }

        private void dropDown_RowSelected(object sender, RowSelectedEventArgs e)
        {
            UltraDropDown dropDown = (UltraDropDown)sender;
            _userSelectedSameRow = e.Row != null;
            _userSelectedRow = e.Row != null;
            _lastDropDownName = dropDown.Name;
        }

        public void Dispose()
        {
            foreach (UltraDropDown dropDown in _dropDowns)
            {
                dropDown.RowSelected -= dropDown_RowSelected;
                dropDown.AfterDropDown -= dropDown_AfterDropDown;
            }
            _dropDowns.Clear();
            if (_grid != null) _grid.AfterCellActivate -= grid_AfterCellActivate;
            _grid = null;
        }
    }
}
