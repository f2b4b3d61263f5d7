/*
 * Defines ItemWebIndexData filter and query builder types over their bases. They add only
 * constructors that call the matching base overload with the same arguments.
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
	public class ItemWebIndexDataFilters : ItemWebIndexDataFilterBuilder
	{
		public ItemWebIndexDataFilters() : base() {}
		public ItemWebIndexDataFilters(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Both flags are forwarded as given; no combination is rejected at this level.
		/// </summary>
		public ItemWebIndexDataFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class ItemWebIndexDataQuery : ItemWebIndexDataParameterBuilder
	{
		public ItemWebIndexDataQuery() : base() {}
		public ItemWebIndexDataQuery(bool ignoreCase) : base(ignoreCase) {}
		public ItemWebIndexDataQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
