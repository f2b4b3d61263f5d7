using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ColourService
    {
        /// <summary>
        /// Fills the colour's specific unit cost: of its item's cost rows (item cost matrix) those for
        /// the vendor (or no vendor; the item's default vendor when none is given), for this colour
        /// (or all colours), for the size (or all sizes) and with a quantity break not above the
        /// quantity (1 when none is given), the most specific one with the largest break. The row's
        /// vendor, size, quantity and date go with it; the cost stays null when no row fits.
        /// </summary>
        public virtual Colour PopulateSpecificCost(Colour colour, int? vendorId, int? sizeId, decimal? quantity)
        {
            if (colour == null || !colour.ItemId.HasValue)
                return colour;
            if (!vendorId.HasValue)
                vendorId = new ItemService().GetDefaultVendorID(colour.ItemId.Value);
            decimal qty = quantity ?? 1m;

            ItemCostMatrix best = null;
            int bestScore = -1;
            foreach (ItemCostMatrix cost in DataRepository.ItemCostMatrixProvider.GetByItemId(CurrentTransaction, colour.ItemId))
            {
                if (!cost.UnitCost.HasValue)
                    continue;
                if (cost.VendorId.HasValue && cost.VendorId != vendorId)
                    continue;
                if (cost.SizeId.HasValue && cost.SizeId.Value != 0 && cost.SizeId != sizeId)
                    continue;
                if (cost.ColourId.HasValue && cost.ColourId.Value != 0 && cost.ColourId != colour.Id)
                    continue;
                if ((cost.Quantity ?? 0m) > qty)
                    continue;
                int score = (cost.VendorId.HasValue ? 4 : 0) + (cost.SizeId.HasValue && cost.SizeId.Value != 0 ? 2 : 0) + (cost.ColourId.HasValue && cost.ColourId.Value != 0 ? 1 : 0);
                if (best == null || score > bestScore || (score == bestScore && (cost.Quantity ?? 0m) > (best.Quantity ?? 0m)))
                {
                    best = cost;
                    bestScore = score;
                }
            }

            colour.SpecificVendorID = vendorId;
            colour.SpecificSizeID = sizeId;
            colour.SpecificQuantity = quantity;
            if (best == null)
            {
                colour.SpecificUnitCost = null;
                colour.SpecificUnitCostIsForVendor = false;
                colour.SpecificUnitCostIsForSize = null;
                colour.SpecificUnitCostIsForColour = false;
                colour.SpecificUnitCostIsForQuantity = null;
                colour.SpecificUnitCostIsForQuantityActual = null;
                colour.SpecificUnitCostDateUpdated = null;
                return colour;
            }
            colour.SpecificUnitCost = best.UnitCost;
            colour.SpecificUnitCostIsForVendor = best.VendorId.HasValue;
            colour.SpecificUnitCostIsForSize = best.SizeId.HasValue && best.SizeId.Value != 0;
            colour.SpecificUnitCostIsForColour = best.ColourId.HasValue && best.ColourId.Value != 0;
            colour.SpecificUnitCostIsForQuantity = qty;
            colour.SpecificUnitCostIsForQuantityActual = best.Quantity;
            colour.SpecificUnitCostDateUpdated = best.DateUpdated;
            return colour;
        }
    }
}
