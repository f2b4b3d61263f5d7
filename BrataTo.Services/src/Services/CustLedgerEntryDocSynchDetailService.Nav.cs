using System;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class CustLedgerEntryDocSynchDetailService
    {
        /// <summary>
        /// Customer ledger entries not yet sent to the accounting package (no ERP document number),
        /// dated on or after fromDate when one is given, oldest first.
        /// </summary>
        public VList<CustLedgerEntryDocSynchDetail> GetUnsynched(DateTime? fromDate)
        {
            VList<CustLedgerEntryDocSynchDetail> unsynched = new VList<CustLedgerEntryDocSynchDetail>();
            foreach (CustLedgerEntryDocSynchDetail entry in GetAll())
            {
                if (!string.IsNullOrEmpty(entry.ErpDocNo)) continue;
                if (fromDate.HasValue && entry.Date.HasValue && entry.Date.Value < fromDate.Value.Date) continue;
                unsynched.Add(entry);
            }
            unsynched.Sort(delegate(CustLedgerEntryDocSynchDetail a, CustLedgerEntryDocSynchDetail b) { return a.Id.CompareTo(b.Id); });
            return unsynched;
        }
    }
}
