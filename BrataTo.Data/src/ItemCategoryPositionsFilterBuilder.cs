using System;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region ItemCategoryPositionsFilterBuilder

	/// <summary>
	/// Represents an <see cref="SqlFilterBuilder"/> structure for use with the ItemCategoryPositions entity <see cref="T:BrataTo.Entities.ItemCategoryPositions"/>
	/// </summary>
	[CLSCompliant(true)]
	public class ItemCategoryPositionsFilterBuilder : SqlFilterBuilder<ItemCategoryPositionsColumn>
	{

	#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemCategoryPositionsFilterBuilder class.
		/// </summary>
		public ItemCategoryPositionsFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemCategoryPositionsFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public ItemCategoryPositionsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemCategoryPositionsFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public ItemCategoryPositionsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion

	} // end class
	#endregion

} // end namespace
