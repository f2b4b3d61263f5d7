using System;

using BrataTo.Entities;

using System.ComponentModel;

using System.Data.SqlClient;



namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for SqlBankTransferProvider.
	/// This class can be overridden and altered if needed.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlBankTransferProvider : SqlBankTransferProviderBase
	{
		#region	Constructors

		/// <summary>
		/// Passes all three arguments unchanged to the base provider, which holds the data
		/// operations and decides whether stored procedures or plain queries run.
		/// </summary>
		public SqlBankTransferProvider(string connectionString,
			bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion Constructors
	}
}
