using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    /// <summary>
    /// What the purchase order card asks of its lines: the calculated (shown) fields, the amounts of a
    /// line from its quantity, cost and tax rate, the item a brand item code stands for, the cells a
    /// line lets the user edit and the warning when a quantity is cut below what was received.
    /// </summary>
    public partial class PurchaseLineService
    {
        /// <summary>
        /// The fields shown but not stored (brand, sizes, colours, tax code, order details).
        /// </summary>
        public virtual PurchaseLine PopulateCalculatedFields(PurchaseLine entity)
        {
            if (entity == null || entity.IsNew)
                return entity;
            return PopulateForeignFields(entity);
        }

        public virtual TList<PurchaseLine> PopulateCalculatedFields(TList<PurchaseLine> entityList)
        {
            if (entityList == null)
                return entityList;
            foreach (PurchaseLine entity in entityList)
                PopulateCalculatedFields(entity);
            return entityList;
        }

        /// <summary>
        /// The line's cost amounts: unit cost entered inc or ex tax as the order says, the other from
        /// the line's tax rate (percent); line costs are the quantity times the unit costs.
        /// </summary>
        public virtual void CalculateAmounts(PurchaseLine line, bool amountsIncludeTax)
        {
            if (line == null)
                return;
            decimal rate = line.TaxRatep / 100m;
            line.AmountsIncludeTax = amountsIncludeTax;
            if (amountsIncludeTax)
            {
                line.UnitCostIncTax = line.UnitCost;
                line.UnitCostExTax = Math.Round(line.UnitCost / (1m + rate), 4);
            }
            else
            {
                line.UnitCostExTax = line.UnitCost;
                line.UnitCostIncTax = Math.Round(line.UnitCost * (1m + rate), 4);
            }
            line.LineCost = Math.Round(line.Quantity * line.UnitCost, 2);
            line.LineCostExTax = Math.Round(line.Quantity * line.UnitCostExTax, 2);
            line.LineCostIncTax = Math.Round(line.Quantity * line.UnitCostIncTax, 2);
            line.LineTaxAmount = line.LineCostIncTax - line.LineCostExTax;
        }

        /// <summary>
        /// The brand item code typed on a line: the item of that code (within the line's brand when
        /// it has one) becomes the line's item, with its description and purchase tax code, and its
        /// best unit cost (UpdateUnitCost).
        /// </summary>
        public virtual PurchaseLine BrandItemCodeCChanged(PurchaseLine line)
        {
            if (line == null || string.IsNullOrEmpty(line.BrandItemCodeC))
                return line;
            ItemParameterBuilder filter = new ItemParameterBuilder();
            filter.AppendEquals(ItemColumn.BrandItemCode, line.BrandItemCodeC);
            if (line.BrandIdC.HasValue)
                filter.AppendEquals(ItemColumn.BrandId, line.BrandIdC.Value.ToString());
            TList<Item> items = new ItemService().Find(filter);
            if (items.Count == 0)
                return line;
            Item item = items[0];
            line.ItemId = item.Id;
            line.Description = item.Description;
            line.NonStockItem = item.NonstockItem;
            if (item.PurchTaxCodeId.HasValue)
                line.TaxCodeId = item.PurchTaxCodeId;
            UpdateUnitCost(line);
            return PopulateBrandFields(line);
        }

        /// <summary>
        /// The line's item's best unit cost for the order's vendor, the line's size, colour and quantity
        /// (left as it is when the item has none); the line's amounts follow.
        /// </summary>
        public virtual PurchaseLine UpdateUnitCost(PurchaseLine line)
        {
            if (line == null || !line.ItemId.HasValue)
                return line;
            PurchaseHeader header = DataRepository.PurchaseHeaderProvider.GetById(CurrentTransaction, line.PurchaseHeaderId);
            decimal? cost = new ItemService().ReturnBestUnitCost(line.ItemId.Value, false, header?.VendorId, line.SizeId, line.ColourId, line.Quantity,
                new ItemCostCalcParam(ItemCostCalcParam.CostIsForEnum.Purchase));
            if (cost.HasValue)
                line.UnitCost = cost.Value * (line.BaseQtyPerUom > 0 ? line.BaseQtyPerUom : 1);
            CalculateAmounts(line, header?.AmountsIncludeTax ?? line.AmountsIncludeTax);
            return line;
        }

        /// <summary>
        /// Whether the card lets the user edit a cell of the line: once part of a line is received its
        /// item, size, colour and unit can no longer change; received or invoiced quantities are never
        /// typed. Null for cells the line has no say in.
        /// </summary>
        public virtual bool? FieldIsEdtiableOnPOCard(PurchaseLine line, string columnKey)
        {
            if (line == null)
                return null;
            switch (columnKey)
            {
                case "ItemId":
                case "SizeId":
                case "ColourId":
                case "BrandIdC":
                case "BrandItemCodeC":
                case "UnitOfMeasureId":
                    return line.QtyReceived == 0 && line.QtyInvoiced == 0;
                case "QtyReceived":
                case "QtyInvoiced":
                case "OutstandingQuantityC":
                    return false;
                case "QtyToReceive":
                    return !line.IsNew;
            }
            return null;
        }

        /// <summary>
        /// The warning shown before a line's quantity is changed to newQuantity, or null when there is
        /// nothing to warn of (a quantity below what was already received).
        /// </summary>
        public virtual string QuantityChangeCheck(PurchaseLine line, decimal newQuantity)
        {
            if (line == null || newQuantity >= line.QtyReceived)
                return null;
            return string.Format("{0:0.##} of this line have already been received; the quantity will be less than that. Continue?", line.QtyReceived);
        }
    }
}
