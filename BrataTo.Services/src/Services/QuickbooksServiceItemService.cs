// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.QuickbooksServiceItemProvider.
    /// </summary>
    public partial class QuickbooksServiceItemService : ServiceBase<QuickbooksServiceItem, QuickbooksServiceItemKey>
    {
        protected override EntityProviderBase<QuickbooksServiceItem, QuickbooksServiceItemKey> EntityProvider
        {
            get { return DataRepository.QuickbooksServiceItemProvider; }
        }

        public virtual BrataTo.Entities.QuickbooksServiceItem GetById(System.Int64 _id)
        {
            return DataRepository.QuickbooksServiceItemProvider.GetById(CurrentTransaction, _id);
        }
    }
}
