using System;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The quantity a decoration line gets from the job items linked to it (JobItemDec): the sum of those
    /// items' quantities, shown as LinkedItemQty (JobDec.CalcQty falls back to the line's own Quantity when
    /// there is none). Used by the job card after linking and unlinking.
    /// </summary>
    public partial class JobDecService
    {
        /// <summary>Every decoration line of the list, from the card's link and item lists.</summary>
        public virtual void PopulateQuantityAfterLinking(TList<JobDec> jobDecs, TList<JobItemDec> jobItemDecs, TList<JobItem> jobItems)
        {
            if (jobDecs == null) return;
            foreach (JobDec jobDec in jobDecs)
                PopulateQuantityAfterLinking(jobDec, jobItemDecs, jobItems, false);
        }

        /// <summary>
        /// One decoration line, from the card's link and item lists. A line with no links shows no linked
        /// quantity; one whose linked items have no quantity shows 0, or none when
        /// ignoreDecsWithNoQtyInLinkedItemLines is set.
        /// </summary>
        public virtual void PopulateQuantityAfterLinking(JobDec jobDec, TList<JobItemDec> jobItemDecs, TList<JobItem> jobItems,
            bool ignoreDecsWithNoQtyInLinkedItemLines)
        {
            if (jobDec == null) return;
            bool linked = false;
            decimal qty = 0m;
            if (jobItemDecs != null)
            {
                foreach (JobItemDec link in jobItemDecs)
                {
                    if (link.JobDecId != jobDec.Id) continue;
                    linked = true;
                    JobItem jobItem = jobItems == null ? null : jobItems.Find(i => i.Id == link.JobItemId);
                    if (jobItem != null) qty += jobItem.Quantity;
                }
            }
            SetLinkedItemQty(jobDec, linked, qty, ignoreDecsWithNoQtyInLinkedItemLines);
        }

        /// <summary>One decoration line, from its links and items as stored.</summary>
        public virtual void PopulateQuantityAfterLinking(JobDec jobDec, bool ignoreDecsWithNoQtyInLinkedItemLines)
        {
            if (jobDec == null) return;
            TList<JobItemDec> links = new JobItemDecService().GetByJobDecId(jobDec.Id);
            var jobItemService = new JobItemService();
            decimal qty = 0m;
            foreach (JobItemDec link in links)
            {
                JobItem jobItem = jobItemService.GetById(link.JobItemId);
                if (jobItem != null) qty += jobItem.Quantity;
            }
            SetLinkedItemQty(jobDec, links.Count > 0, qty, ignoreDecsWithNoQtyInLinkedItemLines);
        }

        private static void SetLinkedItemQty(JobDec jobDec, bool linked, decimal qty, bool ignoreDecsWithNoQtyInLinkedItemLines)
        {
            if (!linked || (qty == 0m && ignoreDecsWithNoQtyInLinkedItemLines))
                jobDec.LinkedItemQty = null;
            else
                jobDec.LinkedItemQty = qty;
        }
    }
}
