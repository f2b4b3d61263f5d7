// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ScheduleBlockProvider.
    /// </summary>
    public partial class ScheduleBlockService : ServiceBase<ScheduleBlock, ScheduleBlockKey>
    {
        protected override EntityProviderBase<ScheduleBlock, ScheduleBlockKey> EntityProvider
        {
            get { return DataRepository.ScheduleBlockProvider; }
        }

        public virtual BrataTo.Entities.ScheduleBlock GetById(long _id)
        {
            return DataRepository.ScheduleBlockProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.ScheduleBlock PopulateForeignFields(BrataTo.Entities.ScheduleBlock entity)
        {
            return DataRepository.ScheduleBlockProvider.PopulateForeignFields(entity);
        }
    }
}
