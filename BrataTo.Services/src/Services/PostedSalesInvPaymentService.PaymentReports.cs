// Business members of PostedSalesInvPaymentService the payment report managers call (payment detail by
// method, by bank account, payments grouped by date); hand-written part.
using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class PostedSalesInvPaymentService
    {
        /// <summary>
        /// One money movement with a customer: a payment on an invoice, a prepayment on a sales order or
        /// quote, or a refund (of a sales order or of a credit), with the document it belongs to.
        /// </summary>
        private class CustomerPayment
        {
            public PaymentTypeEnum Type;
            public PaymentLineDocTypeEnum DocType;
            public PaymentApplicationDocTypeEnum ApplicationDocType;
            public long? DocNumber;
            public DateTime Date;
            public DateTime? EntryDateTime;
            public DateTime? DocumentDateTime;
            public long? SalespersonId;
            public decimal Amount;
            public decimal Unapplied;
            public int? CustomerId;
            public int? PaymentMethodId;
            public long? BankAccountId;
            public long? TransactionRecId;
            public string Note;
            public bool Pos;
        }

        /// <summary>
        /// The payments, prepayments and refunds dated in the range (either bound may be null) of the
        /// customer type (POS = of POS sales), refunds left out on request. Payment discounts and
        /// payments from a credit move no money and are left out; an invoice payment that came from a
        /// prepayment is the prepayment itself. Refunds are negative. Sorted by date.
        /// </summary>
        private List<CustomerPayment> ReturnCustomerPayments(DateTime? dateFrom, DateTime? dateTo, CustomerTypeFilterEnum customerType, bool excludeRefunds)
        {
            List<CustomerPayment> payments = new List<CustomerPayment>();
            Dictionary<int, PostedSalesInvHeader> invoices = new Dictionary<int, PostedSalesInvHeader>();
            Dictionary<int, Job> jobs = new Dictionary<int, Job>();
            Func<DateTime?, bool> inRange = date => date.HasValue
                && (!dateFrom.HasValue || date.Value.Date >= dateFrom.Value.Date)
                && (!dateTo.HasValue || date.Value.Date <= dateTo.Value.Date);
            Func<int, Job> jobOf = id =>
            {
                Job job;
                if (!jobs.TryGetValue(id, out job)) jobs[id] = job = DataRepository.JobProvider.GetById(CurrentTransaction, id);
                return job;
            };

            foreach (PostedSalesInvPayment payment in GetAll())
            {
                if (payment.PaymentDiscount || payment.FromCredit || payment.Prepayment || !inRange(payment.Date)) continue;
                PostedSalesInvHeader invoice = null;
                if (payment.PostedSalesInvHeaderId.HasValue && !invoices.TryGetValue(payment.PostedSalesInvHeaderId.Value, out invoice))
                    invoices[payment.PostedSalesInvHeaderId.Value] = invoice = DataRepository.PostedSalesInvHeaderProvider.GetById(CurrentTransaction, payment.PostedSalesInvHeaderId.Value);
                payments.Add(new CustomerPayment
                {
                    Type = PaymentTypeEnum.Payment,
                    DocType = PaymentLineDocTypeEnum.Invoice,
                    ApplicationDocType = PaymentApplicationDocTypeEnum.Invoice,
                    DocNumber = invoice == null ? null : (invoice.Number ?? invoice.Id),
                    Date = payment.Date.Value.Date,
                    EntryDateTime = payment.EntryDateTime,
                    DocumentDateTime = invoice == null ? null : (invoice.InvoiceDateTime ?? invoice.InvoiceDate),
                    SalespersonId = invoice == null ? null : invoice.SalespersonId,
                    Amount = payment.Amount,
                    CustomerId = payment.CustomerId ?? (invoice == null ? null : invoice.CustomerId),
                    PaymentMethodId = payment.PaymentMethodId,
                    BankAccountId = payment.BankAccountId,
                    TransactionRecId = payment.TransactionRecId,
                    Note = payment.Note,
                    Pos = invoice != null && invoice.JobType == (int)Job.JobType.DirectSale
                });
            }
            foreach (PrePayment prepayment in DataRepository.PrePaymentProvider.GetAll(CurrentTransaction))
            {
                if (prepayment.PaymentDiscount || prepayment.FromCredit || !inRange(prepayment.PaymentDate)) continue;
                Job job = prepayment.JobId.HasValue ? jobOf(prepayment.JobId.Value) : null;
                payments.Add(new CustomerPayment
                {
                    Type = PaymentTypeEnum.Prepayment,
                    DocType = PaymentLineDocTypeEnum.Job,
                    ApplicationDocType = PaymentApplicationDocTypeEnum.Order,
                    DocNumber = job == null ? null : (long?)(job.Number ?? job.Id),
                    Date = prepayment.PaymentDate.Value.Date,
                    EntryDateTime = prepayment.EntryDateTime,
                    DocumentDateTime = job == null ? null : job.ReceivedDate,
                    SalespersonId = job == null ? null : job.SalespersonId,
                    Amount = prepayment.Amount,
                    Unapplied = prepayment.Amount - prepayment.AmountApplied,
                    CustomerId = prepayment.CustomerId,
                    PaymentMethodId = prepayment.PaymentMethodId,
                    BankAccountId = prepayment.BankAccountId,
                    TransactionRecId = prepayment.TransactionRecId,
                    Note = prepayment.Note,
                    Pos = job != null && job.Type == (int)Job.JobType.DirectSale
                });
            }
            if (!excludeRefunds)
            {
                foreach (Refund refund in DataRepository.RefundProvider.GetAll(CurrentTransaction))
                {
                    if (!inRange(refund.Date)) continue;
                    Job job = jobOf(refund.JobId);
                    payments.Add(new CustomerPayment
                    {
                        Type = PaymentTypeEnum.Refund,
                        DocType = PaymentLineDocTypeEnum.Job,
                        ApplicationDocType = PaymentApplicationDocTypeEnum.Order,
                        DocNumber = job == null ? null : (long?)(job.Number ?? job.Id),
                        Date = refund.Date.Date,
                        Amount = -refund.Amount,
                        CustomerId = refund.CustomerId,
                        PaymentMethodId = refund.PaymentMethodId,
                        BankAccountId = refund.BankAccountId,
                        Note = refund.Note,
                        Pos = job != null && job.Type == (int)Job.JobType.DirectSale
                    });
                }
                foreach (PostedRefund refund in DataRepository.PostedRefundProvider.GetAll(CurrentTransaction))
                {
                    if (!inRange(refund.Date)) continue;
                    PostedJobReturnHeader credit = DataRepository.PostedJobReturnHeaderProvider.GetById(CurrentTransaction, refund.PostedJobReturnId);
                    payments.Add(new CustomerPayment
                    {
                        Type = PaymentTypeEnum.Refund,
                        DocType = PaymentLineDocTypeEnum.CreditNote,
                        ApplicationDocType = PaymentApplicationDocTypeEnum.PostedReturn,
                        DocNumber = credit == null ? null : (long?)(credit.JobReturnNo ?? credit.Id),
                        Date = refund.Date.Date,
                        EntryDateTime = refund.EntryDateTime,
                        Amount = -refund.Amount,
                        CustomerId = refund.CustomerId,
                        PaymentMethodId = refund.PaymentMethodId,
                        BankAccountId = refund.BankAccountId,
                        TransactionRecId = refund.TransactionRecId,
                        Note = refund.Note,
                        Pos = credit != null && credit.JobTypeId == (byte)Job.JobType.DirectSale
                    });
                }
            }
            if (customerType == CustomerTypeFilterEnum.POS) payments.RemoveAll(p => !p.Pos);
            if (customerType == CustomerTypeFilterEnum.Normal) payments.RemoveAll(p => p.Pos);
            payments.Sort((a, b) => a.Date.CompareTo(b.Date));
            return payments;
        }

        /// <summary>
        /// With "combine payments", the lines of one payment recorded against several documents (same
        /// transaction, else same customer, day, method and type) become one line of their total.
        /// </summary>
        private static List<CustomerPayment> CombinePayments(List<CustomerPayment> payments)
        {
            List<CustomerPayment> combined = new List<CustomerPayment>();
            foreach (CustomerPayment p in payments)
            {
                CustomerPayment same = combined.Find(c => c.Type == p.Type && c.PaymentMethodId == p.PaymentMethodId
                    && c.BankAccountId == p.BankAccountId && c.CustomerId == p.CustomerId && c.Date == p.Date
                    && (p.TransactionRecId.HasValue ? c.TransactionRecId == p.TransactionRecId : !c.TransactionRecId.HasValue));
                if (same == null)
                {
                    combined.Add(p);
                    continue;
                }
                same.Amount += p.Amount;
                same.Unapplied += p.Unapplied;
                if (same.DocNumber != p.DocNumber) same.DocNumber = null;
            }
            return combined;
        }

        private string ReturnCustomerText(Dictionary<int, string> customers, int? customerID)
        {
            if (!customerID.HasValue) return null;
            string name;
            if (!customers.TryGetValue(customerID.Value, out name))
            {
                Customer customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, customerID.Value);
                name = customer == null ? null : (!string.IsNullOrEmpty(customer.CompanyName) ? customer.CompanyName : customer.Name);
                customers[customerID.Value] = name;
            }
            return name;
        }

        private string ReturnMethodText(Dictionary<int, string> methods, int? methodID)
        {
            if (!methodID.HasValue) return string.Empty;
            string name;
            if (!methods.TryGetValue(methodID.Value, out name))
            {
                PaymentMethod method = DataRepository.PaymentMethodProvider.GetById(CurrentTransaction, methodID.Value);
                name = method == null ? string.Empty : method.Name;
                methods[methodID.Value] = name;
            }
            return name;
        }

        /// <summary>
        /// Payment detail by method: per payment method (by name) each payment, prepayment and refund of
        /// the range with its document, customer, date and note.
        /// </summary>
        public virtual RPaymentsByMethod PopulateRPaymentsByMethod(DateTime? dateFrom, DateTime? dateTo, CustomerTypeFilterEnum customerType, bool excludeRefunds, bool combinePayments)
        {
            ReportObjectPopulate populate = new ReportObjectPopulate();
            RPaymentsByMethod report = new RPaymentsByMethod();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.FromDate = dateFrom;
            report.ToDate = dateTo;
            report.CustomerTypeFilter = customerType;
            report.CustomerTypeFilterAsText = populate.ReturnStringForCustomerTypeFilter(customerType);
            report.ExcludeRefunds = excludeRefunds;
            report.CombinePayments = combinePayments;
            report.PaymentMethods = new List<RPaymentsByMethodMethod>();
            Dictionary<int, string> customers = new Dictionary<int, string>();
            Dictionary<int, string> methods = new Dictionary<int, string>();
            Dictionary<long, string> employees = new Dictionary<long, string>();

            List<CustomerPayment> payments = ReturnCustomerPayments(dateFrom, dateTo, customerType, excludeRefunds);
            if (combinePayments) payments = CombinePayments(payments);
            foreach (CustomerPayment p in payments)
            {
                string methodName = ReturnMethodText(methods, p.PaymentMethodId);
                RPaymentsByMethodMethod method = report.PaymentMethods.Find(m => m.Name == methodName);
                if (method == null) report.PaymentMethods.Add(method = new RPaymentsByMethodMethod { Name = methodName });
                RPaymentsByMethodLine line = new RPaymentsByMethodLine();
                line.DocumentNumber = p.DocNumber;
                line.Amount = p.Amount;
                line.Date = p.Date;
                line.EntryDateTime = p.EntryDateTime;
                line.Customer = ReturnCustomerText(customers, p.CustomerId);
                line.PaymentTypeAsEnum = p.Type;
                line.DocTypeAsEnum = p.DocType;
                line.Note = p.Note;
                line.DocumentDatetime = p.DocumentDateTime;
                if (p.SalespersonId.HasValue)
                {
                    string name;
                    if (!employees.TryGetValue(p.SalespersonId.Value, out name))
                    {
                        CompanyEmployee employee = DataRepository.CompanyEmployeeProvider.GetById(CurrentTransaction, p.SalespersonId.Value);
                        employees[p.SalespersonId.Value] = name = employee == null ? null : employee.Name;
                    }
                    line.DocumentSalesperson = name;
                }
                method.Lines.Add(line);
            }
            report.PaymentMethods.Sort((a, b) => string.Compare(a.Name, b.Name, StringComparison.CurrentCultureIgnoreCase));
            return report;
        }

        /// <summary>
        /// Payment detail by bank account: per bank account paid into (the payment's, else its method's
        /// default account) and per method each payment, prepayment and refund of the range.
        /// </summary>
        public virtual RPaymentsByBankAccount PopulateRPaymentsByBankAccount(DateTime? dateFrom, DateTime? dateTo, CustomerTypeFilterEnum customerType, bool excludeRefunds, bool combinePayments)
        {
            ReportObjectPopulate populate = new ReportObjectPopulate();
            RPaymentsByBankAccount report = new RPaymentsByBankAccount();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.FromDate = dateFrom;
            report.ToDate = dateTo;
            report.CustomerTypeFilter = customerType;
            report.CustomerTypeFilterAsText = populate.ReturnStringForCustomerTypeFilter(customerType);
            report.ExcludeRefunds = excludeRefunds;
            report.CombinePayments = combinePayments;
            Dictionary<int, string> customers = new Dictionary<int, string>();
            Dictionary<int, string> methods = new Dictionary<int, string>();
            Dictionary<long, RPaymentsByBankAccountBank> banks = new Dictionary<long, RPaymentsByBankAccountBank>();

            List<CustomerPayment> payments = ReturnCustomerPayments(dateFrom, dateTo, customerType, excludeRefunds);
            if (combinePayments) payments = CombinePayments(payments);
            foreach (CustomerPayment p in payments)
            {
                long? bankAccountID = p.BankAccountId;
                if (!bankAccountID.HasValue && p.PaymentMethodId.HasValue)
                {
                    PaymentMethod paymentMethod = DataRepository.PaymentMethodProvider.GetById(CurrentTransaction, p.PaymentMethodId.Value);
                    if (paymentMethod != null) bankAccountID = paymentMethod.DefaultBankAccountId;
                }
                long key = bankAccountID ?? 0;
                RPaymentsByBankAccountBank bank;
                if (!banks.TryGetValue(key, out bank))
                {
                    bank = new RPaymentsByBankAccountBank();
                    BankAccount account = bankAccountID.HasValue ? DataRepository.BankAccountProvider.GetById(CurrentTransaction, bankAccountID.Value) : null;
                    if (account != null)
                    {
                        bank.Code = account.Code;
                        bank.BankName = account.BankName;
                        bank.BranchLocation = account.BranchLocation;
                        bank.AccountNumber = account.AccountNumber;
                        bank.AccountName = account.AccountName;
                        bank.BranchCode = account.BranchCode;
                    }
                    banks[key] = bank;
                    report.BankAccounts.Add(bank);
                }
                string methodName = ReturnMethodText(methods, p.PaymentMethodId);
                RPaymentsByBankAccountMethod method = bank.PaymentMethods.Find(m => m.Name == methodName);
                if (method == null) bank.PaymentMethods.Add(method = new RPaymentsByBankAccountMethod { Name = methodName });
                RPaymentsByBankAccountLine line = new RPaymentsByBankAccountLine();
                line.PaymentTypeAsEnum = p.Type;
                line.DocTypeAsEnum = p.DocType;
                line.DocumentNumber = p.DocNumber;
                line.Amount = p.Amount;
                line.Date = p.Date;
                line.Customer = ReturnCustomerText(customers, p.CustomerId);
                line.Note = p.Note;
                line.EntryDateTime = p.EntryDateTime;
                method.Lines.Add(line);
            }
            report.BankAccounts.Sort((a, b) => string.Compare(a.Code, b.Code, StringComparison.CurrentCultureIgnoreCase));
            return report;
        }

        /// <summary>
        /// Payments grouped by date: each customer's payments of one day by one method as one payment
        /// with the documents it went to (the part of a prepayment not yet applied shown as unapplied).
        /// </summary>
        public virtual RPaymentsGroupedByDate PopulateRPaymentsGroupedByDate(DateTime? dateFrom, DateTime? dateTo, CustomerTypeFilterEnum customerType, bool excludeRefunds)
        {
            ReportObjectPopulate populate = new ReportObjectPopulate();
            RPaymentsGroupedByDate report = new RPaymentsGroupedByDate();
            report.YourCompanyInfo = ReportCompanyInfo.Return();
            report.FromDate = dateFrom;
            report.ToDate = dateTo;
            report.CustomerTypeFilter = customerType;
            report.CustomerTypeFilterAsText = populate.ReturnStringForCustomerTypeFilter(customerType);
            report.ExcludeRefunds = excludeRefunds;
            Dictionary<int, string> customers = new Dictionary<int, string>();
            Dictionary<int, string> methods = new Dictionary<int, string>();

            foreach (CustomerPayment p in ReturnCustomerPayments(dateFrom, dateTo, customerType, excludeRefunds))
            {
                RPaymentsGroupedByDatePayment payment = report.Payments.Find(x => x.Date == p.Date && x.CustomerId == p.CustomerId && x.PaymentMethodId == p.PaymentMethodId);
                if (payment == null)
                {
                    payment = new RPaymentsGroupedByDatePayment();
                    payment.Date = p.Date;
                    payment.CustomerId = p.CustomerId;
                    payment.Customer = ReturnCustomerText(customers, p.CustomerId);
                    payment.PaymentMethodId = p.PaymentMethodId;
                    payment.PaymentMethod = ReturnMethodText(methods, p.PaymentMethodId);
                    report.Payments.Add(payment);
                }
                payment.Amount += p.Amount;
                decimal applied = p.Amount - p.Unapplied;
                if (applied != 0 || p.Unapplied == 0)
                {
                    RPaymentsGroupedByDateDetail detail = new RPaymentsGroupedByDateDetail();
                    detail.DocType = p.ApplicationDocType;
                    detail.DocTypeAsText = p.ApplicationDocType.ToString();
                    detail.DocNumber = p.DocNumber;
                    detail.AppliedAmount = applied;
                    payment.Details.Add(detail);
                }
                if (p.Unapplied != 0)
                {
                    RPaymentsGroupedByDateDetail detail = new RPaymentsGroupedByDateDetail();
                    detail.DocType = PaymentApplicationDocTypeEnum.None;
                    detail.DocTypeAsText = PaymentApplicationDocTypeEnum.None.ToString();
                    detail.AppliedAmount = p.Unapplied;
                    detail.Unapplied = true;
                    payment.Details.Add(detail);
                }
            }
            return report;
        }
    }
}
