// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PostedSalesInvPaymentProvider.
    /// </summary>
    public partial class PostedSalesInvPaymentService : ServiceBase<PostedSalesInvPayment, PostedSalesInvPaymentKey>
    {
        protected override EntityProviderBase<PostedSalesInvPayment, PostedSalesInvPaymentKey> EntityProvider
        {
            get { return DataRepository.PostedSalesInvPaymentProvider; }
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvPayment> GetByPostedSalesInvHeaderId(System.Nullable<int> _postedSalesInvHeaderId)
        {
            return DataRepository.PostedSalesInvPaymentProvider.GetByPostedSalesInvHeaderId(CurrentTransaction, _postedSalesInvHeaderId);
        }
    }
}
