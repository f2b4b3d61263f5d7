using System;

using BrataTo.Entities;

#region BrataTo.Data.Bases
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is a strong-typed collection of <see cref="SqlFilter"/> instances.
	/// It can serverate a valid SQL WHERE clause based on the filters contained
	/// in this collection.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchInvoiceHeaderFilterBuilder : SqlFilterBuilder<PurchInvoiceHeaderColumn>
	{
	#region Constructors
		///<summary>
		/// Creates a new <see cref="PurchInvoiceHeaderFilterBuilder"/> instance.
		///</summary>
		public PurchInvoiceHeaderFilterBuilder() : base() { }
	
		///<summary>
		/// Creates a new <see cref="PurchInvoiceHeaderFilterBuilder"/> instance.
		///</summary>
		///<param name="ignoreCase">
		/// Indicates whether or not the comparision is case-sensitive.
		/// If TRUE, then a case-insensitive comparision is done when the query is executed. 
		/// However, the inconvenient to doing this is the <b>decrease in performance</b>. The default is FALSE.
		///</param>
		///<remarks>Note that most RDBMS are not case-sensitive by default, notably MSSQL.</remarks>
		public PurchInvoiceHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Creates a new <see cref="PurchInvoiceHeaderFilterBuilder"/> instance.
		///</summary>
		///<param name="ignoreCase">
		/// Indicates whether or not the comparision is case-sensitive.
		/// If TRUE, then a case-insensitive comparision is done when the query is executed. 
		/// However, the inconvenient to doing this is the <b>decrease in performance</b>. The default is FALSE.
		///</param>
		///<param name="useAnd">
		/// Specifies whether to use the AND (default is TRUE) operator in generating the WHERE clause for this filter builder.
		/// To use the OR operator, set to FALSE.
		///</param>
		///<remarks>Note that most RDBMS are not case-sensitive by default, notably MSSQL.</remarks>
		public PurchInvoiceHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	}
}
#endregion
