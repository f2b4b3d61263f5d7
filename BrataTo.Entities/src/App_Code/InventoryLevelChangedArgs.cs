/*
 * Event data for an inventory level change of an item, with optional size and colour IDs and the
 * new level. Unlike InvLevelChangedArgs it carries no ledger entry.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class InventoryLevelChangedArgs : EventArgs
    {
        private int? _itemID;
        private int? _sizeID;
        private int? _colourID;
        private decimal? _newInvLevel;

        /// <summary>
        /// Assigns through the public setters rather than the fields; with the plain setters shown,
        /// the result is the same.
        /// </summary>
        public InventoryLevelChangedArgs(int? itemID, int? sizeID, int? colourID, decimal? newInvLevel) {
            ItemID = itemID;
            SizeID = sizeID;
            ColourID = colourID;
            NewInvLevel = newInvLevel;
        }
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

        public decimal? NewInvLevel
        {
            get { return _newInvLevel; }
            set { _newInvLevel = value; }
        }
    }
}
