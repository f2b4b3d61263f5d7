/*
 * Gives Job filter and query builder subclasses that add nothing to their bases; every constructor
 * forwards its flags.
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
	public class JobFilters : JobFilterBuilder
	{
		public JobFilters() : base() {}
		public JobFilters(bool ignoreCase) : base(ignoreCase) {}
		public JobFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Mirrors the filter class's three overloads.
	/// </summary>
	[CLSCompliant(true)]
	public class JobQuery : JobParameterBuilder
	{
		public JobQuery() : base() {}
		public JobQuery(bool ignoreCase) : base(ignoreCase) {}
		public JobQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
