// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PickupLineProvider.
    /// </summary>
    public partial class PickupLineService : ServiceBase<PickupLine, PickupLineKey>
    {
        protected override EntityProviderBase<PickupLine, PickupLineKey> EntityProvider
        {
            get { return DataRepository.PickupLineProvider; }
        }

        public virtual BrataTo.Entities.PickupLine GetById(int _id)
        {
            return DataRepository.PickupLineProvider.GetById(CurrentTransaction, _id);
        }
    }
}
