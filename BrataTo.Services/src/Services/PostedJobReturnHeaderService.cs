// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PostedJobReturnHeaderProvider.
    /// </summary>
    public partial class PostedJobReturnHeaderService : ServiceBase<PostedJobReturnHeader, PostedJobReturnHeaderKey>
    {
        protected override EntityProviderBase<PostedJobReturnHeader, PostedJobReturnHeaderKey> EntityProvider
        {
            get { return DataRepository.PostedJobReturnHeaderProvider; }
        }

        public virtual BrataTo.Entities.PostedJobReturnHeader GetById(System.Int32 _id)
        {
            return DataRepository.PostedJobReturnHeaderProvider.GetById(CurrentTransaction, _id);
        }
    }
}
