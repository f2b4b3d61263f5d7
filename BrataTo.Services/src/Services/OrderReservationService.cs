// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.OrderReservationProvider.
    /// </summary>
    public partial class OrderReservationService : ServiceBase<OrderReservation, OrderReservationKey>
    {
        protected override EntityProviderBase<OrderReservation, OrderReservationKey> EntityProvider
        {
            get { return DataRepository.OrderReservationProvider; }
        }

        public virtual BrataTo.Entities.TList<OrderReservation> GetByColourId(System.Nullable<System.Int32> _colourId)
        {
            return DataRepository.OrderReservationProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual BrataTo.Entities.OrderReservation GetById(System.Int32 _id)
        {
            return DataRepository.OrderReservationProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.TList<OrderReservation> GetByOrderLineId(System.Int32 _orderLineId)
        {
            return DataRepository.OrderReservationProvider.GetByOrderLineId(CurrentTransaction, _orderLineId);
        }

        public virtual BrataTo.Entities.TList<OrderReservation> GetBySizeId(System.Nullable<System.Int32> _sizeId)
        {
            return DataRepository.OrderReservationProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }
    }
}
