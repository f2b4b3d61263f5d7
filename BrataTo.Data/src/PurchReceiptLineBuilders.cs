#pragma warning disable 1591

using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{		
	
	///<summary>
	/// Class that allows you to concatenate SQL filters for <see cref="PurchReceiptLineColumn"/> columns.
	///</summary>
	[CLSCompliant(true)]
	public class PurchReceiptLineFilterBuilder : SqlFilterBuilder<PurchReceiptLineColumn>
	{
		#region Constructors

		///<summary>
		///  Initializes a new instance of the <see cref="PurchReceiptLineFilterBuilder"/> class.
		///</summary>
		public PurchReceiptLineFilterBuilder() : base() { }
		
		///<summary>
		///		Initializes a new instance of the <see cref="PurchReceiptLineFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">A <see cref="System.Boolean"/> instance. If true, all 'LIKE' operation will ignore the case.</param>
		public PurchReceiptLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///		Initializes a new instance of the <see cref="PurchReceiptLineFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">A <see cref="System.Boolean"/> instance. If true, all 'LIKE' operation will ignore the case.</param>
		///<param name="useAnd">A <see cref="System.Boolean"/> instance. If true, 'AND' will be used for each filter part, otherwise 'OR'.</param>
		public PurchReceiptLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	} //End Class	
	
	///<summary>
	/// Specialized DynamicParameter Builder for the strongly typed PurchReceiptLineProvider.GetPaged() Method
	///</summary>
	[CLSCompliant(true)]
	public class PurchReceiptLineParameterBuilder : ParameterizedSqlFilterBuilder<PurchReceiptLineColumn>
	{
		#region Constructors
		///<summary>
		///  Initializes a new instance of the <see cref="PurchReceiptLineParameterBuilder"/> class.
		///</summary>
		public PurchReceiptLineParameterBuilder() : base() { }
		
		///<summary>
		///		Initializes a new instance of the <see cref="PurchReceiptLineParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">A <see cref="System.Boolean"/> instance. If true, all 'LIKE' operation will ignore the case.</param>
		public PurchReceiptLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///		Initializes a new instance of the <see cref="PurchReceiptLineParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">A <see cref="System.Boolean"/> instance. If true, all 'LIKE' operation will ignore the case.</param>
		///<param name="useAnd">A <see cref="System.Boolean"/> instance. If true, 'AND' will be used for each filter part, otherwise 'OR'.</param>
		public PurchReceiptLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} //End Class	
	
	///<summary>
	/// Specialized SortBuilder for the strongly typed PurchReceiptLineProvider.GetPaged() Method
	///</summary>
	[CLSCompliant(true)]
	public class PurchReceiptLineSortBuilder : SqlSortBuilder<PurchReceiptLineColumn>
	{
		#region Constructors
		
		///<summary>
		///  Initializes a new instance of the <see cref="PurchReceiptLineSortBuilder"/> class.
		///</summary>
		public PurchReceiptLineSortBuilder() : base() { }
		#endregion

	} //End Class
} // end namespace
