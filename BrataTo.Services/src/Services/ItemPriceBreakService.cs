// Service over the provider in the style of the other services; business members
// of the service go in ItemPriceBreakService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ItemPriceBreakProvider.
    /// </summary>
    public partial class ItemPriceBreakService : ServiceBase<ItemPriceBreak, ItemPriceBreakKey>
    {
        protected override EntityProviderBase<ItemPriceBreak, ItemPriceBreakKey> EntityProvider
        {
            get { return DataRepository.ItemPriceBreakProvider; }
        }

        public virtual TList<ItemPriceBreak> GetByItemId(int? _itemId)
        {
            return DataRepository.ItemPriceBreakProvider.GetByItemId(CurrentTransaction, _itemId);
        }

        /// <summary>
        /// The default price breaks (those of no item), by quantity.
        /// </summary>
        public virtual TList<ItemPriceBreak> GetDefaults()
        {
            ItemPriceBreakParameterBuilder filter = new ItemPriceBreakParameterBuilder();
            filter.AppendIsNull(ItemPriceBreakColumn.ItemId);
            return Find(filter, ItemPriceBreakColumn.Quantity.ToString());
        }
    }
}
