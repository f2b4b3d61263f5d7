/*
 * Declares BrandForWeb filter and query builders as empty subclasses of their bases. Each offers
 * three constructor overloads that forward their arguments untouched.
 */
#region using directives

using System;


using System.Data.SqlClient;


using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{	
	/// <summary>
	/// Logic added here would apply only to BrandForWeb filters, not to the builders of other
	/// entities.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandForWebFilters : BrandForWebFilterBuilder
	{
		public BrandForWebFilters() : base() {}
		public BrandForWebFilters(bool ignoreCase) : base(ignoreCase) {}
		public BrandForWebFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class BrandForWebQuery : BrandForWebParameterBuilder
	{
		public BrandForWebQuery() : base() {}
		public BrandForWebQuery(bool ignoreCase) : base(ignoreCase) {}
		public BrandForWebQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
