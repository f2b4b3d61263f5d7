// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.JobItemProvider.
    /// </summary>
    public partial class JobItemService : ServiceBase<JobItem, JobItemKey>
    {
        protected override EntityProviderBase<JobItem, JobItemKey> EntityProvider
        {
            get { return DataRepository.JobItemProvider; }
        }

        public virtual TList<JobItem> GetByColourId(System.Int32? _colourId)
        {
            return DataRepository.JobItemProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual JobItem GetById(System.Int32 _id)
        {
            return DataRepository.JobItemProvider.GetById(CurrentTransaction, _id);
        }

        public virtual TList<JobItem> GetBySizeId(System.Int32? _sizeId)
        {
            return DataRepository.JobItemProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }

        public virtual JobItem PopulateBrandFields(JobItem entity)
        {
            return DataRepository.JobItemProvider.PopulateBrandFields(entity);
        }

        public virtual TList<JobItem> PopulateBrandFields(TList< JobItem> entityList)
        {
            return DataRepository.JobItemProvider.PopulateBrandFields(entityList);
        }

        public virtual JobItem PopulateReleasedProcLineCount(JobItem entity)
        {
            return DataRepository.JobItemProvider.PopulateReleasedProcLineCount(entity);
        }
    }
}
