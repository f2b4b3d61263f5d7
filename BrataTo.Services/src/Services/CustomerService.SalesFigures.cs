using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The customer lists' sales figures, from the customer's posted sales invoices: the date of the
    /// last invoice, the total sold (ex tax) and the total sold in a date range; and the customer card's
    /// financial fields (its ledger totals).
    /// </summary>
    public partial class CustomerService
    {
        /// <summary>
        /// LastInvoiceDateC: the date of the customer's latest posted sales invoice (null when none).
        /// </summary>
        public virtual Customer PopulateLastDocumentDates(Customer entity)
        {
            if (entity == null)
                return entity;
            DateTime? last = null;
            foreach (PostedSalesInvHeader invoice in PostedInvoices(entity))
            {
                if (invoice.InvoiceDate.HasValue && (!last.HasValue || invoice.InvoiceDate.Value > last.Value))
                    last = invoice.InvoiceDate;
            }
            entity.LastInvoiceDateC = last;
            return entity;
        }

        public virtual TList<Customer> PopulateLastDocumentDates(TList<Customer> entities)
        {
            if (entities != null)
                foreach (Customer entity in entities) PopulateLastDocumentDates(entity);
            return entities;
        }

        /// <summary>
        /// TotalSalesAmountC: the total (ex tax) of all the customer's posted sales invoices.
        /// </summary>
        public virtual Customer PopulateTotalSalesAmountC(Customer entity)
        {
            if (entity == null)
                return entity;
            entity.TotalSalesAmountC = SalesAmount(entity, null, null);
            return entity;
        }

        public virtual TList<Customer> PopulateTotalSalesAmountC(TList<Customer> entities)
        {
            if (entities != null)
                foreach (Customer entity in entities) PopulateTotalSalesAmountC(entity);
            return entities;
        }

        /// <summary>
        /// SalesAmountForPeriodC: the total (ex tax) of the customer's posted sales invoices dated from
        /// fromDate to toDate (whole days; an open end when a date is null).
        /// </summary>
        public virtual Customer PopulateSalesAmountForPeriodC(Customer entity, DateTime? fromDate, DateTime? toDate)
        {
            if (entity == null)
                return entity;
            entity.SalesAmountForPeriodC = SalesAmount(entity, fromDate, toDate);
            return entity;
        }

        public virtual TList<Customer> PopulateSalesAmountForPeriodC(TList<Customer> entities, DateTime? fromDate, DateTime? toDate)
        {
            if (entities != null)
                foreach (Customer entity in entities) PopulateSalesAmountForPeriodC(entity, fromDate, toDate);
            return entities;
        }

        /// <summary>
        /// The financial fields of the customer card: its ledger totals by transaction type and its
        /// balance (PopulateAllCLEAmounts).
        /// </summary>
        public virtual Customer PopulateFinancialFields(Customer entity)
        {
            return PopulateAllCLEAmounts(entity);
        }

        private TList<PostedSalesInvHeader> PostedInvoices(Customer entity)
        {
            if (entity.IsNew)
                return new TList<PostedSalesInvHeader>();
            return DataRepository.PostedSalesInvHeaderProvider.GetByCustomerId(CurrentTransaction, entity.Id);
        }

        private decimal SalesAmount(Customer entity, DateTime? fromDate, DateTime? toDate)
        {
            decimal total = 0;
            foreach (PostedSalesInvHeader invoice in PostedInvoices(entity))
            {
                if (fromDate.HasValue && (!invoice.InvoiceDate.HasValue || invoice.InvoiceDate.Value < fromDate.Value.Date))
                    continue;
                if (toDate.HasValue && (!invoice.InvoiceDate.HasValue || invoice.InvoiceDate.Value >= toDate.Value.Date.AddDays(1)))
                    continue;
                DataRepository.PostedSalesInvHeaderProvider.PopulateForeignFields(invoice);
                total += invoice.TotalAmountExTax ?? 0;
            }
            return total;
        }
    }
}
