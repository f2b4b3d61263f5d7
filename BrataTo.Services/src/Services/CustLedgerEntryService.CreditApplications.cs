using System;
using System.Collections.Generic;
using System.Linq;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class CustLedgerEntryService
    {
        /// <summary>
        /// Data repair ("Fix Credit Application Issue") of the applications of credits (the negative
        /// entries: credit notes, payments, prepayments) to what the customer owes (the positive
        /// entries), CustLedgerApplication:
        /// - an application joining entries of two customers is removed;
        /// - an application whose sides are the wrong way round (its "positive" entry is negative and
        ///   its "negative" entry positive) is turned round, and a negative amount made positive;
        /// - an entry applied beyond its own amount has its latest applications cut back until the
        ///   total fits (oldest kept);
        /// then the remaining amount and open flag of every entry whose applications were repaired are
        /// worked out again from its applications, as UpgradeMngt.FixCustomerLedgerEntries1 does (other
        /// entries are left as they are). One transaction; returns the number of applications changed
        /// or removed.
        /// </summary>
        public virtual int FixCreditApplications()
        {
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                Dictionary<long, CustLedgerEntry> entries = DataRepository.CustLedgerEntryProvider.GetAll(tm).ToDictionary(e => e.Id);
                List<CustLedgerApplication> applications = DataRepository.CustLedgerApplicationProvider.GetAll(tm).ToList();
                int fixedCount = 0;
                HashSet<long> touched = new HashSet<long>();

                // Wrong customer, wrong way round, negative amount.
                foreach (CustLedgerApplication application in applications.ToList())
                {
                    CustLedgerEntry pos = entries[application.PosCustLedgerEntryId];
                    CustLedgerEntry neg = entries[application.NegCustLedgEntryId];
                    if (pos.CustomerId != neg.CustomerId || (pos.Amount < 0 && neg.Amount > 0) || application.Amount < 0)
                    {
                        touched.Add(pos.Id);
                        touched.Add(neg.Id);
                    }
                    if (pos.CustomerId != neg.CustomerId)
                    {
                        DataRepository.CustLedgerApplicationProvider.Delete(tm, application);
                        applications.Remove(application);
                        fixedCount++;
                        continue;
                    }
                    if (pos.Amount < 0 && neg.Amount > 0)
                    {
                        DataRepository.CustLedgerApplicationProvider.Delete(tm, application);
                        applications.Remove(application);
                        CustLedgerApplication same = applications.FirstOrDefault(a => a.PosCustLedgerEntryId == neg.Id && a.NegCustLedgEntryId == pos.Id);
                        if (same != null)
                        {
                            same.Amount = Math.Abs(same.Amount) + Math.Abs(application.Amount);
                            DataRepository.CustLedgerApplicationProvider.Update(tm, same);
                        }
                        else
                        {
                            CustLedgerApplication turned = new CustLedgerApplication();
                            turned.PosCustLedgerEntryId = neg.Id;
                            turned.NegCustLedgEntryId = pos.Id;
                            turned.Amount = Math.Abs(application.Amount);
                            turned.Date = application.Date;
                            DataRepository.CustLedgerApplicationProvider.Insert(tm, turned);
                            applications.Add(turned);
                        }
                        fixedCount++;
                    }
                    else if (application.Amount < 0)
                    {
                        application.Amount = -application.Amount;
                        DataRepository.CustLedgerApplicationProvider.Update(tm, application);
                        fixedCount++;
                    }
                }

                // Applied beyond the entry's amount: the latest applications are cut back.
                foreach (CustLedgerEntry entry in entries.Values)
                {
                    List<CustLedgerApplication> entryApplications = applications
                        .Where(a => entry.Amount >= 0 ? a.PosCustLedgerEntryId == entry.Id : a.NegCustLedgEntryId == entry.Id)
                        .OrderBy(a => a.Date).ThenBy(a => entry.Amount >= 0 ? a.NegCustLedgEntryId : a.PosCustLedgerEntryId).ToList();
                    decimal room = Math.Abs(entry.Amount);
                    foreach (CustLedgerApplication application in entryApplications)
                    {
                        if (application.Amount <= room)
                        {
                            room -= application.Amount;
                            continue;
                        }
                        touched.Add(application.PosCustLedgerEntryId);
                        touched.Add(application.NegCustLedgEntryId);
                        if (room > 0)
                        {
                            application.Amount = room;
                            DataRepository.CustLedgerApplicationProvider.Update(tm, application);
                            room = 0;
                        }
                        else
                        {
                            DataRepository.CustLedgerApplicationProvider.Delete(tm, application);
                            applications.Remove(application);
                        }
                        fixedCount++;
                    }
                }

                // Remaining amounts and open flags of the repaired entries from the applications left.
                foreach (CustLedgerEntry entry in touched.Select(id => entries[id]))
                {
                    decimal applied = entry.Amount >= 0
                        ? applications.Where(a => a.PosCustLedgerEntryId == entry.Id).Sum(a => a.Amount)
                        : -applications.Where(a => a.NegCustLedgEntryId == entry.Id).Sum(a => a.Amount);
                    decimal remainingAmount = entry.Amount - applied;
                    bool isOpen = remainingAmount != 0;
                    if (entry.RemainingAmount != remainingAmount || entry.IsOpen != isOpen)
                    {
                        entry.RemainingAmount = remainingAmount;
                        entry.IsOpen = isOpen;
                        DataRepository.CustLedgerEntryProvider.Update(tm, entry);
                    }
                }

                if (own) tm.Commit();
                WriteSaveLog("Credit applications fixed: " + fixedCount);
                return fixedCount;
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
        }
    }
}
