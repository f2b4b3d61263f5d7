// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.TaxCodeChildProvider.
    /// </summary>
    public partial class TaxCodeChildService : ServiceBase<TaxCodeChild, TaxCodeChildKey>
    {
        protected override EntityProviderBase<TaxCodeChild, TaxCodeChildKey> EntityProvider
        {
            get { return DataRepository.TaxCodeChildProvider; }
        }

        public virtual TList<TaxCodeChild> GetByParentId(int _parentId)
        {
            return DataRepository.TaxCodeChildProvider.GetByParentId(CurrentTransaction, _parentId);
        }
    }
}
