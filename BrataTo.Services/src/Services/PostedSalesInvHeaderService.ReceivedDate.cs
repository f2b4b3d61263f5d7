using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PostedSalesInvHeaderService
    {
        /// <summary>
        /// "Populate Posted Invoice Received Date": a posted invoice without an order received date takes
        /// the received date of its job (the open job, else the job in history). Returns how many
        /// invoices were given a date.
        /// </summary>
        public virtual int UpgradeOrderReceivedDate()
        {
            TList<PostedSalesInvHeader> changedInvoices = new TList<PostedSalesInvHeader>();
            foreach (PostedSalesInvHeader invoice in GetAll())
            {
                if (invoice.OrderReceivedDate.HasValue || !invoice.JobId.HasValue)
                    continue;

                DateTime? receivedDate = null;
                Job job = DataRepository.JobProvider.GetById(CurrentTransaction, invoice.JobId.Value);
                if (job != null)
                    receivedDate = job.ReceivedDate;
                else
                {
                    JobHistory jobHistory = DataRepository.JobHistoryProvider.GetById(CurrentTransaction, invoice.JobId.Value);
                    if (jobHistory != null)
                        receivedDate = jobHistory.ReceivedDate;
                }

                if (receivedDate.HasValue)
                {
                    invoice.OrderReceivedDate = receivedDate;
                    changedInvoices.Add(invoice);
                }
            }
            if (changedInvoices.Count > 0)
                Save(changedInvoices);
            return changedInvoices.Count;
        }
    }
}
