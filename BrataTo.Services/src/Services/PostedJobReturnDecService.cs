// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PostedJobReturnDecProvider.
    /// </summary>
    public partial class PostedJobReturnDecService : ServiceBase<PostedJobReturnDec, PostedJobReturnDecKey>
    {
        protected override EntityProviderBase<PostedJobReturnDec, PostedJobReturnDecKey> EntityProvider
        {
            get { return DataRepository.PostedJobReturnDecProvider; }
        }

        public virtual BrataTo.Entities.TList<PostedJobReturnDec> GetByHeaderId(System.Int32 _headerId)
        {
            return DataRepository.PostedJobReturnDecProvider.GetByHeaderId(CurrentTransaction, _headerId);
        }
    }
}
