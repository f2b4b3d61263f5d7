// Business members of JobService the job processing screen uses (BrataTo/src/Jobs/FrmDecProcessingByJobCard).
using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobService
    {
        /// <summary>
        /// Takes a job back out of production ("UnRelease"): its processing lines are no longer
        /// released and the job is not processing. Refused while any of its lines has a quantity
        /// done. Returns null when done, else the reason it was refused.
        /// </summary>
        public virtual string SetStatusNotProcessing(Job job)
        {
            if (job == null)
                return null;
            TList<JobProcessingLine> lines = DataRepository.JobProcessingLineProvider.GetByJobId(CurrentTransaction, job.Id);
            foreach (JobProcessingLine line in lines)
            {
                if ((line.QuantityComplete ?? 0m) > 0m)
                    return string.Format("Job {0} cannot be unreleased: {1} of its processing has already been done.", job.Number, line.QuantityComplete);
            }
            foreach (JobProcessingLine line in lines)
                line.Released = false;
            DataRepository.JobProcessingLineProvider.Save(CurrentTransaction, lines);
            job.Status = (int)Job.StatusEnum.NotProcessing;
            Save(job);
            return null;
        }

        /// <summary>
        /// Records the whole job as processed: every processing line's done quantity becomes its
        /// quantity, and the lines are saved.
        /// </summary>
        public virtual void ProcessJobCompletely(Job job, TList<JobProcessingLine> lines)
        {
            if (job == null || lines == null)
                return;
            foreach (JobProcessingLine line in lines)
            {
                if (line.JobId != job.Id) continue;
                if ((line.QuantityComplete ?? 0m) != (line.Quantity ?? 0m))
                    line.QuantityComplete = line.Quantity ?? 0m;
            }
            DataRepository.JobProcessingLineProvider.Save(CurrentTransaction, lines);
        }
    }
}
