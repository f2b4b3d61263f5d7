/*
 * Declares filter and query builder subclasses for three entities: ItemPriceBreak,
 * ItemPriceGroupBulkDiscount and JobProcessingLine. Each pair is an empty wrapper over its own
 * builder bases. Every constructor forwards ignoreCase and useAnd unchanged, so no class here
 * holds state or overrides behaviour. The six classes are independent, and nothing in one refers
 * to another.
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
	public class ItemPriceBreakFilters : ItemPriceBreakFilterBuilder
	{
		public ItemPriceBreakFilters() : base() {}
		public ItemPriceBreakFilters(bool ignoreCase) : base(ignoreCase) {}
		public ItemPriceBreakFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class ItemPriceBreakQuery : ItemPriceBreakParameterBuilder
	{
		public ItemPriceBreakQuery() : base() {}
		public ItemPriceBreakQuery(bool ignoreCase) : base(ignoreCase) {}
		public ItemPriceBreakQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
	
	
	/// <summary>
	/// The bulk-discount pair follows the same pattern but derives from different bases than the
	/// price-break pair above, so the two are not interchangeable.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPriceGroupBulkDiscountFilters : ItemPriceGroupBulkDiscountFilterBuilder
	{
		public ItemPriceGroupBulkDiscountFilters() : base() {}
		public ItemPriceGroupBulkDiscountFilters(bool ignoreCase) : base(ignoreCase) {}
		public ItemPriceGroupBulkDiscountFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class ItemPriceGroupBulkDiscountQuery : ItemPriceGroupBulkDiscountParameterBuilder
	{
		public ItemPriceGroupBulkDiscountQuery() : base() {}
		public ItemPriceGroupBulkDiscountQuery(bool ignoreCase) : base(ignoreCase) {}
		public ItemPriceGroupBulkDiscountQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
	
	
	/// <summary>
	/// The JobProcessingLine builders sit in this file as well, so their constructors are changed
	/// here.
	/// </summary>
	[CLSCompliant(true)]
	public class JobProcessingLineFilters : JobProcessingLineFilterBuilder
	{
		public JobProcessingLineFilters() : base() {}
		public JobProcessingLineFilters(bool ignoreCase) : base(ignoreCase) {}
		public JobProcessingLineFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class JobProcessingLineQuery : JobProcessingLineParameterBuilder
	{
		public JobProcessingLineQuery() : base() {}
		public JobProcessingLineQuery(bool ignoreCase) : base(ignoreCase) {}
		public JobProcessingLineQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
