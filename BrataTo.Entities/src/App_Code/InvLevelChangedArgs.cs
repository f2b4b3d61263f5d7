/*
 * Event data for a change in an item's inventory level, optionally narrowed by size and colour
 * IDs. It carries the new level and, when the second constructor is used, the ItemLedger entry
 * behind the change. Both constructors assign the fields directly.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class InvLevelChangedArgs : EventArgs
    {
        private int? _itemID;
        private int? _sizeID;
        private int? _colourID;
        /// <summary>
        /// Nullable, so an event can be raised without a known new level.
        /// </summary>
        private decimal? _newInventoryLevel;
        /// <summary>
        /// Null unless the five-argument constructor or the setter supplies it, so handlers must
        /// allow for it being absent.
        /// </summary>
        private ItemLedger _newItemLedger;
        public InvLevelChangedArgs(int? itemID, int? sizeID, int? colourID, decimal? newInventoryLevel) {
            _itemID = itemID;
            _sizeID = sizeID;
            _colourID = colourID;
            _newInventoryLevel = newInventoryLevel;
        }
        public InvLevelChangedArgs(int? itemID, int? sizeID, int? colourID, decimal? newInventoryLevel, ItemLedger newItemLedger)
        {
            _itemID = itemID;
            _sizeID = sizeID;
            _colourID = colourID;
            _newInventoryLevel = newInventoryLevel;
            _newItemLedger = newItemLedger;
        }
        #region Public Properties
        public int? ItemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        public int? SizeID
        {
            get { return _sizeID; }
            set { _sizeID = value; }
        }

        public int? ColourID
        {
            get { return _colourID; }
            set { _colourID = value; }
        }

        public decimal? NewInventoryLevel
        {
            get { return _newInventoryLevel; }
            set { _newInventoryLevel = value; }
        }

        public ItemLedger NewItemLedger
        {
            get { return _newItemLedger; }
            set { _newItemLedger = value; }
        }
        #endregion
    }

}
