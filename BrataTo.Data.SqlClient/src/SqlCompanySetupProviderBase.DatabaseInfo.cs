#region Using Statements

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;

using BrataTo.Data.SqlClient;
using BrataTo.Entities;

using Entlib = Microsoft.Practices.EnterpriseLibrary;
using Entdata = Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="CompanySetupProviderBase"/> implementation.
	/// It provides predefined methods for database access.
	/// </summary>
	public abstract partial class SqlCompanySetupProviderBase : CompanySetupProviderBase
	{
		#region Custom Methods

		/// <summary>
		///	Executes the <c>_CompanySetup_DatabaseVersion</c> stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of records that will be returned.</param>
		/// <param name="databaseVersion">A <see cref="System.String"/> instance of the <c>DatabaseVersion</c> parameter.</param>
		public override void DatabaseVersion(TransactionManager transactionManager, Int32 start, Int32 pageLength, ref System.String databaseVersion)
		{
			// A new SqlDatabase is built on every call, so each call without a transaction manager
			// opens and closes its own connection.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand	= StoredProcedureProvider.GetCommandWrapper(database, "dbo._CompanySetup_DatabaseVersion", true);
			

			// The parameter is InputOutput, so the caller's current value is sent in and then
			// replaced by whatever the procedure returns. The size of 10 caps the string the
			// procedure can write back.
			database.AddParameter(dbCommand, "@DatabaseVersion", DbType.String, 10, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, databaseVersion);
			this.OnDataRequesting(new CommandEventArgs(dbCommand, "DatabaseVersion", null));
			
			// With a transaction manager the command runs on that manager's connection and
			// transaction, so the read sees its uncommitted work. Without one it runs on its own
			// connection.
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// The requested event fires before the output value is read, so handlers see the
			// command with its output parameter already filled.
			this.OnDataRequested(new CommandEventArgs(dbCommand, "DatabaseVersion", null));

			// The ref argument is overwritten only after the command runs. If execution throws,
			// the caller keeps the value it passed in.
			databaseVersion = Utility.GetParameterValue<String>(dbCommand.Parameters["@DatabaseVersion"]);
		}
		
		/// <summary>
		///	Executes the <c>_CompanySetup_GetTimestamp</c> stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of records that will be returned.</param>
		/// <param name="timestamp">A <see cref="System.Byte[]"/> instance of the <c>Timestamp</c> parameter.</param>
		public override void GetTimestamp(TransactionManager transactionManager, Int32 start, Int32 pageLength, ref System.Byte[] timestamp)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand	= StoredProcedureProvider.GetCommandWrapper(database, "dbo._CompanySetup_GetTimestamp", true);
			

			// A size of 8 matches an eight-byte timestamp. The caller's array is sent in and then
			// replaced by the returned value.
			database.AddParameter(dbCommand, "@Timestamp", DbType.Binary, 8, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, timestamp);
			this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetTimestamp", null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			this.OnDataRequested(new CommandEventArgs(dbCommand, "GetTimestamp", null));

			// The returned array replaces the caller's reference and is not copied into the
			// caller's array.
			timestamp = Utility.GetParameterValue<Byte[]>(dbCommand.Parameters["@Timestamp"]);
		}
		#endregion
	}
}
