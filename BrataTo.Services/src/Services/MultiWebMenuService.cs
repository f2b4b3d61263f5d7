// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.MultiWebMenuProvider.
    /// </summary>
    public partial class MultiWebMenuService : ServiceBase<MultiWebMenu, MultiWebMenuKey>
    {
        protected override EntityProviderBase<MultiWebMenu, MultiWebMenuKey> EntityProvider
        {
            get { return DataRepository.MultiWebMenuProvider; }
        }

        public virtual BrataTo.Entities.TList<MultiWebMenu> GetByWebstoreId(System.Int32 _webstoreId)
        {
            return DataRepository.MultiWebMenuProvider.GetByWebstoreId(CurrentTransaction, _webstoreId);
        }
    }
}
