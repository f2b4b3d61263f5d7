using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ItemService
    {
        /// <summary>
        /// Records a specific unit cost of the item (for a vendor, colour, size and quantity break; a
        /// null leaves that part open): the item's cost matrix row for exactly those takes the cost,
        /// or a new row is added when there is none.
        /// </summary>
        public virtual ItemCostMatrix SpecificUnitCostChanged(Item item, int? vendorId, int? colourId, int? sizeId, decimal? quantity, decimal? unitCost)
        {
            if (item == null) return null;
            ItemCostMatrix row = null;
            foreach (ItemCostMatrix cost in DataRepository.ItemCostMatrixProvider.GetByItemId(CurrentTransaction, item.Id))
            {
                if (cost.VendorId == vendorId && cost.ColourId == colourId && cost.SizeId == sizeId && cost.Quantity == quantity)
                {
                    row = cost;
                    break;
                }
            }
            if (row == null)
            {
                row = new ItemCostMatrix();
                row.ItemId = item.Id;
                row.VendorId = vendorId;
                row.ColourId = colourId;
                row.SizeId = sizeId;
                row.Quantity = quantity;
            }
            row.UnitCost = unitCost;
            row.DateUpdated = DateTime.Now;
            DataRepository.ItemCostMatrixProvider.Save(CurrentTransaction, row);
            return row;
        }
    }
}
