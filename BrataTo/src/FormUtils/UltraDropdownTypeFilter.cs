/*
 * Gives an UltraDropDown used inside an UltraGrid the same type-to-filter behaviour as the combo
 * filter, but reads the typed text and caret from the grid's active cell instead of a text box.
 * When a non-navigation key is released on the dropdown, the grid opens it if it is closed, and
 * band 0 of the dropdown is filtered to rows whose key column, optional second and third columns,
 * or extra columns contain that text. When an id column is set, rows with an id below zero are
 * OR-ed in. Filters and the filter icon in the dropdown's layout appearance are cleared before
 * each drop-down, after close-up, and when the active cell's text becomes blank.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrataTo.FormUtils
{
    public class UltraDropdownTypeFilter
    {
        /// <summary>
        /// Grid whose active cell supplies the typed text and the caret position; set once by the
        /// main constructor.
        /// </summary>
        UltraGrid _grid;
        UltraDropDown dropdown;
        string KeyColumn;
        string _idColumn;
        string[] _extraColumnsToFilter;
        string _keyColumn2 = null;
        string _keyColumn3 = null;
        bool _filterOutInactive = false;

        /// <summary>
        /// Main constructor that every overload chains to, so the dropdown handlers are attached
        /// once per instance.
        /// </summary>
        public UltraDropdownTypeFilter(UltraGrid grid, UltraDropDown ultraDropdown, string ColumnToFilter)
        {
            dropdown = ultraDropdown;
            // _grid is still null in a new instance, so this branch always runs and
            // AfterEnterEditMode is subscribed once.
            if (_grid == null)
            {
                _grid = grid;
                _grid.AfterEnterEditMode += new EventHandler(_grid_AfterEnterEditMode);

            }

            dropdown.KeyUp += new KeyEventHandler(ucbo_KeyUp);
            dropdown.AfterCloseUp += new DropDownEventHandler(ucbo_AfterCloseUp);
            dropdown.TextChanged += new EventHandler(ucbo_TextChanged);
            dropdown.BeforeDropDown += new CancelEventHandler(ucbo_BeforeDropDown);
            KeyColumn = ColumnToFilter;
            HideFilterIcon();


            //  UltraDropDown settings that are specific to the UltraDropdownTypeFilter class 
            dropdown.DisplayLayout.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
            // Starts with no filter and no icon.
            ClearCustomPartFilter();

        }

        private void _grid_AfterEnterEditMode(object sender, EventArgs e)
        {
            UltraGridCell activecell = _grid.ActiveCell;
        }

        /// <summary>
        /// Overloads set the id column and the extra text columns after the main constructor has
        /// run.
        /// </summary>
        public UltraDropdownTypeFilter(UltraGrid grid, UltraDropDown udd, string idColumnKey, string columnToFilter, string columnToFilter2) : this(grid, udd, columnToFilter)
        {
            _idColumn = idColumnKey;
            _keyColumn2 = columnToFilter2;
        }

        public UltraDropdownTypeFilter(UltraGrid grid, UltraDropDown udd, string idColumnKey, string columnToFilter, string columnToFilter2, string columnToFilter3) : this(grid, udd, columnToFilter)
        {
            _idColumn = idColumnKey;
            _keyColumn2 = columnToFilter2;
            _keyColumn3 = columnToFilter3;
        }

        public UltraDropdownTypeFilter(UltraGrid grid, UltraDropDown udd, string idColumnKey, string columnToFilter) : this(grid, udd, columnToFilter)
        {
            _idColumn = idColumnKey;
        }

        public UltraDropdownTypeFilter(UltraGrid grid, UltraDropDown udd, string idColumnKey, string columnToFilter, string[] extraColumnsToFilter) : this(grid, udd, columnToFilter)
        {
            _idColumn = idColumnKey;
            _extraColumnsToFilter = extraColumnsToFilter;
        }

        public string IdColumn
        {
            get { return _idColumn; }
            set { _idColumn = value; }
        }

        public string[] ExtraColumnsToFilter
        {
            get { return _extraColumnsToFilter; }
            set { _extraColumnsToFilter = value; }
        }

        bool FilterOutInactive
        {
            get { return _filterOutInactive; }
            set { _filterOutInactive = value; }
        }

        /// <summary>
        /// Returns the active cell's text without its selected part: with cell text "washer" and a
        /// SelLength of 3, it returns "was". Returns null when there is no grid or no active cell,
        /// which makes the Like pattern "**".
        /// </summary>
        string UnselectedText
        {
            get
            {
                int selectionlength = 0;
                if (_grid == null)
                {
                    return null;
                }

                if (_grid.ActiveCell == null)
                {
                    return null;
                }

                selectionlength = _grid.ActiveCell.SelLength;
                if (selectionlength > 0)
                {
                    return _grid.ActiveCell.Text.Substring(0, _grid.ActiveCell.Text.Length - selectionlength);
                }
                else
                {
                    return _grid.ActiveCell.Text;
                }
            }
        }

        private void ShowFilterIcon()
        {
            dropdown.DisplayLayout.Appearance.Image = BrataTo.Resources.ControlImages.FilterIcon;
        }

        private void HideFilterIcon()
        {
            dropdown.DisplayLayout.Appearance.Image = null;
        }

        private void ucbo_TextChanged(object sender, EventArgs e)
        {
            // Clears only when a cell is active and its text is empty or whitespace.
            if (_grid.ActiveCell != null && String.IsNullOrEmpty(_grid.ActiveCell.Text.Trim()))
            {
                ClearCustomPartFilter();
            }
        }

        private void ClearCustomPartFilter()
        {
            dropdown.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
            HideFilterIcon();
        }

        /// <summary>
        /// Rebuilds band 0's filters from scratch; with typed text "nut", each text column gets the
        /// pattern "*nut*".
        /// </summary>
        private void DoPartDropDownFilter()
        {
            // First clear out any existing filters 
            dropdown.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();

            // Add custom filter conditions. 
            dropdown.DisplayLayout.Bands[0].ColumnFilters[KeyColumn].FilterConditions
                .Add(FilterComparisionOperator.Like, "*" + UnselectedText + "*");
            // OR across column filters means a match in any one filtered column, or a negative id,
            // keeps the row.
            dropdown.DisplayLayout.Bands[0].ColumnFilters.LogicalOperator = FilterLogicalOperator.Or;

            if (!String.IsNullOrEmpty(_keyColumn2))
            {
                dropdown.DisplayLayout.Bands[0].ColumnFilters[_keyColumn2].FilterConditions
                .Add(FilterComparisionOperator.Like, "*" + UnselectedText + "*");

            }

            if (!String.IsNullOrEmpty(_keyColumn3))
            {
                dropdown.DisplayLayout.Bands[0].ColumnFilters[_keyColumn3].FilterConditions
                .Add(FilterComparisionOperator.Like, "*" + UnselectedText + "*");
            }

            if (!String.IsNullOrEmpty(_idColumn))
            {
                // Because of the OR, ids below zero stay visible whatever the typed text.
                dropdown.DisplayLayout.Bands[0].ColumnFilters[_idColumn].FilterConditions
                    .Add(FilterComparisionOperator.LessThan, 0);
            }

            if (_extraColumnsToFilter != null)
            {
                for (int i = 0; i < _extraColumnsToFilter.Length; i++)
                {
                    if (!String.IsNullOrEmpty(_extraColumnsToFilter[i]))
                    {
                        dropdown.DisplayLayout.Bands[0].ColumnFilters[_extraColumnsToFilter[i]].FilterConditions
                            .Add(FilterComparisionOperator.Like, "*" + UnselectedText + "*");
                    }
                }
            }

            ShowFilterIcon();

        }

        private void ucbo_BeforeDropDown(object sender, CancelEventArgs e)
        {
            ClearCustomPartFilter();
        }

        private void ucbo_KeyUp(object sender, KeyEventArgs e)
        {
            List<Keys> keysNotToProcess = new List<Keys>{ Keys.Left, Keys.Right, Keys.Up,
                                                      Keys.Down, Keys.Escape, Keys.Return,
                                                      Keys.Tab, Keys.ShiftKey
                                                    };

            if (!keysNotToProcess.Contains(e.KeyCode))
            {
                // The caret position comes from the active cell, so a cell must be active when a
                // key is released. PerformAction on the grid opens the active cell's dropdown, and
                // SelStart is then put back.
                int selstart = _grid.ActiveCell.SelStart;
                if (!dropdown.IsDroppedDown)
                {
                    _grid.PerformAction(UltraGridAction.DropDown);
                    _grid.ActiveCell.SelStart = selstart;
                }
                DoPartDropDownFilter();
            }
        }

        private void ucbo_AfterCloseUp(object sender, EventArgs e)
        {
            ClearCustomPartFilter();
        }

        /// <summary>
        /// Removes the four dropdown handlers that the main constructor attached, using new
        /// delegates that compare equal to the ones that were added.
        /// </summary>
        ~UltraDropdownTypeFilter()
        {
            dropdown.KeyUp -= new KeyEventHandler(ucbo_KeyUp);
            dropdown.AfterCloseUp -= new DropDownEventHandler(ucbo_AfterCloseUp);

            dropdown.TextChanged -= new EventHandler(ucbo_TextChanged);

            dropdown.BeforeDropDown -= new CancelEventHandler(ucbo_BeforeDropDown);
        }
    }

}
