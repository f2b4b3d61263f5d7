using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ItemService
    {
        /// <summary>
        /// Stock on hand of one size and colour of the item (null or 0 size/colour: none): the
        /// remaining quantity of its item ledger entries.
        /// </summary>
        public virtual decimal? GetQtyInStock(int itemId, int? sizeId, int? colourId)
        {
            decimal qty = 0;
            foreach (ItemLedger entry in GetItemLedgerEntries(itemId, sizeId, colourId, false))
                qty += entry.RemainingQty;
            return qty;
        }

        /// <summary>
        /// Adjusts the stock of the item's size and colour by qty (positive adds, negative takes
        /// away) with an item ledger entry dated postingDate that stands for no document.
        /// </summary>
        public virtual ItemLedger AdjustInventoryLevel(int itemId, decimal qty, DateTime postingDate, int? sizeId, int? colourId)
        {
            return PostItemLedgerEntry(itemId, sizeId, colourId, qty, postingDate, ItemLedger.DocTypeEnum.None, 0, null);
        }

        /// <summary>
        /// Writes an item ledger entry. A negative quantity is taken from the oldest open positive
        /// entries of the same item, size and colour first (their remaining quantity goes down,
        /// and they close at zero); what cannot be taken stays open on the new entry.
        /// </summary>
        public virtual ItemLedger PostItemLedgerEntry(int itemId, int? sizeId, int? colourId, decimal qty, DateTime postingDate,
            ItemLedger.DocTypeEnum docType, int docId, int? docLineId)
        {
            ItemLedger entry = new ItemLedger();
            entry.ItemId = itemId;
            entry.SizeId = ZeroToNull(sizeId);
            entry.ColourId = ZeroToNull(colourId);
            entry.OriginalQty = qty;
            entry.RemainingQty = qty;
            entry.PostingDate = postingDate;
            entry.DocType = (int)docType;
            entry.DocId = docId;
            entry.DocLineId = docLineId;

            if (qty < 0)
            {
                TList<ItemLedger> openEntries = GetItemLedgerEntries(itemId, sizeId, colourId, true);
                openEntries.Sort((e1, e2) => e1.EntryId.CompareTo(e2.EntryId));
                foreach (ItemLedger openEntry in openEntries)
                {
                    if (entry.RemainingQty >= 0)
                        break;
                    if (openEntry.RemainingQty <= 0)
                        continue;
                    decimal taken = Math.Min(openEntry.RemainingQty, -entry.RemainingQty);
                    openEntry.RemainingQty -= taken;
                    openEntry.IsOpen = openEntry.RemainingQty != 0;
                    entry.RemainingQty += taken;
                    DataRepository.ItemLedgerProvider.Update(CurrentTransaction, openEntry);
                }
            }
            entry.IsOpen = entry.RemainingQty != 0;
            DataRepository.ItemLedgerProvider.Insert(CurrentTransaction, entry);
            return entry;
        }

        private TList<ItemLedger> GetItemLedgerEntries(int itemId, int? sizeId, int? colourId, bool onlyOpen)
        {
            TList<ItemLedger> result = new TList<ItemLedger>();
            ItemLedgerQuery query = new ItemLedgerQuery(true, true);
            query.AppendEquals(ItemLedgerColumn.ItemId, itemId.ToString());
            foreach (ItemLedger entry in DataRepository.ItemLedgerProvider.Find(CurrentTransaction, query))
            {
                if ((entry.SizeId ?? 0) != (sizeId ?? 0) || (entry.ColourId ?? 0) != (colourId ?? 0))
                    continue;
                if (onlyOpen && entry.IsOpen != true)
                    continue;
                result.Add(entry);
            }
            return result;
        }

        private static int? ZeroToNull(int? id)
        {
            return id.HasValue && id.Value != 0 ? id : null;
        }
    }
}
