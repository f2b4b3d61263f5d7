// Business members of ItemService for reserving stock by hand (BrataTo/src/Inventory/FrmReserveFromInvQuery): the
// quantities reserved from stock and from purchase orders, and reserving a quantity from stock for a job line.
using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ItemService
    {
        /// <summary>The base quantity of the item's size and colour reserved from stock by every job line.</summary>
        public virtual decimal GetQtyReservedFromInv(int itemId, int? sizeId, int? colourId)
        {
            decimal qty = 0;
            foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByItemId(CurrentTransaction, itemId))
                if (SameSizeColourAs(reservation.SizeId, reservation.ColourId, sizeId, colourId)) qty += reservation.BaseQty;
            return qty;
        }

        /// <summary>The base quantity of the item's size and colour one job line has reserved from stock.</summary>
        public virtual decimal GetQtyReservedFromInv(int itemId, int? sizeId, int? colourId, int? jobId, int jobItemId)
        {
            decimal qty = 0;
            foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByJobItemId(CurrentTransaction, jobItemId))
                if (reservation.ItemId == itemId && SameSizeColourAs(reservation.SizeId, reservation.ColourId, sizeId, colourId)) qty += reservation.BaseQty;
            return qty;
        }

        /// <summary>The base quantity of the item's size and colour one job line has reserved from purchase orders.</summary>
        public virtual decimal GetQtyReservedFromOrder(int itemId, int? sizeId, int? colourId, int? jobId, int jobItemId)
        {
            decimal qty = 0;
            foreach (OrderReservation reservation in DataRepository.OrderReservationProvider.GetByJobItemId(CurrentTransaction, jobItemId))
                if (reservation.ItemId == itemId && SameSizeColourAs(reservation.SizeId, reservation.ColourId, sizeId, colourId)) qty += reservation.BaseQty;
            return qty;
        }

        /// <summary>
        /// Sets the job line's stock reservation to qty (base units), in one transaction: its earlier
        /// stock reservations are released, then qty is taken from the open item ledger entries of the
        /// item's size and colour, oldest first, as far as other lines' reservations leave them free.
        /// Returns the quantity reserved (less than qty when stock runs short).
        /// </summary>
        public virtual decimal ReserveFromInventory(int itemId, decimal qty, int? jobId, int jobItemId, int? sizeId, int? colourId)
        {
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByJobItemId(tm, jobItemId))
                    DataRepository.InventoryReservationProvider.Delete(tm, reservation);
                decimal reserved = 0, needed = qty;
                TList<ItemLedger> entries = DataRepository.ItemLedgerProvider.GetByItemId(tm, itemId);
                entries.Sort((a, b) => a.EntryId.CompareTo(b.EntryId));
                foreach (ItemLedger entry in entries)
                {
                    if (needed <= 0) break;
                    if (entry.RemainingQty <= 0 || !SameSizeColourAs(entry.SizeId, entry.ColourId, sizeId, colourId)) continue;
                    decimal free = entry.RemainingQty;
                    foreach (InventoryReservation other in DataRepository.InventoryReservationProvider.GetByItemLedgerId(tm, entry.EntryId))
                        free -= other.BaseQty;
                    if (free <= 0) continue;
                    decimal take = Math.Min(free, needed);
                    InventoryReservation reservation = new InventoryReservation();
                    reservation.ItemId = itemId;
                    reservation.SizeId = sizeId;
                    reservation.ColourId = colourId;
                    reservation.JobItemId = jobItemId;
                    reservation.JobId = jobId ?? 0;
                    reservation.ItemLedgerId = entry.EntryId;
                    reservation.BaseQty = take;
                    DataRepository.InventoryReservationProvider.Insert(tm, reservation);
                    needed -= take;
                    reserved += take;
                }
                if (own) tm.Commit();
                return reserved;
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
        }

        private static bool SameSizeColourAs(int? sizeA, int? colourA, int? sizeB, int? colourB)
        {
            return (sizeA ?? 0) == (sizeB ?? 0) && (colourA ?? 0) == (colourB ?? 0);
        }
    }
}
