// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.CustomerLevelProvider.
    /// </summary>
    public partial class CustomerLevelService : ServiceBase<CustomerLevel, CustomerLevelKey>
    {
        protected override EntityProviderBase<CustomerLevel, CustomerLevelKey> EntityProvider
        {
            get { return DataRepository.CustomerLevelProvider; }
        }

        public virtual BrataTo.Entities.CustomerLevel GetById(System.Int32 _id)
        {
            return DataRepository.CustomerLevelProvider.GetById(CurrentTransaction, _id);
        }
    }
}
