/*
 * Gives the JobItem filter and query builders concrete names. Both are empty wrappers whose
 * constructors forward every argument to base.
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
	public class JobItemFilters : JobItemFilterBuilder
	{
		public JobItemFilters() : base() {}
		public JobItemFilters(bool ignoreCase) : base(ignoreCase) {}
		public JobItemFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// The query counterpart, built independently of the filter class.
	/// </summary>
	[CLSCompliant(true)]
	public class JobItemQuery : JobItemParameterBuilder
	{
		public JobItemQuery() : base() {}
		public JobItemQuery(bool ignoreCase) : base(ignoreCase) {}
		public JobItemQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
