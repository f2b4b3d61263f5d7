// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.KeyMngtProvider.
    /// </summary>
    public partial class KeyMngtService : ServiceBase<KeyMngt, KeyMngtKey>
    {
        protected override EntityProviderBase<KeyMngt, KeyMngtKey> EntityProvider
        {
            get { return DataRepository.KeyMngtProvider; }
        }

        public virtual BrataTo.Entities.KeyMngt GetById(int _id)
        {
            return DataRepository.KeyMngtProvider.GetById(CurrentTransaction, _id);
        }
    }
}
