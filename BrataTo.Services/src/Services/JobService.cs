// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.JobProvider.
    /// </summary>
    public partial class JobService : ServiceBase<Job, JobKey>
    {
        protected override EntityProviderBase<Job, JobKey> EntityProvider
        {
            get { return DataRepository.JobProvider; }
        }

        public virtual BrataTo.Entities.Job GetById(int _id)
        {
            return DataRepository.JobProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.Job> GetByType(System.Int32 _type)
        {
            return DataRepository.JobProvider.GetByType(CurrentTransaction, _type);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeCustomerId(System.Int32 _type, System.Nullable<System.Int32> _customerId)
        {
            return DataRepository.JobProvider.GetByTypeCustomerId(CurrentTransaction, _type, _customerId);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.Job> GetByTypeStatus(System.Int32 _type, System.Int32 _status)
        {
            return DataRepository.JobProvider.GetByTypeStatus(CurrentTransaction, _type, _status);
        }

        public virtual BrataTo.Entities.Job PopulateCustCreditDetails(BrataTo.Entities.Job entity)
        {
            return DataRepository.JobProvider.PopulateCustCreditDetails(entity);
        }

        public virtual BrataTo.Entities.Job PopulateFinancialDetails(BrataTo.Entities.Job entity)
        {
            return DataRepository.JobProvider.PopulateFinancialDetails(entity);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.Job> PopulateFinancialDetails(BrataTo.Entities.TList<BrataTo.Entities.Job> entityList)
        {
            return DataRepository.JobProvider.PopulateFinancialDetails(entityList);
        }

        public virtual BrataTo.Entities.Job PopulateForeignFields(BrataTo.Entities.Job entity)
        {
            return DataRepository.JobProvider.PopulateForeignFields(entity);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.Job> PopulateForeignFields(BrataTo.Entities.TList<BrataTo.Entities.Job> entityList)
        {
            return DataRepository.JobProvider.PopulateForeignFields(entityList);
        }

        public virtual BrataTo.Entities.Job PopulatePaymentDetails(BrataTo.Entities.Job entity)
        {
            return DataRepository.JobProvider.PopulatePaymentDetails(entity);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.Job> PopulatePaymentDetails(BrataTo.Entities.TList<BrataTo.Entities.Job> entityList)
        {
            return DataRepository.JobProvider.PopulatePaymentDetails(entityList);
        }

        public virtual BrataTo.Entities.Job PopulateProcessingFields(BrataTo.Entities.Job entity)
        {
            return DataRepository.JobProvider.PopulateProcessingFields(entity);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.Job> PopulateProcessingFields(BrataTo.Entities.TList<BrataTo.Entities.Job> entityList)
        {
            return DataRepository.JobProvider.PopulateProcessingFields(entityList);
        }
    }
}
