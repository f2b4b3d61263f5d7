// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.TaxCodeProvider.
    /// </summary>
    public partial class TaxCodeService : ServiceBase<TaxCode, TaxCodeKey>
    {
        protected override EntityProviderBase<TaxCode, TaxCodeKey> EntityProvider
        {
            get { return DataRepository.TaxCodeProvider; }
        }

        public virtual BrataTo.Entities.TaxCode GetByCode(System.String _code)
        {
            return DataRepository.TaxCodeProvider.GetByCode(CurrentTransaction, _code);
        }

        public virtual BrataTo.Entities.TaxCode GetById(System.Int32 _id)
        {
            return DataRepository.TaxCodeProvider.GetById(CurrentTransaction, _id);
        }
    }
}
