// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.QuickbooksNonInventoryPartProvider.
    /// </summary>
    public partial class QuickbooksNonInventoryPartService : ServiceBase<QuickbooksNonInventoryPart, QuickbooksNonInventoryPartKey>
    {
        protected override EntityProviderBase<QuickbooksNonInventoryPart, QuickbooksNonInventoryPartKey> EntityProvider
        {
            get { return DataRepository.QuickbooksNonInventoryPartProvider; }
        }

        public virtual BrataTo.Entities.QuickbooksNonInventoryPart GetById(System.Int64 _id)
        {
            return DataRepository.QuickbooksNonInventoryPartProvider.GetById(CurrentTransaction, _id);
        }
    }
}
