using System;
using System.Data.Common;
using System.Transactions;
using System.Data.SqlClient;

namespace BrataTo.Data.Bases
{	
	#region Custom SizetFilterBuilder
	
	///<summary>
	/// Used to create Predicate and sort expression while retrieving data,
	/// With summary specific to Sizet column.
	///</summary>
	[CLSCompliant(true)]
	public class SizetFilterBuilder : SqlFilterBuilder<BrataTo.Entities.SizetColumn>
	{
		#region Constructors

		///<summary>
		/// Create a new instance filter list.
		///</summary>
		public SizetFilterBuilder() : base(){}

		///<summary>
		/// Create a new instance filter list with at least one filter predicate.
		///</summary>
		public SizetFilterBuilder(bool ignoreCase) : base(ignoreCase){}


		///<summary>
		/// Create a new instance filter list by specifying the default
		/// operator to use videz AND or OR.
		///</summary>
		public SizetFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}
	#endregion	

	#region Custom SizetParameterBuilder
	
	///<summary>
	/// Used to create Predicate and sort expression while retrieving data,
	/// With summary specific to Sizet column.
	///</summary>
	[CLSCompliant(true)]
	public class SizetParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.SizetColumn>
	{
		#region Constructors

		///<summary>
		/// Create a new instance filter list.
		///</summary>
		public SizetParameterBuilder() : base(){}

		///<summary>
		/// Create a new instance filter list with at least one filter predicate.
		///</summary>
		public SizetParameterBuilder(bool ignoreCase) : base(ignoreCase){}


		///<summary>
		/// Create a new instance filter list by specifying the default
		/// operator to use videz AND or OR.
		///</summary>
		public SizetParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}
	#endregion
	
	#region Custom SizetSortBuilder

	///<summary>
	/// Used to create Predicate and sort expression while retrieving data.
	/// With summary specific to Sizet column.
	///</summary>
	[CLSCompliant(true)]
	public class SizetSortBuilder : SqlSortBuilder<BrataTo.Entities.SizetColumn>
	{
		#region Constructors

		///<summary>
		/// Create a new instance sort list.
		///</summary>
		public SizetSortBuilder() : base(){}
		#endregion
	}
	#endregion	
}
