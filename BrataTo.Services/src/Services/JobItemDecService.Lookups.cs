using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The links between a job's items and its decorations, read per item or per decoration.
    /// </summary>
    public partial class JobItemDecService
    {
        public virtual TList<JobItemDec> GetByJobItemId(int jobItemId)
        {
            return DataRepository.JobItemDecProvider.GetByJobItemId(CurrentTransaction, jobItemId);
        }

        public virtual TList<JobItemDec> GetByJobDecId(int jobDecId)
        {
            return DataRepository.JobItemDecProvider.GetByJobDecId(CurrentTransaction, jobDecId);
        }

        /// <summary>Every item-decoration link of one job (the job card's link list).</summary>
        public virtual TList<JobItemDec> GetByJobId(int jobId)
        {
            return DataRepository.JobItemDecProvider.GetByJobId(CurrentTransaction, jobId);
        }

        /// <summary>
        /// Fills the shown fields of each link from its job item (description, quantity, quantity
        /// done) and its decoration (description).
        /// </summary>
        public virtual void PopulateCalculatedFields(TList<JobItemDec> jobItemDecs)
        {
            var jobItems = new JobItemService();
            var jobDecs = new JobDecService();
            foreach (JobItemDec link in jobItemDecs)
            {
                JobItem jobItem = jobItems.GetById(link.JobItemId);
                if (jobItem != null)
                {
                    link.ItemDescription = jobItem.Description;
                    link.ItemQuantity = jobItem.Quantity;
                    link.ItemQuantityComplete = jobItem.QtyComplete;
                }
                JobDec jobDec = jobDecs.GetById(link.JobDecId);
                if (jobDec != null) link.DecorationDescription = jobDec.Description;
            }
        }
    }
}
