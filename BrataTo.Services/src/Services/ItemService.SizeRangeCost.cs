using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services.App_Code;

namespace BrataTo.Services
{
    public partial class ItemService
    {
        /// <summary>
        /// The size ranges of the brand's items (all items when no brand), one line each with the
        /// number of sizes in the range and the unit cost of its first size (the default vendor's
        /// cost for a quantity of one), by item code and range name.
        /// </summary>
        public virtual List<ItemSizeRangeCostLine> GetSizeRangeCostLines(int? brandId)
        {
            List<ItemSizeRangeCostLine> lines = new List<ItemSizeRangeCostLine>();
            ItemParameterBuilder filter = new ItemParameterBuilder();
            if (brandId.HasValue)
                filter.AppendEquals(ItemColumn.BrandId, brandId.Value.ToString());
            ItemCostCalcParam costParam = new ItemCostCalcParam(ItemCostCalcParam.CostIsForEnum.StockCost);
            foreach (Item item in DataRepository.ItemProvider.Find(CurrentTransaction, filter))
            {
                TList<Sizet> sizes = DataRepository.SizetProvider.GetByItemId(CurrentTransaction, item.Id);
                foreach (Sizet range in sizes)
                {
                    if (!range.IsRange) continue;
                    TList<Sizet> inRange = sizes.FindAll(s => !s.IsRange && s.Range == range.Id);
                    ItemSizeRangeCostLine line = new ItemSizeRangeCostLine();
                    line.ItemId = item.Id;
                    line.BrandItemCode = item.BrandItemCode;
                    line.Description = item.Description;
                    line.RangeId = range.Id;
                    line.RangeName = range.Name;
                    line.SizeCount = inRange.Count;
                    if (inRange.Count > 0)
                        line.UnitCost = ReturnBestUnitCost(item.Id, false, GetDefaultVendorID(item.Id), inRange[0].Id, null, 1m, costParam);
                    lines.Add(line);
                }
            }
            lines.Sort((a, b) =>
            {
                int c = string.Compare(a.BrandItemCode, b.BrandItemCode, System.StringComparison.OrdinalIgnoreCase);
                return c != 0 ? c : string.Compare(a.RangeName, b.RangeName, System.StringComparison.OrdinalIgnoreCase);
            });
            return lines;
        }

        /// <summary>
        /// Gives every size of the line's range the line's new unit cost (the item's default vendor's
        /// cost for that size: SpecificUnitCostChanged); the line then shows it as its cost. Returns
        /// the number of sizes updated (0 when no new cost was typed).
        /// </summary>
        public virtual int UpdateSizeRangeCost(ItemSizeRangeCostLine line)
        {
            if (line == null || !line.NewUnitCost.HasValue)
                return 0;
            Item item = DataRepository.ItemProvider.GetById(CurrentTransaction, line.ItemId);
            if (item == null)
                return 0;
            int? vendorId = GetDefaultVendorID(item.Id);
            int updated = 0;
            foreach (Sizet size in DataRepository.SizetProvider.GetByItemId(CurrentTransaction, item.Id))
            {
                if (size.IsRange || size.Range != line.RangeId) continue;
                SpecificUnitCostChanged(item, vendorId, null, size.Id, null, line.NewUnitCost);
                updated++;
            }
            line.UnitCost = line.NewUnitCost;
            line.NewUnitCost = null;
            return updated;
        }
    }
}
