// Members of ItemService the item management screen (BrataTo/src/Inventory/FrmItemMngt) and the web store set-up
// screens call: the item list's calculated fields (specific cost, sales price, web details) and its loads.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class ItemService
    {
        #region Specific unit cost

        /// <summary>
        /// The item's specific unit cost for the default vendor (when it has one), all sizes and
        /// colours and the first quantity.
        /// </summary>
        public virtual TList<Item> PopulateSpecificCost(TList<Item> itemList)
        {
            return PopulateSpecificCost(itemList, null, null, null, null, true);
        }

        public virtual TList<Item> PopulateSpecificCost(TList<Item> itemList, int? vendorId, int? sizeId, int? colourId, decimal? quantity, bool useDefaultVendor)
        {
            if (itemList == null) return itemList;
            foreach (Item item in itemList)
                PopulateSpecificCost(item, vendorId, sizeId, colourId, quantity, useDefaultVendor);
            return itemList;
        }

        /// <summary>
        /// Fills the item's specific unit cost: of its cost rows (item cost matrix) those for the
        /// vendor (or no vendor), the size (or all sizes), the colour (or all colours) and with a
        /// quantity break not above the quantity (1 when none is given), the most specific one with
        /// the largest break. With no vendor given, useDefaultVendor takes the item's default vendor.
        /// The discounted cost is the cost less the row's purchase discount. The cost stays null when
        /// no row fits.
        /// </summary>
        public virtual Item PopulateSpecificCost(Item item, int? vendorId, int? sizeId, int? colourId, decimal? quantity, bool useDefaultVendor)
        {
            if (item == null) return item;
            if (!vendorId.HasValue && useDefaultVendor)
                vendorId = item.DefaultVendorId;

            item.SpecificVendorID = vendorId;
            item.SpecificSizeID = sizeId;
            item.SpecificColourID = colourId;
            item.SpecificQuantity = quantity;
            item.SpecificUnitCostIsForQuantity = quantity;

            ItemCostMatrix best = item.IsNew ? null : ItemCostMatrixService.FindSpecificCost(
                DataRepository.ItemCostMatrixProvider.GetByItemId(CurrentTransaction, item.Id), vendorId, sizeId, colourId, quantity);
            if (best == null)
            {
                item.SpecificUnitCost = null;
                item.SpecificDiscountedUnitCost = null;
                item.SpecificUnitCostIsForVendor = false;
                item.SpecificUnitCostIsForSize = false;
                item.SpecificUnitCostIsForColour = false;
                item.SpecificUnitCostIsForQuantityActual = null;
                item.SpecificUnitCostDateUpdated = null;
                return item;
            }
            item.SpecificUnitCost = best.UnitCost;
            item.SpecificDiscountedUnitCost = ItemCostMatrixService.DiscountedCost(best);
            item.SpecificUnitCostIsForVendor = best.VendorId.HasValue;
            item.SpecificUnitCostIsForSize = best.SizeId.HasValue && best.SizeId.Value != 0;
            item.SpecificUnitCostIsForColour = best.ColourId.HasValue && best.ColourId.Value != 0;
            item.SpecificUnitCostIsForQuantityActual = best.Quantity;
            item.SpecificUnitCostDateUpdated = best.DateUpdated;
            return item;
        }

        #endregion

        #region Sales price

        public virtual TList<Item> PopulateUnitPriceC(TList<Item> itemList)
        {
            if (itemList == null) return itemList;
            foreach (Item item in itemList)
                PopulateUnitPriceC(item);
            return itemList;
        }

        /// <summary>
        /// The item's sales price by its price calculation method: Markup = the specific unit cost
        /// plus the item's markup percent; PriceBreaks = the price of its lowest quantity break (its
        /// unit price when it has none); otherwise its unit price. MarkupPercentC is the markup of
        /// that price over the specific unit cost.
        /// </summary>
        public virtual Item PopulateUnitPriceC(Item item)
        {
            if (item == null) return item;
            decimal? price = item.UnitPrice;
            switch (item.PriceCalcMethodEnumAsEnum)
            {
                case Item.PriceCalcMethodEnum.Markup:
                    price = Calcs.ReturnUnitPrice(item.SpecificUnitCost, item.MarkupPercent);
                    break;
                case Item.PriceCalcMethodEnum.PriceBreaks:
                    if (!item.IsNew)
                    {
                        ItemPriceBreak first = null;
                        foreach (ItemPriceBreak priceBreak in DataRepository.ItemPriceBreakProvider.GetByItemId(CurrentTransaction, item.Id))
                            if (first == null || (priceBreak.Quantity ?? 0m) < (first.Quantity ?? 0m))
                                first = priceBreak;
                        if (first != null) price = first.UnitPrice;
                    }
                    break;
            }
            item.UnitPriceC = price;
            item.MarkupPercentC = Calcs.ReturnMarkup(item.SpecificUnitCost, price);
            return item;
        }

        public virtual TList<Item> PopulateUnitPriceIncTaxC(TList<Item> itemList)
        {
            if (itemList == null) return itemList;
            Dictionary<int, decimal> rates = new Dictionary<int, decimal>();
            foreach (Item item in itemList)
                PopulateUnitPriceIncTaxC(item, rates);
            return itemList;
        }

        /// <summary>
        /// The sales price (UnitPriceC, else the unit price) with the sales tax of the item's sales
        /// tax code (a group code: the sum of its children's rates); without a tax code the price as it is.
        /// </summary>
        public virtual Item PopulateUnitPriceIncTaxC(Item item)
        {
            return PopulateUnitPriceIncTaxC(item, new Dictionary<int, decimal>());
        }

        private Item PopulateUnitPriceIncTaxC(Item item, Dictionary<int, decimal> rates)
        {
            if (item == null) return item;
            decimal? price = item.UnitPriceC ?? item.UnitPrice;
            if (!price.HasValue)
            {
                item.UnitPriceIncTaxC = null;
                return item;
            }
            decimal rate = 0m;
            if (item.SalesTaxCodeId.HasValue && !rates.TryGetValue(item.SalesTaxCodeId.Value, out rate))
            {
                TaxCode taxCode = DataRepository.TaxCodeProvider.GetById(CurrentTransaction, item.SalesTaxCodeId.Value);
                if (taxCode != null)
                {
                    rate = taxCode.SalesTaxRate;
                    if (taxCode.IsGroup)
                    {
                        new TaxCodeService().PopulateGroupTaxRates(taxCode);
                        rate = taxCode.GroupSalesTaxRate ?? 0m;
                    }
                }
                rates[item.SalesTaxCodeId.Value] = rate;
            }
            item.UnitPriceIncTaxC = Math.Round(price.Value * (1m + rate / 100m), 4, MidpointRounding.AwayFromZero);
            return item;
        }

        /// <summary>
        /// The fields of an item the list shows but does not store: its stock, specific cost (for the
        /// vendor and quantity it was last filled for), sales price with and without tax.
        /// </summary>
        public virtual Item PopulateCalculatedFields(Item item)
        {
            if (item == null) return item;
            if (!item.IsNew) item.InventoryLevel = GetQtyInStock(item.Id, null, null);
            PopulateSpecificCost(item, item.SpecificVendorID, item.SpecificSizeID, item.SpecificColourID, item.SpecificUnitCostIsForQuantity, false);
            PopulateUnitPriceC(item);
            PopulateUnitPriceIncTaxC(item);
            return item;
        }

        #endregion

        #region Other list fields

        public virtual TList<Item> PopulateSizeMeasurementName(TList<Item> itemList)
        {
            if (itemList == null) return itemList;
            foreach (Item item in itemList)
                PopulateSizeMeasurementName(item);
            return itemList;
        }

        /// <summary>How many customer prices (CustomerItem rows) each item has.</summary>
        public virtual TList<Item> PopulateCustomerItemCountC(TList<Item> itemList)
        {
            if (itemList == null) return itemList;
            foreach (Item item in itemList)
                item.CustomerItemCountC = item.IsNew ? 0 : DataRepository.CustomerItemProvider.GetByItemId(CurrentTransaction, item.Id).Count;
            return itemList;
        }

        /// <summary>
        /// Makes rows the user adds to the list new items with their starting values (the columns the
        /// table requires); returns the list.
        /// </summary>
        public virtual TList<Item> AddAddingNewEvent(TList<Item> itemList)
        {
            if (itemList == null) return itemList;
            itemList.AddingNew += delegate (object sender, AddingNewEventArgs e)
            {
                if (e.NewObject == null)
                    e.NewObject = InitialiseValues(new Item());
            };
            return itemList;
        }

        #endregion

        #region Web items

        /// <summary>
        /// The web items of the single web store (WebItem set): the current ones (also for None and
        /// WithWebMenu: those with a web menu), or those marked to be uploaded, modified or deleted as
        /// far as the item itself tells (to be deleted = on the site no more: WebItem cleared).
        /// </summary>
        public virtual TList<Item> GetWebItems(Item.GetWebItemTypeEnum getWebItemType)
        {
            ItemParameterBuilder filter = new ItemParameterBuilder();
            filter.AppendEquals(ItemColumn.NonstockItem, false.ToString());
            filter.AppendEquals(ItemColumn.WebItem, (getWebItemType != Item.GetWebItemTypeEnum.ToBeDeleted).ToString());
            TList<Item> items = Find(filter, ItemColumn.BrandItemCode.ToString());
            if (getWebItemType == Item.GetWebItemTypeEnum.WithWebMenu)
            {
                TList<Item> withMenu = new TList<Item>();
                foreach (Item item in items)
                    if (DataRepository.ItemWebMenuProvider.GetByItemId(CurrentTransaction, item.Id).Count > 0)
                        withMenu.Add(item);
                return withMenu;
            }
            return items;
        }

        /// <summary>
        /// The items of a web store of the multi-web set-up (MultiWebItem rows of the store):
        /// Current/None = the store's web items; ToBeUploaded = web items not yet on the site (no web
        /// id); ToBeModified = web items on the site; ToBeDeleted = items on the site that are web
        /// items no more; WithWebMenu = web items with a menu of the store.
        /// </summary>
        public virtual TList<Item> GetMultiWebItems(Item.GetWebItemTypeEnum getWebItemType, int webstoreId)
        {
            TList<Item> items = new TList<Item>();
            foreach (MultiWebItem multiWebItem in DataRepository.MultiWebItemProvider.GetByWebstoreId(CurrentTransaction, webstoreId))
            {
                bool onSite = !string.IsNullOrEmpty(multiWebItem.WebId);
                bool take;
                switch (getWebItemType)
                {
                    case Item.GetWebItemTypeEnum.ToBeUploaded: take = multiWebItem.WebItem && !onSite; break;
                    case Item.GetWebItemTypeEnum.ToBeModified: take = multiWebItem.WebItem && onSite; break;
                    case Item.GetWebItemTypeEnum.ToBeDeleted: take = !multiWebItem.WebItem && onSite; break;
                    default: take = multiWebItem.WebItem; break;
                }
                if (!take) continue;
                Item item = DataRepository.ItemProvider.GetById(CurrentTransaction, multiWebItem.ItemId);
                if (item == null) continue;
                if (getWebItemType == Item.GetWebItemTypeEnum.WithWebMenu && CountWebMenus(item.Id, webstoreId) == 0)
                    continue;
                item.MultiWebItemC = multiWebItem.WebItem;
                item.WebStoreId = webstoreId;
                items.Add(item);
            }
            items.Sort(delegate (Item i1, Item i2) { return string.Compare(i1.BrandItemCode, i2.BrandItemCode, StringComparison.OrdinalIgnoreCase); });
            return items;
        }

        public virtual TList<Item> PopulateMultiWebItem(TList<Item> itemList, int? webstoreId)
        {
            if (itemList == null) return itemList;
            foreach (Item item in itemList)
                PopulateMultiWebItem(item, webstoreId);
            return itemList;
        }

        /// <summary>Whether the item is a web item of the web store (its MultiWebItem row).</summary>
        public virtual Item PopulateMultiWebItem(Item item, int? webstoreId)
        {
            if (item == null) return item;
            item.WebStoreId = webstoreId;
            if (!webstoreId.HasValue || item.IsNew)
            {
                item.MultiWebItemC = false;
                return item;
            }
            MultiWebItem multiWebItem = DataRepository.MultiWebItemProvider.GetByItemIdWebstoreId(CurrentTransaction, item.Id, webstoreId.Value);
            item.MultiWebItemC = multiWebItem != null && multiWebItem.WebItem;
            return item;
        }

        public virtual TList<Item> PopulateMultiWebValidDetails(TList<Item> itemList, int? websiteId, int? webstoreId)
        {
            if (itemList == null) return itemList;
            foreach (Item item in itemList)
                PopulateMultiWebValidDetails(item, websiteId, webstoreId);
            return itemList;
        }

        /// <summary>
        /// What the web checks of the item read (WebsiteErrorMessageC): how many menus of the web store
        /// and how many web price breaks of the website it has; left empty without a store/website.
        /// </summary>
        public virtual Item PopulateMultiWebValidDetails(Item item, int? websiteId, int? webstoreId)
        {
            if (item == null) return item;
            item.ValidWebMenuCountC = webstoreId.HasValue && !item.IsNew ? CountWebMenus(item.Id, webstoreId.Value) : (int?)null;
            if (websiteId.HasValue && !item.IsNew)
            {
                int count = 0;
                foreach (MultiWebItemPriceBreak priceBreak in DataRepository.MultiWebItemPriceBreakProvider.GetByItemId(CurrentTransaction, item.Id))
                    if (priceBreak.WebsiteId == websiteId.Value) count++;
                item.ValidWebPriceBreakCountC = count;
            }
            else
                item.ValidWebPriceBreakCountC = null;
            return item;
        }

        private int CountWebMenus(int itemId, int webstoreId)
        {
            int count = 0;
            foreach (MultiItemWebMenu itemMenu in DataRepository.MultiItemWebMenuProvider.GetByItemId(CurrentTransaction, itemId))
            {
                MultiWebMenu menu = DataRepository.MultiWebMenuProvider.GetById(CurrentTransaction, itemMenu.WebMenuId);
                if (menu != null && menu.WebstoreId == webstoreId) count++;
            }
            return count;
        }

        /// <summary>How many active colours and sizes (not ranges) each item has.</summary>
        public virtual TList<Item> PopulateActiveColourSizeCount(TList<Item> itemList)
        {
            if (itemList == null) return itemList;
            foreach (Item item in itemList)
            {
                int colours = 0, sizes = 0;
                foreach (Colour colour in DataRepository.ColourProvider.GetByItemId(CurrentTransaction, item.Id))
                    if (!colour.Inactive) colours++;
                foreach (Sizet size in DataRepository.SizetProvider.GetByItemId(CurrentTransaction, item.Id))
                    if (!size.Inactive && !size.IsRange) sizes++;
                item.ActiveColourCount = colours;
                item.ActiveSizeCount = sizes;
            }
            return itemList;
        }

        public virtual TList<Item> PopulateWebsiteType(TList<Item> itemList, MultiWebsiteSetup.WebsiteTypeEnum websiteType)
        {
            if (itemList == null) return itemList;
            foreach (Item item in itemList)
                item.WebsiteTypeC = websiteType;
            return itemList;
        }

        #endregion
    }

    public partial class ItemCostMatrixService
    {
        /// <summary>
        /// Of an item's cost rows, the one that gives the cost for the vendor, size, colour and
        /// quantity: rows for another vendor/size/colour are out (a row without one is for all),
        /// as are rows whose quantity break is above the quantity (1 when none is given); of the
        /// rest the most specific (vendor, then size, then colour) with the largest break. Null when
        /// none fits.
        /// </summary>
        public static ItemCostMatrix FindSpecificCost(IEnumerable<ItemCostMatrix> costRows, int? vendorId, int? sizeId, int? colourId, decimal? quantity)
        {
            decimal qty = quantity ?? 1m;
            ItemCostMatrix best = null;
            int bestScore = -1;
            foreach (ItemCostMatrix cost in costRows)
            {
                if (!cost.UnitCost.HasValue) continue;
                if (cost.VendorId.HasValue && cost.VendorId != vendorId) continue;
                if (cost.SizeId.HasValue && cost.SizeId.Value != 0 && cost.SizeId != sizeId) continue;
                if (cost.ColourId.HasValue && cost.ColourId.Value != 0 && cost.ColourId != colourId) continue;
                if ((cost.Quantity ?? 0m) > qty) continue;
                int score = (cost.VendorId.HasValue ? 4 : 0) + (cost.SizeId.HasValue && cost.SizeId.Value != 0 ? 2 : 0)
                    + (cost.ColourId.HasValue && cost.ColourId.Value != 0 ? 1 : 0);
                if (best == null || score > bestScore || (score == bestScore && (cost.Quantity ?? 0m) > (best.Quantity ?? 0m)))
                {
                    best = cost;
                    bestScore = score;
                }
            }
            return best;
        }

        /// <summary>The row's unit cost less its purchase discount percent.</summary>
        public static decimal? DiscountedCost(ItemCostMatrix cost)
        {
            if (cost == null || !cost.UnitCost.HasValue) return null;
            decimal discount = cost.PurchDiscountPercent ?? 0m;
            return Math.Round(cost.UnitCost.Value * (1m - discount / 100m), 4, MidpointRounding.AwayFromZero);
        }
    }
}

namespace BrataTo.Services
{
    public partial class ItemService
    {
        /// <summary>
        /// Transfers the costs of a brand's items from one vendor (none: the costs for no vendor) to
        /// another: every cost row of the brand's items for the first vendor is given, for the same
        /// size, colour and quantity break, to the second vendor (its existing row updated, or a new
        /// one added; the first vendor's rows stay). Returns how many costs were transferred.
        /// </summary>
        public virtual int TransferBrandCosts(int brandId, int? fromVendorId, int toVendorId)
        {
            if (fromVendorId.HasValue && fromVendorId.Value == toVendorId) return 0;
            int count = 0;
            foreach (Item item in DataRepository.ItemProvider.GetByBrandId(CurrentTransaction, brandId))
            {
                TList<ItemCostMatrix> costRows = DataRepository.ItemCostMatrixProvider.GetByItemId(CurrentTransaction, item.Id);
                foreach (ItemCostMatrix cost in costRows)
                {
                    if (cost.VendorId != fromVendorId) continue;
                    ItemCostMatrix target = costRows.Find(c => c.VendorId == toVendorId && c.SizeId == cost.SizeId
                        && c.ColourId == cost.ColourId && c.Quantity == cost.Quantity);
                    if (target == null)
                    {
                        target = new ItemCostMatrix();
                        target.ItemId = item.Id;
                        target.VendorId = toVendorId;
                        target.SizeId = cost.SizeId;
                        target.ColourId = cost.ColourId;
                        target.Quantity = cost.Quantity;
                    }
                    target.UnitCost = cost.UnitCost;
                    target.UnitPrice = cost.UnitPrice;
                    target.PurchDiscountPercent = cost.PurchDiscountPercent;
                    target.DateUpdated = DateTime.Now;
                    DataRepository.ItemCostMatrixProvider.Save(CurrentTransaction, target);
                    count++;
                }
            }
            return count;
        }
    }
}
