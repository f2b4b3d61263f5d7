using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.TaxLedgerSummaryvProvider (tax ledger base and tax
    /// amounts summed by tax return line and posting date).
    /// </summary>
    public partial class TaxLedgerSummaryvService : ServiceViewBase<TaxLedgerSummaryv>
    {
        protected override EntityViewProviderBase<TaxLedgerSummaryv> ViewProvider
        {
            get { return DataRepository.TaxLedgerSummaryvProvider; }
        }
    }
}
