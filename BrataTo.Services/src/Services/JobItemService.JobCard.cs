// Business members of JobItemService the job card (BrataTo/src/Jobs/FrmJobCard*, FrmQuoteCard*, FrmPosCard,
// FrmSalesCreditCard) calls: the shown fields of the item lines (names, stock, reservations, the item's
// single size/colour), price and cost updates, which cells may be edited, the warnings before a line's
// stock flags change, and reserving stock for the lines.
using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class JobItemService
    {
        #region Shown fields

        /// <summary>The line's looked-up names (colours by name, not code).</summary>
        public virtual JobItem PopulateForeignFields(JobItem entity)
        {
            return DataRepository.JobItemProvider.PopulateForeignFields(entity, false);
        }

        public virtual TList<JobItem> PopulateForeignFields(TList<JobItem> entities)
        {
            return DataRepository.JobItemProvider.PopulateForeignFields(entities, false);
        }

        /// <summary>
        /// The line's looked-up columns (the ...C fields: item, brand, size, colour, employee, tax code
        /// and unit names and whether each is inactive) read from the database.
        /// </summary>
        public virtual JobItem PopulateCalculatedFields(JobItem entity)
        {
            if (entity == null || entity.IsNew)
                return entity;
            return DataRepository.JobItemProvider.PopulateForeignFields(entity, false);
        }

        public virtual TList<JobItem> PopulateCalculatedFields(TList<JobItem> entities)
        {
            if (entities == null)
                return entities;
            foreach (JobItem entity in entities)
                PopulateCalculatedFields(entity);
            return entities;
        }

        public virtual TList<JobItem> PopulateReleasedProcLineCount(TList<JobItem> entities)
        {
            if (entities == null)
                return entities;
            foreach (JobItem entity in entities)
                if (!entity.IsNew) PopulateReleasedProcLineCount(entity);
            return entities;
        }

        /// <summary>
        /// Stock figures of a stock line: what its item's size and colour has in stock, what this line
        /// has reserved from stock and from purchase orders, and what is available (in stock less every
        /// line's stock reservations of that item, size and colour). Non-stock lines show none.
        /// </summary>
        public virtual JobItem PopulateInventoryFields(JobItem entity)
        {
            if (entity == null)
                return entity;
            if (!entity.ItemId.HasValue || entity.NonStockItem)
            {
                entity.QtyInStock = 0m;
                entity.QtyAvailable = 0m;
                entity.QtyReservedFromInventory = 0m;
                entity.QtyReservedFromOrder = 0m;
                return entity;
            }
            decimal inStock = new ItemService().GetQtyInStock(entity.ItemId.Value, entity.SizeId, entity.ColourId) ?? 0m;
            decimal reservedByAll = 0m;
            foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByItemId(CurrentTransaction, entity.ItemId.Value))
                if (SameSizeColour(reservation.SizeId, reservation.ColourId, entity.SizeId, entity.ColourId))
                    reservedByAll += reservation.BaseQty;
            entity.QtyInStock = inStock;
            entity.QtyAvailable = inStock - reservedByAll;
            entity.QtyReservedFromInventory = entity.IsNew ? 0m : SumInventoryReservations(entity);
            decimal fromOrders = 0m;
            if (!entity.IsNew)
                foreach (OrderReservation reservation in DataRepository.OrderReservationProvider.GetByJobItemId(CurrentTransaction, entity.Id))
                    fromOrders += reservation.BaseQty;
            entity.QtyReservedFromOrder = fromOrders;
            return entity;
        }

        public virtual TList<JobItem> PopulateInventoryFields(TList<JobItem> entities)
        {
            if (entities == null)
                return entities;
            foreach (JobItem entity in entities)
                PopulateInventoryFields(entity);
            return entities;
        }

        /// <summary>Whether the line's item comes in a single size and a single colour only.</summary>
        public virtual JobItem PopulateSingleDetails(JobItem entity)
        {
            if (entity == null)
                return entity;
            Item item = entity.ItemId.HasValue ? DataRepository.ItemProvider.GetById(CurrentTransaction, entity.ItemId.Value) : null;
            entity.SingleSize = item == null ? (bool?)null : item.SingleSize;
            entity.SingleColour = item == null ? (bool?)null : item.SingleColour;
            return entity;
        }

        public virtual TList<JobItem> PopulateSingleDetails(TList<JobItem> entities)
        {
            if (entities == null)
                return entities;
            foreach (JobItem entity in entities)
                PopulateSingleDetails(entity);
            return entities;
        }

        private static bool SameSizeColour(int? sizeA, int? colourA, int? sizeB, int? colourB)
        {
            return (sizeA ?? 0) == (sizeB ?? 0) && (colourA ?? 0) == (colourB ?? 0);
        }

        private decimal SumInventoryReservations(JobItem entity)
        {
            decimal qty = 0m;
            foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByJobItemId(CurrentTransaction, entity.Id))
                qty += reservation.BaseQty;
            return qty;
        }

        #endregion

        #region Prices and costs

        /// <summary>
        /// The line's unit cost from its item's cost rows (the best cost for the line's size, colour and
        /// quantity); left as it is when the item has none.
        /// </summary>
        public virtual JobItem UpdateUnitCost(JobItem entity)
        {
            if (entity == null || !entity.ItemId.HasValue || entity.CustomerSuppliedItem)
                return entity;
            decimal? cost = new ItemService().ReturnBestUnitCost(entity.ItemId.Value, false, null, entity.SizeId, entity.ColourId, entity.Quantity, null);
            if (cost.HasValue)
                entity.UnitCost = cost.Value * (entity.BaseQtyPerUom > 0 ? entity.BaseQtyPerUom : 1);
            return entity;
        }

        /// <summary>
        /// Prices the line from its item: the item's unit price (including or excluding tax as the item
        /// is set up), else its cost marked up by the item's markup percent (the company's default when
        /// it has none). That standard price less the line's and the job's discounts becomes the unit
        /// price. Locked prices (the job's LockPrices) are left as they are. With saveLinkedDecs the
        /// linked decoration lines' quantities are worked out again. Returns the records changed, for
        /// the windows showing them.
        /// </summary>
        public virtual List<EntityUpdateArgs> UpdateUnitPrice(JobItem entity, bool applyDiscounts, bool saveLinkedDecs)
        {
            List<EntityUpdateArgs> updates = new List<EntityUpdateArgs>();
            if (entity == null || entity.JobLockPrices == true || !entity.ItemId.HasValue)
                return updates;
            Item item = DataRepository.ItemProvider.GetById(CurrentTransaction, entity.ItemId.Value);
            if (item == null)
                return updates;

            decimal taxFactor = 1m + entity.TaxRatep / 100m;
            decimal standardExTax;
            if (item.UnitPrice.HasValue && item.UnitPrice.Value != 0m)
                standardExTax = item.UnitPriceEnteredIncTax ? item.UnitPrice.Value / taxFactor : item.UnitPrice.Value;
            else
            {
                decimal markup = item.MarkupPercent ?? 0m;
                if (markup == 0m)
                {
                    CompanySetup setup = new CompanySetupService().GetCompanySetup();
                    if (setup != null) markup = setup.DefaultMarkupPercent ?? 0m;
                }
                standardExTax = entity.UnitCost * (1m + markup / 100m);
            }
            entity.StandardUnitPriceExTax = standardExTax;

            decimal priceExTax = standardExTax;
            if (applyDiscounts)
            {
                priceExTax = priceExTax * (1m - entity.JobPriceDiscountPercent / 100m);
                priceExTax = entity.UnitCost + (priceExTax - entity.UnitCost) * (1m - entity.MarginDiscountPercent / 100m);
            }
            entity.UnitPriceExTax = Math.Round(priceExTax, 4);
            entity.UnitPriceIncTax = Math.Round(priceExTax * taxFactor, 4);
            entity.UnitPrice = entity.PricesIncludeTax ? entity.UnitPriceIncTax : entity.UnitPriceExTax;
            updates.Add(new EntityUpdateArgs(entity, EntityUpdateType.Modified, EntityUpdateArgs.UpdatedInEnum.Service));

            if (saveLinkedDecs && !entity.IsNew)
            {
                JobDecService decService = new JobDecService();
                foreach (JobDec dec in DataRepository.JobDecProvider.GetByJobItemIdFromJobItemDec(CurrentTransaction, entity.Id))
                {
                    decService.PopulateQuantityAfterLinking(dec, false);
                    updates.Add(new EntityUpdateArgs(dec, EntityUpdateType.Modified, EntityUpdateArgs.UpdatedInEnum.Service));
                }
            }
            return updates;
        }

        /// <summary>
        /// After lines were deleted the remaining lines are priced again (quantity breaks and job
        /// discounts depend on the whole job), unless the job's prices are locked.
        /// </summary>
        public virtual List<EntityUpdateArgs> UpdateUnitPricesAfterDeletion(TList<JobItem> entities, Job job)
        {
            List<EntityUpdateArgs> updates = new List<EntityUpdateArgs>();
            if (entities == null || job == null || job.LockPrices)
                return updates;
            foreach (JobItem entity in entities)
            {
                if (entity.IsDeleted || entity.NonStockItem) continue;
                updates.AddRange(UpdateUnitPrice(entity, true, false));
            }
            return updates;
        }

        /// <summary>
        /// The brand item code typed on a line names an item of the line's brand: the line takes that
        /// item (its description, sales tax code and the item's single size/colour) and is priced again.
        /// </summary>
        public virtual JobItem BrandItemCodeCChanged(JobItem entity)
        {
            if (entity == null || string.IsNullOrEmpty(entity.BrandItemCodeC))
                return entity;
            foreach (Item item in DataRepository.ItemProvider.GetAll(CurrentTransaction))
            {
                if (!string.Equals(item.BrandItemCode, entity.BrandItemCodeC, StringComparison.OrdinalIgnoreCase)) continue;
                if (entity.BrandIdC.HasValue && item.BrandId != entity.BrandIdC) continue;
                entity.ItemId = item.Id;
                entity.BrandIdC = item.BrandId;
                entity.Description = item.Description;
                entity.NonStockItem = item.NonstockItem;
                if (item.SalesTaxCodeId.HasValue) entity.TaxCodeId = item.SalesTaxCodeId;
                PopulateSingleDetails(entity);
                UpdateUnitCost(entity);
                UpdateUnitPrice(entity, true, false);
                break;
            }
            return entity;
        }

        #endregion

        #region Editing rules and warnings

        /// <summary>
        /// Whether the job card may edit a column of the line: nothing of an invoiced quantity's item,
        /// size, colour or unit; no prices while the job's prices are locked; size/colour not when the
        /// item has only one; the stock columns are shown only. Null: no rule for the column.
        /// </summary>
        public virtual bool? FieldIsEditableForJobCard(JobItem entity, string columnKey)
        {
            if (entity == null || string.IsNullOrEmpty(columnKey))
                return null;
            bool invoiced = entity.QtyInvoiced != 0m;
            switch (columnKey)
            {
                case nameof(JobItem.ItemId):
                case nameof(JobItem.BrandIdC):
                case nameof(JobItem.BrandItemCodeC):
                case nameof(JobItem.UnitOfMeasureId):
                case nameof(JobItem.NonStockItem):
                case nameof(JobItem.CustomerSuppliedItem):
                    return !invoiced;
                case nameof(JobItem.SizeId):
                    return !invoiced && entity.SingleSize != true;
                case nameof(JobItem.ColourId):
                    return !invoiced && entity.SingleColour != true;
                case nameof(JobItem.UnitPrice):
                case nameof(JobItem.UnitPriceExTax):
                case nameof(JobItem.UnitPriceIncTax):
                case nameof(JobItem.LineDiscountPercent):
                case nameof(JobItem.MarginDiscountPercent):
                case nameof(JobItem.TaxCodeId):
                    return entity.JobLockPrices != true;
                case nameof(JobItem.QtyInStock):
                case nameof(JobItem.QtyAvailable):
                case nameof(JobItem.QtyReservedFromInventory):
                case nameof(JobItem.QtyReservedFromOrder):
                case nameof(JobItem.QtyOutstanding):
                case nameof(JobItem.QtyInvoiced):
                case nameof(JobItem.LineAmount):
                case nameof(JobItem.MarginPerUnit):
                    return false;
            }
            return null;
        }

        /// <summary>
        /// The question before a saved stock line becomes non-stock (or back): its reservations are
        /// released. Null when there is nothing to ask.
        /// </summary>
        public virtual string NonStockItemChangedWarningMessage(JobItem entity, bool newValue)
        {
            if (entity == null || entity.IsNew || newValue == entity.NonStockItem)
                return null;
            if (newValue && HasReservations(entity))
                return BrataTo.ML.MLMsg.JobItemLineHasNonStockItemSelectedWarning;
            return null;
        }

        /// <summary>
        /// The question before a saved line becomes customer supplied: its reservations are released
        /// (the customer brings the goods). Null when there is nothing to ask.
        /// </summary>
        public virtual string CustomerSuppliedItemChangedWarningMessage(JobItem entity, bool newValue)
        {
            if (entity == null || entity.IsNew || newValue == entity.CustomerSuppliedItem)
                return null;
            if (newValue && HasReservations(entity))
                return BrataTo.ML.MLMsg.JobItemLineHasNonStockItemSelectedWarning;
            return null;
        }

        private bool HasReservations(JobItem entity)
        {
            return DataRepository.InventoryReservationProvider.GetByJobItemId(CurrentTransaction, entity.Id).Count > 0
                || DataRepository.OrderReservationProvider.GetByJobItemId(CurrentTransaction, entity.Id).Count > 0;
        }

        #endregion

        #region Reserving stock

        /// <summary>
        /// Reserves stock for what the line still needs (its outstanding base quantity less what is
        /// reserved from stock and orders) from the open item ledger entries of its item, size and
        /// colour, oldest first, as far as other reservations leave them free. With includeOrders the
        /// same would be done from purchase orders (not used by the card). Returns the quantity reserved.
        /// </summary>
        public virtual decimal AutoReserve(JobItem entity, bool includeOrders)
        {
            if (entity == null || entity.IsNew || !entity.ItemId.HasValue || entity.NonStockItem || entity.CustomerSuppliedItem)
                return 0m;
            PopulateInventoryFields(entity);
            decimal needed = entity.BaseQtyOutstanding - entity.QtyReservedFromInventory - entity.QtyReservedFromOrder;
            if (needed <= 0m)
                return 0m;

            decimal reserved = 0m;
            TList<ItemLedger> entries = DataRepository.ItemLedgerProvider.GetByItemId(CurrentTransaction, entity.ItemId.Value);
            entries.Sort((a, b) => a.EntryId.CompareTo(b.EntryId));
            foreach (ItemLedger entry in entries)
            {
                if (needed <= 0m) break;
                if (entry.RemainingQty <= 0m || !SameSizeColour(entry.SizeId, entry.ColourId, entity.SizeId, entity.ColourId))
                    continue;
                decimal free = entry.RemainingQty;
                foreach (InventoryReservation other in DataRepository.InventoryReservationProvider.GetByItemLedgerId(CurrentTransaction, entry.EntryId))
                    free -= other.BaseQty;
                if (free <= 0m) continue;
                decimal take = Math.Min(free, needed);
                InventoryReservation reservation = new InventoryReservation();
                reservation.ItemId = entity.ItemId.Value;
                reservation.SizeId = entity.SizeId;
                reservation.ColourId = entity.ColourId;
                reservation.JobItemId = entity.Id;
                reservation.JobId = entity.JobId ?? 0;
                reservation.ItemLedgerId = entry.EntryId;
                reservation.BaseQty = take;
                DataRepository.InventoryReservationProvider.Insert(CurrentTransaction, reservation);
                needed -= take;
                reserved += take;
            }
            PopulateInventoryFields(entity);
            return reserved;
        }

        public virtual decimal AutoReserve(TList<JobItem> entities, bool includeOrders)
        {
            decimal reserved = 0m;
            if (entities == null)
                return reserved;
            foreach (JobItem entity in entities)
                reserved += AutoReserve(entity, includeOrders);
            return reserved;
        }

        /// <summary>
        /// The open sales order lines the line's stock reservations can be moved to: other lines of the
        /// same item, size and colour on sales orders (type Job).
        /// </summary>
        public virtual TList<JobItem> GetReservationTransferTargets(JobItem entity)
        {
            TList<JobItem> targets = new TList<JobItem>();
            if (entity == null || !entity.ItemId.HasValue)
                return targets;
            foreach (JobItem other in DataRepository.JobItemProvider.GetByItemId(CurrentTransaction, entity.ItemId.Value))
            {
                if (other.Id == entity.Id || other.JobType != (int)Job.JobType.Job) continue;
                if (!SameSizeColour(other.SizeId, other.ColourId, entity.SizeId, entity.ColourId)) continue;
                targets.Add(other);
            }
            PopulateHeaderFields(targets);
            PopulateInventoryFields(targets);
            return targets;
        }

        /// <summary>
        /// Moves up to baseQty of the line's stock reservations to another line of the same item, size
        /// and colour (the same item ledger entries stay reserved, now for the other line). Returns the
        /// quantity moved.
        /// </summary>
        public virtual decimal TransferReservations(JobItem from, JobItem to, decimal baseQty)
        {
            if (from == null || to == null || from.Id == to.Id || baseQty <= 0m)
                return 0m;
            if (from.ItemId != to.ItemId || !SameSizeColour(from.SizeId, from.ColourId, to.SizeId, to.ColourId))
                throw new InvalidOperationException("Reservations can only be moved to a line of the same item, size and colour.");
            decimal moved = 0m;
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByJobItemId(tm, from.Id))
                {
                    decimal left = baseQty - moved;
                    if (left <= 0m) break;
                    if (reservation.BaseQty <= left)
                    {
                        reservation.JobItemId = to.Id;
                        reservation.JobId = to.JobId ?? 0;
                        DataRepository.InventoryReservationProvider.Update(tm, reservation);
                        moved += reservation.BaseQty;
                    }
                    else
                    {
                        reservation.BaseQty -= left;
                        DataRepository.InventoryReservationProvider.Update(tm, reservation);
                        InventoryReservation part = new InventoryReservation();
                        part.ItemId = reservation.ItemId;
                        part.SizeId = reservation.SizeId;
                        part.ColourId = reservation.ColourId;
                        part.ItemLedgerId = reservation.ItemLedgerId;
                        part.JobItemId = to.Id;
                        part.JobId = to.JobId ?? 0;
                        part.BaseQty = left;
                        DataRepository.InventoryReservationProvider.Insert(tm, part);
                        moved += left;
                    }
                }
                if (own) tm.Commit();
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
            PopulateInventoryFields(from);
            PopulateInventoryFields(to);
            return moved;
        }

        /// <summary>Releases every stock reservation of the line.</summary>
        public virtual JobItem UnreserveAll(JobItem entity)
        {
            if (entity == null || entity.IsNew)
                return entity;
            foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByJobItemId(CurrentTransaction, entity.Id))
                DataRepository.InventoryReservationProvider.Delete(CurrentTransaction, reservation);
            return entity;
        }

        public virtual TList<JobItem> UnreserveAll(TList<JobItem> entities)
        {
            if (entities == null)
                return entities;
            foreach (JobItem entity in entities)
                UnreserveAll(entity);
            return entities;
        }

        #endregion
    }
}
