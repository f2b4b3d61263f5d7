/*
 * Bundles the inputs for filling a menu: a list of key and text items, the text entered, and
 * references to an Infragistics combo editor and grid combo, all as plain get and set properties.
 */
using System.Collections.Generic;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo
{
    public class MenuLoadParam
    {
        /// <summary>
        /// Starts as an empty list, so MenuItemList reads as empty rather than null until the
        /// setter replaces it, which may also set it to null.
        /// </summary>
        private List<MenuItem> _menuItemList = new List<MenuItem>();
        private string _textEntered;
        /// <summary>
        /// Both control references stay null unless they are assigned.
        /// </summary>
        private UltraComboEditor _comboEditor;
        private UltraCombo _combo;

        
        public string TextEntered
        {
            get
            {
                return _textEntered;
            }
            set
            {
                _textEntered = value;
            }
        }//TextEntered

        public List<MenuItem> MenuItemList
        {
            get
            {
                return _menuItemList;
            }
            set
            {
                _menuItemList = value;
            }
        }//MenuItemList

        public UltraComboEditor ComboEditor
        {
            get
            {
                return _comboEditor;
            }
            set
            {
                _comboEditor = value;
            }
        }//ComboEditor

        public UltraCombo Combo
        {
            get
            {
                return _combo;
            }
            set
            {
                _combo = value;
            }
        }
    }
}
