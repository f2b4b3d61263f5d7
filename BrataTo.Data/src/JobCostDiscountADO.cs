/*
 * Supplies JobCostDiscount filter and query classes as empty subclasses of their builder bases.
 * Each constructor passes ignoreCase and useAnd through untouched.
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
	public class JobCostDiscountFilters : JobCostDiscountFilterBuilder
	{
		public JobCostDiscountFilters() : base() {}
		public JobCostDiscountFilters(bool ignoreCase) : base(ignoreCase) {}
		public JobCostDiscountFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Nothing here checks arguments; whatever the base accepts is accepted.
	/// </summary>
	[CLSCompliant(true)]
	public class JobCostDiscountQuery : JobCostDiscountParameterBuilder
	{
		public JobCostDiscountQuery() : base() {}
		public JobCostDiscountQuery(bool ignoreCase) : base(ignoreCase) {}
		public JobCostDiscountQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
