using System;
using System.Globalization;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PostedSalesInvHeaderService
    {
        /// <summary>
        /// The invoice analysis (FrmInvoiceAnalysys): the posted sales invoices dated from dateFrom
        /// to dateTo (whole days; an open end when a date is null), in date order, with their
        /// lookup fields (customer, branch, salesperson, terms, payments), item line totals and
        /// customer fields (account number, level, industry, custom fields) filled in.
        /// </summary>
        public virtual TList<PostedSalesInvHeader> GetInvoiceAnalysysForDate(DateTime? dateFrom, DateTime? dateTo)
        {
            PostedSalesInvHeaderQuery query = new PostedSalesInvHeaderQuery(true, true);
            if (dateFrom.HasValue)
                query.AppendGreaterThanOrEqual(PostedSalesInvHeaderColumn.InvoiceDate, dateFrom.Value.Date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            if (dateTo.HasValue)
                query.AppendLessThan(PostedSalesInvHeaderColumn.InvoiceDate, dateTo.Value.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            TList<PostedSalesInvHeader> headers = Find(query, PostedSalesInvHeaderColumn.InvoiceDate.ToString() + " ASC");
            DataRepository.PostedSalesInvHeaderProvider.PopulateForeignFields(headers);
            DataRepository.PostedSalesInvHeaderProvider.PopulateItemLineFields(headers);
            foreach (PostedSalesInvHeader header in headers)
                DataRepository.PostedSalesInvHeaderProvider.PopulateCustomerFields(header);
            return headers;
        }
    }
}
