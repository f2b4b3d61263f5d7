// The component layer over DataRepository.EmailTextProvider: the subject, body and attachment file name
// of the e-mail each kind of document (EmailText.ReportEnum) is sent with.
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.EmailTextProvider.
    /// </summary>
    public partial class EmailTextService : ServiceBase<EmailText, EmailTextKey>
    {
        protected override EntityProviderBase<EmailText, EmailTextKey> EntityProvider
        {
            get { return DataRepository.EmailTextProvider; }
        }

        /// <summary>
        /// The e-mail text saved for the document kind, else a new one with its default text.
        /// </summary>
        public EmailText GetByReport(EmailText.ReportEnum report)
        {
            return DataRepository.EmailTextProvider.GetByReportId(CurrentTransaction, (short)report) ?? new EmailText(report);
        }
    }
}
