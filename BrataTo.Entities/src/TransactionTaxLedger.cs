using System;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides client access to <see cref="TransactionTax"/>objects in persistance store.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TransactionTaxLedger : TransactionTaxLedgerBase
	{
        /// <summary>
		/// Default constructor.
		/// </summary>
		public TransactionTaxLedger()
		{
		}
	}
}
