/*
 * Gives BrandForMultiWeb filter and query classes whose constructors chain directly to the base
 * builders. With no fields or overrides, any instance behaves exactly as its base would with the
 * same arguments.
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
	public class BrandForMultiWebFilters : BrandForMultiWebFilterBuilder
	{
		public BrandForMultiWebFilters() : base() {}
		public BrandForMultiWebFilters(bool ignoreCase) : base(ignoreCase) {}
		public BrandForMultiWebFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// The query builder follows the same three-overload pattern.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandForMultiWebQuery : BrandForMultiWebParameterBuilder
	{
		public BrandForMultiWebQuery() : base() {}
		public BrandForMultiWebQuery(bool ignoreCase) : base(ignoreCase) {}
		public BrandForMultiWebQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
