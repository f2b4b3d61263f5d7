/*
 * Turns an UltraCombo into a type-to-filter list. When a key other than an arrow, Escape, Return,
 * Tab or Shift is released, the combo opens if it is closed, and band 0 is filtered to rows whose
 * key column, optional second and third columns, or extra columns contain the typed text. When an
 * id column is set, rows with an id below zero are kept as well, because all conditions are OR-ed.
 * Filters and the filter icon are cleared before each drop-down, after close-up, and whenever the
 * text becomes blank.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrataTo.FormUtils
{
    public class UltraComboTypeFilter
    {
        UltraCombo UltraComboControl;
        string KeyColumn;
        string _idColumn;
        string[] _extraColumnsToFilter;
        string _keyColumn2 = null;
        string _keyColumn3 = null;
        bool _filterOutInactive = false;

        /// <summary>
        /// Main constructor. Every other overload chains here first, so the four handlers are
        /// attached once per instance and the combo starts with no filter and no icon.
        /// </summary>
        public UltraComboTypeFilter(UltraCombo UltraCombo, string ColumnToFilter)
        {
            UltraComboControl = UltraCombo;
            UltraComboControl.KeyUp += new KeyEventHandler(ucbo_KeyUp);
            UltraComboControl.AfterCloseUp += new EventHandler(ucbo_AfterCloseUp);
            UltraComboControl.TextChanged += new EventHandler(ucbo_TextChanged);
            UltraComboControl.BeforeDropDown += new CancelEventHandler(ucbo_BeforeDropDown);
            KeyColumn = ColumnToFilter;
            HideFilterIcon();


            //  UltraCombo Settings that are specific to the UltraComboTypeFilter class 
            UltraComboControl.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;

            ClearCustomPartFilter();

        }

        /// <summary>
        /// Adds an id column and a second text column after the main constructor has run.
        /// </summary>
        public UltraComboTypeFilter(UltraCombo combo, string idColumnKey, string columnToFilter, string columnToFilter2) : this(combo, columnToFilter)
        {
            _idColumn = idColumnKey;
            _keyColumn2 = columnToFilter2;
        }

        public UltraComboTypeFilter(UltraCombo combo, string idColumnKey, string columnToFilter, string columnToFilter2, string columnToFilter3) : this(combo, columnToFilter)
        {
            _idColumn = idColumnKey;
            _keyColumn2 = columnToFilter2;
            _keyColumn3 = columnToFilter3;
        }

        public UltraComboTypeFilter(UltraCombo combo, string idColumnKey, string columnToFilter) : this(combo, columnToFilter)
        {
            _idColumn = idColumnKey;
        }

        /// <summary>
        /// Adds an id column and any number of extra text columns; null or empty entries in the
        /// array are skipped when filtering.
        /// </summary>
        public UltraComboTypeFilter(UltraCombo combo, string idColumnKey, string columnToFilter, string[] extraColumnsToFilter) : this(combo, columnToFilter)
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
        /// Returns the text the user has typed: when part of the text is selected, that many
        /// characters are dropped from the end. For example, "bolts" with 2 characters selected
        /// gives "bol". Returns null when there is no combo or text box; the null concatenates as
        /// empty, so the pattern becomes "**".
        /// </summary>
        string UnselectedText
        {
            get
            {
                int selectionlength = 0;
                if (UltraComboControl == null || UltraComboControl.Textbox == null)
                {
                    return null;
                }

                selectionlength = UltraComboControl.Textbox.SelectionLength;
                if (selectionlength > 0)
                {
                    return UltraComboControl.Textbox.Text.Substring(0, UltraComboControl.Textbox.Text.Length - selectionlength);
                }
                else
                {
                    return UltraComboControl.Textbox.Text;
                }
            }
        }

        private void ShowFilterIcon()
        {
            UltraComboControl.Appearance.Image = BrataTo.Resources.ControlImages.FilterIcon;
        }

        private void HideFilterIcon()
        {
            UltraComboControl.Appearance.Image = null;
        }

        private void ucbo_TextChanged(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(UltraComboControl.Text.Trim()))
            {
                ClearCustomPartFilter();
            }
        }

        private void ClearCustomPartFilter()
        {
            UltraComboControl.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();
            HideFilterIcon();
        }

        /// <summary>
        /// Rebuilds the filter from scratch on each call. The typed text is wrapped in asterisks,
        /// so typing "bol" gives "*bol*", which keeps a row whose key column reads "Anchor bolt".
        /// </summary>
        private void DoPartDropDownFilter()
        {
            // First clear out any existing filters 
            UltraComboControl.DisplayLayout.Bands[0].ColumnFilters.ClearAllFilters();

            // Add custom filter conditions. 
            UltraComboControl.DisplayLayout.Bands[0].ColumnFilters[KeyColumn].FilterConditions
                .Add(FilterComparisionOperator.Like, "*" + UnselectedText + "*");
            // OR across column filters means a row passes if any condition holds: a match in any
            // filtered column, or a negative id, is enough.
            UltraComboControl.DisplayLayout.Bands[0].ColumnFilters.LogicalOperator = FilterLogicalOperator.Or;

            if (!String.IsNullOrEmpty(_keyColumn2))
            {
                UltraComboControl.DisplayLayout.Bands[0].ColumnFilters[_keyColumn2].FilterConditions
                .Add(FilterComparisionOperator.Like, "*" + UnselectedText + "*");

            }

            if (!String.IsNullOrEmpty(_keyColumn3))
            {
                UltraComboControl.DisplayLayout.Bands[0].ColumnFilters[_keyColumn3].FilterConditions
                .Add(FilterComparisionOperator.Like, "*" + UnselectedText + "*");
            }

            // Because of the OR, id values below zero pass whatever text has been typed.
            if (!String.IsNullOrEmpty(_idColumn))
            {
                UltraComboControl.DisplayLayout.Bands[0].ColumnFilters[_idColumn].FilterConditions
                    .Add(FilterComparisionOperator.LessThan, 0);
            }

            if (_extraColumnsToFilter != null)
            {
                for (int i = 0; i < _extraColumnsToFilter.Length; i++)
                {
                    if (!String.IsNullOrEmpty(_extraColumnsToFilter[i]))
                    {
                        UltraComboControl.DisplayLayout.Bands[0].ColumnFilters[_extraColumnsToFilter[i]].FilterConditions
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

            // Ignored keys leave the current filter in place.
            if (!keysNotToProcess.Contains(e.KeyCode))
            {
                // SelectionStart is saved before opening and restored after it, so the caret stays
                // where the user was typing. Filtering comes after opening, so if opening raises
                // BeforeDropDown, that handler's clearing happens before the new conditions are
                // added.
                int selstart = UltraComboControl.Textbox.SelectionStart;
                if (!UltraComboControl.IsDroppedDown)
                {
                    UltraComboControl.PerformAction(UltraComboAction.DropDown);
                    UltraComboControl.Textbox.SelectionStart = selstart;
                }
                DoPartDropDownFilter();
            }
        }

        private void ucbo_AfterCloseUp(object sender, EventArgs e)
        {
            ClearCustomPartFilter();
        }

        /// <summary>
        /// Removes the four handlers added by the main constructor. A new delegate for the same
        /// method and instance compares equal to the one that was added, so the removal matches.
        /// </summary>
        ~UltraComboTypeFilter()
        {
            UltraComboControl.KeyUp -= new KeyEventHandler(ucbo_KeyUp);
            UltraComboControl.AfterCloseUp -= new EventHandler(ucbo_AfterCloseUp);

            UltraComboControl.TextChanged -= new EventHandler(ucbo_TextChanged);

            UltraComboControl.BeforeDropDown -= new CancelEventHandler(ucbo_BeforeDropDown);
        }
    }
}
