    using System;
    using System.Data.SqlClient;
    using System.Data.Common;

    using Microsoft.Practices.EnterpriseLibrary.Data;

    using BrataTo.Entities;
    using BrataTo.Data;
    using BrataTo.Data.Bases;
    namespace BrataTo.Data.Bases
    {
        #region ColourWithImageModifyInfoFilterBuilder
    
        /// <summary>
        /// Provides a strongly-typed FilterBuilder for querying ColourWithImageModifyInfo objects.
        /// </summary>
        [CLSCompliant(true)]
        public class ColourWithImageModifyInfoFilterBuilder : SqlFilterBuilder<ColourWithImageModifyInfoColumn>
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the ColourWithImageModifyInfoFilterBuilder class.
            /// </summary>
            public ColourWithImageModifyInfoFilterBuilder() : base() { }

            /// <summary>
            /// Initializes a new instance of the ColourWithImageModifyInfoFilterBuilder class
            /// with an ignore case option.
            /// </summary>
            public ColourWithImageModifyInfoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

            /// <summary>
            /// Initializes a new instance of the ColourWithImageModifyInfoFilterBuilder class
            /// with an ignore case option and whether AND or OR should be used.
            /// </summary>
            public ColourWithImageModifyInfoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

            #endregion Constructors
        }
        
        #endregion ColourWithImageModifyInfoFilterBuilder
    
        #region ColourWithImageModifyInfoParameterBuilder
        
        /// <summary>
        /// Provides a strongly-typed FilterBuilder for querying ColourWithImageModifyInfo objects.
        /// </summary>
        [CLSCompliant(true)]
        public class ColourWithImageModifyInfoParameterBuilder : ParameterizedSqlFilterBuilder<ColourWithImageModifyInfoColumn>
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the ColourWithImageModifyInfoParameterBuilder class.
            /// </summary>
            public ColourWithImageModifyInfoParameterBuilder() : base() { }
                        
            /// <summary>
            /// Initializes a new instance of the <see cref="ColourWithImageModifyInfoParameterBuilder"/> class
            /// with an ignore case option.
            /// </summary>
            /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
            public ColourWithImageModifyInfoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

            /// <summary>
            /// Initializes a new instance of the ColourWithImageModifyInfoParameterBuilder class
            /// with an ignore case option and whether AND or OR should be used.
            /// </summary>
            /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
            /// <param name="useAnd">if set to <c>true</c> [use and].</param>
            public ColourWithImageModifyInfoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

            #endregion Constructors
        }
        
        #endregion ColourWithImageModifyInfoParameterBuilder
    
        #region ColourWithImageModifyInfoSortBuilder
        /// <summary>
        /// Provides a strongly-typed SortBuilder for sorting ColourWithImageModifyInfo objects.
        /// </summary>
        [CLSCompliant(true)]
        public class ColourWithImageModifyInfoSortBuilder: SqlSortBuilder<ColourWithImageModifyInfoColumn>
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the ColourWithImageModifyInfoSortBuilder class.
            /// </summary>
            public ColourWithImageModifyInfoSortBuilder() : base() { }
            #endregion Constructors
        }

        #endregion ColourWithImageModifyInfoSortBuilder
    }
