using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region ItemCostMatrixFilterBuilder
	
	/// <summary>
	/// Class to aid in the filtering of ItemCostMatrix type objects.
	/// </summary>
	[CLSCompliant(true)]	
	public class ItemCostMatrixFilterBuilder : SqlFilterBuilder<ItemCostMatrixColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the<see cref="ItemCostMatrixFilterBuilder"/> class.
		/// </summary>
		public ItemCostMatrixFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the<see cref="ItemCostMatrixFilterBuilder"/> class.
		/// </summary>
		public ItemCostMatrixFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the<see cref="ItemCostMatrixFilterBuilder"/> class.
		/// </summary>
		public ItemCostMatrixFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
}
	
	#endregion ItemCostMatrixFilterBuilder

	#region ItemCostMatrixParameterBuilder
	
	/// <summary>
	/// Class to aid in the filtering of ItemCostMatrix type objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemCostMatrixParameterBuilder : ParameterizedSqlFilterBuilder<ItemCostMatrixColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the<see cref="ItemCostMatrixParameterBuilder"/> class.
		/// </summary>
		public ItemCostMatrixParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the<see cref="ItemCostMatrixParameterBuilder"/> class.
		/// </summary>
		public ItemCostMatrixParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the<see cref="ItemCostMatrixParameterBuilder"/> class.
		/// </summary>
		public ItemCostMatrixParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
								
		#endregion Constructors
}
	
	#endregion ItemCostMatrixParameterBuilder
	
	#region ItemCostMatrixSortBuilder
	
	/// <summary>
	/// Class to aid in the sorting of ItemCostMatrix type objects.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemCostMatrixSortBuilder : SqlSortBuilder<ItemCostMatrixColumn>
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the<see cref="ItemCostMatrixSortBuilder"/> class.
		/// </summary>
		public ItemCostMatrixSortBuilder() : base() { }
																		
		#endregion Constructors
}
	
	#endregion ItemCostMatrixSortBuilder
} // end namespace
