// Service over the provider in the style of the other services; business members
// of the service go in ItemPriceGroupBulkDiscountService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ItemPriceGroupBulkDiscountProvider.
    /// </summary>
    public partial class ItemPriceGroupBulkDiscountService : ServiceBase<ItemPriceGroupBulkDiscount, ItemPriceGroupBulkDiscountKey>
    {
        protected override EntityProviderBase<ItemPriceGroupBulkDiscount, ItemPriceGroupBulkDiscountKey> EntityProvider
        {
            get { return DataRepository.ItemPriceGroupBulkDiscountProvider; }
        }

        public virtual TList<ItemPriceGroupBulkDiscount> GetByItemPriceGroupId(int _itemPriceGroupId)
        {
            int count;
            return DataRepository.ItemPriceGroupBulkDiscountProvider.GetByItemPriceGroupId(CurrentTransaction, _itemPriceGroupId, 0, int.MaxValue, out count);
        }
    }
}
