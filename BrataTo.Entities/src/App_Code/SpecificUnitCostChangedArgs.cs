/*
 * Event data reporting that one item's specific unit cost changed, with the item's ID and whether
 * the change came from the WinForm side or a service.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class SpecificUnitCostChangedArgs: EventArgs
    {
        private int _itemID;
        private UpdatedInEnum _updatedIn;

        /// <summary>
        /// A separate nested enum from EntityUpdateArgs.UpdatedInEnum, so values of the two types
        /// cannot be used in place of each other without a cast.
        /// </summary>
        public enum UpdatedInEnum { WinForm, Service }

        public SpecificUnitCostChangedArgs(int itemID, UpdatedInEnum updatedIn)
        {
            _itemID = itemID;
            _updatedIn = updatedIn;
        }

        public int ItemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        public UpdatedInEnum UpdatedIn
        {
            get { return _updatedIn; }
            set { _updatedIn = value; }
        }
    }
}
