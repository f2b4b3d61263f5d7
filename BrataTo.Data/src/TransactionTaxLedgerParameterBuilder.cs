#region Using Directives
using System;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///	This class is used to build "sql where fragments". Used by SqlTransactionTaxLedgerProvider.cs and BrataTo.Data.SqlClient folder.
	/// </summary>
	///  <remarks>
	/// You can build a where clause by successively calling methods on TransactionTaxLedgerParameterBuilder
	/// </remarks>
	[CLSCompliant(true)]
	public class TransactionTaxLedgerParameterBuilder : ParameterizedSqlFilterBuilder<TransactionTaxLedgerColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the TransactionTaxLedgerParameterBuilder class.
		/// </summary>
		public TransactionTaxLedgerParameterBuilder() : base(){}
		
		/// <summary>
		/// Initializes a new instance of the TransactionTaxLedgerParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case of the value being filtered if true, otherwise false</param>
		public TransactionTaxLedgerParameterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		/// <summary>
		/// Initializes a new instance of the TransactionTaxLedgerParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case of the value being filtered if true, otherwise false</param>
		/// <param name="useAnd">Use and if true, otherwise or</param>
		public TransactionTaxLedgerParameterBuilder(bool ignoreCase, bool useAnd)
			: base(ignoreCase, useAnd){}
		#endregion
	}
}
