/*
 * Defines JobDec filter and query builder types with no members beyond three constructors apiece
 * that delegate to the base.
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
	public class JobDecFilters : JobDecFilterBuilder
	{
		public JobDecFilters() : base() {}
		public JobDecFilters(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// The flags reach the base unchanged and in the same order.
		/// </summary>
		public JobDecFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class JobDecQuery : JobDecParameterBuilder
	{
		public JobDecQuery() : base() {}
		public JobDecQuery(bool ignoreCase) : base(ignoreCase) {}
		public JobDecQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
