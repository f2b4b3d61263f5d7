using System;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region ItemCategoryPositionsSortBuilder
	
	/// <summary>
	/// Represents an <see cref="SqlSortBuilder"/> structure for use with the ItemCategoryPositions entity <see cref="T:BrataTo.Entities.ItemCategoryPositions"/>
	/// and the <see cref="T:BrataTo.Entities.TList<ItemCategoryPositions>"/> list.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemCategoryPositionsSortBuilder : SqlSortBuilder<ItemCategoryPositionsColumn>
	{

	#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemCategoryPositionsSortBuilder class.
		/// </summary>
		public ItemCategoryPositionsSortBuilder() : base() { }
		#endregion
		
	} // end class
	
	#endregion


} // end namespace
