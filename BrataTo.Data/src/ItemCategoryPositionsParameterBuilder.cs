using System;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region ItemCategoryPositionsParameterBuilder
	
	/// <summary>
	/// Represents an <see cref="ParameterizedSqlFilterBuilder"/> structure for use with the ItemCategoryPositions entity <see cref="T:BrataTo.Entities.ItemCategoryPositions"/>
	/// </summary>
	[CLSCompliant(true)]
	public class ItemCategoryPositionsParameterBuilder : ParameterizedSqlFilterBuilder<ItemCategoryPositionsColumn>
	{

	#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemCategoryPositionsParameterBuilder class.
		/// </summary>
		public ItemCategoryPositionsParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemCategoryPositionsParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public ItemCategoryPositionsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemCategoryPositionsParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public ItemCategoryPositionsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion

	} // end class
	
	#endregion
	
} // end namespace
