using System;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo
{
    /// <summary>
    /// Tracks whether the value of a dropdown cell came from the user picking a row of the
    /// dropdown (rather than typing), which dropdown it was, and whether the same row was picked
    /// again; the grid's update handlers read it.
    /// </summary>
    public class DropDownSelectedMngt : IDisposable
    {
        private List<UltraDropDown> _dropDowns = new List<UltraDropDown>();
        private bool _userSelectedRow;
        private bool _userSelectedSameRow;
        private string _lastDropDownName;
        private object _lastSelectedObject;

        public bool UserSelectedRow
        {
            get { return _userSelectedRow; }
            set { _userSelectedRow = value; }
        }

        public bool UserSelectedSameRow
        {
            get { return _userSelectedSameRow; }
        }

        public string LastDropDownName
        {
            get { return _lastDropDownName; }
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
            object selected = e.Row != null ? e.Row.ListObject : null;
            _userSelectedSameRow = _lastDropDownName == dropDown.Name && selected != null && object.Equals(selected, _lastSelectedObject);
            _userSelectedRow = e.Row != null;
            _lastDropDownName = dropDown.Name;
            _lastSelectedObject = selected;
        }

        public void Dispose()
        {
            foreach (UltraDropDown dropDown in _dropDowns)
            {
                dropDown.RowSelected -= dropDown_RowSelected;
                dropDown.AfterDropDown -= dropDown_AfterDropDown;
            }
            _dropDowns.Clear();
        }
    }
}
