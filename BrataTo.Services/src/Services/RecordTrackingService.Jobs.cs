// Business members of RecordTrackingService the job card (BrataTo/src/Jobs/FrmQuoteCard.cs, deleting a job or quote)
// calls: a tracking row for a sales order or quote.
using System;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Services.App_Code;

namespace BrataTo.Services
{
    public partial class RecordTrackingService
    {
        /// <summary>Records what happened to a sales order (type Job), and why.</summary>
        public virtual RecordTracking Insert(Job job, RecordTracking.TrackingTypeEnum trackingType, RecordTracking.SalesOrderUpdatedCause cause)
        {
            return Insert(job, RecordTracking.RecTypeEnum.SalesOrder, trackingType, (byte)cause);
        }

        /// <summary>Records what happened to a quote, and why.</summary>
        public virtual RecordTracking Insert(Job job, RecordTracking.TrackingTypeEnum trackingType, RecordTracking.QuoteUpdatedCause cause)
        {
            return Insert(job, RecordTracking.RecTypeEnum.Quote, trackingType, (byte)cause);
        }

        /// <summary>
        /// The tracking row of a job: its id and number, now, the connected SQL user and the comment
        /// the user gave (the job's RecordTrackingComment); inserted inside the caller's transaction.
        /// </summary>
        private RecordTracking Insert(Job job, RecordTracking.RecTypeEnum recType, RecordTracking.TrackingTypeEnum trackingType, byte cause)
        {
            if (job == null)
                return null;
            RecordTracking tracking = new RecordTracking();
            tracking.RecTypeId = (short)recType;
            tracking.RecId = job.Id;
            tracking.RecNumber = job.Number;
            tracking.Datetime = DateTime.Now;
            tracking.TrackingType = trackingType;
            tracking.UpdateCauseId = cause;
            tracking.SqlUser = GUILayerMngt.Instance.SQLUserName;
            tracking.Comment = job.RecordTrackingComment;
            tracking.Description = string.Format("{0} {1}", Job.ReturnJobTypeAsText(job.TypeEnum), job.Number);
            DataRepository.RecordTrackingProvider.Insert(CurrentTransaction, tracking);
            return tracking;
        }
    }
}
