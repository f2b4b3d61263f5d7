using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class ItemService
    {
        /// <summary>
        /// Works out a line of the item price query for its item, size, colour and quantity: the
        /// item's code, description, notes and sales tax code; the unit price from the item's price
        /// break for the quantity (the largest break not above it), else the size's or colour's unit
        /// price, else the item's sales price (PopulateUnitPriceC); where the price came from; the
        /// item's best unit cost for the quantity; the line amount (price x quantity) and the stock
        /// on hand of the size and colour. A line without an item is emptied.
        /// </summary>
        public virtual ItemPriceQuery PopulateItemPriceQuery(ItemPriceQuery query)
        {
            if (query == null)
                return query;
            Item item = query.ItemID.HasValue ? DataRepository.ItemProvider.GetById(CurrentTransaction, query.ItemID.Value) : null;
            if (item == null)
            {
                query.BrandItemCode = null;
                query.Description = null;
                query.ItemNotes = null;
                query.UnitCost = 0m;
                query.UnitPrice = 0m;
                query.LineAmount = 0m;
                query.BaseInventoryLevel = null;
                query.UnitPriceFrom = Item.UnitPriceFromMethod.None;
                return query;
            }
            decimal qty = query.BaseQty > 0m ? query.BaseQty : 1m;
            query.BrandID = item.BrandId;
            query.BrandItemCode = item.BrandItemCode;
            query.Description = item.Description;
            query.ItemNotes = item.Notes;
            query.TaxCodeID = item.SalesTaxCodeId;

            ItemPriceBreak priceBreak = null;
            foreach (ItemPriceBreak candidate in DataRepository.ItemPriceBreakProvider.GetByItemId(CurrentTransaction, item.Id))
                if ((candidate.Quantity ?? 0m) <= qty && (priceBreak == null || (candidate.Quantity ?? 0m) > (priceBreak.Quantity ?? 0m)))
                    priceBreak = candidate;
            Sizet size = query.SizeID.HasValue ? DataRepository.SizetProvider.GetById(CurrentTransaction, query.SizeID.Value) : null;
            Colour colour = query.ColourID.HasValue ? DataRepository.ColourProvider.GetById(CurrentTransaction, query.ColourID.Value) : null;
            if (priceBreak != null)
            {
                query.UnitPrice = priceBreak.UnitPrice;
                query.UnitPriceFrom = Item.UnitPriceFromMethod.PriceBreak;
            }
            else if (size != null && size.UnitPrice.HasValue)
            {
                query.UnitPrice = size.UnitPrice.Value;
                query.UnitPriceFrom = Item.UnitPriceFromMethod.SizeUnitPrice;
            }
            else if (colour != null && colour.UnitPrice.HasValue)
            {
                query.UnitPrice = colour.UnitPrice.Value;
                query.UnitPriceFrom = Item.UnitPriceFromMethod.ColourUnitPrice;
            }
            else
            {
                PopulateUnitPriceC(item);
                query.UnitPrice = item.UnitPriceC ?? 0m;
                query.UnitPriceFrom = item.PriceCalcMethodEnumAsEnum == Item.PriceCalcMethodEnum.Markup ? Item.UnitPriceFromMethod.UnitCostMarkup : Item.UnitPriceFromMethod.Manual;
            }
            query.UnitCost = ReturnBestUnitCost(item.Id, false, GetDefaultVendorID(item.Id), query.SizeID, query.ColourID, qty,
                new ItemCostCalcParam(ItemCostCalcParam.CostIsForEnum.StockCost)) ?? 0m;
            query.LineAmount = query.UnitPrice * query.BaseQty;
            query.BaseInventoryLevel = GetQtyInStock(item.Id, query.SizeID, query.ColourID);
            return query;
        }
    }
}
