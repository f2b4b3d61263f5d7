using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// PopulateJobLockPrices: a job's lines carry their job's LockPrices (JobLockPrices), which the
    /// job card reads when deciding whether a line's prices may change.
    /// </summary>
    public partial class JobItemService
    {
        public virtual JobItem PopulateJobLockPrices(JobItem entity, bool lockPrices)
        {
            if (entity != null)
                entity.JobLockPrices = lockPrices;
            return entity;
        }

        public virtual TList<JobItem> PopulateJobLockPrices(TList<JobItem> entities, bool lockPrices)
        {
            if (entities == null)
                return entities;
            foreach (JobItem entity in entities)
                entity.JobLockPrices = lockPrices;
            return entities;
        }
    }

    public partial class JobDecService
    {
        public virtual JobDec PopulateJobLockPrices(JobDec entity, bool lockPrices)
        {
            if (entity != null)
                entity.JobLockPrices = lockPrices;
            return entity;
        }

        public virtual TList<JobDec> PopulateJobLockPrices(TList<JobDec> entities, bool lockPrices)
        {
            if (entities == null)
                return entities;
            foreach (JobDec entity in entities)
                entity.JobLockPrices = lockPrices;
            return entities;
        }
    }
}
