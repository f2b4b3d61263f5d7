using System;
using System.Collections.Generic;
using System.Linq;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class ItemService
    {
        /// <summary>
        /// The item price list (FrmItemPriceList, ItemPriceListMngt): a line per item of the brand (all
        /// brands when null) that is active, a stock item and not hidden from the price list, with its
        /// brand, catalogue and page, its unit cost (the default vendor's cost for 1), its sales price
        /// (PopulateUnitPriceC) and where it comes from, and its sales tax rate; then a line for each of
        /// its sizes that has a price of its own.
        /// </summary>
        public virtual List<ItemPrice> GetItemPriceList(int? brandId)
        {
            List<ItemPrice> result = new List<ItemPrice>();
            Dictionary<int, string> brandNames = DataRepository.BrandProvider.GetAll(CurrentTransaction).ToDictionary(b => b.Id, b => b.Name);
            Dictionary<int, string> catalogueNames = DataRepository.CatalogueProvider.GetAll(CurrentTransaction).ToDictionary(c => c.Id, c => c.Name);
            Dictionary<int, decimal> rates = new Dictionary<int, decimal>();
            foreach (Item item in DataRepository.ItemProvider.GetAll(CurrentTransaction))
            {
                if (item.Inactive || item.NonstockItem || item.HideOnPriceList || (brandId.HasValue && item.BrandId != brandId))
                    continue;
                PopulateSpecificCost(item, null, null, null, 1m, true);
                PopulateUnitPriceC(item);

                ItemPrice line = new ItemPrice();
                line.ItemID = item.Id;
                line.ItemName = item.Name;
                line.ItemDescription = item.Description;
                line.BrandID = item.BrandId;
                line.BrandItemCode = item.BrandItemCode ?? "";
                line.BrandName = item.BrandId.HasValue && brandNames.ContainsKey(item.BrandId.Value) ? brandNames[item.BrandId.Value] : null;
                line.CatalogueID = item.CatalogueId;
                line.CatalogueName = item.CatalogueId.HasValue && catalogueNames.ContainsKey(item.CatalogueId.Value) ? catalogueNames[item.CatalogueId.Value] : null;
                line.CurrentPageNumber = item.PageNo;
                line.UnitCost = item.SpecificUnitCost;
                line.UnitCostDiscounted = item.SpecificDiscountedUnitCost;
                line.TaxRate = SalesTaxRate(item.SalesTaxCodeId, rates);
                line.UnitPrice = item.UnitPriceC;
                line.UnitPriceFromMethod = item.PriceCalcMethodEnumAsEnum == Item.PriceCalcMethodEnum.Markup
                    ? Item.UnitPriceFromMethod.UnitCostMarkup : Item.UnitPriceFromMethod.Manual;
                result.Add(line);

                foreach (Sizet size in DataRepository.SizetProvider.GetByItemId(CurrentTransaction, item.Id))
                {
                    if (!size.UnitPrice.HasValue)
                        continue;
                    ItemPrice sizeLine = new ItemPrice(line);
                    sizeLine.TaxRate = line.TaxRate;
                    sizeLine.SizeID = size.Id;
                    if (size.IsRange) sizeLine.RangeName = size.Name; else sizeLine.SizeName = size.Name;
                    sizeLine.UnitPrice = size.UnitPrice;
                    sizeLine.UnitPriceFromMethod = Item.UnitPriceFromMethod.SizeUnitPrice;
                    result.Add(sizeLine);
                }
            }
            return result;
        }

        private decimal? SalesTaxRate(int? taxCodeId, Dictionary<int, decimal> rates)
        {
            if (!taxCodeId.HasValue)
                return null;
            decimal rate;
            if (!rates.TryGetValue(taxCodeId.Value, out rate))
            {
                TaxCode taxCode = DataRepository.TaxCodeProvider.GetById(CurrentTransaction, taxCodeId.Value);
                if (taxCode != null)
                {
                    rate = taxCode.SalesTaxRate;
                    if (taxCode.IsGroup)
                    {
                        new TaxCodeService().PopulateGroupTaxRates(taxCode);
                        rate = taxCode.GroupSalesTaxRate ?? 0m;
                    }
                }
                rates[taxCodeId.Value] = rate;
            }
            return rate;
        }

        /// <summary>
        /// Price management by markup (ItemMarkupMarginMngt): the items' sales price is from now on
        /// their unit cost plus the markup percent (price calculation method Markup).
        /// </summary>
        public virtual TList<Item> ApplyMarkup(TList<Item> items, decimal markupPercent)
        {
            if (markupPercent <= -100m)
                throw new ArgumentOutOfRangeException("markupPercent", "A markup must be more than -100%.");
            foreach (Item item in items)
            {
                item.MarkupPercent = markupPercent;
                item.PriceCalcMethodId = (byte)Item.PriceCalcMethodEnum.Markup;
            }
            Save(items);
            foreach (Item item in items)
                PopulateCalculatedFields(item);
            return items;
        }

        /// <summary>
        /// Price management by margin (ItemMarkupMarginMngt): the margin (profit as a percent of the
        /// price) is turned into the markup that gives it, markup = margin / (100 - margin) x 100 (a
        /// 20% margin is a 25% markup), and applied as ApplyMarkup. A margin of 100% or more cannot be.
        /// </summary>
        public virtual TList<Item> ApplyMargin(TList<Item> items, decimal marginPercent)
        {
            if (marginPercent >= 100m)
                throw new ArgumentOutOfRangeException("marginPercent", "A margin must be less than 100%.");
            return ApplyMarkup(items, Math.Round(marginPercent / (100m - marginPercent) * 100m, 4));
        }

        /// <summary>Margin (profit as a percent of the price) of a price over a cost; null without both.</summary>
        public static decimal? ReturnMargin(decimal? cost, decimal? price)
        {
            if (!cost.HasValue || !price.HasValue || price.Value == 0m)
                return null;
            return Math.Round((price.Value - cost.Value) / price.Value * 100m, 2);
        }
    }
}
