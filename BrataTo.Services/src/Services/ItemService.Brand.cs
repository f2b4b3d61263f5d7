using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ItemService
    {
        /// <summary>
        /// The name of the item's brand, or null when it has none.
        /// </summary>
        public virtual string GetBrandName(Item item)
        {
            if (item == null || !item.BrandId.HasValue)
                return null;
            Brand brand = DataRepository.BrandProvider.GetById(CurrentTransaction, item.BrandId.Value);
            return brand == null ? null : brand.Name;
        }

        /// <summary>
        /// The vendor the item is bought from by default: its own default vendor, else its brand's
        /// (the two the stocktake views carry as DefaultVendorID and BrandDefaultVendorId); null
        /// when neither is set or the item does not exist.
        /// </summary>
        public virtual int? GetDefaultVendorID(int itemId)
        {
            Item item = DataRepository.ItemProvider.GetById(CurrentTransaction, itemId);
            if (item == null)
                return null;
            if (item.DefaultVendorId.HasValue)
                return item.DefaultVendorId;
            if (!item.BrandId.HasValue)
                return null;
            Brand brand = DataRepository.BrandProvider.GetById(CurrentTransaction, item.BrandId.Value);
            return brand == null ? null : brand.DefaultVendorId;
        }
    }
}
