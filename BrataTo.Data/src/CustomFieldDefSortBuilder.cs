using System;

#region using directives




using BrataTo.Entities;

#endregion using directives

namespace BrataTo.Data.Bases
{	
	#region CustomFieldDefSortBuilder
	/// <summary>
	/// Supports type-safe SortBuilder for CustomFieldDefColumn columns.  This can be used in place of the class-wide SortBuilder classes.
	/// </summary>	
	[CLSCompliant(true)]
	public class CustomFieldDefSortBuilder : SqlSortBuilder<CustomFieldDefColumn>
	{
		#region Constructors
		/// <summary>
		/// Sorting is typed to CustomFieldDefColumn, so only this entity's columns can be named.
		/// </summary>
		public CustomFieldDefSortBuilder() : base() {}
		#endregion Constructors
	}

	#endregion CustomFieldDefSortBuilder
}
