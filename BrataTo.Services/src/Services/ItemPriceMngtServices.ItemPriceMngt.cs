// Members the bulk item price management screen (BrataTo/src/Inventory/FrmItemPriceMngt) calls: the four price lists it
// loads (items, item price breaks, customer prices, web price breaks of a website) with the item's brand, code,
// description and unit cost filled for showing the markup.
using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The stock items (active ones, or all) by id, with their unit cost (default vendor, first
    /// quantity) and the costs asked for at other quantities, for the price lists.
    /// </summary>
    internal class PriceListItems
    {
        private readonly TransactionManager _transaction;
        private readonly Dictionary<int, Item> _items = new Dictionary<int, Item>();
        private readonly Dictionary<int, TList<ItemCostMatrix>> _costRows = new Dictionary<int, TList<ItemCostMatrix>>();

        public PriceListItems(TransactionManager transaction, bool includeInactive)
        {
            _transaction = transaction;
            ItemParameterBuilder filter = new ItemParameterBuilder();
            filter.AppendEquals(ItemColumn.NonstockItem, false.ToString());
            if (!includeInactive) filter.AppendEquals(ItemColumn.Inactive, false.ToString());
            foreach (Item item in DataRepository.ItemProvider.Find(transaction, filter))
                _items[item.Id] = item;
        }

        public ICollection<Item> Items { get { return _items.Values; } }

        /// <summary>The item of a price row, or null when it is not in the list (inactive, non-stock).</summary>
        public Item Get(int? itemId)
        {
            Item item;
            return itemId.HasValue && _items.TryGetValue(itemId.Value, out item) ? item : null;
        }

        public decimal? UnitCost(Item item, decimal? quantity)
        {
            TList<ItemCostMatrix> rows;
            if (!_costRows.TryGetValue(item.Id, out rows))
            {
                rows = DataRepository.ItemCostMatrixProvider.GetByItemId(_transaction, item.Id);
                _costRows[item.Id] = rows;
            }
            ItemCostMatrix cost = ItemCostMatrixService.FindSpecificCost(rows, item.DefaultVendorId, null, null, quantity);
            return cost == null ? null : cost.UnitCost;
        }

        public string BrandName(Item item)
        {
            if (!item.BrandId.HasValue) return null;
            Brand brand = DataRepository.BrandProvider.GetById(_transaction, item.BrandId.Value);
            return brand == null ? null : brand.Name;
        }
    }

    public partial class ItemService
    {
        /// <summary>
        /// The items of the price list: stock items (inactive ones too when asked), sorted by brand item
        /// code, with their brand, unit cost (default vendor), sales price and price inc tax.
        /// </summary>
        public virtual TList<Item> GetForPriceManagement(bool includeInactive)
        {
            PriceListItems priceListItems = new PriceListItems(CurrentTransaction, includeInactive);
            TList<Item> items = new TList<Item>(new List<Item>(priceListItems.Items));
            items.Sort(delegate (Item i1, Item i2) { return string.Compare(i1.BrandItemCode, i2.BrandItemCode, StringComparison.OrdinalIgnoreCase); });
            PopulateForeignFields(items);
            PopulateSpecificCost(items);
            PopulateUnitPriceC(items);
            PopulateUnitPriceIncTaxC(items);
            foreach (Item item in items) item.AcceptChanges();
            return items;
        }
    }

    public partial class ItemPriceBreakService
    {
        /// <summary>
        /// The price breaks of the stock items (of active items only unless asked), by brand item code
        /// and quantity, with the item's brand, code, description, the unit cost at the break's
        /// quantity, the quantity range and the price inc tax.
        /// </summary>
        public virtual TList<ItemPriceBreak> GetForPriceManagement(bool includeInactive)
        {
            PriceListItems items = new PriceListItems(CurrentTransaction, includeInactive);
            TList<ItemPriceBreak> result = new TList<ItemPriceBreak>();
            foreach (ItemPriceBreak priceBreak in GetAll())
            {
                Item item = items.Get(priceBreak.ItemId);
                if (item == null) continue;
                priceBreak.BrandNameC = items.BrandName(item);
                priceBreak.BrandItemCodeC = item.BrandItemCode;
                priceBreak.ItemDescriptionC = item.Description;
                priceBreak.UnitCostC = items.UnitCost(item, priceBreak.Quantity);
                result.Add(priceBreak);
            }
            result.Sort(delegate (ItemPriceBreak b1, ItemPriceBreak b2)
            {
                int c = string.Compare(b1.BrandItemCodeC, b2.BrandItemCodeC, StringComparison.OrdinalIgnoreCase);
                if (c == 0) c = (b1.ItemId ?? 0).CompareTo(b2.ItemId ?? 0);
                return c != 0 ? c : (b1.Quantity ?? 0m).CompareTo(b2.Quantity ?? 0m);
            });
            foreach (List<ItemPriceBreak> ofItem in GroupByItem(result))
                SetQuantityRanges(ofItem);
            PopulateUnitPriceIncTaxC(result);
            result.AcceptChanges();
            return result;
        }

        private static IEnumerable<List<ItemPriceBreak>> GroupByItem(TList<ItemPriceBreak> priceBreaks)
        {
            Dictionary<int, List<ItemPriceBreak>> groups = new Dictionary<int, List<ItemPriceBreak>>();
            foreach (ItemPriceBreak priceBreak in priceBreaks)
            {
                List<ItemPriceBreak> group;
                if (!groups.TryGetValue(priceBreak.ItemId ?? 0, out group)) groups[priceBreak.ItemId ?? 0] = group = new List<ItemPriceBreak>();
                group.Add(priceBreak);
            }
            return groups.Values;
        }
    }

    public partial class CustomerItemService
    {
        /// <summary>
        /// The customer prices of the stock items (of active items only unless asked), by customer and
        /// brand item code, with the customer's name, the item's brand, code, description and the unit
        /// cost at the price's quantity.
        /// </summary>
        public virtual TList<CustomerItem> GetForPriceManagement(bool includeInactive)
        {
            PriceListItems items = new PriceListItems(CurrentTransaction, includeInactive);
            Dictionary<int, string> customerNames = new Dictionary<int, string>();
            TList<CustomerItem> result = new TList<CustomerItem>();
            foreach (CustomerItem customerItem in GetAll())
            {
                Item item = items.Get(customerItem.ItemId);
                if (item == null) continue;
                PopulateBrandFields(customerItem);
                customerItem.ItemDescriptionC = item.Description;
                customerItem.UnitCostC = items.UnitCost(item, customerItem.Quantity);
                if (customerItem.CustomerId.HasValue)
                {
                    string name;
                    if (!customerNames.TryGetValue(customerItem.CustomerId.Value, out name))
                    {
                        Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, customerItem.CustomerId.Value);
                        customerNames[customerItem.CustomerId.Value] = name = customer == null ? null : customer.Name;
                    }
                    customerItem.CustomerNameC = name;
                }
                result.Add(customerItem);
            }
            result.Sort(delegate (CustomerItem c1, CustomerItem c2)
            {
                int c = string.Compare(c1.CustomerNameC, c2.CustomerNameC, StringComparison.OrdinalIgnoreCase);
                return c != 0 ? c : string.Compare(c1.BrandItemCodeC, c2.BrandItemCodeC, StringComparison.OrdinalIgnoreCase);
            });
            result.AcceptChanges();
            return result;
        }
    }

    public partial class MultiWebItemPriceBreakService
    {
        /// <summary>
        /// The web price breaks of a website for the stock items (of active items only unless asked),
        /// by brand item code and quantity, with the item's brand, code, description, unit cost at the
        /// break's quantity (the markup is over the price ex tax: the break's price) and quantity range.
        /// </summary>
        public virtual TList<MultiWebItemPriceBreak> GetForPriceManagement(int websiteId, bool includeInactive)
        {
            PriceListItems items = new PriceListItems(CurrentTransaction, includeInactive);
            TList<MultiWebItemPriceBreak> result = new TList<MultiWebItemPriceBreak>();
            foreach (MultiWebItemPriceBreak priceBreak in DataRepository.MultiWebItemPriceBreakProvider.GetByWebsiteId(CurrentTransaction, websiteId))
            {
                Item item = items.Get(priceBreak.ItemId);
                if (item == null) continue;
                priceBreak.BrandIdC = item.BrandId;
                priceBreak.BrandNameC = items.BrandName(item);
                priceBreak.BrandItemCodeC = item.BrandItemCode;
                priceBreak.ItemDescriptionC = item.Description;
                priceBreak.UnitCostC = items.UnitCost(item, priceBreak.Quantity);
                priceBreak.UnitPriceExTax = priceBreak.UnitPrice;
                result.Add(priceBreak);
            }
            result.Sort(delegate (MultiWebItemPriceBreak b1, MultiWebItemPriceBreak b2)
            {
                int c = string.Compare(b1.BrandItemCodeC, b2.BrandItemCodeC, StringComparison.OrdinalIgnoreCase);
                if (c == 0) c = (b1.ItemId ?? 0).CompareTo(b2.ItemId ?? 0);
                return c != 0 ? c : (b1.Quantity ?? 0m).CompareTo(b2.Quantity ?? 0m);
            });
            Dictionary<int, List<MultiWebItemPriceBreak>> groups = new Dictionary<int, List<MultiWebItemPriceBreak>>();
            foreach (MultiWebItemPriceBreak priceBreak in result)
            {
                List<MultiWebItemPriceBreak> group;
                if (!groups.TryGetValue(priceBreak.ItemId ?? 0, out group)) groups[priceBreak.ItemId ?? 0] = group = new List<MultiWebItemPriceBreak>();
                group.Add(priceBreak);
            }
            foreach (List<MultiWebItemPriceBreak> group in groups.Values)
                SetQuantityRanges(group);
            result.AcceptChanges();
            return result;
        }
    }
}
