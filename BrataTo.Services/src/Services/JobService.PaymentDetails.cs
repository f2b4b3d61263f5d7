// Business member of JobService the job card's "Payments Detail" print (BrataTo/src/ReportMngt: SalesDocPaymentDetailsMngt)
// uses: the payments made on a quote or sales order (its prepayments).
using System;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class JobService
    {
        /// <summary>
        /// The payments made on a sales document: its header (customer, branch, address; DocIsOrder
        /// unless it is a quote), its total including tax, and one line per prepayment (date, amount,
        /// payment method, note; payment discounts flagged; the invoice number once applied).
        /// </summary>
        public virtual RPaymentsDetail GenerateRSalesDocPaymentDetails(Job job)
        {
            RPaymentsDetail report = new RPaymentsDetail();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.DocIsOrder = job.TypeEnum != Job.JobType.Quote;
            report.Number = job.Number ?? 0;
            Customer customer = job.CustomerId.HasValue ? DataRepository.CustomerProvider.GetById(CurrentTransaction, job.CustomerId.Value) : null;
            CustomerBranch branch = job.CustomerBranchId.HasValue ? DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, job.CustomerBranchId.Value) : null;
            report.Customer = customer == null ? null : customer.Name;
            report.CustomerBranch = branch == null ? null : branch.Name;
            report.Description = job.Description;
            report.InternalNotes = job.Notes;
            report.ExternalNotes = job.ExternalNotes;
            report.CustContactName = job.CustContactName;
            report.CustContactTitle = job.CustContactTitle;
            report.CustAddress1 = job.CustAddress1;
            report.CustAddress2 = job.CustAddress2;
            report.CustAddress3 = job.CustAddress3;
            report.CustAddress4 = string.Join(" ", new[] { job.CustCity, job.CustState, job.CustPostCode }).Trim();
            report.CustPhone = job.CustPhone;
            report.CustFax = job.CustFax;
            report.CustMobPhone = job.CustMobPhone;
            decimal total = 0m;
            foreach (JobItem item in DataRepository.JobItemProvider.GetByJobId(CurrentTransaction, job.Id)) total += item.LineAmountIncTax;
            foreach (JobDec dec in DataRepository.JobDecProvider.GetByJobId(CurrentTransaction, job.Id)) total += dec.LineAmountIncTax;
            report.DocAmountIncTax = total;

            foreach (PrePayment prepayment in DataRepository.PrePaymentProvider.GetByJobId(CurrentTransaction, job.Id))
            {
                RPaymentsDetailLine line = new RPaymentsDetailLine();
                line.Date = prepayment.PaymentDate ?? DateTime.Today;
                line.Amount = prepayment.Amount;
                line.IsDiscount = prepayment.PaymentDiscount;
                line.Note = prepayment.Note;
                PaymentMethod method = prepayment.PaymentMethodId.HasValue ? DataRepository.PaymentMethodProvider.GetById(CurrentTransaction, prepayment.PaymentMethodId.Value) : null;
                line.Method = method == null ? null : method.Name;
                foreach (PostedSalesInvHeader invoice in DataRepository.PostedSalesInvHeaderProvider.GetByPrePaymentIdFromPrepaymentApplication(CurrentTransaction, prepayment.Id))
                    line.InvoiceNumber = invoice.Number;
                report.Lines.Add(line);
            }
            return report;
        }
    }
}
