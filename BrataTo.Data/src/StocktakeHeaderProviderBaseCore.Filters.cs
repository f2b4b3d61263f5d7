using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	#region StocktakeHeaderFilterBuilder
	
	/// <summary>
	/// Represents a Builder for sql Where clauses. 
	/// Create instances of this class to build where clauses to pass to the DataProvider.GetByXXX() Methods.
	/// </summary>
	[CLSCompliant(true)]
	public class StocktakeHeaderFilterBuilder : SqlFilterBuilder<StocktakeHeaderColumn>
	{
	    #region Constructors
	    /// <summary>
	    /// Uses the base builder's defaults for case handling and joining.
	    /// </summary>
	    public StocktakeHeaderFilterBuilder() : base() { }
	    /// <summary>
	    /// ignoreCase goes to the base builder and controls case-insensitive comparisons.
	    /// </summary>
	    public StocktakeHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// useAnd decides whether the base builder joins conditions with AND or OR.
		/// </summary>
		public StocktakeHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	    
	} // End Filter
	
	#endregion
} // end namespace
