/*
 * Defines a data-object class, marked CLS-compliant, whose only member is a constructor, so its
 * behaviour comes from SqlTransactionTaxLedgerProviderBase.
 */
namespace BrataTo.Data.SqlClient
{
	using System.ComponentModel;
	using System.Data.Common;
	
	using System;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Serialization;

	using System.Data.SqlClient;
	
	using BrataTo.Entities;
	using BrataTo.Data;

	///<summary>
	///SQL Server implementation of BrataTo.Data.TransactionTaxLedgerProviderBase.
	///DataObject for BrataTo.Data.TransactionTaxLedger
	///</Summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlTransactionTaxLedgerProvider : SqlTransactionTaxLedgerProviderBase
	{
		/// <summary>
		/// Passes the connection string, stored-procedure flag and provider invariant name
		/// unchanged to the base constructor and does no setup of its own.
		/// </summary>
		public SqlTransactionTaxLedgerProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName) { }
	}

}
