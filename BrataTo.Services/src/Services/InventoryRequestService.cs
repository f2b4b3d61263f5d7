// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.InventoryRequestProvider.
    /// </summary>
    public partial class InventoryRequestService : ServiceBase<InventoryRequest, InventoryRequestKey>
    {
        protected override EntityProviderBase<InventoryRequest, InventoryRequestKey> EntityProvider
        {
            get { return DataRepository.InventoryRequestProvider; }
        }

        public virtual BrataTo.Entities.TList<InventoryRequest> GetByColourId(System.Nullable<System.Int32> _colourId)
        {
            return DataRepository.InventoryRequestProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual BrataTo.Entities.TList<InventoryRequest> GetBySizeId(System.Nullable<System.Int32> _sizeId)
        {
            return DataRepository.InventoryRequestProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }
    }
}
