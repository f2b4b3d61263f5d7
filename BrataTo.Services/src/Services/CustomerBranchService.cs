// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.CustomerBranchProvider.
    /// </summary>
    public partial class CustomerBranchService : ServiceBase<CustomerBranch, CustomerBranchKey>
    {
        protected override EntityProviderBase<CustomerBranch, CustomerBranchKey> EntityProvider
        {
            get { return DataRepository.CustomerBranchProvider; }
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerId(System.Nullable<System.Int32> _customerId)
        {
            return DataRepository.CustomerBranchProvider.GetByCustomerId(CurrentTransaction, _customerId);
        }

        public virtual BrataTo.Entities.CustomerBranch GetByCustomerIdName(System.Nullable<System.Int32> _customerId, System.String _name)
        {
            return DataRepository.CustomerBranchProvider.GetByCustomerIdName(CurrentTransaction, _customerId, _name);
        }

        public virtual BrataTo.Entities.CustomerBranch GetById(System.Int32 _id)
        {
            return DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, _id);
        }
    }
}
