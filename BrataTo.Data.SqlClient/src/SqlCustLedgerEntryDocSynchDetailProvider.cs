#region Using Directives
using System;
using System.ComponentModel;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlClient implementation of the <see cref="SqlCustLedgerEntryDocSynchDetailProviderBase"/>
	/// class that is used to access Sql Server databases with a managed SqlClient provider.
	/// Most of the implementation is contained within the SqlCustLedgerEntryDocSynchDetailProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlCustLedgerEntryDocSynchDetailProvider : SqlCustLedgerEntryDocSynchDetailProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCustLedgerEntryDocSynchDetailProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The name of the connection string.</param>
		/// <param name="useStoredProcedure">Whether to use a Stored Procedure or Inline SQL Text.</param>
		/// <param name="providerInvariantName">Invariant name of the data provider.</param>
		public SqlCustLedgerEntryDocSynchDetailProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
