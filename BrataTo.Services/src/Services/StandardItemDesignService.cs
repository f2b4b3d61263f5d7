// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.StandardItemDesignProvider.
    /// </summary>
    public partial class StandardItemDesignService : ServiceBase<StandardItemDesign, StandardItemDesignKey>
    {
        protected override EntityProviderBase<StandardItemDesign, StandardItemDesignKey> EntityProvider
        {
            get { return DataRepository.StandardItemDesignProvider; }
        }

        public virtual TList<StandardItemDesign> GetByStandardItemId(System.Int64 _standardItemId)
        {
            return DataRepository.StandardItemDesignProvider.GetByStandardItemId(CurrentTransaction, _standardItemId);
        }
    }
}
