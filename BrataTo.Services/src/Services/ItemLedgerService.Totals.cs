using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ItemLedgerService
    {
        /// <summary>
        /// Fills the value totals of each entry from its value entries (view ItemLedgerTotalsv): the
        /// valued quantity, the total cost (actual + expected) and the purchase amount (actual +
        /// expected). An entry with no value entries keeps nulls.
        /// </summary>
        public virtual TList<ItemLedger> PopulateTotalFields(TList<ItemLedger> entityList)
        {
            if (entityList == null || entityList.Count == 0)
                return entityList;
            Dictionary<int, ItemLedgerTotalsv> totals = new Dictionary<int, ItemLedgerTotalsv>();
            long minId = long.MaxValue, maxId = long.MinValue;
            foreach (ItemLedger entry in entityList)
            {
                minId = System.Math.Min(minId, entry.EntryId);
                maxId = System.Math.Max(maxId, entry.EntryId);
            }
            ItemLedgerTotalsvParameterBuilder filter = new ItemLedgerTotalsvParameterBuilder();
            filter.AppendRange(ItemLedgerTotalsvColumn.ItemLedgerEntryId, minId.ToString(), maxId.ToString());
            foreach (ItemLedgerTotalsv total in DataRepository.ItemLedgerTotalsvProvider.Find(CurrentTransaction, filter))
                totals[total.ItemLedgerEntryId] = total;
            foreach (ItemLedger entry in entityList)
            {
                ItemLedgerTotalsv total;
                if (!totals.TryGetValue(entry.EntryId, out total))
                    continue;
                entry.ValuedQuantityC = total.ValuedQuantity;
                entry.TotalCostC = Sum(total.CostAmountActual, total.CostAmountExp);
                entry.PurchaseAmountC = Sum(total.PurchaseAmountActual, total.PurchaseAmountExp);
            }
            return entityList;
        }

        private static decimal? Sum(decimal? actual, decimal? expected)
        {
            if (!actual.HasValue && !expected.HasValue)
                return null;
            return (actual ?? 0m) + (expected ?? 0m);
        }
    }
}
