// The component layer over DataRepository.QuoteHistoryItemProvider (written in the form of the generated
// services; the quote history card is its first caller).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.QuoteHistoryItemProvider.
    /// </summary>
    public partial class QuoteHistoryItemService : ServiceBase<QuoteHistoryItem, QuoteHistoryItemKey>
    {
        protected override EntityProviderBase<QuoteHistoryItem, QuoteHistoryItemKey> EntityProvider
        {
            get { return DataRepository.QuoteHistoryItemProvider; }
        }

        /// <summary>The item lines of one quote in history.</summary>
        public virtual TList<QuoteHistoryItem> GetByHeaderId(long _headerId)
        {
            return DataRepository.QuoteHistoryItemProvider.GetByHeaderId(CurrentTransaction, _headerId);
        }
    }
}
