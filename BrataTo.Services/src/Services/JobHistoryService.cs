// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.JobHistoryProvider.
    /// </summary>
    public partial class JobHistoryService : ServiceBase<JobHistory, JobHistoryKey>
    {
        protected override EntityProviderBase<JobHistory, JobHistoryKey> EntityProvider
        {
            get { return DataRepository.JobHistoryProvider; }
        }

        public virtual BrataTo.Entities.JobHistory GetById(System.Int32 _id)
        {
            return DataRepository.JobHistoryProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.JobHistory PopulateForeignFields(BrataTo.Entities.JobHistory entity)
        {
            return DataRepository.JobHistoryProvider.PopulateForeignFields(entity);
        }

        public virtual BrataTo.Entities.TList<JobHistory> PopulateForeignFields(BrataTo.Entities.TList<JobHistory> entityList)
        {
            return DataRepository.JobHistoryProvider.PopulateForeignFields(entityList);
        }
    }
}
