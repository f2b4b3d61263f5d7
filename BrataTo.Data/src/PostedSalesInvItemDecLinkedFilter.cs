#region Using Directives
using System;
using BrataTo.Entities;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Data.Bases
{
	#region PostedSalesInvItemDecLinkedFilterBuilder

	/// <summary>
	/// Used to create a filter for the method GetPaged() on the PostedSalesInvItemDecLinkedProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemDecLinkedFilterBuilder : SqlFilterBuilder<PostedSalesInvItemDecLinkedColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecLinkedFilterBuilder"/> class.
		/// </summary>
		public PostedSalesInvItemDecLinkedFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecLinkedFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the search strings.</param>
		public PostedSalesInvItemDecLinkedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecLinkedFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the search strings.</param>
		/// <param name="useAnd">If set to <c>true</c> [use and].</param>
		public PostedSalesInvItemDecLinkedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
	
	#endregion PostedSalesInvItemDecLinkedFilterBuilder
	
	#region PostedSalesInvItemDecLinkedParameterBuilder
	
	/// <summary>
	/// Used to create a filter for the method GetPaged() on the PostedSalesInvItemDecLinkedProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemDecLinkedParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvItemDecLinkedColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecLinkedParameterBuilder"/> class.
		/// </summary>
		public PostedSalesInvItemDecLinkedParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecLinkedParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the search strings.</param>
		public PostedSalesInvItemDecLinkedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecLinkedParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the search strings.</param>
		/// <param name="useAnd">If set to <c>true</c> [use and].</param>
		public PostedSalesInvItemDecLinkedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
	
	#endregion PostedSalesInvItemDecLinkedParameterBuilder
	
	#region PostedSalesInvItemDecLinkedSortBuilder

	/// <summary>
	/// Used to create a sort for the method GetPaged() on the PostedSalesInvItemDecLinkedProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvItemDecLinkedSortBuilder : SqlSortBuilder<PostedSalesInvItemDecLinkedColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvItemDecLinkedSortBuilder"/> class.
		/// </summary>
		public PostedSalesInvItemDecLinkedSortBuilder() : base() { }

		#endregion
	}

	#endregion PostedSalesInvItemDecLinkedSortBuilder
}
