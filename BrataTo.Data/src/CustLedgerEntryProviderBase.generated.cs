using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
    /// <summary>
    /// This class is the base class for any <see cref="CustLedgerEntryProviderBase"/> implementation.
    /// It exposes methods that manipulate the underlying repository of data and are not specific to a particular database vendor implementation.
    /// </summary>
    public abstract class CustLedgerEntryProviderBase : CustLedgerEntryProviderBaseCore 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustLedgerEntryProviderBase"/> class.
        /// </summary>
        protected CustLedgerEntryProviderBase()
        {
        }

        #region Public HelperMethods

        /// <summary>
        /// Fills the calculated fields of the supplied CustLedgerEntry entity.
        /// </summary>
        /// <param name="entity">CustLedgerEntry to be filled</param>
        /// <returns>The filled CustLedgerEntry entity.</returns>
        public abstract CustLedgerEntry  PopulateCalculatedFields(CustLedgerEntry entity);
        #endregion Public HelperMethods
    
    }
} // end namespace
