/*
 * Declares ItemWebMenu filter and query classes whose only members are constructors chaining to
 * their builder bases with unchanged arguments.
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
	public class ItemWebMenuFilters : ItemWebMenuFilterBuilder
	{
		/// <summary>
		/// With no arguments, both settings come from the base's parameterless constructor.
		/// </summary>
		public ItemWebMenuFilters() : base() {}
		public ItemWebMenuFilters(bool ignoreCase) : base(ignoreCase) {}
		public ItemWebMenuFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class ItemWebMenuQuery : ItemWebMenuParameterBuilder
	{
		public ItemWebMenuQuery() : base() {}
		public ItemWebMenuQuery(bool ignoreCase) : base(ignoreCase) {}
		public ItemWebMenuQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
