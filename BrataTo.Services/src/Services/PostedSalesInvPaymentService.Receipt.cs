// Business members of PostedSalesInvPaymentService the invoice receipt report calls (hand-written part).
using System;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PostedSalesInvPaymentService
    {
        /// <summary>
        /// The receipt for one invoice payment: its invoice's number, job, customer and branch, the
        /// invoice's total (inc. tax), all the payments made on the invoice so far, and this payment's
        /// amount, date and method; headed by the company's details.
        /// </summary>
        public virtual RInvoiceReceipt PopulateRInvoiceReceipt(PostedSalesInvPayment payment)
        {
            RInvoiceReceipt receipt = new RInvoiceReceipt();
            receipt.YourCompanyInfo = ReportCompanyInfo.Return();
            if (payment.PaymentMethodId.HasValue)
            {
                PaymentMethod method = DataRepository.PaymentMethodProvider.GetById(CurrentTransaction, payment.PaymentMethodId.Value);
                if (method != null) receipt.ThisPaymentMethod = method.Name;
            }
            PostedSalesInvHeader header = payment.PostedSalesInvHeaderId.HasValue
                ? DataRepository.PostedSalesInvHeaderProvider.GetById(CurrentTransaction, payment.PostedSalesInvHeaderId.Value) : null;
            if (header == null)
            {
                receipt.ThisPaymentAmount = payment.Amount;
                receipt.ThisPaymentDate = payment.Date;
                receipt.TotalPaymentsAmount = payment.Amount;
                return receipt;
            }
            // Invoice total, branch, job and the payments so far come from the header's _GetDetails.
            DataRepository.PostedSalesInvHeaderProvider.PopulateForeignFields(header);
            string customerName = null;
            if (header.CustomerId.HasValue)
            {
                Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, header.CustomerId.Value);
                if (customer != null) customerName = string.IsNullOrEmpty(customer.CompanyName) ? customer.Name : customer.CompanyName;
            }
            new ReportObjectPopulate().Populate(receipt, payment, header, customerName);
            return receipt;
        }
    }
}
