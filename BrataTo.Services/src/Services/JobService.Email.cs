// Business members of JobService the quote and job reports call (hand-written part).
using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobService
    {
        /// <summary>
        /// The e-mail of a quote or job document: the company's saved e-mail text for quotes (a
        /// quote) or jobs (anything else), else the default text, with the document's number after
        /// the attachment name and the subject.
        /// </summary>
        public virtual void PopulateEmailDetails(Job job, out string attachmentFilename, out string emailSubject, out string emailBody)
        {
            EmailText.ReportEnum report = job != null && job.Type == (int)Job.JobType.Quote
                ? EmailText.ReportEnum.SalesQuote : EmailText.ReportEnum.Job;
            EmailText text = DataRepository.EmailTextProvider.GetByReportId(CurrentTransaction, (short)report) ?? new EmailText(report);
            string number = job != null && job.Number.HasValue ? " " + job.Number.Value : "";
            attachmentFilename = text.Filename + number;
            emailSubject = text.Subject + number;
            emailBody = text.Body;
        }
    }
}
