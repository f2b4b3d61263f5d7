using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	#region StocktakeDataFilterBuilder
	
	/// <summary>
	/// Represents a Builder for sql Where clauses. 
	/// Create instances of this class to build where clauses to pass to the DataProvider.GetByXXX() Methods.
	/// </summary>
	[CLSCompliant(true)]
	public class StocktakeDataFilterBuilder : SqlFilterBuilder<StocktakeDataColumn>
	{
	    #region Constructors
	    /// <summary>
	    /// Uses the base builder's default case and joining behaviour.
	    /// </summary>
	    public StocktakeDataFilterBuilder() : base() { }
	    /// <summary>
	    /// ignoreCase is passed on to the base builder, which controls case-insensitive matching.
	    /// </summary>
	    public StocktakeDataFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// useAnd tells the base builder whether conditions are joined with AND rather than OR.
		/// </summary>
		public StocktakeDataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Filter
	
	#endregion
} // end namespace
