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
	#region PrepaymentApplicationFilterBuilder

	/// <summary>
	/// Supports the Filter for the PrepaymentApplicationProviderBase.Delete(System.Int32 _prePaymentId, System.Int32 _postedSalesInvHeaderId)_6, PrepaymentApplicationProviderBase.GetByPostedSalesInvHeaderId(System.Int32 _postedSalesInvHeaderId)_1, PrepaymentApplicationProviderBase.GetByPrePaymentId(System.Int32 _prePaymentId)_2, PrepaymentApplicationProviderBase.GetByPrePaymentIdPostedSalesInvHeaderId(System.Int32 _prePaymentId, System.Int32 _postedSalesInvHeaderId)_12 queries.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PrepaymentApplicationFilterBuilder : SqlFilterBuilder<BrataTo.Entities.PrepaymentApplicationColumn>
	{
	
		#region Constructors
		/// <summary>
		///  Ctor
		/// </summary>
		public PrepaymentApplicationFilterBuilder() : base() { }
		
		/// <summary>
		///  Ctor
		/// </summary>
		public PrepaymentApplicationFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Ctor
		/// </summary>
		public PrepaymentApplicationFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region PrepaymentApplicationParameterBuilder
	/// <summary>
	/// Supports the Parameter Filter for the PrepaymentApplicationProviderBase.Delete(System.Int32 _prePaymentId, System.Int32 _postedSalesInvHeaderId)_6, PrepaymentApplicationProviderBase.GetByPostedSalesInvHeaderId(System.Int32 _postedSalesInvHeaderId)_1, PrepaymentApplicationProviderBase.GetByPrePaymentId(System.Int32 _prePaymentId)_2, PrepaymentApplicationProviderBase.GetByPrePaymentIdPostedSalesInvHeaderId(System.Int32 _prePaymentId, System.Int32 _postedSalesInvHeaderId)_12 queries.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PrepaymentApplicationParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.PrepaymentApplicationColumn>
	{
	
		#region Constructors
		/// <summary>
		///  Ctor
		/// </summary>
		public PrepaymentApplicationParameterBuilder() : base() {}
		
		/// <summary>
		///  Ctor
		/// </summary>
		public PrepaymentApplicationParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		///  Ctor
		/// </summary>
		public PrepaymentApplicationParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
	#endregion
	
	#region PrepaymentApplicationSortBuilder
	/// <summary>
	/// Supports the SortBuilder for query.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PrepaymentApplicationSortBuilder : SqlSortBuilder<BrataTo.Entities.PrepaymentApplicationColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PrepaymentApplicationSortBuilder"/> class.
		/// </summary>
		public PrepaymentApplicationSortBuilder() : base() { }
		
		#endregion Constructors
	}
	#endregion
	
} // end namespace
