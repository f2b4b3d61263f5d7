using System;
using System.Collections.Generic;
using System.Linq;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The customer account actions of the customer list (FrmInvoiceCustomer, FrmCreditCustomer,
    /// FrmAdjustCustBalance, FrmReceivePayment(+Detailed), FrmGiveRefund): entries in the customer
    /// ledger, and payments and refunds applied to the open entries (CustLedgerApplication, with the
    /// remaining amounts and open flags kept as UpgradeMngt.FixCustomerLedgerEntries1 recalculates them).
    /// </summary>
    public partial class CustLedgerEntryService
    {
        /// <summary>
        /// The customer's open entries, oldest first: those the customer owes on (positive: invoices,
        /// refunds) or those in the customer's favour (negative: credits, payments).
        /// </summary>
        public virtual TList<CustLedgerEntry> GetOpenEntries(int customerId, bool positive)
        {
            TList<CustLedgerEntry> result = new TList<CustLedgerEntry>();
            foreach (CustLedgerEntry entry in DataRepository.CustLedgerEntryProvider.GetByCustomerId(CurrentTransaction, customerId))
                if (entry.IsOpen && entry.RemainingAmount != 0 && (entry.RemainingAmount > 0) == positive)
                    result.Add(entry);
            result.Sort((a, b) => Nullable.Compare(a.DueDate ?? a.Date, b.DueDate ?? b.Date) != 0
                ? Nullable.Compare(a.DueDate ?? a.Date, b.DueDate ?? b.Date) : a.Id.CompareTo(b.Id));
            return result;
        }

        /// <summary>
        /// Enters an amount on the customer's account as it stands: an invoice (the customer owes more)
        /// for a positive amount, a credit note (owes less) for a negative one, left open.
        /// </summary>
        public virtual CustLedgerEntry PostManualEntry(int customerId, DateTime date, DateTime? dueDate, string description, decimal amount)
        {
            if (amount == 0)
                throw new ArgumentException("The amount must not be 0.", "amount");
            CustLedgerEntry entry = NewEntry(customerId, amount > 0 ? CustLedgerEntry.TransTypeEnum.Invoice : CustLedgerEntry.TransTypeEnum.CreditNote,
                date, dueDate, description, amount);
            DataRepository.CustLedgerEntryProvider.Insert(CurrentTransaction, entry);
            WriteSaveLog("Customer " + customerId + ": " + entry.TransactionType + " of " + amount + " entered");
            return entry;
        }

        /// <summary>
        /// Receives a payment from the customer: a payment entry (negative) applied to the given open
        /// entries for the given amounts, or, when none are given, to the customer's oldest open
        /// entries until it is used up; what is applied to a posted invoice is also recorded as a
        /// payment of that invoice (PostedSalesInvPayment). What is not applied stays open as credit.
        /// One transaction.
        /// </summary>
        public virtual CustLedgerEntry ReceivePayment(int customerId, DateTime date, decimal amount, int? paymentMethodId,
            long? bankAccountId, string note, IList<KeyValuePair<CustLedgerEntry, decimal>> applications)
        {
            if (amount <= 0)
                throw new ArgumentException("The payment amount must be more than 0.", "amount");
            if (applications != null && applications.Sum(a => a.Value) > amount)
                throw new ArgumentException("More is applied than the payment amount.", "applications");
            return Settle(customerId, CustLedgerEntry.TransTypeEnum.Payment, date, -amount, paymentMethodId, bankAccountId, note, applications);
        }

        /// <summary>
        /// Refunds the customer: a refund entry (positive) applied to the customer's oldest open credits
        /// and payments until it is used up. One transaction.
        /// </summary>
        public virtual CustLedgerEntry GiveRefund(int customerId, DateTime date, decimal amount, int? paymentMethodId,
            long? bankAccountId, string note)
        {
            if (amount <= 0)
                throw new ArgumentException("The refund amount must be more than 0.", "amount");
            return Settle(customerId, CustLedgerEntry.TransTypeEnum.Refund, date, amount, paymentMethodId, bankAccountId, note, null);
        }

        private CustLedgerEntry Settle(int customerId, CustLedgerEntry.TransTypeEnum type, DateTime date, decimal signedAmount,
            int? paymentMethodId, long? bankAccountId, string note, IList<KeyValuePair<CustLedgerEntry, decimal>> applications)
        {
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                CustLedgerEntry entry = NewEntry(customerId, type, date, null, note, signedAmount);
                DataRepository.CustLedgerEntryProvider.Insert(tm, entry);

                if (applications == null)
                {
                    // Against the oldest open entries of the other sign until used up.
                    applications = new List<KeyValuePair<CustLedgerEntry, decimal>>();
                    decimal left = Math.Abs(signedAmount);
                    foreach (CustLedgerEntry open in GetOpenEntries(customerId, signedAmount < 0))
                    {
                        if (left == 0) break;
                        decimal apply = Math.Min(left, Math.Abs(open.RemainingAmount));
                        applications.Add(new KeyValuePair<CustLedgerEntry, decimal>(open, apply));
                        left -= apply;
                    }
                }

                foreach (KeyValuePair<CustLedgerEntry, decimal> application in applications)
                {
                    CustLedgerEntry open = DataRepository.CustLedgerEntryProvider.GetById(tm, application.Key.Id);
                    decimal apply = application.Value;
                    if (open == null || apply <= 0)
                        continue;
                    if (open.CustomerId != customerId || (open.RemainingAmount > 0) != (signedAmount < 0) || apply > Math.Abs(open.RemainingAmount))
                        throw new ArgumentException("Entry " + open.Id + " cannot take " + apply + ".", "applications");

                    CustLedgerApplication link = new CustLedgerApplication();
                    link.PosCustLedgerEntryId = signedAmount < 0 ? open.Id : entry.Id;
                    link.NegCustLedgEntryId = signedAmount < 0 ? entry.Id : open.Id;
                    link.Amount = apply;
                    link.Date = date.Date;
                    DataRepository.CustLedgerApplicationProvider.Insert(tm, link);

                    open.RemainingAmount -= Math.Sign(open.RemainingAmount) * apply;
                    open.IsOpen = open.RemainingAmount != 0;
                    DataRepository.CustLedgerEntryProvider.Update(tm, open);
                    entry.RemainingAmount -= Math.Sign(entry.RemainingAmount) * apply;

                    if (type == CustLedgerEntry.TransTypeEnum.Payment && open.TransactionType == CustLedgerEntry.TransTypeEnum.Invoice && open.TransactionId > 0)
                    {
                        PostedSalesInvPayment invoicePayment = new PostedSalesInvPayment();
                        invoicePayment.PostedSalesInvHeaderId = (int)open.TransactionId;
                        invoicePayment.CustomerId = customerId;
                        invoicePayment.Date = date.Date;
                        invoicePayment.Amount = apply;
                        invoicePayment.PaymentMethodId = paymentMethodId;
                        invoicePayment.BankAccountId = bankAccountId;
                        invoicePayment.Note = note;
                        invoicePayment.EntryDateTime = DateTime.Now;
                        DataRepository.PostedSalesInvPaymentProvider.Insert(tm, invoicePayment);
                    }
                }
                entry.IsOpen = entry.RemainingAmount != 0;
                DataRepository.CustLedgerEntryProvider.Update(tm, entry);
                if (own) tm.Commit();
                WriteSaveLog("Customer " + customerId + ": " + type + " of " + Math.Abs(signedAmount) + " entered, " + entry.RemainingAmount + " unapplied");
                return entry;
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
        }

        private static CustLedgerEntry NewEntry(int customerId, CustLedgerEntry.TransTypeEnum type, DateTime date, DateTime? dueDate,
            string description, decimal signedAmount)
        {
            CustLedgerEntry entry = new CustLedgerEntry();
            entry.CustomerId = customerId;
            entry.TransactionTypeId = (byte)type;
            entry.TransactionId = 0;
            entry.Description = description;
            entry.Amount = signedAmount;
            entry.RemainingAmount = signedAmount;
            entry.Positive = signedAmount >= 0;
            entry.IsOpen = signedAmount != 0;
            entry.Date = date.Date;
            entry.DueDate = dueDate;
            return entry;
        }
    }
}
