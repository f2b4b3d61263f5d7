#region Using Directives

using System;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{		
	#region PurchRcptLineDisbursementFilterBuilder
	
	/// <summary>
	/// This class is used filter the results from a SqlDataSource control.
	/// </summary>
	[CLSCompliant(true)] 
	public class PurchRcptLineDisbursementFilterBuilder : SqlFilterBuilder<PurchRcptLineDisbursementColumn>
	{
		#region Constructors
		/// <summary>
		/// Initalizes a new instance of the <see cref=" PurchRcptLineDisbursementFilterBuilder"/> class.
		/// </summary>
		public PurchRcptLineDisbursementFilterBuilder() : base() { }
		
		/// <summary>
		/// Initalizes a new instance of the <see cref=" PurchRcptLineDisbursementFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case or not.</param>
		public PurchRcptLineDisbursementFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initalizes a new instance of the <see cref=" PurchRcptLineDisbursementFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case or not.</param>
		/// <param name="useAnd">If true the filters in the filter collection will be joined by AND clause, else joined by OR clause.</param>
		public PurchRcptLineDisbursementFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}//End of class
	#endregion

	#region PurchRcptLineDisbursementParameterBuilder
	
	/// <summary>
	/// This class is used to build a parameterized WHERE clause.
	/// </summary>
	[CLSCompliant(true)] 
	public class PurchRcptLineDisbursementParameterBuilder : ParameterizedSqlFilterBuilder<PurchRcptLineDisbursementColumn>
	{
		#region Constructors
		/// <summary>
		/// Initalizes a new instance of the <see cref=" PurchRcptLineDisbursementParameterBuilder"/> class.
		/// </summary>
		public PurchRcptLineDisbursementParameterBuilder() : base() { }
		
		/// <summary>
		/// Initalizes a new instance of the <see cref=" PurchRcptLineDisbursementParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case or not.</param>
		public PurchRcptLineDisbursementParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initalizes a new instance of the <see cref=" PurchRcptLineDisbursementParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case or not.</param>
		/// <param name="useAnd">If true the filters in the filter collection will be joined by AND clause, else joined by OR clause.</param>
		public PurchRcptLineDisbursementParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}//End of class
	#endregion
	
	#region PurchRcptLineDisbursementSortBuilder

	/// <summary>
	/// This class is used for ORDER BY clause.
	/// </summary>
	[CLSCompliant(true)] 
	public class PurchRcptLineDisbursementSortBuilder : SqlSortBuilder<PurchRcptLineDisbursementColumn>
	{
	}
	#endregion
	
} // end namespace
