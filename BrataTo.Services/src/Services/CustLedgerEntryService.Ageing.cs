// Business members of CustLedgerEntryService the detailed A/R ageing report calls (hand-written part).
using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class CustLedgerEntryService
    {
        /// <summary>
        /// Detailed receivables ageing as at a date: the customers' open ledger entries dated on or
        /// before it, in groups by days past due (due date, else entry date): "Current" (not yet
        /// due), then noOfPeriods periods of periodLength days, then everything older; each line
        /// with its type, number, customer, dates, days and open balance. With
        /// excludeZeroValueTransactions, lines with nothing open are left out. Both the number of
        /// periods and their length must be at least 1.
        /// </summary>
        public virtual RRecAgingDetail PopulateRRecAgingDetail(DateTime asAtDate, int? noOfPeriods, int? periodLength, bool excludeZeroValueTransactions)
        {
            if (!noOfPeriods.HasValue || noOfPeriods.Value < 1)
                throw new ArgumentOutOfRangeException("noOfPeriods", "The number of periods must be a whole number of at least 1.");
            if (!periodLength.HasValue || periodLength.Value < 1)
                throw new ArgumentOutOfRangeException("periodLength", "The period length must be a whole number of days of at least 1.");

            DateTime asAt = asAtDate.Date;
            RRecAgingDetail report = new RRecAgingDetail();
            report.AsAtDate = asAt;
            report.YourCompanyInfo = ReportCompanyInfo.Return();

            RRecAgingDetailGroup current = new RRecAgingDetailGroup { Index = 0, Description = ML.MLText.Current, DayTo = 0, DateFrom = asAt };
            report.Groups.Add(current);
            for (int i = 0; i < noOfPeriods.Value; i++)
            {
                int dayFrom = i * periodLength.Value + 1, dayTo = (i + 1) * periodLength.Value;
                report.Groups.Add(new RRecAgingDetailGroup
                {
                    Index = i + 1,
                    Description = dayFrom + " - " + dayTo,
                    DayFrom = dayFrom,
                    DayTo = dayTo,
                    DateFrom = asAt.AddDays(-dayTo),
                    DateTo = asAt.AddDays(-dayFrom)
                });
            }
            int overDays = noOfPeriods.Value * periodLength.Value;
            report.Groups.Add(new RRecAgingDetailGroup
            {
                Index = noOfPeriods.Value + 1,
                Description = "> " + overDays,
                DayFrom = overDays + 1,
                DateTo = asAt.AddDays(-(overDays + 1))
            });

            Dictionary<int, Customer> customers = new Dictionary<int, Customer>();
            List<CustLedgerEntry> entries = new List<CustLedgerEntry>(GetAll());
            entries.RemoveAll(e => !e.IsOpen || !e.Date.HasValue || e.Date.Value.Date > asAt);
            entries.Sort((a, b) => a.Date.Value != b.Date.Value ? a.Date.Value.CompareTo(b.Date.Value) : a.Id.CompareTo(b.Id));
            foreach (CustLedgerEntry entry in entries)
            {
                if (excludeZeroValueTransactions && entry.RemainingAmount == 0) continue;
                Customer customer;
                if (!customers.TryGetValue(entry.CustomerId, out customer))
                    customers[entry.CustomerId] = customer = DataRepository.CustomerProvider.GetById(CurrentTransaction, entry.CustomerId);
                int days = (asAt - (entry.DueDate ?? entry.Date.Value).Date).Days;
                RRecAgingDetailLine line = new RRecAgingDetailLine();
                line.Type = entry.TransactionTypeAsString;
                line.Date = entry.Date.Value.Date;
                PostedSalesInvHeader invoice = entry.TransactionType == CustLedgerEntry.TransTypeEnum.Invoice ? DataRepository.PostedSalesInvHeaderProvider.GetById(CurrentTransaction, (int)entry.TransactionId) : null;
                PostedJobReturnHeader credit = entry.TransactionType == CustLedgerEntry.TransTypeEnum.CreditNote ? DataRepository.PostedJobReturnHeaderProvider.GetById(CurrentTransaction, (int)entry.TransactionId) : null;
                line.TransNumber = invoice != null ? (invoice.Number ?? invoice.Id).ToString() : credit != null ? (credit.JobReturnNo ?? credit.Id).ToString() : entry.TransactionId.ToString();
                line.CustName = customer == null ? null : customer.Name;
                line.CustCompanyName = customer == null ? null : customer.CompanyName;
                line.DueDate = entry.DueDate;
                line.AgingDays = days;
                line.OpenBalance = entry.RemainingAmount;
                int index = days <= 0 ? 0 : Math.Min((days - 1) / periodLength.Value + 1, noOfPeriods.Value + 1);
                report.Groups[index].Lines.Add(line);
            }
            return report;
        }
    }
}
