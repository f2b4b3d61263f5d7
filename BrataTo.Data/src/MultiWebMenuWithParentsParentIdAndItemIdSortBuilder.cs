using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Builds a string to be used as an sql (SORT BY statement).
	/// </summary>	
	[CLSCompliant(true)]
	public class MultiWebMenuWithParentsParentIdAndItemIdSortBuilder : SqlSortBuilder<MultiWebMenuWithParentsParentIdAndItemIdColumn>
	{
		#region Constructors
		/// <summary>
		/// Creates an instance of the SqlSortBuilder.
		/// </summary>
		public MultiWebMenuWithParentsParentIdAndItemIdSortBuilder() : base() {}
		#endregion
	}
	
} // end namespace
