// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.CustomerItemProvider.
    /// </summary>
    public partial class CustomerItemService : ServiceBase<CustomerItem, CustomerItemKey>
    {
        protected override EntityProviderBase<CustomerItem, CustomerItemKey> EntityProvider
        {
            get { return DataRepository.CustomerItemProvider; }
        }

        public virtual BrataTo.Entities.CustomerItem GetById(System.Int32 _id)
        {
            return DataRepository.CustomerItemProvider.GetById(CurrentTransaction, _id);
        }
    }
}
