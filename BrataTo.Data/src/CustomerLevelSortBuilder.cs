using System;

#region using directives




using BrataTo.Entities;

#endregion using directives

namespace BrataTo.Data.Bases
{	
	#region CustomerLevelSortBuilder
	/// <summary>
	/// Supports type-safe SortBuilder for CustomerLevelColumn columns.  This can be used in place of the class-wide SortBuilder classes.
	/// </summary>	
	[CLSCompliant(true)]
	public class CustomerLevelSortBuilder : SqlSortBuilder<CustomerLevelColumn>
	{
		#region Constructors
		/// <summary>
		/// Sorting is typed to CustomerLevelColumn, so only that entity's columns can be named.
		/// </summary>
		public CustomerLevelSortBuilder() : base() {}
		#endregion Constructors
	}

	#endregion CustomerLevelSortBuilder
}
