#region Using Directives
using System;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases {
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvDecUnlinkedProviderBase"/> implementation.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecUnlinkedParameterBuilder : ParameterizedSqlFilterBuilder<PostedSalesInvDecUnlinkedColumn> {
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecUnlinkedParameterBuilder"/> class.
		/// </summary>
		public PostedSalesInvDecUnlinkedParameterBuilder() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecUnlinkedParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		public PostedSalesInvDecUnlinkedParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecUnlinkedParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> use an AND operator between predicates.</param>
		public PostedSalesInvDecUnlinkedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion Constructors
	}
	
	/// <summary>
	/// This class is the base class for any <see cref="PostedSalesInvDecUnlinkedProviderBase"/> implementation.
	/// </summary>
	[CLSCompliant(true)]
	public class PostedSalesInvDecUnlinkedSortBuilder : SqlSortBuilder<PostedSalesInvDecUnlinkedColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvDecUnlinkedSortBuilder"/> class.
		/// </summary>
		public PostedSalesInvDecUnlinkedSortBuilder() : base() {}

		#endregion Constructors
	}
	
} // end namespace
