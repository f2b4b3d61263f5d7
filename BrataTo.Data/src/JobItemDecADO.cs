/*
 * Declares JobItemDec filter and query types over their builder bases. They contribute only
 * constructors that pass ignoreCase and useAnd straight through.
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
	public class JobItemDecFilters : JobItemDecFilterBuilder
	{
		/// <summary>
		/// The no-argument form leaves both flags to the base.
		/// </summary>
		public JobItemDecFilters() : base() {}
		public JobItemDecFilters(bool ignoreCase) : base(ignoreCase) {}
		public JobItemDecFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class JobItemDecQuery : JobItemDecParameterBuilder
	{
		public JobItemDecQuery() : base() {}
		public JobItemDecQuery(bool ignoreCase) : base(ignoreCase) {}
		public JobItemDecQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
