using System;
using System.Collections.Generic;
using System.Globalization;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Services.App_Code;

namespace BrataTo.Services
{
    public partial class ItemLedgerService
    {
        /// <summary>
        /// The inventory movement summary of a period (dates inclusive; no start = from the first
        /// entry, no end = to the last) for one brand or all: per item, size and colour with entries,
        /// the stock before the period, the quantities that came in (positive entries) and went out
        /// (negative entries) in it, and so the stock at its end; ordered by brand, item code, size,
        /// colour. Lines with no stock and no movement are left out.
        /// </summary>
        public virtual List<InventoryMovementSummaryLine> GetInventoryMovementSummary(DateTime? dateFrom, DateTime? dateTo, int? brandId)
        {
            Dictionary<int, Item> items = new Dictionary<int, Item>();
            ItemParameterBuilder itemFilter = new ItemParameterBuilder();
            if (brandId.HasValue)
                itemFilter.AppendEquals(ItemColumn.BrandId, brandId.Value.ToString());
            foreach (Item item in DataRepository.ItemProvider.Find(CurrentTransaction, itemFilter))
                items[item.Id] = item;

            ItemLedgerParameterBuilder filter = new ItemLedgerParameterBuilder();
            if (dateTo.HasValue)
                filter.AppendLessThan(ItemLedgerColumn.PostingDate, dateTo.Value.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

            Dictionary<string, InventoryMovementSummaryLine> lines = new Dictionary<string, InventoryMovementSummaryLine>();
            foreach (ItemLedger entry in DataRepository.ItemLedgerProvider.Find(CurrentTransaction, filter))
            {
                Item item;
                if (!entry.ItemId.HasValue || !items.TryGetValue(entry.ItemId.Value, out item))
                    continue;
                int? sizeId = entry.SizeId == 0 ? null : entry.SizeId;
                int? colourId = entry.ColourId == 0 ? null : entry.ColourId;
                string key = item.Id + "/" + sizeId + "/" + colourId;
                InventoryMovementSummaryLine line;
                if (!lines.TryGetValue(key, out line))
                {
                    line = new InventoryMovementSummaryLine { ItemId = item.Id, SizeId = sizeId, ColourId = colourId };
                    lines.Add(key, line);
                }
                if (dateFrom.HasValue && entry.PostingDate.HasValue && entry.PostingDate.Value < dateFrom.Value.Date)
                    line.OpeningQty += entry.OriginalQty;
                else if (entry.OriginalQty >= 0)
                    line.QtyIn += entry.OriginalQty;
                else
                    line.QtyOut -= entry.OriginalQty;
            }

            Dictionary<int, string> brandNames = new Dictionary<int, string>();
            List<InventoryMovementSummaryLine> result = new List<InventoryMovementSummaryLine>();
            foreach (InventoryMovementSummaryLine line in lines.Values)
            {
                if (line.OpeningQty == 0 && line.QtyIn == 0 && line.QtyOut == 0)
                    continue;
                Item item = items[line.ItemId];
                line.BrandItemCode = item.BrandItemCode;
                line.Description = item.Description;
                if (item.BrandId.HasValue)
                {
                    string brandName;
                    if (!brandNames.TryGetValue(item.BrandId.Value, out brandName))
                    {
                        Brand brand = DataRepository.BrandProvider.GetById(CurrentTransaction, item.BrandId.Value);
                        brandName = brand == null ? null : brand.Name;
                        brandNames.Add(item.BrandId.Value, brandName);
                    }
                    line.BrandName = brandName;
                }
                if (line.SizeId.HasValue)
                {
                    Sizet size = DataRepository.SizetProvider.GetById(CurrentTransaction, line.SizeId.Value);
                    line.SizeName = size == null ? null : size.Name;
                }
                else if (item.SingleSize)
                    line.SizeName = item.SingleSizeName;
                if (line.ColourId.HasValue)
                {
                    Colour colour = DataRepository.ColourProvider.GetById(CurrentTransaction, line.ColourId.Value);
                    line.ColourName = colour == null ? null : colour.Name;
                }
                else if (item.SingleColour)
                    line.ColourName = item.SingleColourName;
                result.Add(line);
            }
            result.Sort(delegate(InventoryMovementSummaryLine a, InventoryMovementSummaryLine b)
            {
                int c = string.Compare(a.BrandName, b.BrandName, StringComparison.OrdinalIgnoreCase);
                if (c == 0) c = string.Compare(a.BrandItemCode, b.BrandItemCode, StringComparison.OrdinalIgnoreCase);
                if (c == 0) c = string.Compare(a.SizeName, b.SizeName, StringComparison.OrdinalIgnoreCase);
                if (c == 0) c = string.Compare(a.ColourName, b.ColourName, StringComparison.OrdinalIgnoreCase);
                return c;
            });
            return result;
        }
    }
}
