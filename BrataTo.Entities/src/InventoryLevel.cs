/*
 * Concrete inventory level entity that adds a check for whether two records refer to the same
 * item, size and colour, ignoring the quantity.
 */
using System;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
	/// <summary>
	/// There are no comments for BrataTo.Entities.InventoryLevel in the schema.
	/// </summary>
	[Serializable]	
	[CLSCompliant(true)]
	public class InventoryLevel : InventoryLevelBase
	{
		#region Constructors

		public InventoryLevel() : base() {}


		#endregion
        
        /// <summary>
        /// Lifted == treats two null ids as equal; a null matchEntity throws
        /// NullReferenceException.
        /// </summary>
        public bool IsSameItemSizeColour(InventoryLevel matchEntity)
        {
            if (ItemId == matchEntity.ItemId
                && SizeId == matchEntity.SizeId
                && ColourId == matchEntity.ColourId)
            {
                return true;
            }
            return false;
        }

	}
}
