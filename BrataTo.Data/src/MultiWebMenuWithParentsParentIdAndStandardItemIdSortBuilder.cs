using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Builds a string to be used as an sql (SORT BY statement).
	/// </summary>	
	[CLSCompliant(true)]
	public class MultiWebMenuWithParentsParentIdAndStandardItemIdSortBuilder : SqlSortBuilder<MultiWebMenuWithParentsParentIdAndStandardItemIdColumn>
	{
		#region Constructors
		/// <summary>
		/// Creates an instance of the SqlSortBuilder.
		/// </summary>
		public MultiWebMenuWithParentsParentIdAndStandardItemIdSortBuilder() : base() {}
		#endregion
	}
	
} // end namespace
