using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.CustomersWithWebStandardItemsProvider (the customers
    /// that have standard items offered on the web).
    /// </summary>
    public partial class CustomersWithWebStandardItemsService : ServiceViewBase<CustomersWithWebStandardItems>
    {
        protected override EntityViewProviderBase<CustomersWithWebStandardItems> ViewProvider
        {
            get { return DataRepository.CustomersWithWebStandardItemsProvider; }
        }
    }
}
