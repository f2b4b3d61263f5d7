// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PaymentMethodProvider.
    /// </summary>
    public partial class PaymentMethodService : ServiceBase<PaymentMethod, PaymentMethodKey>
    {
        protected override EntityProviderBase<PaymentMethod, PaymentMethodKey> EntityProvider
        {
            get { return DataRepository.PaymentMethodProvider; }
        }

        public virtual BrataTo.Entities.PaymentMethod GetById(System.Int32 _id)
        {
            return DataRepository.PaymentMethodProvider.GetById(CurrentTransaction, _id);
        }
    }
}
