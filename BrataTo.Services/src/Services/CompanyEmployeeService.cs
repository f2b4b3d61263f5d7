// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.CompanyEmployeeProvider.
    /// </summary>
    public partial class CompanyEmployeeService : ServiceBase<CompanyEmployee, CompanyEmployeeKey>
    {
        protected override EntityProviderBase<CompanyEmployee, CompanyEmployeeKey> EntityProvider
        {
            get { return DataRepository.CompanyEmployeeProvider; }
        }

        public virtual BrataTo.Entities.CompanyEmployee GetById(long _id)
        {
            return DataRepository.CompanyEmployeeProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.CompanyEmployee PopulateSalesDetails(BrataTo.Entities.CompanyEmployee entity, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate)
        {
            return DataRepository.CompanyEmployeeProvider.PopulateSalesDetails(entity, fromDate, toDate);
        }
    }
}
