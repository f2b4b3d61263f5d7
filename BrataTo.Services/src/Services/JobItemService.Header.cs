using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobItemService
    {
        /// <summary>
        /// CustomerNameC and CustomerBranchNameC of a job line: the customer and customer branch of
        /// its job.
        /// </summary>
        public virtual JobItem PopulateHeaderFields(JobItem entity)
        {
            return PopulateHeaderFields(entity, new Dictionary<int, string[]>());
        }

        /// <summary>
        /// The same for every line of the list (each job read once); returns the list.
        /// </summary>
        public virtual TList<JobItem> PopulateHeaderFields(TList<JobItem> entities)
        {
            if (entities == null)
                return entities;
            Dictionary<int, string[]> names = new Dictionary<int, string[]>();
            foreach (JobItem entity in entities)
                PopulateHeaderFields(entity, names);
            return entities;
        }

        private JobItem PopulateHeaderFields(JobItem entity, Dictionary<int, string[]> namesByJob)
        {
            if (entity == null)
                return entity;
            string[] names = null;
            if (entity.JobId.HasValue && !namesByJob.TryGetValue(entity.JobId.Value, out names))
            {
                names = new string[2];
                Job job = DataRepository.JobProvider.GetById(CurrentTransaction, entity.JobId.Value);
                if (job != null && job.CustomerId.HasValue)
                {
                    Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, job.CustomerId.Value);
                    names[0] = customer == null ? null : customer.Name;
                }
                if (job != null && job.CustomerBranchId.HasValue)
                {
                    CustomerBranch branch = DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, job.CustomerBranchId.Value);
                    names[1] = branch == null ? null : branch.Name;
                }
                namesByJob[entity.JobId.Value] = names;
            }
            entity.CustomerNameC = names == null ? null : names[0];
            entity.CustomerBranchNameC = names == null ? null : names[1];
            return entity;
        }
    }
}
