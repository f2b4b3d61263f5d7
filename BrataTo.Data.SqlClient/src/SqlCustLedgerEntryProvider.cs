#region Using Statements

using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Convert=System.Convert;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the <see cref="SqlCustLedgerEntryProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlCustLedgerEntryProvider : SqlCustLedgerEntryProviderBase
	{
		/// <summary>
		/// Creates a new <see cref="SqlCustLedgerEntryProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Whether stored procedures are used.</param>
		/// <param name="providerInvariantName">The invariant name of the data provider.</param>
		public SqlCustLedgerEntryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#region Custom Methods
		
		/// <summary>Updates the object to populate the calculated columns.</summary>
		/// <param name="entity">The <see cref="CustLedgerEntry"/> object to populate.</param>
		/// <returns>A populated <see cref="CustLedgerEntry"/> object.</returns>
		public override CustLedgerEntry PopulateCalculatedFields(CustLedgerEntry entity)
		{
			// Both locals start as null, so a field the lookup does not set stays null on the
			// entity.
			System.Decimal? _AmountAppliedToPrepayment = null;
			System.String _CustDocNo = null;

			// The lookup is keyed only on entity.Id, so the entity must already carry its Id. No
			// other fields are used to find the details.
			GetDetails(entity.Id, ref _AmountAppliedToPrepayment, ref _CustDocNo);

			entity.AmountAppliedToPrepaymentC = _AmountAppliedToPrepayment;
			entity.CustDocNo = _CustDocNo;
			// The same instance that was passed in is returned, after being changed in place.
			return entity;
		}

		#endregion
	}
}
