using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class StocktakeDataService
    {
        /// <summary>
        /// Starts a new count: the rows of the last count are removed and one row is made for each
        /// item, size and colour with stock on hand (item ledger totals), its calculated quantity the
        /// stock, its physical quantity zero. The rows are saved and returned with their names filled.
        /// </summary>
        public virtual TList<StocktakeData> GenerateData()
        {
            TList<StocktakeData> oldRows = GetAll();
            if (oldRows.Count > 0)
                Delete(oldRows);

            TList<StocktakeData> rows = new TList<StocktakeData>();
            Dictionary<string, StocktakeData> byKey = new Dictionary<string, StocktakeData>();
            foreach (ItemLedgerTotal total in DataRepository.ItemLedgerTotalProvider.GetAll(CurrentTransaction))
            {
                if (!total.ItemId.HasValue)
                    continue;
                StocktakeData row = new StocktakeData(total);
                string key = row.ItemId + "/" + row.SizeId + "/" + row.ColourId;
                StocktakeData existing;
                if (byKey.TryGetValue(key, out existing))
                {
                    existing.QtyCalculated += row.QtyCalculated;
                    continue;
                }
                byKey.Add(key, row);
                rows.Add(row);
            }
            Save(rows);
            return PopulateCalculatedFields(rows);
        }

        /// <summary>
        /// Posts the count: for each row whose physical quantity differs from the stock on hand now,
        /// an item ledger entry (document type Stocktake, dated today) brings the stock to the count;
        /// the row's calculated quantity then is the count.
        /// </summary>
        public virtual void UpdateStockLevels(TList<StocktakeData> entityList)
        {
            if (entityList == null)
                return;
            ItemService itemService = new ItemService();
            DateTime postingDate = DateTime.Today;
            foreach (StocktakeData row in entityList)
            {
                decimal onHand = itemService.GetQtyInStock(row.ItemId, row.SizeIdNullable, row.ColourIdNullable) ?? 0m;
                decimal difference = row.QtyPhysical - onHand;
                if (difference != 0)
                    itemService.PostItemLedgerEntry(row.ItemId, row.SizeIdNullable, row.ColourIdNullable, difference, postingDate,
                        ItemLedger.DocTypeEnum.Stocktake, 0, null);
                row.QtyCalculated = row.QtyPhysical;
            }
            Save(entityList);
        }

        /// <summary>
        /// Fills the brand, item code, description, size and colour names of the row.
        /// </summary>
        public virtual StocktakeData PopulateCalculatedFields(StocktakeData entity)
        {
            if (entity == null)
                return entity;
            Item item = DataRepository.ItemProvider.GetById(CurrentTransaction, entity.ItemId);
            if (item != null)
            {
                entity.BrandItemCode = item.BrandItemCode;
                entity.Description = item.Description;
                if (item.BrandId.HasValue)
                {
                    Brand brand = DataRepository.BrandProvider.GetById(CurrentTransaction, item.BrandId.Value);
                    entity.BrandName = brand == null ? null : brand.Name;
                }
                if (item.SingleSize)
                    entity.SizeName = item.SingleSizeName;
                if (item.SingleColour)
                    entity.ColourName = item.SingleColourName;
            }
            if (entity.SizeId != 0)
            {
                Sizet size = DataRepository.SizetProvider.GetById(CurrentTransaction, entity.SizeId);
                if (size != null)
                    entity.SizeName = size.Name;
            }
            if (entity.ColourId != 0)
            {
                Colour colour = DataRepository.ColourProvider.GetById(CurrentTransaction, entity.ColourId);
                if (colour != null)
                    entity.ColourName = colour.Name;
            }
            return entity;
        }

        public virtual TList<StocktakeData> PopulateCalculatedFields(TList<StocktakeData> entityList)
        {
            if (entityList == null)
                return entityList;
            foreach (StocktakeData entity in entityList)
                PopulateCalculatedFields(entity);
            return entityList;
        }
    }
}
