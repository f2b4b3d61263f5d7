// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PurchaseHeaderProvider.
    /// </summary>
    public partial class PurchaseHeaderService : ServiceBase<PurchaseHeader, PurchaseHeaderKey>
    {
        protected override EntityProviderBase<PurchaseHeader, PurchaseHeaderKey> EntityProvider
        {
            get { return DataRepository.PurchaseHeaderProvider; }
        }

        public virtual BrataTo.Entities.PurchaseHeader GetById(System.Int32 _id)
        {
            return DataRepository.PurchaseHeaderProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.TList<PurchaseHeader> GetByType(System.Int32 _type)
        {
            return DataRepository.PurchaseHeaderProvider.GetByType(CurrentTransaction, _type);
        }
    }
}
