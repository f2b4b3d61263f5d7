using System;
using System.Data.Common;
using System.Transactions;
using System.Data.SqlClient;

namespace BrataTo.Data.Bases
{	
	#region Custom PaymentHistoryDetailFilterBuilder
	
	///<summary>
	/// Used to create Predicate and sort expression while retrieving data,
	/// With summary specific to PaymentHistoryDetail column.
	///</summary>
	[CLSCompliant(true)]
	public class PaymentHistoryDetailFilterBuilder : SqlFilterBuilder<BrataTo.Entities.PaymentHistoryDetailColumn>
	{
		#region Constructors

		///<summary>
		/// Create a new instance filter list.
		///</summary>
		public PaymentHistoryDetailFilterBuilder() : base(){}

		///<summary>
		/// Create a new instance filter list with at least one filter predicate.
		///</summary>
		public PaymentHistoryDetailFilterBuilder(bool ignoreCase) : base(ignoreCase){}


		///<summary>
		/// Create a new instance filter list by specifying the default
		/// operator to use videz AND or OR.
		///</summary>
		public PaymentHistoryDetailFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}
	#endregion	

	#region Custom PaymentHistoryDetailParameterBuilder
	
	///<summary>
	/// Used to create Predicate and sort expression while retrieving data,
	/// With summary specific to PaymentHistoryDetail column.
	///</summary>
	[CLSCompliant(true)]
	public class PaymentHistoryDetailParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.PaymentHistoryDetailColumn>
	{
		#region Constructors

		///<summary>
		/// Create a new instance filter list.
		///</summary>
		public PaymentHistoryDetailParameterBuilder() : base(){}

		///<summary>
		/// Create a new instance filter list with at least one filter predicate.
		///</summary>
		public PaymentHistoryDetailParameterBuilder(bool ignoreCase) : base(ignoreCase){}


		///<summary>
		/// Create a new instance filter list by specifying the default
		/// operator to use videz AND or OR.
		///</summary>
		public PaymentHistoryDetailParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}
	#endregion
	
	#region Custom PaymentHistoryDetailSortBuilder

	///<summary>
	/// Used to create Predicate and sort expression while retrieving data.
	/// With summary specific to PaymentHistoryDetail column.
	///</summary>
	[CLSCompliant(true)]
	public class PaymentHistoryDetailSortBuilder : SqlSortBuilder<BrataTo.Entities.PaymentHistoryDetailColumn>
	{
		#region Constructors

		///<summary>
		/// Create a new instance sort list.
		///</summary>
		public PaymentHistoryDetailSortBuilder() : base(){}
		#endregion
	}
	#endregion	
}
