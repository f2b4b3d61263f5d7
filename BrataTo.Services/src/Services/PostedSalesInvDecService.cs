// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PostedSalesInvDecProvider.
    /// </summary>
    public partial class PostedSalesInvDecService : ServiceBase<PostedSalesInvDec, PostedSalesInvDecKey>
    {
        protected override EntityProviderBase<PostedSalesInvDec, PostedSalesInvDecKey> EntityProvider
        {
            get { return DataRepository.PostedSalesInvDecProvider; }
        }

        public virtual BrataTo.Entities.TList<PostedSalesInvDec> GetByHeaderId(System.Int32 _headerId)
        {
            return DataRepository.PostedSalesInvDecProvider.GetByHeaderId(CurrentTransaction, _headerId);
        }
    }
}
