// Business members of PostedSalesInvHeaderService the invoice payment summary and the linked invoice
// managers call (hand-written part).
using System;
using System.Collections.Generic;
using System.Globalization;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PostedSalesInvHeaderService
    {
        /// <summary>
        /// The invoice payment summary: one line per posted invoice dated in the range (either bound
        /// may be null) of the customer (or all customers), with its item and design totals inc. tax,
        /// the payments and payment discounts recorded against it; with showOnlyWithOutstandingBalances
        /// only the invoices that still have an amount due. Sorted by invoice number, headed by the
        /// company's details.
        /// </summary>
        public virtual RInvoicePaymentSummary PopulateRInvoiceSummary(DateTime? dateFrom, DateTime? dateTo, int? customerID, bool showOnlyWithOutstandingBalances)
        {
            RInvoicePaymentSummary summary = new RInvoicePaymentSummary();
            summary.DateFrom = dateFrom;
            summary.DateTo = dateTo;
            summary.ShowOnlyInvoicesWithOutstandingBalances = showOnlyWithOutstandingBalances;
            summary.YourCompanyInfo = ReportCompanyInfo.Return();

            PostedSalesInvHeaderQuery query = new PostedSalesInvHeaderQuery(true, true);
            if (dateFrom.HasValue)
                query.AppendGreaterThanOrEqual(PostedSalesInvHeaderColumn.InvoiceDate, dateFrom.Value.Date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            if (dateTo.HasValue)
                query.AppendLessThan(PostedSalesInvHeaderColumn.InvoiceDate, dateTo.Value.Date.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            if (customerID.HasValue)
                query.AppendEquals(PostedSalesInvHeaderColumn.CustomerId, customerID.Value.ToString(CultureInfo.InvariantCulture));
            TList<PostedSalesInvHeader> headers = (dateFrom.HasValue || dateTo.HasValue || customerID.HasValue) ? Find(query) : GetAll();

            Dictionary<int, string> customers = new Dictionary<int, string>();
            if (customerID.HasValue)
                summary.CustomerFilter = ReturnCustomerName(customers, customerID.Value);
            ReportObjectPopulate populate = new ReportObjectPopulate();
            foreach (PostedSalesInvHeader header in headers)
            {
                // Totals and payments come from the header's detail procedures (_GetDetails,
                // _GetItemLineDetails); designs are the invoice total less the items.
                DataRepository.PostedSalesInvHeaderProvider.PopulateForeignFields(header);
                DataRepository.PostedSalesInvHeaderProvider.PopulateItemLineFields(header);
                RInvoicePaymentSummaryLine line = new RInvoicePaymentSummaryLine();
                populate.Populate(line, header, header.CustomerId.HasValue ? ReturnCustomerName(customers, header.CustomerId.Value) : null);
                if (showOnlyWithOutstandingBalances && line.AmountDue <= 0) continue;
                summary.Lines.Add(line);
            }
            summary.Lines.Sort(delegate(RInvoicePaymentSummaryLine a, RInvoicePaymentSummaryLine b) { return a.InvoiceNumber.CompareTo(b.InvoiceNumber); });
            return summary;
        }

        private string ReturnCustomerName(Dictionary<int, string> customers, int customerID)
        {
            string name;
            if (!customers.TryGetValue(customerID, out name))
            {
                Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, customerID);
                name = customer == null ? null : (string.IsNullOrEmpty(customer.CompanyName) ? customer.Name : customer.CompanyName);
                customers[customerID] = name;
            }
            return name;
        }

        /// <summary>
        /// The e-mail of a posted invoice: the company's saved sales invoice e-mail text (else the
        /// default one), the attachment name and subject followed by the invoice number.
        /// </summary>
        public virtual void PopulateEmailDetails(PostedSalesInvHeader header, out string attachmentFilename, out string emailSubject, out string emailBody)
        {
            EmailText text = DataRepository.EmailTextProvider.GetByReportId(CurrentTransaction, (short)EmailText.ReportEnum.SalesInvoice)
                ?? new EmailText(EmailText.ReportEnum.SalesInvoice);
            string number = header != null && header.Number.HasValue ? " " + header.Number.Value : "";
            attachmentFilename = text.Filename + number;
            emailSubject = text.Subject + number;
            emailBody = text.Body;
        }
    }
}
