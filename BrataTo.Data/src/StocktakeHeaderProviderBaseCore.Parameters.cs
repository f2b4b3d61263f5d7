using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	#region StocktakeHeaderParameterBuilder

	/// <summary>
	/// Represents a Builder for sql Where clauses with parameter hashtable. 
	/// Create instances of this class to build parameterized where clauses to pass to the DataProvider.GetByXXX() Methods.
	/// </summary>
	[CLSCompliant(true)]
	public class StocktakeHeaderParameterBuilder : ParameterizedSqlFilterBuilder<StocktakeHeaderColumn>
	{
	    #region Constructors
	    /// <summary>
	    /// This builder produces where clauses whose values go into a parameter collection.
	    /// </summary>
	    public StocktakeHeaderParameterBuilder() : base() { }
	    /// <summary>
	    /// ignoreCase is passed unchanged to the parameterized base builder.
	    /// </summary>
	    public StocktakeHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// useAnd sets the way the base builder joins successive conditions.
		/// </summary>
		public StocktakeHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
		
		
	} // End Parameter
	
	#endregion
} // end namespace
