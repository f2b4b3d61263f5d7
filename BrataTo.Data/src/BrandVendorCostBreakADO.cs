/*
 * Gives BrandVendorCostBreak its filter and query classes. Both are empty shells over builder
 * bases, with three constructors each that forward ignoreCase and useAnd unchanged.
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
	/// All filtering behaviour is inherited; this class contributes nothing beyond its name and
	/// constructors.
	/// </summary>
	[CLSCompliant(true)]
	public class BrandVendorCostBreakFilters : BrandVendorCostBreakFilterBuilder
	{
		public BrandVendorCostBreakFilters() : base() {}
		public BrandVendorCostBreakFilters(bool ignoreCase) : base(ignoreCase) {}
		public BrandVendorCostBreakFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class BrandVendorCostBreakQuery : BrandVendorCostBreakParameterBuilder
	{
		public BrandVendorCostBreakQuery() : base() {}
		public BrandVendorCostBreakQuery(bool ignoreCase) : base(ignoreCase) {}
		public BrandVendorCostBreakQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
