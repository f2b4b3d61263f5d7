namespace BrataTo.Data.Bases
{
    #region Using Directives
    using System;
    using System.Data.Common;

    using Microsoft.Practices.EnterpriseLibrary.Data;
    
    using BrataTo.Data;
    using BrataTo.Data.Bases;
    using BrataTo.Entities;
    #endregion

    #region StandardItemFilterBuilder
    
    /// <summary>
    /// Builds plain SQL filter text over StandardItemColumn; all filtering logic lives in
    /// SqlFilterBuilder, and the constructors only forward the ignoreCase and useAnd choices
    /// unchanged.
    /// </summary>
    [CLSCompliant(true)]
    public class StandardItemFilterBuilder : SqlFilterBuilder<StandardItemColumn>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the StandardItemFilterBuilder class.
        /// </summary>
        public StandardItemFilterBuilder() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the StandardItemFilterBuilder class.
        /// </summary>
		public StandardItemFilterBuilder(bool ignoreCase) : base(ignoreCase)
        {
		}

        /// <summary>
        /// Initializes a new instance of the StandardItemFilterBuilder class.
        /// </summary>
		public StandardItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
        {
		}
        #endregion Constructors
    }
    
    #endregion StandardItemFilterBuilder

	#region StandardItemParameterBuilder
	
	/// <summary>
	/// Parameterised counterpart of StandardItemFilterBuilder, restricted to the same
	/// StandardItemColumn set so filter and parameter builders stay interchangeable for callers.
	/// </summary>
	[CLSCompliant(true)]
	public class StandardItemParameterBuilder : ParameterizedSqlFilterBuilder<StandardItemColumn>
	{
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the StandardItemParameterBuilder class.
        /// </summary>
        public StandardItemParameterBuilder() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the StandardItemParameterBuilder class.
        /// </summary>
		public StandardItemParameterBuilder(bool ignoreCase) : base(ignoreCase)
        {
		}

        /// <summary>
        /// Initializes a new instance of the StandardItemParameterBuilder class.
        /// </summary>
		public StandardItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
        {
		}
        #endregion Constructors
	}
	
	#endregion StandardItemParameterBuilder
	
	#region StandardItemSortBuilder
	
	/// <summary>
	/// Sort orders over StandardItemColumn; unlike the filter builders it exposes only the
	/// parameterless constructor, so no case or conjunction options apply.
	/// </summary>
	[CLSCompliant(true)]
	public class StandardItemSortBuilder : SqlSortBuilder<StandardItemColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the StandardItemSortBuilder class.
		/// </summary>
		public StandardItemSortBuilder() : base()
        {
		}
		#endregion Constructors
	}
	
	#endregion StandardItemSortBuilder

	#region StandardItemDesignProviderBase
	
	/// <summary>
	/// Derived providers must supply PopulateDetails; the base adds nothing beyond
	/// StandardItemDesignProviderBaseCore, so any shared data-access behaviour belongs there rather
	/// than here.
	/// </summary>
	public abstract class StandardItemDesignProviderBase : StandardItemDesignProviderBaseCore
	{
		#region Methods
		
        /// <param name="entity">
        /// the <see cref="BrataTo.Entities.StandardItemDesign"/> object to populate
        /// </param>
        public abstract StandardItemDesign PopulateDetails(StandardItemDesign entity);
		#endregion
	}
	
	#endregion StandardItemDesignProviderBase
}
