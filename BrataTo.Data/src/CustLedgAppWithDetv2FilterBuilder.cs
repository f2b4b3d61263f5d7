    using System;
    using System.Data.SqlClient;
    using System.Data.Common;

    using Microsoft.Practices.EnterpriseLibrary.Data;

    using BrataTo.Entities;
    using BrataTo.Data;
    using BrataTo.Data.Bases;
    namespace BrataTo.Data.Bases
    {
        #region CustLedgAppWithDetv2FilterBuilder
    
        /// <summary>
        /// Provides a strongly-typed FilterBuilder for querying CustLedgAppWithDetv2 objects.
        /// </summary>
        [CLSCompliant(true)]
        public class CustLedgAppWithDetv2FilterBuilder : SqlFilterBuilder<CustLedgAppWithDetv2Column>
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the CustLedgAppWithDetv2FilterBuilder class.
            /// </summary>
            public CustLedgAppWithDetv2FilterBuilder() : base() { }

            /// <summary>
            /// Initializes a new instance of the CustLedgAppWithDetv2FilterBuilder class
            /// with an ignore case option.
            /// </summary>
            public CustLedgAppWithDetv2FilterBuilder(bool ignoreCase) : base(ignoreCase) { }

            /// <summary>
            /// Initializes a new instance of the CustLedgAppWithDetv2FilterBuilder class
            /// with an ignore case option and whether AND or OR should be used.
            /// </summary>
            public CustLedgAppWithDetv2FilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

            #endregion Constructors
        }
        
        #endregion CustLedgAppWithDetv2FilterBuilder
    
        #region CustLedgAppWithDetv2ParameterBuilder
        
        /// <summary>
        /// Provides a strongly-typed FilterBuilder for querying CustLedgAppWithDetv2 objects.
        /// </summary>
        [CLSCompliant(true)]
        public class CustLedgAppWithDetv2ParameterBuilder : ParameterizedSqlFilterBuilder<CustLedgAppWithDetv2Column>
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the CustLedgAppWithDetv2ParameterBuilder class.
            /// </summary>
            public CustLedgAppWithDetv2ParameterBuilder() : base() { }
                        
            /// <summary>
            /// Initializes a new instance of the <see cref="CustLedgAppWithDetv2ParameterBuilder"/> class
            /// with an ignore case option.
            /// </summary>
            /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
            public CustLedgAppWithDetv2ParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

            /// <summary>
            /// Initializes a new instance of the CustLedgAppWithDetv2ParameterBuilder class
            /// with an ignore case option and whether AND or OR should be used.
            /// </summary>
            /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
            /// <param name="useAnd">if set to <c>true</c> [use and].</param>
            public CustLedgAppWithDetv2ParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

            #endregion Constructors
        }
        
        #endregion CustLedgAppWithDetv2ParameterBuilder
    
        #region CustLedgAppWithDetv2SortBuilder
        /// <summary>
        /// Provides a strongly-typed SortBuilder for sorting CustLedgAppWithDetv2 objects.
        /// </summary>
        [CLSCompliant(true)]
        public class CustLedgAppWithDetv2SortBuilder: SqlSortBuilder<CustLedgAppWithDetv2Column>
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the CustLedgAppWithDetv2SortBuilder class.
            /// </summary>
            public CustLedgAppWithDetv2SortBuilder() : base() { }
            #endregion Constructors
        }

        #endregion CustLedgAppWithDetv2SortBuilder
    }
