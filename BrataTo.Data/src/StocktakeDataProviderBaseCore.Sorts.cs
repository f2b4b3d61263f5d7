using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	#region StocktakeDataSortBuilder

	/// <summary>
	/// Represents a Builder for sql sort. 
	/// Create instances of this class to build order by clauses to pass to the DataProvider.GetByXXX() Methods.
	/// </summary>
	[CLSCompliant(true)]
	public class StocktakeDataSortBuilder : SqlSortBuilder<StocktakeDataColumn>
	{
	    #region Constructors
	    /// <summary>
	    /// Only a default constructor exists; sort columns are added through the base builder.
	    /// </summary>
	    public StocktakeDataSortBuilder() : base() { }
		#endregion	
	} // End Sort	
	
	#endregion
} // end namespace
