using System;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class GlAccountService
    {
        /// <summary>
        /// Fills each account's Balance, Debits and Credits (all its entries) and NetChange,
        /// DebitsInPeriod and CreditsInPeriod (entries posted from dateFrom to dateTo, both days
        /// included; a null end leaves that side open) from the ledger's daily sums.
        /// </summary>
        public virtual void FillBalances(TList<GlAccount> accounts, DateTime? dateFrom, DateTime? dateTo)
        {
            VList<GlEntryAidPd> sums = new GlEntryAidPdService().GetAll();
            foreach (GlAccount account in accounts)
            {
                decimal balance = 0, debits = 0, credits = 0, netChange = 0, debitsInPeriod = 0, creditsInPeriod = 0;
                foreach (GlEntryAidPd sum in sums)
                {
                    if (sum.GlAccountId != account.Id) continue;
                    balance += sum.SumAmount ?? 0;
                    debits += sum.SumDebits ?? 0;
                    credits += sum.SumCredits ?? 0;
                    if ((dateFrom == null || sum.PostingDate.Date >= dateFrom.Value.Date)
                        && (dateTo == null || sum.PostingDate.Date <= dateTo.Value.Date))
                    {
                        netChange += sum.SumAmount ?? 0;
                        debitsInPeriod += sum.SumDebits ?? 0;
                        creditsInPeriod += sum.SumCredits ?? 0;
                    }
                }
                account.Balance = balance;
                account.Debits = debits;
                account.Credits = credits;
                account.NetChange = netChange;
                account.DebitsInPeriod = debitsInPeriod;
                account.CreditsInPeriod = creditsInPeriod;
            }
        }
    }
}
