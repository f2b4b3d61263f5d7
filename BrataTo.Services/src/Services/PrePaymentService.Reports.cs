// Business members of PrePaymentService the job receipt report calls (hand-written part).
using System;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PrePaymentService
    {
        /// <summary>
        /// The receipt for one prepayment: its job's number, customer and branch, the job's total
        /// (inc. tax), all the payments made on the job so far, and this payment's amount, date and
        /// method; headed by the company's details.
        /// </summary>
        public virtual RJobReceipt PopulateRJobReceipt(PrePayment prepayment)
        {
            RJobReceipt receipt = new RJobReceipt();
            receipt.YourCompanyInfo = ReportCompanyInfo.Return();
            receipt.ThisPaymentAmount = prepayment.Amount;
            receipt.ThisPaymentDate = prepayment.PaymentDate;
            if (prepayment.PaymentMethodId.HasValue)
            {
                PaymentMethod method = DataRepository.PaymentMethodProvider.GetById(CurrentTransaction, prepayment.PaymentMethodId.Value);
                if (method != null) receipt.ThisPaymentMethod = method.Name;
            }
            if (!prepayment.JobId.HasValue)
            {
                receipt.TotalPaymentsAmount = prepayment.Amount;
                return receipt;
            }

            Job job = DataRepository.JobProvider.GetById(CurrentTransaction, prepayment.JobId.Value);
            if (job != null)
            {
                receipt.JobNumber = job.Number ?? 0;
                DataRepository.JobProvider.PopulateFinancialDetails(job);
                receipt.TotalJobAmountIncTax = job.TotalAmountIncTaxC ?? 0;
                if (job.CustomerId.HasValue)
                {
                    Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, job.CustomerId.Value);
                    if (customer != null) receipt.Customer = customer.Name;
                }
                if (job.CustomerBranchId.HasValue)
                {
                    CustomerBranch branch = DataRepository.CustomerBranchProvider.GetById(CurrentTransaction, job.CustomerBranchId.Value);
                    if (branch != null) receipt.CustomerBranch = branch.Name;
                }
            }
            decimal total = 0;
            foreach (PrePayment payment in DataRepository.PrePaymentProvider.GetByJobId(CurrentTransaction, prepayment.JobId))
                total += payment.Amount;
            receipt.TotalPaymentsAmount = total;
            return receipt;
        }
    }
}
