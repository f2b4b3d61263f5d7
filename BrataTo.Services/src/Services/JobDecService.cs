// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.JobDecProvider.
    /// </summary>
    public partial class JobDecService : ServiceBase<JobDec, JobDecKey>
    {
        protected override EntityProviderBase<JobDec, JobDecKey> EntityProvider
        {
            get { return DataRepository.JobDecProvider; }
        }

        public virtual BrataTo.Entities.JobDec GetById(int _id)
        {
            return DataRepository.JobDecProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.JobDec PopulateCalculatedFields(BrataTo.Entities.JobDec entity)
        {
            return DataRepository.JobDecProvider.PopulateCalculatedFields(entity);
        }

        public virtual BrataTo.Entities.TList<JobDec> PopulateCalculatedFields(BrataTo.Entities.TList<JobDec> entityList)
        {
            return DataRepository.JobDecProvider.PopulateCalculatedFields(entityList);
        }
    }
}
