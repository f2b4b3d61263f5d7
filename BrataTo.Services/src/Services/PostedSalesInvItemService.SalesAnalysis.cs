// The sales analysis (BrataTo/src/Reports/FrmSalesAnalysis): the posted sales invoice lines of a period.
using System;
using System.Globalization;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PostedSalesInvItemService
    {
        /// <summary>
        /// The item lines of the posted sales invoices dated from dateFrom to dateTo (whole days; an
        /// open end when a date is null), invoice by invoice in date order, with the names of their
        /// item, brand, size, colour, unit and employee and their invoice's job number, date,
        /// customer and branch filled in.
        /// </summary>
        public virtual TList<PostedSalesInvItem> GetSalesForInvoiceDates(DateTime? dateFrom, DateTime? dateTo)
        {
            PostedSalesInvHeaderQuery query = new PostedSalesInvHeaderQuery(true, true);
            if (dateFrom.HasValue)
                query.AppendGreaterThanOrEqual(PostedSalesInvHeaderColumn.InvoiceDate, dateFrom.Value.Date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            if (dateTo.HasValue)
                query.AppendLessThan(PostedSalesInvHeaderColumn.InvoiceDate, dateTo.Value.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            TList<PostedSalesInvHeader> headers = new PostedSalesInvHeaderService().Find(query, PostedSalesInvHeaderColumn.InvoiceDate.ToString() + " ASC");

            TList<PostedSalesInvItem> lines = new TList<PostedSalesInvItem>();
            foreach (PostedSalesInvHeader header in headers)
                lines.AddRange(DataRepository.PostedSalesInvItemProvider.GetByHeaderId(CurrentTransaction, header.Id));
            PopulateForeignFields(lines);
            PopulateHeaderFields(lines);
            return lines;
        }
    }
}
