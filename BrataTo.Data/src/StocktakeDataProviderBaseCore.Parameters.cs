using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	#region StocktakeDataParameterBuilder

	/// <summary>
	/// Represents a Builder for sql Where clauses with parameter hashtable. 
	/// Create instances of this class to build parameterized where clauses to pass to the DataProvider.GetByXXX() Methods.
	/// </summary>
	[CLSCompliant(true)]
	public class StocktakeDataParameterBuilder : ParameterizedSqlFilterBuilder<StocktakeDataColumn>
	{
	    #region Constructors
	    /// <summary>
	    /// This builder collects parameter values instead of putting literals into the where
	    /// clause.
	    /// </summary>
	    public StocktakeDataParameterBuilder() : base() { }
	    /// <summary>
	    /// ignoreCase is handed to the parameterized base builder unchanged.
	    /// </summary>
	    public StocktakeDataParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// useAnd picks how the base joins successive conditions.
		/// </summary>
		public StocktakeDataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Parameter
	
	#endregion
} // end namespace
