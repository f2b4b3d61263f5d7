using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class StocktakeHeaderService
    {
        /// <summary>
        /// ForRecNameC: the brand's name when the stocktake is for one brand (ForRecId the brand),
        /// else empty; and the stocktake's totals over its lines: calculated and physical quantity
        /// and cost.
        /// </summary>
        public virtual StocktakeHeader PopulateCalculatedFields(StocktakeHeader entity)
        {
            if (entity == null)
                return entity;

            string forRecName = null;
            if (entity.ForType == StocktakeHeader.ForTypeEnum.Brand && entity.ForRecId.HasValue)
            {
                Brand brand = DataRepository.BrandProvider.GetById(CurrentTransaction, (int)entity.ForRecId.Value);
                forRecName = brand == null ? null : brand.Name;
            }
            entity.ForRecNameC = forRecName;

            decimal qtyCalc = 0m, qtyPhysical = 0m, costCalc = 0m, costPhysical = 0m;
            if (!entity.IsNew)
            {
                foreach (StocktakeLine line in DataRepository.StocktakeLineProvider.GetByStocktakeHeaderId(CurrentTransaction, entity.Id))
                {
                    qtyCalc += line.QtyCalculated;
                    qtyPhysical += line.QtyPhysical;
                    costCalc += line.CostCalculated ?? 0m;
                    costPhysical += line.CostPhysical ?? 0m;
                }
            }
            entity.TotalQtyCalc = qtyCalc;
            entity.TotalQtyPhysical = qtyPhysical;
            entity.TotalCostCalc = costCalc;
            entity.TotalCostPhysical = costPhysical;
            return entity;
        }

        public virtual TList<StocktakeHeader> PopulateCalculatedFields(TList<StocktakeHeader> entities)
        {
            if (entities == null)
                return entities;
            foreach (StocktakeHeader entity in entities)
                PopulateCalculatedFields(entity);
            return entities;
        }
    }

    public partial class StocktakeLineService
    {
        /// <summary>
        /// The names shown on a stocktake line: its item's description, brand item code and brand
        /// name, its size's and colour's names (size/colour 0: none).
        /// </summary>
        public virtual StocktakeLine PopulateCalculatedFields(StocktakeLine entity)
        {
            return PopulateCalculatedFields(entity, new Dictionary<int, Item>(), new Dictionary<int, Brand>());
        }

        /// <summary>
        /// The same for every line of the list (each item and brand read once); returns the list.
        /// </summary>
        public virtual TList<StocktakeLine> PopulateCalculatedFields(TList<StocktakeLine> entities)
        {
            if (entities == null)
                return entities;
            Dictionary<int, Item> items = new Dictionary<int, Item>();
            Dictionary<int, Brand> brands = new Dictionary<int, Brand>();
            foreach (StocktakeLine entity in entities)
                PopulateCalculatedFields(entity, items, brands);
            return entities;
        }

        private StocktakeLine PopulateCalculatedFields(StocktakeLine entity, Dictionary<int, Item> items, Dictionary<int, Brand> brands)
        {
            if (entity == null)
                return entity;
            Item item;
            if (!items.TryGetValue(entity.ItemId, out item))
            {
                item = DataRepository.ItemProvider.GetById(CurrentTransaction, entity.ItemId);
                items[entity.ItemId] = item;
            }
            Brand brand = null;
            if (item != null && item.BrandId.HasValue && !brands.TryGetValue(item.BrandId.Value, out brand))
            {
                brand = DataRepository.BrandProvider.GetById(CurrentTransaction, item.BrandId.Value);
                brands[item.BrandId.Value] = brand;
            }
            Sizet size = entity.SizeId > 0 ? DataRepository.SizetProvider.GetById(CurrentTransaction, entity.SizeId) : null;
            Colour colour = entity.ColourId > 0 ? DataRepository.ColourProvider.GetById(CurrentTransaction, entity.ColourId) : null;

            entity.Description = item == null ? null : item.Description;
            entity.BrandItemCode = item == null ? null : item.BrandItemCode;
            entity.BrandName = brand == null ? null : brand.Name;
            entity.SizeName = size == null ? null : size.Name;
            entity.ColourName = colour == null ? null : colour.Name;
            return entity;
        }
    }
}
