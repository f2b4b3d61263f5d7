#region Using Directives
using System;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	///	This class is used by SqlTransactionTaxLedgerProvider.cs and BrataTo.Data.SqlClient.	
	/// </summary>
	[CLSCompliant(true)]
	public class TransactionTaxLedgerSortBuilder : SqlSortBuilder<TransactionTaxLedgerColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the TransactionTaxLedgerSortBuilder class.
		/// </summary>
		public TransactionTaxLedgerSortBuilder() : base() 
		{
		}
		#endregion
	}
}
