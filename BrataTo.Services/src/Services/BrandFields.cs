using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// PopulateBrandFields of the line services: the brand of the line's item (Item.BrandId and
    /// Item.BrandItemCode, read by the item provider's GetBrandDetails as the job item provider does)
    /// and that brand's name and code. A line without an item is left as it is.
    /// </summary>
    internal static class BrandFields
    {
        /// <summary>
        /// The item's brand id and brand item code, and the brand (null when it has none).
        /// </summary>
        public static Brand Read(TransactionManager transactionManager, int? itemId, out int? brandId, out string brandItemCode)
        {
            brandId = null;
            brandItemCode = null;
            DataRepository.ItemProvider.GetBrandDetails(transactionManager, itemId, ref brandId, ref brandItemCode);
            return brandId.HasValue ? DataRepository.BrandProvider.GetById(transactionManager, brandId.Value) : null;
        }
    }

    public partial class PurchaseLineService
    {
        public virtual PurchaseLine PopulateBrandFields(PurchaseLine entity)
        {
            if (entity == null || entity.ItemId == null)
                return entity;
            int? brandId;
            string brandItemCode;
            Brand brand = BrandFields.Read(CurrentTransaction, entity.ItemId, out brandId, out brandItemCode);
            entity.BrandIdC = brandId;
            entity.BrandItemCodeC = brandItemCode;
            entity.BrandNameC = brand == null ? null : brand.Name;
            return entity;
        }

        public virtual TList<PurchaseLine> PopulateBrandFields(TList<PurchaseLine> entities)
        {
            if (entities == null)
                return entities;
            foreach (PurchaseLine entity in entities)
                PopulateBrandFields(entity);
            return entities;
        }
    }

    public partial class CustomerItemService
    {
        public virtual CustomerItem PopulateBrandFields(CustomerItem entity)
        {
            if (entity == null || entity.ItemId == null)
                return entity;
            int? brandId;
            string brandItemCode;
            Brand brand = BrandFields.Read(CurrentTransaction, entity.ItemId, out brandId, out brandItemCode);
            entity.BrandIdC = brandId;
            entity.BrandItemCodeC = brandItemCode;
            entity.BrandNameC = brand == null ? null : brand.Name;
            entity.BrandCodeC = brand == null ? null : brand.Code;
            return entity;
        }

        public virtual TList<CustomerItem> PopulateBrandFields(TList<CustomerItem> entities)
        {
            if (entities == null)
                return entities;
            foreach (CustomerItem entity in entities)
                PopulateBrandFields(entity);
            return entities;
        }
    }
}
