#region Using Directives

using System;
using System.Data.Common;
using BrataTo.Entities;

#endregion



namespace BrataTo.Data.Bases
{
	#region PostedPickupHeaderFilterBuilder
	
	/// <summary>
	/// Represents a filter to be applied to the DAL.
	/// </summary>
	/// <remarks>Supports type-safe and sql-injection safe data access.</remarks>
	[CLSCompliant(true)]
	public class PostedPickupHeaderFilterBuilder : SqlFilterBuilder<PostedPickupHeaderColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupHeaderFilterBuilder"/> class.
		/// </summary>
		public PostedPickupHeaderFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupHeaderFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public PostedPickupHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupHeaderFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and condition].</param>
		public PostedPickupHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion

	} // End Class	
	#endregion

	#region PostedPickupHeaderParameterBuilder
	
	/// <summary>
	/// Represents a type-safe Sql Parameter Collection.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedPickupHeaderParameterBuilder : ParameterizedSqlFilterBuilder<PostedPickupHeaderColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupHeaderParameterBuilder"/> class.
		/// </summary>
		public PostedPickupHeaderParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupHeaderParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public PostedPickupHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupHeaderParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and condition].</param>
		public PostedPickupHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion

	} // End Class	
	#endregion

	#region PostedPickupHeaderSortBuilder

	/// <summary>
	/// Represents a collection of SortColumn objects.
	/// </summary>
	/// <remarks>Supports type-safe and sql-injection safe data access.</remarks>
	[CLSCompliant(true)]
	public class PostedPickupHeaderSortBuilder : SqlSortBuilder<PostedPickupHeaderColumn>
	{

	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupHeaderSortBuilder"/> class.
		/// </summary>
		public PostedPickupHeaderSortBuilder() : base(){}

	#endregion

	} // End Class
	#endregion

} // End Namespace
