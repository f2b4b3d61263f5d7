// Business members of CustomerService the customer statement report calls (hand-written part).
using System;
using System.Globalization;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class CustomerService
    {
        /// <summary>
        /// The customer's statement from its customer ledger. With openTransactionsOnly the lines are
        /// the entries still open (their remaining amounts) dated up to dateTo; otherwise the entries
        /// dated dateFrom..dateTo (their amounts) after a balance brought forward of everything
        /// before dateFrom. The ageing is of the open entries as at the statement date (dateTo when
        /// none): not yet due is current, then 1-30, 31-60, 61-90 and over 90 days past the due
        /// date (the entry date when it has none); with invoiceLinesOnlyInPastDue only invoices are
        /// aged and other open entries count as current.
        /// </summary>
        public virtual RStatement GenerateRStatement(int customerId, DateTime? statementDate, DateTime dateFrom, DateTime dateTo,
            bool openTransactionsOnly, bool invoiceLinesOnlyInPastDue)
        {
            Customer customer = GetById(customerId);
            RStatement statement = new RStatement();
            statement.YourCompanyInfo = ReportCompanyInfo.Return();
            DateTime asAt = (statementDate ?? dateTo).Date;
            statement.StatementDate = asAt;
            statement.ToDate = dateTo.Date;
            if (!openTransactionsOnly) statement.FromDate = dateFrom.Date;
            if (customer != null)
            {
                statement.CustomerCompanyName = string.IsNullOrEmpty(customer.CompanyName) ? customer.Name : customer.CompanyName;
                statement.CustAddress1 = customer.Address1;
                statement.CustAddress2 = customer.Address2;
                statement.CustAddress3 = customer.Address3;
                statement.CustAddress4 = string.Join(" ", new string[] { customer.City, customer.State, customer.PostCode }).Trim();
                statement.CustAccountNo = customer.AccountNumber;
                statement.CustContactName = string.IsNullOrEmpty(customer.StatementContactName) ? customer.ContactName : customer.StatementContactName;
                statement.CustContactTitle = string.IsNullOrEmpty(customer.StatementContactTitle) ? customer.ContactTitle : customer.StatementContactTitle;
                statement.CompressAddress();
            }

            CustLedgerEntryParameterBuilder query = new CustLedgerEntryParameterBuilder(true, true);
            query.AppendEquals(CustLedgerEntryColumn.CustomerId, customerId.ToString(CultureInfo.InvariantCulture));
            TList<CustLedgerEntry> entries = DataRepository.CustLedgerEntryProvider.Find(CurrentTransaction, query);
            entries.Sort(delegate(CustLedgerEntry a, CustLedgerEntry b)
            {
                int c = Nullable.Compare(a.Date, b.Date);
                return c != 0 ? c : a.Id.CompareTo(b.Id);
            });

            DateTime from = dateFrom.Date, toEnd = dateTo.Date.AddDays(1);
            foreach (CustLedgerEntry entry in entries)
            {
                DateTime date = entry.Date ?? DateTime.MinValue;
                if (openTransactionsOnly)
                {
                    if (!entry.IsOpen || date >= toEnd) continue;
                    statement.AddLine(NewStatementLine(entry, entry.RemainingAmount));
                }
                else if (date < from)
                {
                    statement.BalanceForward += entry.Amount;
                }
                else if (date < toEnd)
                {
                    statement.AddLine(NewStatementLine(entry, entry.Amount));
                }
            }
            statement.UpdateLinesBalances();

            foreach (CustLedgerEntry entry in entries)
            {
                DateTime date = entry.Date ?? DateTime.MinValue;
                if (!entry.IsOpen || date.Date > asAt) continue;
                bool isInvoice = entry.TransactionTypeId == (byte)CustLedgerEntry.TransTypeEnum.Invoice
                    || entry.TransactionTypeId == (byte)CustLedgerEntry.TransTypeEnum.WriteOffInvoice;
                int daysPastDue = (asAt - (entry.DueDate ?? date).Date).Days;
                if (daysPastDue <= 0 || (invoiceLinesOnlyInPastDue && !isInvoice))
                    statement.CurrentAmount += entry.RemainingAmount;
                else if (daysPastDue <= 30)
                    statement.DaysPastDue_1_30 += entry.RemainingAmount;
                else if (daysPastDue <= 60)
                    statement.DaysPastDue_31_60 += entry.RemainingAmount;
                else if (daysPastDue <= 90)
                    statement.DaysPastDue_61_90 += entry.RemainingAmount;
                else
                    statement.DaysPastDue_Over90 += entry.RemainingAmount;
            }
            return statement;
        }

        private static RStatementLine NewStatementLine(CustLedgerEntry entry, decimal amount)
        {
            RStatementLine line = new RStatementLine();
            line.Date = (entry.Date ?? DateTime.MinValue).Date;
            line.DueDate = entry.DueDate;
            line.Description = entry.Description;
            line.Amount = amount;
            switch ((CustLedgerEntry.TransTypeEnum)entry.TransactionTypeId)
            {
                case CustLedgerEntry.TransTypeEnum.CreditNote:
                    line.Type = StatementLineTypeEnum.Credit;
                    break;
                case CustLedgerEntry.TransTypeEnum.Payment:
                case CustLedgerEntry.TransTypeEnum.Prepayment:
                    line.Type = StatementLineTypeEnum.Payment;
                    break;
                case CustLedgerEntry.TransTypeEnum.PaymentDiscount:
                case CustLedgerEntry.TransTypeEnum.PrepaymentDiscount:
                    line.Type = StatementLineTypeEnum.PaymentDiscount;
                    break;
                case CustLedgerEntry.TransTypeEnum.Refund:
                    line.Type = StatementLineTypeEnum.Refund;
                    break;
                default:
                    line.Type = StatementLineTypeEnum.Invoice;
                    break;
            }
            return line;
        }

        /// <summary>
        /// The statement e-mail's attachment name, subject and body: the company's saved statement
        /// e-mail text (EmailText), else the default text, with the customer's name and the dates
        /// after the subject.
        /// </summary>
        public virtual void PopulateEmailDetailsForStatement(Customer customer, DateTime dateFrom, DateTime dateTo,
            out string fileName, out string subject, out string body)
        {
            EmailText text = DataRepository.EmailTextProvider.GetByReportId(CurrentTransaction, (short)EmailText.ReportEnum.Statement)
                ?? new EmailText(EmailText.ReportEnum.Statement);
            string name = customer == null ? null : (string.IsNullOrEmpty(customer.CompanyName) ? customer.Name : customer.CompanyName);
            fileName = text.Filename;
            subject = string.Format(CultureInfo.CurrentCulture, "{0} - {1} {2:d} - {3:d}", text.Subject, name, dateFrom, dateTo);
            body = text.Body;
        }
    }
}
