// Service over the provider in the style of the other services; business members
// of the service go in ItemPriceGroupService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ItemPriceGroupProvider.
    /// </summary>
    public partial class ItemPriceGroupService : ServiceBase<ItemPriceGroup, ItemPriceGroupKey>
    {
        protected override EntityProviderBase<ItemPriceGroup, ItemPriceGroupKey> EntityProvider
        {
            get { return DataRepository.ItemPriceGroupProvider; }
        }
    }
}
