    using System.Data.Common;
    
    using BrataTo.Entities;
    using BrataTo.Data;
    
    namespace BrataTo.Data.Bases
    {	
        
        /// <summary>
        /// This class is the base class for any <see cref="CustLedgerEntryDocSynchDetailProviderBase"/> implementation.
        /// It exposes predefined search methods . It must be overridden to provide save, select,
        /// and deep load capabilites
        /// </summary>
        public abstract class CustLedgerEntryDocSynchDetailProviderBase : CustLedgerEntryDocSynchDetailProviderBaseCore
        {
        } // end class 
    } // end namespace
