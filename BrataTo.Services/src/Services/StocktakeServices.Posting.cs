using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class StocktakeHeaderService
    {
        /// <summary>
        /// True when lines have been generated or scanned for the stocktake.
        /// </summary>
        public virtual bool ReturnHasLines(StocktakeHeader entity)
        {
            if (entity == null || entity.IsNew)
                return false;
            return DataRepository.StocktakeLineProvider.GetByStocktakeHeaderId(CurrentTransaction, entity.Id).Count > 0;
        }
    }

    public partial class StocktakeLineService
    {
        /// <summary>
        /// Makes the stocktake's lines from the stock on hand (the item ledger totals) of the items it
        /// is for: every item, one brand's items (ForRecId the brand) or the items picked for it.
        /// With ExcludeReservedStock the stock reserved from inventory is taken off each line. The
        /// lines made earlier are replaced; each line's unit cost is the item's best stock cost.
        /// Physical quantities start at zero.
        /// </summary>
        public virtual TList<StocktakeLine> GenerateData(StocktakeHeader header)
        {
            DeleteForStocktake(header.Id);

            List<int> selectedItemIds = null;
            if (header.ForType == StocktakeHeader.ForTypeEnum.SelectedItems)
            {
                selectedItemIds = new List<int>();
                foreach (StocktakeItem stocktakeItem in DataRepository.StocktakeItemProvider.GetByStocktakeHeaderId(CurrentTransaction, header.Id))
                    selectedItemIds.Add(stocktakeItem.ItemId);
            }
            Predicate<int?> isForStocktake = delegate(int? brandId) { return header.ForType != StocktakeHeader.ForTypeEnum.Brand || (brandId.HasValue && header.ForRecId.HasValue && brandId.Value == header.ForRecId.Value); };

            TList<StocktakeLine> lines = new TList<StocktakeLine>();
            ItemService itemService = new ItemService();
            ItemCostCalcParam costParam = new ItemCostCalcParam(ItemCostCalcParam.CostIsForEnum.StockCost);
            foreach (ItemLedgerTotal total in DataRepository.ItemLedgerTotalProvider.GetAll(CurrentTransaction))
            {
                if (!total.ItemId.HasValue || !isForStocktake(total.BrandId))
                    continue;
                if (selectedItemIds != null && !selectedItemIds.Contains(total.ItemId.Value))
                    continue;
                decimal? unitCost = itemService.ReturnBestUnitCost(total.ItemId.Value, false, itemService.GetDefaultVendorID(total.ItemId.Value), total.SizeId, total.ColourId, 1m, costParam);
                lines.Add(new StocktakeLine(header.Id, total, unitCost));
            }

            if (header.ExcludeReservedStock)
            {
                foreach (InventoryReservationTotal reserved in DataRepository.InventoryReservationTotalProvider.GetAll(CurrentTransaction))
                {
                    if (!isForStocktake(reserved.BrandId) || (selectedItemIds != null && !selectedItemIds.Contains(reserved.ItemId)))
                        continue;
                    StocktakeLine line = lines.Find(l => l.ItemId == reserved.ItemId && l.SizeId == (reserved.SizeId ?? 0) && l.ColourId == (reserved.ColourId ?? 0));
                    if (line == null)
                    {
                        decimal? unitCost = itemService.ReturnBestUnitCost(reserved.ItemId, false, itemService.GetDefaultVendorID(reserved.ItemId), reserved.SizeId, reserved.ColourId, 1m, costParam);
                        lines.Add(new StocktakeLine(header.Id, reserved, unitCost));
                    }
                    else
                    {
                        line.QtyCalculated -= reserved.BaseQtyTotal ?? 0m;
                        line.UpdateCostCalculated();
                    }
                }
            }

            Save(lines);
            return PopulateCalculatedFields(lines);
        }

        /// <summary>
        /// Removes every line of the stocktake.
        /// </summary>
        public virtual void DeleteForStocktake(int stocktakeHeaderId)
        {
            TList<StocktakeLine> lines = GetByStocktakeHeaderId(stocktakeHeaderId);
            if (lines.Count > 0)
                Delete(lines);
        }

        /// <summary>
        /// Posts the stocktake: for each line whose counted quantity differs from the quantity on
        /// hand now, an item ledger entry (document type Stocktake, the stocktake's id, the line's
        /// id) dated the stocktake's date brings the stock to the count; the stocktake is then
        /// complete.
        /// </summary>
        public virtual void UpdateStockLevels(StocktakeHeader header)
        {
            ItemService itemService = new ItemService();
            DateTime postingDate = header.Date ?? DateTime.Today;
            foreach (StocktakeLine line in GetByStocktakeHeaderId(header.Id))
            {
                decimal onHand = itemService.GetQtyInStock(line.ItemId, line.SizeId, line.ColourId) ?? 0m;
                decimal difference = line.QtyPhysical - onHand;
                if (difference != 0)
                    itemService.PostItemLedgerEntry(line.ItemId, line.SizeId, line.ColourId, difference, postingDate,
                        ItemLedger.DocTypeEnum.Stocktake, header.Id, line.Id);
            }
            header.Status = StocktakeHeader.StatusEnum.Complete;
            DataRepository.StocktakeHeaderProvider.Save(CurrentTransaction, header);
        }
    }

    public partial class ItemService
    {
        /// <summary>
        /// The item's unit cost for a quantity of one size and colour: of its cost rows (item cost
        /// matrix) those for the vendor (or for no vendor) and for that size/colour (or for all), the
        /// most specific one with the largest quantity break not above the quantity; null when the
        /// item has no cost row that fits.
        /// </summary>
        public virtual decimal? ReturnBestUnitCost(int itemId, bool isForVendorOnly, int? vendorId, int? sizeId, int? colourId, decimal quantity, ItemCostCalcParam itemCostCalcParam)
        {
            ItemCostMatrix best = null;
            int bestScore = -1;
            foreach (ItemCostMatrix cost in DataRepository.ItemCostMatrixProvider.GetByItemId(CurrentTransaction, itemId))
            {
                if (!cost.UnitCost.HasValue)
                    continue;
                if (cost.VendorId.HasValue && cost.VendorId != vendorId)
                    continue;
                if (isForVendorOnly && !cost.VendorId.HasValue)
                    continue;
                if (cost.SizeId.HasValue && cost.SizeId.Value != 0 && cost.SizeId != sizeId)
                    continue;
                if (cost.ColourId.HasValue && cost.ColourId.Value != 0 && cost.ColourId != colourId)
                    continue;
                if ((cost.Quantity ?? 0m) > quantity)
                    continue;
                int score = (cost.VendorId.HasValue ? 4 : 0) + (cost.SizeId.HasValue && cost.SizeId.Value != 0 ? 2 : 0) + (cost.ColourId.HasValue && cost.ColourId.Value != 0 ? 1 : 0);
                if (best == null || score > bestScore || (score == bestScore && (cost.Quantity ?? 0m) > (best.Quantity ?? 0m)))
                {
                    best = cost;
                    bestScore = score;
                }
            }
            return best == null ? (decimal?)null : best.UnitCost;
        }
    }
}
