// Business member of JobService the direct-sale (POS) card (BrataTo/src/Jobs/FrmJobCard.GridsAndLoads.cs PostPOS) calls:
// posting a direct sale paid at the till. The invoice itself is posted by PostInvoice (JobService.Invoicing.cs).
using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobService
    {
        /// <summary>
        /// Posts a direct sale paid at the till, in one transaction: the sale's prepayments (for example
        /// customer credit applied on the till) are taken off the sale, the invoice is posted
        /// (PostInvoice), the prepayments are applied to it (PrepaymentApplication) and what is left is
        /// paid with the sale's payment method (a posted invoice payment and its customer ledger entry),
        /// so the invoice is settled. invoiceId is the posted invoice's id. Returns the reason when nothing
        /// was posted (null when it was).
        /// </summary>
        public virtual string PostPOSSale(Job job, out bool wasJobRemovedFromDatabase, out int? invoiceId)
        {
            wasJobRemovedFromDatabase = false;
            invoiceId = null;
            if (job == null || job.IsNew)
                return BrataTo.ML.MLMsg.NothingToInvoice;
            if (job.TypeEnum != Job.JobType.DirectSale)
                return string.Format("{0} {1} is not a {2}.", Job.ReturnJobTypeAsText(job.TypeEnum), job.Number, Job.ReturnJobTypeAsText(Job.JobType.DirectSale));

            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                TList<PrePayment> prepayments = DataRepository.PrePaymentProvider.GetByJobId(tm, job.Id);
                foreach (PrePayment prepayment in prepayments)
                {
                    prepayment.JobId = null;
                    DataRepository.PrePaymentProvider.Update(tm, prepayment);
                }

                string errMsg = PostInvoice(job, out wasJobRemovedFromDatabase, out invoiceId);
                if (!string.IsNullOrEmpty(errMsg) || !invoiceId.HasValue)
                {
                    if (own && tm.IsOpen) tm.Rollback();
                    wasJobRemovedFromDatabase = false;
                    invoiceId = null;
                    return errMsg;
                }

                PostedSalesInvHeader header = DataRepository.PostedSalesInvHeaderProvider.GetById(tm, invoiceId.Value);
                CustLedgerEntry invoiceEntry = null;
                foreach (CustLedgerEntry entry in DataRepository.CustLedgerEntryProvider.GetByCustomerId(tm, header.CustomerId.Value))
                    if (entry.TransactionTypeId == (byte)CustLedgerEntry.TransTypeEnum.Invoice && entry.TransactionId == header.Id)
                        invoiceEntry = entry;
                decimal toPay = invoiceEntry == null ? 0m : invoiceEntry.RemainingAmount;

                decimal applied = 0m;
                foreach (PrePayment prepayment in prepayments)
                {
                    decimal amount = Math.Min(prepayment.Amount - prepayment.AmountApplied, toPay - applied);
                    if (amount <= 0m) continue;
                    PrepaymentApplication application = new PrepaymentApplication();
                    application.PrePaymentId = prepayment.Id;
                    application.PostedSalesInvHeaderId = header.Id;
                    application.AmountApplied = amount;
                    DataRepository.PrepaymentApplicationProvider.Insert(tm, application);
                    prepayment.AmountApplied += amount;
                    DataRepository.PrePaymentProvider.Update(tm, prepayment);
                    applied += amount;
                }
                header.PrePaymentAppliedAmount = applied;

                decimal paid = toPay - applied;
                if (paid > 0m)
                {
                    PostedSalesInvPayment payment = new PostedSalesInvPayment();
                    payment.PostedSalesInvHeaderId = header.Id;
                    payment.CustomerId = header.CustomerId;
                    payment.Date = DateTime.Today;
                    payment.EntryDateTime = DateTime.Now;
                    payment.Amount = paid;
                    payment.PaymentMethodId = job.PaymentMethod;
                    DataRepository.PostedSalesInvPaymentProvider.Insert(tm, payment);

                    CustLedgerEntry paymentEntry = new CustLedgerEntry();
                    paymentEntry.CustomerId = header.CustomerId.Value;
                    paymentEntry.TransactionTypeId = (byte)CustLedgerEntry.TransTypeEnum.Payment;
                    paymentEntry.TransactionId = payment.Id;
                    paymentEntry.Description = invoiceEntry.Description;
                    paymentEntry.Amount = -paid;
                    paymentEntry.RemainingAmount = 0m;
                    paymentEntry.Positive = false;
                    paymentEntry.IsOpen = false;
                    paymentEntry.Date = DateTime.Today;
                    DataRepository.CustLedgerEntryProvider.Insert(tm, paymentEntry);
                }
                header.PaymentDate = DateTime.Today;
                DataRepository.PostedSalesInvHeaderProvider.Update(tm, header);
                if (invoiceEntry != null)
                {
                    invoiceEntry.RemainingAmount = 0m;
                    invoiceEntry.IsOpen = false;
                    DataRepository.CustLedgerEntryProvider.Update(tm, invoiceEntry);
                }

                if (own) tm.Commit();
                return null;
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                wasJobRemovedFromDatabase = false;
                invoiceId = null;
                throw;
            }
        }
    }
}
