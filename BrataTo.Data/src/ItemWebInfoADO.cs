/*
 * Gives the ItemWebInfo filter and query builders public concrete types. Each is an empty subclass
 * with three forwarding constructors.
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
	public class ItemWebInfoFilters : ItemWebInfoFilterBuilder
	{
		public ItemWebInfoFilters() : base() {}
		public ItemWebInfoFilters(bool ignoreCase) : base(ignoreCase) {}
		public ItemWebInfoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Any change to parameter handling belongs in the base builder, since this class overrides
	/// nothing.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemWebInfoQuery : ItemWebInfoParameterBuilder
	{
		public ItemWebInfoQuery() : base() {}
		public ItemWebInfoQuery(bool ignoreCase) : base(ignoreCase) {}
		public ItemWebInfoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
