// Business members of JobService the job list uses (BrataTo/src/Jobs/FrmJobList).
using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobService
    {
        /// <summary>
        /// The jobs of a type that came from a website (fromWeb: a website id is set) or that did not,
        /// ordered by number.
        /// </summary>
        public virtual TList<Job> GetByTypeOrderFromWebByNumber(int type, bool fromWeb)
        {
            TList<Job> jobs = DataRepository.JobProvider.GetByType(CurrentTransaction, type);
            TList<Job> result = jobs.FindAll(j => string.IsNullOrEmpty(j.WebsiteId) != fromWeb);
            result.Sort((a, b) => Nullable.Compare(a.Number, b.Number));
            return result;
        }

        /// <summary>
        /// What is still outstanding on each job: the base quantity of its item lines not yet invoiced
        /// or picked up, how much of that is reserved from stock and from purchase orders (the quantity
        /// not reserved follows from these), and its design processing counts.
        /// </summary>
        public virtual TList<Job> PopulateOustandingDetails(TList<Job> jobs)
        {
            if (jobs == null) return null;
            foreach (Job job in jobs)
            {
                decimal outstanding = 0, fromInventory = 0, fromOrders = 0;
                foreach (JobItem item in DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, job.Id))
                    if (!item.NonStockItem && !item.CustomerSuppliedItem) outstanding += item.BaseQtyOutstanding;
                foreach (InventoryReservation reservation in DataRepository.InventoryReservationProvider.GetByJobId(CurrentTransaction, job.Id))
                    fromInventory += reservation.BaseQty;
                foreach (OrderReservation reservation in DataRepository.OrderReservationProvider.GetByJobId(CurrentTransaction, job.Id))
                    fromOrders += reservation.BaseQty;
                job.TotalOutstandingItemCountC = outstanding;
                job.TotalItemResFromInvCountC = fromInventory;
                job.TotalItemResFromOrderCountC = fromOrders;
                DataRepository.JobProvider.PopulateProcessingFields(job);
            }
            return jobs;
        }
    }
}
