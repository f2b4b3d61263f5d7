using System;
using System.ComponentModel;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Services
{
    /// <summary>
    /// What the job card (and the job list) read by job type: the card's records of one type in number
    /// order, and the type's name for window titles and captions.
    /// </summary>
    public partial class JobService
    {
        /// <summary>The jobs of one type (quote, job, direct sale, return), lowest number first.</summary>
        public virtual TList<Job> GetByTypeOrderByNumber(int type)
        {
            TList<Job> jobs = DataRepository.JobProvider.GetByType(CurrentTransaction, type);
            jobs.ApplySort("Number", ListSortDirection.Ascending);
            return jobs;
        }

        /// <summary>The name of a job type as the screens show it (the card's window text, the list's title).</summary>
        public virtual string ReturnTypeAsText(int type)
        {
            switch ((Job.JobType)type)
            {
                case Job.JobType.Quote:
                    return MLRec.Quote;
                case Job.JobType.DirectSale:
                    return MLRec.DirectSale;
                case Job.JobType.CreditNote:
                    return MLRec.JobReturn;
                default:
                    return MLRec.Job;
            }
        }
    }
}
