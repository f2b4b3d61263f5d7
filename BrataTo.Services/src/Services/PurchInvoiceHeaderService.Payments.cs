using System;
using System.Collections.Generic;
using System.Linq;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>The purchase invoice payment screen (FrmPurchInvoicePaymentMngt).</summary>
    public partial class PurchInvoiceHeaderService
    {
        /// <summary>
        /// The posted purchase invoices still to pay (not marked fully paid and with an amount
        /// outstanding), of one vendor or of all when vendorId is null, oldest due first; with their
        /// vendor name, total and the payments and credits applied (AmountOutstanding).
        /// </summary>
        public virtual TList<PurchInvoiceHeader> GetUnpaidInvoices(int? vendorId)
        {
            TList<PurchInvoiceHeader> result = new TList<PurchInvoiceHeader>();
            foreach (PurchInvoiceHeader invoice in DataRepository.PurchInvoiceHeaderProvider.GetAll(CurrentTransaction))
            {
                if (invoice.FullyPaid || (vendorId.HasValue && invoice.VendorId != vendorId))
                    continue;
                PopulateForeignFields(invoice);
                PopulateCalculatedFields(invoice);
                if (invoice.AmountOutstanding > 0)
                    result.Add(invoice);
            }
            result.Sort((a, b) => Nullable.Compare(a.DueDate ?? a.InvoiceDate, b.DueDate ?? b.InvoiceDate));
            return result;
        }

        /// <summary>
        /// Pays the invoices in full on paymentDate: one VendorPayment per vendor for the sum of its
        /// invoices' outstanding amounts (by the payment method, from the bank account), applied to
        /// each invoice (VendorPaymentApplication), and the invoices marked fully paid; one transaction.
        /// Returns the payments made.
        /// </summary>
        public virtual List<VendorPayment> PayInvoices(IEnumerable<PurchInvoiceHeader> invoices, DateTime paymentDate,
            int? paymentMethodId, long? bankAccountId, string note)
        {
            List<VendorPayment> payments = new List<VendorPayment>();
            List<PurchInvoiceHeader> toPay = invoices.Where(i => i != null && i.VendorId.HasValue).ToList();
            if (toPay.Count == 0)
                return payments;
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                foreach (var vendorInvoices in toPay.GroupBy(i => i.VendorId))
                {
                    List<KeyValuePair<PurchInvoiceHeader, decimal>> amounts = new List<KeyValuePair<PurchInvoiceHeader, decimal>>();
                    foreach (PurchInvoiceHeader invoice in vendorInvoices)
                    {
                        PopulateForeignFields(invoice);
                        PopulateCalculatedFields(invoice);
                        if (invoice.AmountOutstanding > 0)
                            amounts.Add(new KeyValuePair<PurchInvoiceHeader, decimal>(invoice, invoice.AmountOutstanding));
                    }
                    if (amounts.Count == 0)
                        continue;
                    VendorPayment payment = new VendorPayment();
                    payment.VendorId = vendorInvoices.Key.Value;
                    payment.Date = paymentDate.Date;
                    payment.Amount = amounts.Sum(a => a.Value);
                    payment.RemainingAmount = 0;
                    payment.IsOpen = false;
                    payment.PaymentMethodId = paymentMethodId;
                    payment.BankAccountId = bankAccountId;
                    payment.Note = note;
                    payment.EntryDateTime = DateTime.Now;
                    DataRepository.VendorPaymentProvider.Save(tm, payment);
                    foreach (KeyValuePair<PurchInvoiceHeader, decimal> amount in amounts)
                    {
                        VendorPaymentApplication application = new VendorPaymentApplication();
                        application.VendorPaymentId = payment.Id;
                        application.PurchaseInvoiceId = amount.Key.Id;
                        application.Date = paymentDate.Date;
                        application.Amount = amount.Value;
                        application.FromCredit = false;
                        DataRepository.VendorPaymentApplicationProvider.Save(tm, application);
                        amount.Key.FullyPaid = true;
                        DataRepository.PurchInvoiceHeaderProvider.Save(tm, amount.Key);
                    }
                    payments.Add(payment);
                }
                if (own) tm.Commit();
                foreach (VendorPayment payment in payments)
                    WriteSaveLog("VendorPayment " + payment.Id + " of " + payment.Amount + " made to vendor " + payment.VendorId);
                return payments;
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
        }
    }
}
