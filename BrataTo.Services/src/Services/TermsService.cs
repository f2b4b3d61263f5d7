// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.TermsProvider.
    /// </summary>
    public partial class TermsService : ServiceBase<Terms, TermsKey>
    {
        protected override EntityProviderBase<Terms, TermsKey> EntityProvider
        {
            get { return DataRepository.TermsProvider; }
        }

        public virtual BrataTo.Entities.Terms GetById(int _id)
        {
            return DataRepository.TermsProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.Terms> GetByQbFullName(string _qbFullName)
        {
            return DataRepository.TermsProvider.GetByQbFullName(CurrentTransaction, _qbFullName);
        }
    }
}
