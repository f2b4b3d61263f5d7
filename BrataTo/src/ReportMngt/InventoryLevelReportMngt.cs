using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using static BrataTo.Entities.ReportSetup;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Prints the stock level report (RInventoryLevel) of one brand, or of every brand when none is
    /// given: the active stock items of the brand, each with its active colours and sizes, the
    /// quantity in stock of each size and colour, the unit cost (the item's specific cost for its
    /// default vendor, that size and colour), the sales price and the reorder point. Reserved
    /// quantities are not read (left 0).
    /// </summary>
    public class InventoryLevelReportMngt : BaseXReportMngt
    {
        private int? _brandId;

        public void Print(int? brandId)
        {
            _brandId = brandId;
            RecordID = brandId ?? 0;
            ReportType = XtraReportData.ReportTypeEnum.InventoryLevel;
            ReportAsEnum = ReportEnum.InventoryLevelX;
            PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            ReportBindingSource.DataSource = PopulateReport(_brandId);
            base.OnSetBindingSource(NotSure);
        }

        /// <summary>The report object of a brand (all brands when null).</summary>
        public RInventoryLevel PopulateReport(int? brandId)
        {
            BrandService brandService = new BrandService();
            ItemService itemService = new ItemService();
            SizetService sizetService = new SizetService();
            ColourService colourService = new ColourService();
            InventoryLevelService inventoryLevelService = new InventoryLevelService();
            ItemCostMatrixService itemCostMatrixService = new ItemCostMatrixService();
            ItemReorderPointService reorderPointService = new ItemReorderPointService();

            RInventoryLevel report = new RInventoryLevel();
            report.Date = DateTime.Today;
            List<Brand> brands = new List<Brand>();
            if (brandId.HasValue)
            {
                Brand brand = brandService.GetById(brandId.Value);
                if (brand != null) brands.Add(brand);
            }
            else
                brands.AddRange(brandService.GetAll());

            foreach (Brand brand in brands)
            {
                RInventoryLevelBrand rBrand = new RInventoryLevelBrand();
                rBrand.Code = brand.Code;
                rBrand.Name = brand.Name;

                ItemParameterBuilder filter = new ItemParameterBuilder();
                filter.AppendEquals(ItemColumn.BrandId, brand.Id.ToString());
                filter.AppendEquals(ItemColumn.Inactive, false.ToString());
                filter.AppendEquals(ItemColumn.NonstockItem, false.ToString());
                foreach (Item item in itemService.Find(filter, ItemColumn.BrandItemCode.ToString()))
                {
                    RInventoryLevelItem rItem = new RInventoryLevelItem();
                    rItem.BrandItemCode = item.BrandItemCode;
                    rItem.Description = item.Description;

                    TList<Sizet> sizes = sizetService.GetByItemId(item.Id);
                    sizetService.PopulateSortOrderC(sizes);
                    sizes.Sort((s1, s2) => s1.SortOrderC.CompareTo(s2.SortOrderC));
                    TList<Colour> colours = colourService.GetByItemId(item.Id);
                    if (item.SingleSize && sizes.Count == 0) { Sizet single = new Sizet(); single.Name = item.SingleSizeName; sizes.Add(single); }
                    if (item.SingleColour && colours.Count == 0) { Colour single = new Colour(); single.Name = item.SingleColourName; colours.Add(single); }
                    VList<InventoryLevel> levels = inventoryLevelService.GetByItemId(item.Id);
                    TList<ItemCostMatrix> costRows = itemCostMatrixService.GetByItemId(item.Id);
                    TList<ItemReorderPoint> reorderPoints = reorderPointService.GetByItemId(item.Id);
                    itemService.PopulateSpecificCost(item, null, null, null, null, true);
                    itemService.PopulateUnitPriceC(item);

                    foreach (Colour colour in colours)
                    {
                        if (colour.Inactive) continue;
                        RInventoryLevelColour rColour = new RInventoryLevelColour();
                        rColour.Name = colour.Name;
                        foreach (Sizet size in sizes)
                        {
                            if (size.Inactive || size.IsRange) continue;
                            RInventoryLevelSize rSize = new RInventoryLevelSize();
                            rSize.Name = size.Name;
                            decimal qty = 0m;
                            foreach (InventoryLevel level in levels)
                                if ((level.SizeId ?? 0) == size.Id && (level.ColourId ?? 0) == colour.Id)
                                    qty += level.InventoryLevel ?? 0m;
                            rSize.QtyInInventory = qty;
                            ItemCostMatrix cost = ItemCostMatrixService.FindSpecificCost(costRows, item.DefaultVendorId,
                                size.Id == 0 ? (int?)null : size.Id, colour.Id == 0 ? (int?)null : colour.Id, null);
                            rSize.UnitCost = cost == null ? 0m : cost.UnitCost ?? 0m;
                            rSize.UnitPrice = item.UnitPriceC ?? 0m;
                            ItemReorderPoint reorderPoint = reorderPoints.Find(r => (r.SizeId ?? 0) == size.Id && (r.ColourId ?? 0) == colour.Id);
                            rSize.ReorderPoint = reorderPoint == null ? null : reorderPoint.ReorderPoint;
                            rColour.Sizes.Add(rSize);
                        }
                        rItem.Colours.Add(rColour);
                    }
                    rBrand.Items.Add(rItem);
                }
                report.Brands.Add(rBrand);
            }
            return report;
        }
    }

    /// <summary>
    /// The developer's test entry of the stock level report (FrmItemMngt.TestInvLevelReport): prints
    /// the same report for a brand.
    /// </summary>
    public class TestInvMngtClass : InventoryLevelReportMngt
    {
    }
}
