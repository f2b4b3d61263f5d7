// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ItemCostMatrixProvider.
    /// </summary>
    public partial class ItemCostMatrixService : ServiceBase<ItemCostMatrix, ItemCostMatrixKey>
    {
        protected override EntityProviderBase<ItemCostMatrix, ItemCostMatrixKey> EntityProvider
        {
            get { return DataRepository.ItemCostMatrixProvider; }
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByColourId(System.Nullable<System.Int32> _colourId)
        {
            return DataRepository.ItemCostMatrixProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByItemId(System.Nullable<System.Int32> _itemId)
        {
            return DataRepository.ItemCostMatrixProvider.GetByItemId(CurrentTransaction, _itemId);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetBySizeId(System.Nullable<System.Int32> _sizeId)
        {
            return DataRepository.ItemCostMatrixProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }
    }
}
