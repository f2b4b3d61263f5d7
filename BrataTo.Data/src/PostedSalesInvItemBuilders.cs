using System;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	/// <summary>
	///	This class is provider for entity 'BrataTo.Entities.PostedSalesInvItem'
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemFilterBuilder : SqlFilterBuilder<PostedSalesInvItemColumn>
	{
		/// <summary>
		/// Creates a new instance of the PostedSalesInvItemFilterBuilder class.
		/// </summary>
		public PostedSalesInvItemFilterBuilder() : base() { }

		/// <summary>
		/// Creates a new instance of the PostedSalesInvItemFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">use case-insensitive lookup</param>
		public PostedSalesInvItemFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Creates a new instance of the PostedSalesInvItemFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">use case-insensitive lookup</param>
		/// <param name="useAnd">Specifies whether to use AND operand or OR.</param>
		public PostedSalesInvItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
	} // end PostedSalesInvItemFilterBuilder


	/// <summary>
	/// Represents a collection of SQL "WHERE" clauses
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvItemColumn>
	{
		/// <summary>
		/// Creates a new instance of the PostedSalesInvItemParameterBuilder class.
		/// </summary>
		public PostedSalesInvItemParameterBuilder() : base() { }

		/// <summary>
		/// Creates a new instance of the PostedSalesInvItemParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">use case-insensitive lookup</param>
		public PostedSalesInvItemParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Creates a new instance of the PostedSalesInvItemParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">use case-insensitive comparisons.</param>
		/// <param name="useAnd">true if using AND, false if using OR.</param>
		public PostedSalesInvItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
	} // end PostedSalesInvItemParameterBuilder


	/// <summary>
	/// Represents a collection of columns that can be sorted
	/// and the direction of the sort.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemSortBuilder : SqlSortBuilder<PostedSalesInvItemColumn>
	{
		/// <summary>
		/// Creates a new instance of the PostedSalesInvItemSortBuilder class.
		/// </summary>
		public PostedSalesInvItemSortBuilder() : base()
		{
		}

	} // end PostedSalesInvItemSortBuilder


} // end namespace
