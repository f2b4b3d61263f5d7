/*
 * Supplies ItemValueEntry filter and query builder classes that wrap their bases without adding
 * members. Each exposes three constructors that forward to base.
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
	public class ItemValueEntryFilters : ItemValueEntryFilterBuilder
	{
		public ItemValueEntryFilters() : base() {}
		public ItemValueEntryFilters(bool ignoreCase) : base(ignoreCase) {}
		public ItemValueEntryFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Defaults chosen by the parameterless constructor come from the base, not from this class.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemValueEntryQuery : ItemValueEntryParameterBuilder
	{
		public ItemValueEntryQuery() : base() {}
		public ItemValueEntryQuery(bool ignoreCase) : base(ignoreCase) {}
		public ItemValueEntryQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
