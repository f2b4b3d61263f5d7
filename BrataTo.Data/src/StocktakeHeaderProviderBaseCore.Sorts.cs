using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	#region StocktakeHeaderSortBuilder

	/// <summary>
	/// Represents a Builder for sql sort. 
	/// Create instances of this class to build order by clauses to pass to the DataProvider.GetByXXX() Methods.
	/// </summary>
	[CLSCompliant(true)]
	public class StocktakeHeaderSortBuilder : SqlSortBuilder<StocktakeHeaderColumn>
	{
	    #region Constructors
	    /// <summary>
	    /// Only a default constructor exists; order-by columns are added through the base builder.
	    /// </summary>
	    public StocktakeHeaderSortBuilder() : base() { }
		#endregion	
	} // End Sort	
	
	#endregion
} // end namespace
