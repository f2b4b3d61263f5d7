using System;
using System.Collections.Generic;
using System.Globalization;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Services.App_Code;

namespace BrataTo.Services
{
    /// <summary>
    /// The top items report (FrmTopItems): the posted invoice lines (view TopItemInv) and posted
    /// credit lines (view TopItemCr) of a period and brand, summed per item and per size/colour of
    /// the item. Sales types: POS = direct sales, NonPOS = the other invoices. Then either the top N
    /// items by a figure, or the items whose figure is over an amount, else all items; always
    /// ordered by the chosen figure, largest first.
    /// </summary>
    public class TopItemService
    {
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public int? BrandId { get; set; }
        public bool ShowTop { get; set; }
        public TopItem.ShowTopByEnum ShowTopBy { get; set; }
        public int ShowTopQty { get; set; }
        public bool ShowHavingOver { get; set; }
        public decimal ShowHavingOverAmount { get; set; }
        public TopItem.HavingOverByEnum ShowHavingOverBy { get; set; }
        public SaleTypeEnum SaleType { get; set; }
        public TransactionTypeEnum TransactionType { get; set; }
        public ProgressBarMngt ProgressBarMngt { get; set; }

        public List<TopItem> GetTopItemList()
        {
            Dictionary<int, TopItem> items = new Dictionary<int, TopItem>();

            if (TransactionType != TransactionTypeEnum.Credits)
            {
                TopItemInvParameterBuilder filter = new TopItemInvParameterBuilder();
                if (DateFrom.HasValue) filter.AppendGreaterThanOrEqual(TopItemInvColumn.InvoiceDate, ToFilterDate(DateFrom.Value.Date));
                if (DateTo.HasValue) filter.AppendLessThan(TopItemInvColumn.InvoiceDate, ToFilterDate(DateTo.Value.Date.AddDays(1)));
                if (BrandId.HasValue) filter.AppendEquals(TopItemInvColumn.BrandId, BrandId.Value.ToString());
                VList<TopItemInv> lines = DataRepository.TopItemInvProvider.Find(filter);
                int position = 0;
                foreach (TopItemInv line in lines)
                {
                    ReportProgress(++position, lines.Count);
                    if (!line.ItemId.HasValue) continue;
                    bool isPos = line.JobType == (int)Job.JobType.DirectSale;
                    if (SaleType == SaleTypeEnum.POS && !isPos) continue;
                    if (SaleType == SaleTypeEnum.NonPOS && isPos) continue;
                    TopItemDetail detail = ReturnDetail(items, line.ItemId.Value, line.BrandId, line.BrandName, line.BrandItemCode, line.Description,
                        line.SizeId, line.SizeName, line.ColourId, line.ColourName, line.ColourCode);
                    detail.TotalSaleAmount += line.LineAmountExTax;
                    detail.TotalCost += line.LineCost ?? 0m;
                    detail.SalesQty += line.Quantity ?? 0m;
                    detail.SalesCount++;
                }
            }

            if (TransactionType != TransactionTypeEnum.Sales)
            {
                TopItemCrParameterBuilder filter = new TopItemCrParameterBuilder();
                if (DateFrom.HasValue) filter.AppendGreaterThanOrEqual(TopItemCrColumn.CreditDate, ToFilterDate(DateFrom.Value.Date));
                if (DateTo.HasValue) filter.AppendLessThan(TopItemCrColumn.CreditDate, ToFilterDate(DateTo.Value.Date.AddDays(1)));
                if (BrandId.HasValue) filter.AppendEquals(TopItemCrColumn.BrandId, BrandId.Value.ToString());
                VList<TopItemCr> lines = DataRepository.TopItemCrProvider.Find(filter);
                int position = 0;
                foreach (TopItemCr line in lines)
                {
                    ReportProgress(++position, lines.Count);
                    if (!line.ItemId.HasValue) continue;
                    TopItemDetail detail = ReturnDetail(items, line.ItemId.Value, line.BrandId, line.BrandName, line.BrandItemCode, line.Description,
                        line.SizeId, line.SizeName, line.ColourId, line.ColourName, line.ColourCode);
                    detail.TotalSaleAmount -= line.LineAmountExTax;
                    detail.TotalCost -= line.LineCost ?? 0m;
                    detail.CreditQty += line.Quantity ?? 0m;
                    detail.CreditCount++;
                }
            }

            List<TopItem> result = new List<TopItem>(items.Values);
            if (ShowHavingOver)
                result = result.FindAll(item => ReturnFigure(item, (TopItem.ShowTopByEnum)(int)ShowHavingOverBy) > ShowHavingOverAmount);
            TopItem.ShowTopByEnum orderBy = ShowHavingOver ? (TopItem.ShowTopByEnum)(int)ShowHavingOverBy : ShowTopBy;
            result.Sort((a, b) => ReturnFigure(b, orderBy).CompareTo(ReturnFigure(a, orderBy)));
            if (ShowTop && ShowTopQty >= 0 && result.Count > ShowTopQty)
                result = result.GetRange(0, ShowTopQty);
            return result;
        }

        private static decimal ReturnFigure(TopItem item, TopItem.ShowTopByEnum by)
        {
            switch (by)
            {
                case TopItem.ShowTopByEnum.SalesTransactionCount: return item.TransactionCount;
                case TopItem.ShowTopByEnum.Quantity: return item.Quantity;
                case TopItem.ShowTopByEnum.Profit: return item.Profit;
                default: return item.TotalSaleAmount;
            }
        }

        private static TopItemDetail ReturnDetail(Dictionary<int, TopItem> items, int itemId, int? brandId, string brandName, string brandItemCode,
            string description, int? sizeId, string sizeName, int? colourId, string colourName, string colourCode)
        {
            TopItem item;
            if (!items.TryGetValue(itemId, out item))
            {
                item = new TopItem();
                item.ItemId = itemId;
                item.BrandId = brandId ?? 0;
                item.BrandName = brandName;
                item.BrandItemCode = brandItemCode;
                item.ItemDescription = description;
                items.Add(itemId, item);
            }
            TopItemDetail detail = item.DetailList.Find(d => d.SizeId == sizeId && d.ColourId == colourId);
            if (detail == null)
            {
                detail = new TopItemDetail();
                detail.SizeId = sizeId;
                detail.SizeName = sizeName;
                detail.ColourId = colourId;
                detail.ColourName = colourName;
                detail.ColourCode = colourCode;
                item.DetailList.Add(detail);
            }
            return detail;
        }

        private void ReportProgress(int position, int count)
        {
            if (ProgressBarMngt != null && (position % 100 == 0 || position == count))
                ProgressBarMngt.UpdateProgress(MLText.Loading, position, count);
        }

        private static string ToFilterDate(DateTime date)
        {
            return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
