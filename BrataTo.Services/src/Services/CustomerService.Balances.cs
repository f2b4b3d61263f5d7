using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// A customer's balances from its customer ledger, through the provider's GetLedgerTotal
    /// (stored procedure _Customer_GetLedgerTotal: the sum of the entries' Amounts, or of their
    /// RemainingAmounts, optionally of one transaction type).
    /// </summary>
    public partial class CustomerService
    {
        /// <summary>
        /// TotalBalanceC: the sum of all the customer's ledger entries (what the customer owes).
        /// </summary>
        public virtual Customer PopulateTotalBalanceC(Customer entity)
        {
            if (entity == null)
                return entity;
            entity.TotalBalanceC = LedgerTotal(entity.Id, false, null);
            return entity;
        }

        public virtual TList<Customer> PopulateTotalBalanceC(TList<Customer> entities)
        {
            if (entities == null)
                return entities;
            foreach (Customer entity in entities)
                PopulateTotalBalanceC(entity);
            return entities;
        }

        /// <summary>
        /// The customer's ledger totals by transaction type (amount and still-open remaining
        /// amount) for the customer card: invoices, credit notes, payments, payment discounts,
        /// refunds, prepayment discounts and prepayments; and the total balance.
        /// </summary>
        public virtual Customer PopulateAllCLEAmounts(Customer entity)
        {
            if (entity == null)
                return entity;
            int id = entity.Id;
            entity.TotalInvoiceAmountC = LedgerTotal(id, false, CustLedgerEntry.TransTypeEnum.Invoice);
            entity.TotalInvoiceRemainingAmountC = LedgerTotal(id, true, CustLedgerEntry.TransTypeEnum.Invoice);
            entity.TotalCreditNoteAmountC = LedgerTotal(id, false, CustLedgerEntry.TransTypeEnum.CreditNote);
            entity.TotalCreditNoteRemaningAmountC = LedgerTotal(id, true, CustLedgerEntry.TransTypeEnum.CreditNote);
            entity.TotalPaymentAmountC = LedgerTotal(id, false, CustLedgerEntry.TransTypeEnum.Payment);
            entity.TotalPaymentRemainingAmountC = LedgerTotal(id, true, CustLedgerEntry.TransTypeEnum.Payment);
            entity.TotalPaymentDiscountAmountC = LedgerTotal(id, false, CustLedgerEntry.TransTypeEnum.PaymentDiscount);
            entity.TotalPaymentDiscountRemainingAmountC = LedgerTotal(id, true, CustLedgerEntry.TransTypeEnum.PaymentDiscount);
            entity.TotalRefundAmountC = LedgerTotal(id, false, CustLedgerEntry.TransTypeEnum.Refund);
            entity.TotalRefundRemainingAmountC = LedgerTotal(id, true, CustLedgerEntry.TransTypeEnum.Refund);
            entity.TotalPrepaymentDiscountAmountC = LedgerTotal(id, false, CustLedgerEntry.TransTypeEnum.PrepaymentDiscount);
            entity.TotalPrepaymentAmountFromCleC = LedgerTotal(id, false, CustLedgerEntry.TransTypeEnum.Prepayment);
            entity.TotalBalanceC = LedgerTotal(id, false, null);
            return entity;
        }

        private decimal? LedgerTotal(int customerId, bool remainingAmountOnly, CustLedgerEntry.TransTypeEnum? type)
        {
            decimal? total = null;
            DataRepository.CustomerProvider.GetLedgerTotal(CurrentTransaction, customerId, null, null, remainingAmountOnly,
                type.HasValue ? (byte?)(byte)type.Value : null, ref total);
            return total;
        }
    }
}
