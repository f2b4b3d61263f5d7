/*
 * Supplies the SQL Server provider for bank ledger entries by deriving from
 * SqlBankLedgerEntryProviderBase without adding members beyond a constructor, so all data access
 * behavior comes from that base.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Represents the SQL Server implementation of the <see cref="BankLedgerEntryProviderBase"/> class.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlBankLedgerEntryProvider : SqlBankLedgerEntryProviderBase
	{
	   
        /// <summary>
        /// Passes all three settings unchanged to the base constructor and checks none of them
        /// here.
        /// </summary>
        public SqlBankLedgerEntryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }

		 
	}
}
