// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PickupHeaderProvider.
    /// </summary>
    public partial class PickupHeaderService : ServiceBase<PickupHeader, PickupHeaderKey>
    {
        protected override EntityProviderBase<PickupHeader, PickupHeaderKey> EntityProvider
        {
            get { return DataRepository.PickupHeaderProvider; }
        }

        public virtual BrataTo.Entities.PickupHeader GetById(System.Int32 _id)
        {
            return DataRepository.PickupHeaderProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.PickupHeader PopulateForeignFields(BrataTo.Entities.PickupHeader entity)
        {
            return DataRepository.PickupHeaderProvider.PopulateForeignFields(entity);
        }

        public virtual BrataTo.Entities.TList<PickupHeader> PopulateForeignFields(BrataTo.Entities.TList<PickupHeader> entityList)
        {
            return DataRepository.PickupHeaderProvider.PopulateForeignFields(entityList);
        }
    }
}
