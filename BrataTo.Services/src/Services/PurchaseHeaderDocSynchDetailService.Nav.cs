using System;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PurchaseHeaderDocSynchDetailService
    {
        /// <summary>
        /// Purchase documents of the given type (PurchaseHeader.Type) not yet sent to the accounting
        /// package, created on or after fromDate when one is given, that have at least one item line.
        /// </summary>
        public VList<PurchaseHeaderDocSynchDetail> GetUnsynched(int type, DateTime? fromDate)
        {
            VList<PurchaseHeaderDocSynchDetail> unsynched = new VList<PurchaseHeaderDocSynchDetail>();
            foreach (PurchaseHeaderDocSynchDetail doc in GetAll())
            {
                if (doc.Type != type || !string.IsNullOrEmpty(doc.ErpDocNo)) continue;
                if (doc.ValidPurchLineCount.GetValueOrDefault() == 0) continue;
                if (fromDate.HasValue && doc.DateCreated.HasValue && doc.DateCreated.Value < fromDate.Value.Date) continue;
                unsynched.Add(doc);
            }
            return unsynched;
        }
    }
}
