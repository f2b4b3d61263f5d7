// Business member of JobTargetMarginService the job card uses (BrataTo/src/Jobs/FrmJobCard.OpenRelated.cs UpdateTargetMargin,
// JobService.AutoAdjustJobMargin).
using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobTargetMarginService
    {
        /// <summary>
        /// The target margin percent for a job's item cost: the JobTargetMargin rows give a margin
        /// per cost; between two rows the margin is interpolated on a straight line, below the first
        /// row the first row's margin applies, above the last the last's. Null when no rows are set up.
        /// </summary>
        public virtual decimal? ReturnTargetMarginForCostUsingInterpolation(decimal cost)
        {
            TList<JobTargetMargin> rows = DataRepository.JobTargetMarginProvider.GetAll(CurrentTransaction);
            if (rows == null || rows.Count == 0)
                return null;
            rows.Sort((a, b) => a.Cost.CompareTo(b.Cost));
            if (cost <= rows[0].Cost)
                return rows[0].Margin;
            for (int i = 1; i < rows.Count; i++)
            {
                JobTargetMargin lower = rows[i - 1], upper = rows[i];
                if (cost > upper.Cost)
                    continue;
                if (upper.Cost == lower.Cost)
                    return upper.Margin;
                return lower.Margin + (upper.Margin - lower.Margin) * (cost - lower.Cost) / (upper.Cost - lower.Cost);
            }
            return rows[rows.Count - 1].Margin;
        }
    }
}
