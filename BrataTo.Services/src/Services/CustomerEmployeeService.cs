// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.CustomerEmployeeProvider.
    /// </summary>
    public partial class CustomerEmployeeService : ServiceBase<CustomerEmployee, CustomerEmployeeKey>
    {
        protected override EntityProviderBase<CustomerEmployee, CustomerEmployeeKey> EntityProvider
        {
            get { return DataRepository.CustomerEmployeeProvider; }
        }

        public virtual TList<CustomerEmployee> GetByCustomerId(System.Int32 _customerId)
        {
            return DataRepository.CustomerEmployeeProvider.GetByCustomerId(CurrentTransaction, _customerId);
        }

        public virtual TList<CustomerEmployee> GetByCustomerIdCustomerBranchId(System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId)
        {
            return DataRepository.CustomerEmployeeProvider.GetByCustomerIdCustomerBranchId(CurrentTransaction, _customerId, _customerBranchId);
        }

        public virtual CustomerEmployee GetByCustomerIdName(System.Int32 _customerId, System.String _name)
        {
            return DataRepository.CustomerEmployeeProvider.GetByCustomerIdName(CurrentTransaction, _customerId, _name);
        }

        public virtual CustomerEmployee GetById(System.Int32 _id)
        {
            return DataRepository.CustomerEmployeeProvider.GetById(CurrentTransaction, _id);
        }
    }
}
