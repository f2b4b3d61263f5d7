    using System;
    using System.Data.SqlClient;
    using System.Data.Common;

    using Microsoft.Practices.EnterpriseLibrary.Data;

    using BrataTo.Entities;
    using BrataTo.Data;
    using BrataTo.Data.Bases;
    namespace BrataTo.Data.Bases
    {
        #region CustLedgerEntryDocSynchDetailFilterBuilder
    
        /// <summary>
        /// Provides a strongly-typed FilterBuilder for querying CustLedgerEntryDocSynchDetail objects.
        /// </summary>
        [CLSCompliant(true)]
        public class CustLedgerEntryDocSynchDetailFilterBuilder : SqlFilterBuilder<CustLedgerEntryDocSynchDetailColumn>
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the CustLedgerEntryDocSynchDetailFilterBuilder class.
            /// </summary>
            public CustLedgerEntryDocSynchDetailFilterBuilder() : base() { }

            /// <summary>
            /// Initializes a new instance of the CustLedgerEntryDocSynchDetailFilterBuilder class
            /// with an ignore case option.
            /// </summary>
            public CustLedgerEntryDocSynchDetailFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

            /// <summary>
            /// Initializes a new instance of the CustLedgerEntryDocSynchDetailFilterBuilder class
            /// with an ignore case option and whether AND or OR should be used.
            /// </summary>
            public CustLedgerEntryDocSynchDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

            #endregion Constructors
        }
        
        #endregion CustLedgerEntryDocSynchDetailFilterBuilder
    
        #region CustLedgerEntryDocSynchDetailParameterBuilder
        
        /// <summary>
        /// Provides a strongly-typed FilterBuilder for querying CustLedgerEntryDocSynchDetail objects.
        /// </summary>
        [CLSCompliant(true)]
        public class CustLedgerEntryDocSynchDetailParameterBuilder : ParameterizedSqlFilterBuilder<CustLedgerEntryDocSynchDetailColumn>
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the CustLedgerEntryDocSynchDetailParameterBuilder class.
            /// </summary>
            public CustLedgerEntryDocSynchDetailParameterBuilder() : base() { }
                        
            /// <summary>
            /// Initializes a new instance of the <see cref="CustLedgerEntryDocSynchDetailParameterBuilder"/> class
            /// with an ignore case option.
            /// </summary>
            /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
            public CustLedgerEntryDocSynchDetailParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

            /// <summary>
            /// Initializes a new instance of the CustLedgerEntryDocSynchDetailParameterBuilder class
            /// with an ignore case option and whether AND or OR should be used.
            /// </summary>
            /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
            /// <param name="useAnd">if set to <c>true</c> [use and].</param>
            public CustLedgerEntryDocSynchDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

            #endregion Constructors
        }
        
        #endregion CustLedgerEntryDocSynchDetailParameterBuilder
    
        #region CustLedgerEntryDocSynchDetailSortBuilder
        /// <summary>
        /// Provides a strongly-typed SortBuilder for sorting CustLedgerEntryDocSynchDetail objects.
        /// </summary>
        [CLSCompliant(true)]
        public class CustLedgerEntryDocSynchDetailSortBuilder: SqlSortBuilder<CustLedgerEntryDocSynchDetailColumn>
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the CustLedgerEntryDocSynchDetailSortBuilder class.
            /// </summary>
            public CustLedgerEntryDocSynchDetailSortBuilder() : base() { }
            #endregion Constructors
        }

        #endregion CustLedgerEntryDocSynchDetailSortBuilder
    }
