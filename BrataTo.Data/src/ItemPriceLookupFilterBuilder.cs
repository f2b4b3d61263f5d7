using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region ItemPriceLookupFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder for the ItemPriceLookup table.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPriceLookupFilterBuilder : SqlFilterBuilder<ItemPriceLookupColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupFilterBuilder"/> class.
		/// </summary>
		public ItemPriceLookupFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public ItemPriceLookupFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public ItemPriceLookupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}

	#endregion

	#region ItemPriceLookupParameterBuilder
	
	/// <summary>
	/// Represents a ParameterizedSqlFilterBuilder for the ItemPriceLookup table.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPriceLookupParameterBuilder : ParameterizedSqlFilterBuilder<ItemPriceLookupColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupParameterBuilder"/> class.
		/// </summary>
		public ItemPriceLookupParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public ItemPriceLookupParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public ItemPriceLookupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}

	#endregion

	#region ItemPriceLookupSortBuilder

	/// <summary>
	/// Represents a SqlSortBuilder for the ItemPriceLookup table.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemPriceLookupSortBuilder : SqlSortBuilder<ItemPriceLookupColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupSortBuilder"/> class.
		/// </summary>
		public ItemPriceLookupSortBuilder() : base() { }

		#endregion
	}

	#endregion

}
