// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PostCodeProvider.
    /// </summary>
    public partial class PostCodeService : ServiceBase<PostCode, PostCodeKey>
    {
        protected override EntityProviderBase<PostCode, PostCodeKey> EntityProvider
        {
            get { return DataRepository.PostCodeProvider; }
        }

        public virtual BrataTo.Entities.PostCode GetByCodeCity(string _code, string _city)
        {
            return DataRepository.PostCodeProvider.GetByCodeCity(CurrentTransaction, _code, _city);
        }
    }
}
