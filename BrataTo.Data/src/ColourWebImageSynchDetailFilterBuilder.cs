    using System;
    using System.Data.SqlClient;
    using System.Data.Common;

    using Microsoft.Practices.EnterpriseLibrary.Data;

    using BrataTo.Entities;
    using BrataTo.Data;
    using BrataTo.Data.Bases;
    namespace BrataTo.Data.Bases
    {
        #region ColourWebImageSynchDetailFilterBuilder
    
        /// <summary>
        /// Provides a strongly-typed FilterBuilder for querying ColourWebImageSynchDetail objects.
        /// </summary>
        [CLSCompliant(true)]
        public class ColourWebImageSynchDetailFilterBuilder : SqlFilterBuilder<ColourWebImageSynchDetailColumn>
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the ColourWebImageSynchDetailFilterBuilder class.
            /// </summary>
            public ColourWebImageSynchDetailFilterBuilder() : base() { }

            /// <summary>
            /// Initializes a new instance of the ColourWebImageSynchDetailFilterBuilder class
            /// with an ignore case option.
            /// </summary>
            public ColourWebImageSynchDetailFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

            /// <summary>
            /// Initializes a new instance of the ColourWebImageSynchDetailFilterBuilder class
            /// with an ignore case option and whether AND or OR should be used.
            /// </summary>
            public ColourWebImageSynchDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

            #endregion Constructors
        }
        
        #endregion ColourWebImageSynchDetailFilterBuilder
    
        #region ColourWebImageSynchDetailParameterBuilder
        
        /// <summary>
        /// Provides a strongly-typed FilterBuilder for querying ColourWebImageSynchDetail objects.
        /// </summary>
        [CLSCompliant(true)]
        public class ColourWebImageSynchDetailParameterBuilder : ParameterizedSqlFilterBuilder<ColourWebImageSynchDetailColumn>
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the ColourWebImageSynchDetailParameterBuilder class.
            /// </summary>
            public ColourWebImageSynchDetailParameterBuilder() : base() { }
                        
            /// <summary>
            /// Initializes a new instance of the <see cref="ColourWebImageSynchDetailParameterBuilder"/> class
            /// with an ignore case option.
            /// </summary>
            /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
            public ColourWebImageSynchDetailParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

            /// <summary>
            /// Initializes a new instance of the ColourWebImageSynchDetailParameterBuilder class
            /// with an ignore case option and whether AND or OR should be used.
            /// </summary>
            /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
            /// <param name="useAnd">if set to <c>true</c> [use and].</param>
            public ColourWebImageSynchDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

            #endregion Constructors
        }
        
        #endregion ColourWebImageSynchDetailParameterBuilder
    
        #region ColourWebImageSynchDetailSortBuilder
        /// <summary>
        /// Provides a strongly-typed SortBuilder for sorting ColourWebImageSynchDetail objects.
        /// </summary>
        [CLSCompliant(true)]
        public class ColourWebImageSynchDetailSortBuilder: SqlSortBuilder<ColourWebImageSynchDetailColumn>
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the ColourWebImageSynchDetailSortBuilder class.
            /// </summary>
            public ColourWebImageSynchDetailSortBuilder() : base() { }
            #endregion Constructors
        }

        #endregion ColourWebImageSynchDetailSortBuilder
    }
