using System;
using System.CodeDom;
using System.Configuration.Provider;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Entities = BrataTo.Entities;


namespace BrataTo.Data.Bases
{
	#region PostedSalesInvPaymentFilterBuilder

	/// <summary>
	/// Supports the Filter for the PostedSalesInvPaymentProviderBase.GetByPostedSalesInvHeaderId(System.Int32 _postedSalesInvHeaderId)_1 query.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PostedSalesInvPaymentFilterBuilder : SqlFilterBuilder<BrataTo.Entities.PostedSalesInvPaymentColumn>
	{
	
		#region Constructors
		/// <summary>
		///  Ctor
		/// </summary>
		public PostedSalesInvPaymentFilterBuilder() : base() { }
		
		/// <summary>
		///  Ctor
		/// </summary>
		public PostedSalesInvPaymentFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Ctor
		/// </summary>
		public PostedSalesInvPaymentFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region PostedSalesInvPaymentParameterBuilder
	/// <summary>
	/// Supports the Parameter Filter for the PostedSalesInvPaymentProviderBase.GetByPostedSalesInvHeaderId(System.Int32 _postedSalesInvHeaderId)_1 query.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PostedSalesInvPaymentParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.PostedSalesInvPaymentColumn>
	{
	
		#region Constructors
		/// <summary>
		///  Ctor
		/// </summary>
		public PostedSalesInvPaymentParameterBuilder() : base() {}
		
		/// <summary>
		///  Ctor
		/// </summary>
		public PostedSalesInvPaymentParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		///  Ctor
		/// </summary>
		public PostedSalesInvPaymentParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
	#endregion
	
	#region PostedSalesInvPaymentSortBuilder
	/// <summary>
	/// Supports the SortBuilder for query.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PostedSalesInvPaymentSortBuilder : SqlSortBuilder<BrataTo.Entities.PostedSalesInvPaymentColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedSalesInvPaymentSortBuilder"/> class.
		/// </summary>
		public PostedSalesInvPaymentSortBuilder() : base() { }
		
		#endregion Constructors
	}
	#endregion
	
} // end namespace
