// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ItemWebIndexDataProvider.
    /// </summary>
    public partial class ItemWebIndexDataService : ServiceBase<ItemWebIndexData, ItemWebIndexDataKey>
    {
        protected override EntityProviderBase<ItemWebIndexData, ItemWebIndexDataKey> EntityProvider
        {
            get { return DataRepository.ItemWebIndexDataProvider; }
        }
    }
}
