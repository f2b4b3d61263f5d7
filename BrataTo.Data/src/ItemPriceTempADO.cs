/*
 * Gives the ItemPriceTemp filter and query builders concrete public names. Neither adds fields or
 * overrides, so behaviour is entirely the base's.
 */
#region using directives

using System;


using System.Data.SqlClient;


using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{	
	[CLSCompliant(true)]
	public class ItemPriceTempFilters : ItemPriceTempFilterBuilder
	{
		public ItemPriceTempFilters() : base() {}
		public ItemPriceTempFilters(bool ignoreCase) : base(ignoreCase) {}
		public ItemPriceTempFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Has three pass-through overloads, matching the filter class.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPriceTempQuery : ItemPriceTempParameterBuilder
	{
		public ItemPriceTempQuery() : base() {}
		public ItemPriceTempQuery(bool ignoreCase) : base(ignoreCase) {}
		public ItemPriceTempQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
