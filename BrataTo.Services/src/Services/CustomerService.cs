// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.CustomerProvider.
    /// </summary>
    public partial class CustomerService : ServiceBase<Customer, CustomerKey>
    {
        protected override EntityProviderBase<Customer, CustomerKey> EntityProvider
        {
            get { return DataRepository.CustomerProvider; }
        }

        public virtual BrataTo.Entities.Customer GetById(System.Int32 _id)
        {
            return DataRepository.CustomerProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.Customer> GetByInactive(System.Boolean _inactive)
        {
            return DataRepository.CustomerProvider.GetByInactive(CurrentTransaction, _inactive);
        }

        public virtual void GetCommentCount(System.Nullable<System.Byte> custTypeId, System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> commentCount, ref System.Nullable<System.Boolean> hasNote)
        {
            DataRepository.CustomerProvider.GetCommentCount(CurrentTransaction, custTypeId, id, ref commentCount, ref hasNote);
        }
    }
}
