/*
 * Supplies ItemPriceLookup filter and query classes as empty subclasses of their builder bases.
 * Each has three constructors that pass their arguments straight through.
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
	public class ItemPriceLookupFilters : ItemPriceLookupFilterBuilder
	{
		public ItemPriceLookupFilters() : base() {}
		public ItemPriceLookupFilters(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Flags are passed in declaration order; since both are bool, swapping them would silently
		/// swap their meanings in the base.
		/// </summary>
		public ItemPriceLookupFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class ItemPriceLookupQuery : ItemPriceLookupParameterBuilder
	{
		public ItemPriceLookupQuery() : base() {}
		public ItemPriceLookupQuery(bool ignoreCase) : base(ignoreCase) {}
		public ItemPriceLookupQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
