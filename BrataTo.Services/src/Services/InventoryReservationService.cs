// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.InventoryReservationProvider.
    /// </summary>
    public partial class InventoryReservationService : ServiceBase<InventoryReservation, InventoryReservationKey>
    {
        protected override EntityProviderBase<InventoryReservation, InventoryReservationKey> EntityProvider
        {
            get { return DataRepository.InventoryReservationProvider; }
        }

        public virtual BrataTo.Entities.TList<InventoryReservation> GetByColourId(System.Nullable< System.Int32 > _colourId)
        {
            return DataRepository.InventoryReservationProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual BrataTo.Entities.TList<InventoryReservation> GetBySizeId(System.Nullable< System.Int32 > _sizeId)
        {
            return DataRepository.InventoryReservationProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }
    }
}
