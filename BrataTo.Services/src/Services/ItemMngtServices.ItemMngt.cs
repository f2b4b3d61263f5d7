// Members the item management screen (BrataTo/src/Inventory/FrmItemMngt) calls on the services of an item's
// sizes, barcodes, price breaks, cost breaks, catalogue and web index data.
using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class SizetService
    {
        /// <summary>
        /// Fills the size's specific unit cost from its item's cost rows (the rule of
        /// ItemCostMatrixService.FindSpecificCost; the item's default vendor when no vendor is given).
        /// </summary>
        public virtual Sizet PopulateSpecificCost(Sizet size, int? vendorId, int? colourId, decimal? quantity)
        {
            if (size == null || !size.ItemId.HasValue) return size;
            if (!vendorId.HasValue)
                vendorId = new ItemService().GetDefaultVendorID(size.ItemId.Value);
            ItemCostMatrix best = ItemCostMatrixService.FindSpecificCost(
                DataRepository.ItemCostMatrixProvider.GetByItemId(CurrentTransaction, size.ItemId), vendorId, size.Id, colourId, quantity);
            size.SpecificVendorID = vendorId;
            size.SpecificColourID = colourId;
            size.SpecificQuantity = quantity;
            size.SpecificUnitCostIsForQuantity = quantity;
            if (best == null)
            {
                size.SpecificUnitCost = null;
                size.SpecificUnitCostIsForVendor = false;
                size.SpecificUnitCostIsForSize = null;
                size.SpecificUnitCostIsForColour = false;
                size.SpecificUnitCostIsForQuantityActual = null;
                size.SpecificUnitCostDateUpdated = null;
                return size;
            }
            size.SpecificUnitCost = best.UnitCost;
            size.SpecificUnitCostIsForVendor = best.VendorId.HasValue;
            size.SpecificUnitCostIsForSize = best.SizeId.HasValue && best.SizeId.Value != 0;
            size.SpecificUnitCostIsForColour = best.ColourId.HasValue && best.ColourId.Value != 0;
            size.SpecificUnitCostIsForQuantityActual = best.Quantity;
            size.SpecificUnitCostDateUpdated = best.DateUpdated;
            return size;
        }

        /// <summary>
        /// The size's place in the size sort order list (by name, case-insensitive); sizes not in the
        /// list come after those that are.
        /// </summary>
        public virtual Sizet PopulateSortOrderC(Sizet size)
        {
            if (size == null) return size;
            PopulateSortOrderC(size, DataRepository.SizeSortOrderProvider.GetAll(CurrentTransaction));
            return size;
        }

        public virtual TList<Sizet> PopulateSortOrderC(TList<Sizet> sizes)
        {
            if (sizes == null) return sizes;
            TList<SizeSortOrder> sortOrders = DataRepository.SizeSortOrderProvider.GetAll(CurrentTransaction);
            foreach (Sizet size in sizes)
                PopulateSortOrderC(size, sortOrders);
            return sizes;
        }

        private static void PopulateSortOrderC(Sizet size, TList<SizeSortOrder> sortOrders)
        {
            long last = 0;
            foreach (SizeSortOrder sortOrder in sortOrders)
            {
                last = Math.Max(last, sortOrder.SortOrder);
                if (string.Equals(sortOrder.Name, size.Name, StringComparison.OrdinalIgnoreCase))
                {
                    size.SortOrderC = sortOrder.SortOrder;
                    return;
                }
            }
            size.SortOrderC = last + 1;
        }
    }

    public partial class ItemBarcodeService
    {
        /// <summary>
        /// A barcode typed into the item's size/colour barcode matrix: an empty one deletes the
        /// barcode of that size and colour, another one is stored for it (updated or added).
        /// </summary>
        public virtual ItemBarcode BarcodeChanged(Item item, int? colourId, int? sizeId, string barcode)
        {
            if (item == null || item.IsNew) return null;
            if (string.IsNullOrEmpty(barcode == null ? null : barcode.Trim()))
            {
                ItemBarcode existing = DataRepository.ItemBarcodeProvider.GetByItemIdColourIdSizeId(CurrentTransaction, item.Id, colourId, sizeId);
                if (existing != null) Delete(existing);
                return null;
            }
            return UpdateOrCreateEntity(item.Id, colourId, sizeId, barcode.Trim());
        }
    }

    public partial class ItemPriceBreakService
    {
        public virtual ItemPriceBreak GetById(long _id)
        {
            return DataRepository.ItemPriceBreakProvider.GetById(CurrentTransaction, _id);
        }

        /// <summary>
        /// Each break's quantity range within the list: from its quantity to one below the next
        /// break's ("1 - 9"), the last open ("50 +"). Breaks at quantities 1, 10 and 50 give 1 - 9,
        /// 10 - 49 and 50 +.
        /// </summary>
        public virtual TList<ItemPriceBreak> PopulateQuantityRange(TList<ItemPriceBreak> priceBreaks)
        {
            if (priceBreaks == null) return priceBreaks;
            SetQuantityRanges(priceBreaks);
            return priceBreaks;
        }

        /// <summary>The quantity ranges of one item's breaks (any list; the entities keep their parent list).</summary>
        internal static void SetQuantityRanges(IEnumerable<ItemPriceBreak> priceBreaks)
        {
            List<ItemPriceBreak> sorted = new List<ItemPriceBreak>(priceBreaks);
            sorted.Sort(delegate (ItemPriceBreak b1, ItemPriceBreak b2) { return (b1.Quantity ?? 0m).CompareTo(b2.Quantity ?? 0m); });
            for (int i = 0; i < sorted.Count; i++)
            {
                decimal from = sorted[i].Quantity ?? 0m;
                decimal? to = null;
                if (i + 1 < sorted.Count) to = (sorted[i + 1].Quantity ?? 0m) - 1m;
                sorted[i].FromQtyC = from;
                sorted[i].ToQtyC = to;
                sorted[i].QuantityRange = QuantityRangeText(from, to);
            }
        }

        internal static string QuantityRangeText(decimal from, decimal? to)
        {
            if (!to.HasValue) return from.ToString("0.##") + " +";
            if (to.Value <= from) return from.ToString("0.##");
            return from.ToString("0.##") + " - " + to.Value.ToString("0.##");
        }

        /// <summary>
        /// Each break's price with the sales tax of its item's sales tax code (the stored price inc tax
        /// when it was entered inc tax).
        /// </summary>
        public virtual TList<ItemPriceBreak> PopulateUnitPriceIncTaxC(TList<ItemPriceBreak> priceBreaks)
        {
            if (priceBreaks == null) return priceBreaks;
            ItemService itemService = new ItemService();
            Dictionary<int, Item> items = new Dictionary<int, Item>();
            foreach (ItemPriceBreak priceBreak in priceBreaks)
            {
                if (priceBreak.EnteredIncTax && priceBreak.UnitPriceIncTax.HasValue)
                {
                    priceBreak.UnitPriceIncTaxC = priceBreak.UnitPriceIncTax;
                    continue;
                }
                Item item = null;
                if (priceBreak.ItemId.HasValue && !items.TryGetValue(priceBreak.ItemId.Value, out item))
                {
                    item = DataRepository.ItemProvider.GetById(CurrentTransaction, priceBreak.ItemId.Value);
                    items[priceBreak.ItemId.Value] = item;
                }
                if (item == null)
                {
                    priceBreak.UnitPriceIncTaxC = priceBreak.UnitPrice;
                    continue;
                }
                Item priced = new Item();
                priced.SalesTaxCodeId = item.SalesTaxCodeId;
                priced.UnitPriceC = priceBreak.UnitPrice;
                itemService.PopulateUnitPriceIncTaxC(priced);
                priceBreak.UnitPriceIncTaxC = priced.UnitPriceIncTaxC;
            }
            return priceBreaks;
        }
    }

    public partial class WebItemPriceBreakService
    {
        public virtual WebItemPriceBreak GetById(long _id)
        {
            return DataRepository.WebItemPriceBreakProvider.GetById(CurrentTransaction, _id);
        }

        /// <summary>Each web break's quantity range within the list (as ItemPriceBreakService.PopulateQuantityRange).</summary>
        public virtual TList<WebItemPriceBreak> PopulateQuantityRange(TList<WebItemPriceBreak> priceBreaks)
        {
            if (priceBreaks == null) return priceBreaks;
            List<WebItemPriceBreak> sorted = new List<WebItemPriceBreak>(priceBreaks);
            sorted.Sort(delegate (WebItemPriceBreak b1, WebItemPriceBreak b2) { return (b1.Quantity ?? 0m).CompareTo(b2.Quantity ?? 0m); });
            for (int i = 0; i < sorted.Count; i++)
            {
                decimal from = sorted[i].Quantity ?? 0m;
                decimal? to = null;
                if (i + 1 < sorted.Count) to = (sorted[i + 1].Quantity ?? 0m) - 1m;
                sorted[i].FromQtyC = from;
                sorted[i].ToQtyC = to;
                sorted[i].QuantityRange = ItemPriceBreakService.QuantityRangeText(from, to);
            }
            return priceBreaks;
        }
    }

    /// <summary>
    /// The component layer over DataRepository.MultiWebItemPriceBreakProvider (an item's price breaks
    /// on one website of the multi-web set-up).
    /// </summary>
    public partial class MultiWebItemPriceBreakService : ServiceBase<MultiWebItemPriceBreak, MultiWebItemPriceBreakKey>
    {
        protected override EntityProviderBase<MultiWebItemPriceBreak, MultiWebItemPriceBreakKey> EntityProvider
        {
            get { return DataRepository.MultiWebItemPriceBreakProvider; }
        }

        public virtual MultiWebItemPriceBreak GetById(long _id)
        {
            return DataRepository.MultiWebItemPriceBreakProvider.GetById(CurrentTransaction, _id);
        }

        public virtual TList<MultiWebItemPriceBreak> GetByItemId(int? _itemId)
        {
            return DataRepository.MultiWebItemPriceBreakProvider.GetByItemId(CurrentTransaction, _itemId);
        }

        /// <summary>Each break's quantity range within the list (as ItemPriceBreakService.PopulateQuantityRange).</summary>
        public virtual TList<MultiWebItemPriceBreak> PopulateQuantityRange(TList<MultiWebItemPriceBreak> priceBreaks)
        {
            if (priceBreaks == null) return priceBreaks;
            SetQuantityRanges(priceBreaks);
            return priceBreaks;
        }

        /// <summary>The quantity ranges of one item's web breaks (any list; the entities keep their parent list).</summary>
        internal static void SetQuantityRanges(IEnumerable<MultiWebItemPriceBreak> priceBreaks)
        {
            List<MultiWebItemPriceBreak> sorted = new List<MultiWebItemPriceBreak>(priceBreaks);
            sorted.Sort(delegate (MultiWebItemPriceBreak b1, MultiWebItemPriceBreak b2) { return (b1.Quantity ?? 0m).CompareTo(b2.Quantity ?? 0m); });
            for (int i = 0; i < sorted.Count; i++)
            {
                decimal from = sorted[i].Quantity ?? 0m;
                decimal? to = null;
                if (i + 1 < sorted.Count) to = (sorted[i + 1].Quantity ?? 0m) - 1m;
                sorted[i].FromQtyC = from;
                sorted[i].ToQtyC = to;
                sorted[i].QuantityRange = ItemPriceBreakService.QuantityRangeText(from, to);
            }
        }
    }

    /// <summary>
    /// The component layer over DataRepository.BrandVendorCostBreakProvider (the view of the quantity
    /// cost breaks of a brand, for a vendor or none).
    /// </summary>
    public partial class BrandVendorCostBreakService : ServiceViewBase<BrandVendorCostBreak>
    {
        protected override EntityViewProviderBase<BrandVendorCostBreak> ViewProvider
        {
            get { return DataRepository.BrandVendorCostBreakProvider; }
        }
    }

    public partial class CatalogueService
    {
        public virtual Catalogue GetById(int _id)
        {
            return DataRepository.CatalogueProvider.GetById(CurrentTransaction, _id);
        }
    }

    public partial class ItemWebIndexDataService
    {
        public virtual ItemWebIndexData GetById(long _id)
        {
            return DataRepository.ItemWebIndexDataProvider.GetById(CurrentTransaction, _id);
        }
    }
}

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ItemReorderPointProvider (an item's reorder points, per
    /// size and colour).
    /// </summary>
    public partial class ItemReorderPointService : ServiceBase<ItemReorderPoint, ItemReorderPointKey>
    {
        protected override EntityProviderBase<ItemReorderPoint, ItemReorderPointKey> EntityProvider
        {
            get { return DataRepository.ItemReorderPointProvider; }
        }

        public virtual TList<ItemReorderPoint> GetByItemId(int _itemId)
        {
            return DataRepository.ItemReorderPointProvider.GetByItemId(CurrentTransaction, _itemId);
        }

        /// <summary>
        /// Sets the reorder point of the item's size and colour: the existing row takes it (and is
        /// deleted when it is cleared), else a new row is added.
        /// </summary>
        public virtual ItemReorderPoint SetReorderPoint(int itemId, int? sizeId, int? colourId, decimal? reorderPoint)
        {
            ItemReorderPoint row = null;
            foreach (ItemReorderPoint existing in GetByItemId(itemId))
                if (existing.SizeId == sizeId && existing.ColourId == colourId) { row = existing; break; }
            if (!reorderPoint.HasValue)
            {
                if (row != null) Delete(row);
                return null;
            }
            if (row == null)
            {
                row = InitialiseValues(new ItemReorderPoint());
                row.ItemId = itemId;
                row.SizeId = sizeId;
                row.ColourId = colourId;
            }
            row.ReorderPoint = reorderPoint;
            return Save(row);
        }
    }
}

namespace BrataTo.Services
{
    public partial class MultiWebsiteSetupService
    {
        public virtual MultiWebsiteSetup GetById(int _id)
        {
            return DataRepository.MultiWebsiteSetupProvider.GetById(CurrentTransaction, _id);
        }
    }
}
