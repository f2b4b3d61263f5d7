/*
 * Declares ItemReorderPoint filter and query types derived from their builder bases. The only code
 * is constructor chaining, which forwards ignoreCase and useAnd unchanged.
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
	public class ItemReorderPointFilters : ItemReorderPointFilterBuilder
	{
		public ItemReorderPointFilters() : base() {}
		/// <summary>
		/// Supplying ignoreCase alone defers useAnd to the base's one-argument constructor.
		/// </summary>
		public ItemReorderPointFilters(bool ignoreCase) : base(ignoreCase) {}
		public ItemReorderPointFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class ItemReorderPointQuery : ItemReorderPointParameterBuilder
	{
		public ItemReorderPointQuery() : base() {}
		public ItemReorderPointQuery(bool ignoreCase) : base(ignoreCase) {}
		public ItemReorderPointQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
