#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{		
	///<summary>
	/// This class is the base class for any <see cref="UserInfoProviderBase"/> implementation.
	/// It exposes methods to retrieve data from a SQL Server datasource.
	/// Use the iFinderGeneratedDALGen to customize these methods or override
	/// some of them in the <see cref="UserInfoProviderBase"/> class that inherits this class.
	///</summary>
	public abstract class SqlUserInfoProviderBase : UserInfoProviderBase
	{		
		#region Declarations
		
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;

		#endregion

		#region Properties

		///<summary>
		/// Creates a new <see cref="SqlUserInfoProviderBase"/> instance.
		///</summary>
		public SqlUserInfoProviderBase() : base() {}
		
		///<summary>
		/// Creates a new <see cref="SqlUserInfoProviderBase"/> instance.
		///</summary>
		///<param name="connectionString">The connection string to use</param>
		///<param name="useStoredProcedure">True to use stored procedures when executing queries.</param>
		///<param name="providerInvariantName">The Provider Invariant Name to use (i.e. System.Data.SqlClient)</param>
		public SqlUserInfoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The Connection String.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		/// <summary>
		/// If true, Use Store Procedure for query execution; otherwise don't.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return this._useStoredProcedure;}
			set {this._useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return this._providerInvariantName;}
			set {this._providerInvariantName = value;}
		}
		#endregion
				
		#region Delete Methods

		///<summary>
		///	A transaction-enabled method that deletes a record from the UserInfo table using the Primary Key as a lookup.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_userName">Primary Key.</param>
		///<param name="_machineIp">Primary Key.</param>
		///<param name="_pid">Primary Key.</param>
		///<param name="_ts"> Columns.Ts</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, string _userName, string _machineIp, int _pid, byte[] _ts)
		{
			// The timestamp takes part in the delete, so a row changed since it was read is not
			// removed.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserInfo_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@UserName", DbType.String, _userName);
			database.AddInParameter(commandWrapper, "@MachineIp", DbType.String, _machineIp);
			database.AddInParameter(commandWrapper, "@Pid", DbType.Int32, _pid);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			int results = 0;

			// Listeners are told before the command runs and again after it runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

		
			// With a transaction manager, the delete runs inside that transaction; without one, it
			// runs on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}			
			
			// Track the Entity
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the same three key values used by the delete.
				// Tracking stops even when no row was deleted.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(UserInfo), _userName, _machineIp, _pid));
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));			
				
			// Zero affected rows means the row was missing or its timestamp no longer matched.
			// This throw comes after tracking has stopped and after OnDataRequested has run.
			if(results == 0) {throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");}
			commandWrapper = null;

			// Any nonzero row count returns true.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods
		
		///<summary>
		/// Searches for table records while paging support.
		///</summary>
		///<param name="whereClause">A <see cref="System.String"/> instance that contains the parts of the WHERE SQL statement (without the WHERE). Example <c>"WHERE a = @a and b = @b ... / INNER JOIN ... WHERE a = @a and b = @b</c>"</param>
		///<param name="start">Row number at which to start reading</param>
		///<param name="pageLength">Number of rows to return</param>
		///<param name="count">Out. Number of rows in table matching the search criteria</param>
		///<returns><see cref="UserInfo"/> instance</returns>
		/// <remarks>This function also allows to specify a where clause to retrieve the records using pagin support. Unlike
		/// other data access functions, this function use the specified function parameters to filter the records.</remarks>
		public override TList<UserInfo> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{		
			// A count of -1 means no total was read; it stays -1 when the clause is rejected or no
			// count result set comes back.
			count = -1;
			
			// A clause containing a semicolon returns an empty list without reaching the database,
			// and count stays -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<UserInfo>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserInfo_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			// A single " OR " anywhere switches the whole search to OR matching, so a clause that
			// mixes AND and OR is not kept as written. A clause that begins with " OR " does not
			// count, because the test needs an index above 0.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@UserName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MachineName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MachineIp", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Pid", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ConnectionTime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastActiveTime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);

			// Both connectors become "|" so that each condition is parsed on its own. For example,
			// "UserName = 'bob' AND Pid = 5" splits into "username = 'bob'" and "pid = 5".
			whereClause = whereClause.Replace(" AND ", "|");
			whereClause = whereClause.Replace(" OR ", "|");
			
			// Lowercasing applies to the values as well as the column names, so 'Bob' is sent as
			// "bob".
			string[] param = whereClause.ToLower().Split('|');
			// These characters are trimmed from each value: first the leading '=' and then the
			// surrounding single quotes.
			char[] tok = new char[1]{'='};
			char[] tok2 = new char[1]{'\''};
			
			for(int i = 0; i < param.Length; i++)
			{
				// The column name must be followed by a space or '=' so that a longer name sharing
				// the prefix is not matched.
				if (param[i].Trim().StartsWith("username ") || param[i].Trim().StartsWith("username="))
				{
					// Remove(0, 8) drops the 8 characters of "username", then the '=' and the
					// quotes are trimmed. For example, "username = 'bob'" yields "bob". Each
					// offset in this chain must equal the length of its column name.
					database.SetParameterValue(commandWrapper, "@UserName", param[i].Trim().Remove(0,8).Trim().TrimStart(tok).Trim().Trim(tok2));
				}
				else if (param[i].Trim().StartsWith("machinename ") || param[i].Trim().StartsWith("machinename="))
				{
					database.SetParameterValue(commandWrapper, "@MachineName", param[i].Trim().Remove(0,11).Trim().TrimStart(tok).Trim().Trim(tok2));
				}
				else if (param[i].Trim().StartsWith("machineip ") || param[i].Trim().StartsWith("machineip="))
				{
					database.SetParameterValue(commandWrapper, "@MachineIp", param[i].Trim().Remove(0,9).Trim().TrimStart(tok).Trim().Trim(tok2));
				}
				else if (param[i].Trim().StartsWith("pid ") || param[i].Trim().StartsWith("pid="))
				{
					// The value is passed as text to an Int32 parameter, so it has to parse as a
					// number when the command runs.
					database.SetParameterValue(commandWrapper, "@Pid", param[i].Trim().Remove(0,3).Trim().TrimStart(tok).Trim().Trim(tok2));
				}
				else if (param[i].Trim().StartsWith("connectiontime ") || param[i].Trim().StartsWith("connectiontime="))
				{
					database.SetParameterValue(commandWrapper, "@ConnectionTime", param[i].Trim().Remove(0,14).Trim().TrimStart(tok).Trim().Trim(tok2));
				}
				else if (param[i].Trim().StartsWith("lastactivetime ") || param[i].Trim().StartsWith("lastactivetime="))
				{
					database.SetParameterValue(commandWrapper, "@LastActiveTime", param[i].Trim().Remove(0,14).Trim().TrimStart(tok).Trim().Trim(tok2));
				}
				else if (param[i].Trim().StartsWith("ts ") || param[i].Trim().StartsWith("ts="))
				{
					// The timestamp's hex text from the clause is passed as its bytes.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(param[i].Trim().Remove(0,2).Trim().TrimStart(tok).Trim().Trim(tok2)));
				}
				else
				{
					// Only the column prefix is checked. Any part that names no known column
					// throws, and an operator other than '=' stays inside the value.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + param[i]);
				}
			}
		
			IDataReader reader = null;

			TList<UserInfo> tmp = new TList<UserInfo>();
				
			try
			{				
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));


				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
			
				// Paging here happens while reading, through start and pageLength, and the command
				// itself returns every matching row.
				UserInfoProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// A second result set, when present, holds the total number of matching rows in
				// its first column.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));

			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
				
			return tmp;
		}
		
		/// <summary>
		/// Find based on a filter string containing a subset of SQL.				
		///	Can be used relatively safely with user input, since all strings are quoted as Literals.
		/// </summary>
		/// <param name="parameters">The filter parameters.</param>
		/// <param name="orderByClause">The order by clause.</param>
		/// <param name="start">The start.</param>
		/// <param name="pageLength">Length of the page.</param>
		/// <param name="count">The count.</param>
		/// <returns>
		/// TList of UserInfo objects
		/// </returns>
		/// <see cref="FilterUtils.GeneratedStoredProcedureFilterBuilder(string)"/>		
		public override TList<UserInfo> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced with an empty one, which searches with no filter.
			SqlFilterParameterCollection sqlParameters = null;
			
			// It's possible not to have any parameters
			if (parameters == null)
			{
			    sqlParameters = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParameters = parameters.GetParameters();
			}

			Database database = new SqlDatabase(_connectionString);
			// Order, start and page length are built into the command, so the reader already holds
			// only the requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserInfo_Find_Dynamic", typeof(UserInfoColumn), sqlParameters, orderBy, start, pageLength);
			
			foreach (SqlFilterParameter param in sqlParameters)
			{
				// Each filter value travels as a parameter named by the filter, not as text inside
				// the query.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());					
			}			

			TList<UserInfo> tmp = new TList<UserInfo>();
				
			IDataReader reader = null;

			try
			{				
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
			
				// All rows are read because paging was applied by the command.
				UserInfoProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				
				// When no count result set follows, the total falls back to the number of rows on
				// this page.
				count = tmp.Count;
				
				// Retrieve output parameter
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));

			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
				
			return tmp;
		}
		
		#endregion
		
		
		#region Get By Index Methods
		
		///<summary>
		///	Gets All UserInfo objects.
		///</summary>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Out. Number of rows in the <see cref="UserInfo"/> table</param>
		///<remarks>
		///This method uses a SQL Server stored procedure or dynamic sql derived from the properties in the
		/// <see cref="DataRepositoryServicesConfiguration.ProviderSettings"/>. By default, the <see cref="DataRepositoryServices.CreateNetTiersProvider"/> method
		/// sets these property values in the config file: storedProceduresExecutionEnabled="false" and dynamicSqlExecutionEnabled="false". 
		/// If storedProceduresExecutionEnabled="true" and dynamicSqlExecutionEnabled="false", stored procedures are used (default).
		/// If storedProceduresExecutionEnabled="false" and dynamicSqlExecutionEnabled="true", use debugging is allowed using net.tiers convention dynamic queries.
		/// if storedProceduresExecutionEnabled="true" and dynamicSqlExecutionEnabled="true", "Safe Queries" are executed.
		/// The iFinderGeneratedDALGen uses dynamic queries that conform to the netTiers naming convention.
		/// </remarks>		
		///<returns>A <see cref="TList{UserInfo}"/> instance.</returns>
		public override TList<UserInfo> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{			
				
			// Each call builds its own SqlDatabase from the connection string, and no connection
			// is shared between calls.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserInfo_Get_List", _useStoredProcedure);

			IDataReader reader = null;

			TList<UserInfo> tmp = new TList<UserInfo>();

			try
			{					
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
			
				// Paging is applied while reading, so the command returns the whole table.
				UserInfoProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// If no count result set follows, count is left at -1.
				count = -1;
				
					// Retrieve output parameter
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return tmp;
		}
		
		///<summary>
		/// Gets a page of data from the table.
		///</summary>
		///<param name="whereClause">A <see cref="System.String"/> instance that contains the parts of the WHERE SQL statement (without the WHERE). Example <c>"WHERE a = @a and b = @b ... / INNER JOIN ... WHERE a = @a and b = @b"</c></param>
		///<param name="orderBy">A <see cref="System.String"/> instance that contains the parts of the ORDER BY SQL statement (without the ORDER BY). Example <c>"a ASC, b ASC ... / a ASC, b DESC"</c></param>
		///<param name="start">Row number at which to start reading</param>
		///<param name="pageLength">Number of rows to return</param>
		/// <param name="count">Out. Number of rows in the <see cref="UserInfo"/> table matching the search criteria</param>				
		///<returns>A <see cref="TList{UserInfo}"/> instance.</returns>
		public override TList<UserInfo> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserInfo_GetPaged", _useStoredProcedure);

			// The placeholder rename only happens for text commands, because stored procedures
			// carry no command text to edit.
			if (commandWrapper.CommandType == CommandType.Text)
			{
				if (commandWrapper.CommandText != null)
				{
					// The page index placeholder gets a random 8-hex-character suffix, such as
					// PAGE_INDEX + "3f9a1c2b", so each execution uses a distinct name.
					commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
				}				
			}

			// The where and order by strings are passed as parameters to the paging command, which
			// builds the query from them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			
			try
			{
				TList<UserInfo> tmp = new TList<UserInfo>();
			
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
			
				// The command already returns only the requested page, so every row is read.
				UserInfoProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// Retrieve retun value
				count = tmp.Count;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				return tmp;
			}
			catch(Exception)
			{
				// The exception is rethrown unchanged, and the reader is still closed in the
				// finally block.
				throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}			
		}
		
		///<summary>
		///	Gets UserInfo objects from the datasource by ConnectionTime index key.
		/// FK: 	
		///</summary>
		/// <param name="_connectionTime"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Out. Number of rows in the <see cref="UserInfo"/> table</param>
		///<remarks>
		///This method uses a SQL Server stored procedure or dynamic sql derived from the properties in the
		/// <see cref="DataRepositoryServicesConfiguration.ProviderSettings"/>. By default, the <see cref="DataRepositoryServices.CreateNetTiersProvider"/> method
		/// sets these property values in the config file: storedProceduresExecutionEnabled="false" and dynamicSqlExecutionEnabled="false". 
		/// If storedProceduresExecutionEnabled="true" and dynamicSqlExecutionEnabled="false", stored procedures are used (default).
		/// If storedProceduresExecutionEnabled="false" and dynamicSqlExecutionEnabled="true", use debugging is allowed using net.tiers convention dynamic queries.
		/// if storedProceduresExecutionEnabled="true" and dynamicSqlExecutionEnabled="true", "Safe Queries" are executed.
		/// The iFinderGeneratedDALGen uses dynamic queries that conform to the netTiers naming convention.
		/// </remarks>
		///<returns>Returns a typed collection of <see cref="UserInfo"/> objects.</returns>
		public override TList<UserInfo> GetByConnectionTime(TransactionManager transactionManager, System.DateTime _connectionTime, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserInfo_GetByConnectionTime", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ConnectionTime", DbType.DateTime, _connectionTime);
			
			IDataReader reader = null;
			
			TList<UserInfo> tmp = new TList<UserInfo>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByConnectionTime", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
			
				// Paging over rows with this connection time is applied while reading.
				UserInfoProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				
				// Retrieve return value
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByConnectionTime", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return tmp;
		}
		
		///<summary>
		///	Gets a <see cref="UserInfo"/> object from the datasource by UserName, MachineIp and Pid index key.
		/// FK: 	
		///</summary>
		/// <param name="_userName"></param>
		/// <param name="_machineIp"></param>
		/// <param name="_pid"></param>
		/// <remarks>
		///This method uses a SQL Server stored procedure or dynamic sql derived from the properties in the
		/// <see cref="DataRepositoryServicesConfiguration.ProviderSettings"/>. By default, the <see cref="DataRepositoryServices.CreateNetTiersProvider"/> method
		/// sets these property values in the config file: storedProceduresExecutionEnabled="false" and dynamicSqlExecutionEnabled="false". 
		/// If storedProceduresExecutionEnabled="true" and dynamicSqlExecutionEnabled="false", stored procedures are used (default).
		/// If storedProceduresExecutionEnabled="false" and dynamicSqlExecutionEnabled="true", use debugging is allowed using net.tiers convention dynamic queries.
		/// if storedProceduresExecutionEnabled="true" and dynamicSqlExecutionEnabled="true", "Safe Queries" are executed.
		/// The iFinderGeneratedDALGen uses dynamic queries that conform to the netTiers naming convention.
		/// </remarks>
		/// <returns>Returns a typed collection of <see cref="UserInfo"/> objects.</returns>
		public override BrataTo.Entities.UserInfo GetByUserNameMachineIpPid(TransactionManager transactionManager, System.String _userName, System.String _machineIp, int _pid, int start, int pageLength, out int count )
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserInfo_GetByUserNameMachineIpPid", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@UserName", DbType.String, _userName);
			database.AddInParameter(commandWrapper, "@MachineIp", DbType.String, _machineIp);
			database.AddInParameter(commandWrapper, "@Pid", DbType.Int32, _pid);
			IDataReader reader = null;
			// The key lookup reads into a list so that more than one returned row can be detected.
			TList<UserInfo> tmp = new TList<UserInfo>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUserNameMachineIpPid", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}			
			
				UserInfoProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				
					// Retrieve return value
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUserNameMachineIpPid", tmp));
			}
			
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			// At most one row is expected for this key. Zero rows give null, and two or more throw
			// a DataException.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}			
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}

		#endregion
		
		#region Bulk Insert

		/// <summary>
		///	Saves BulkInsert list of <see cref="BrataTo.Entities.UserInfo"/> instances to the database.
		/// </summary>		
		/// <remarks>
		/// This method add a collection of <see cref="BrataTo.Entities.UserInfo"/> instances to the database as fast as possible
		/// by using .NET 2.0 SqlBulkCopy class to do so, rather than Stored Procedure using a Table Value Parameter (SQL Server 2008).
		/// Updates in batches of tables size [dbo].[UserInfo].
		///  
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A list of <see cref="BrataTo.Entities.UserInfo"/> instances to insert in the database.</param>		
		public override void BulkInsert(TransactionManager transactionManager, TList<UserInfo> entities)
		{
			
			#region Generic BulkInsert to DataBase
			#region Variable Declaration
			SqlBulkCopy bulkCopy = null;
			// The bulk copy joins the caller's transaction only when the manager is open;
			// otherwise it uses its own connection from the connection string.
			if(transactionManager!=null && transactionManager.IsOpen)
			{
				SqlConnection connection =  transactionManager.TransactionObject.Connection as SqlConnection;  
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;  
				// CheckConstraints makes the server enforce check constraints during the copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				//running out of transaction
				 bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
		
			// Bulk Copy to SQL Server 
			bulkCopy.BulkCopyTimeout = 360;			
			bulkCopy.DestinationTableName = "UserInfo"; 	
			#endregion
	
			// The table's column names must match the source names in the column mappings below.
			DataTable dataTable = new DataTable();	
			
			dataTable.Columns.Add("UserName", typeof(System.String));
			dataTable.Columns["UserName"].AllowDBNull = false;
			dataTable.Columns.Add("MachineName", typeof(System.String));
			dataTable.Columns["MachineName"].AllowDBNull = false;
			dataTable.Columns.Add("MachineIP", typeof(System.String));
			dataTable.Columns["MachineIP"].AllowDBNull = false;
			dataTable.Columns.Add("PID", typeof(System.Int32));
			dataTable.Columns["PID"].AllowDBNull = false;
			dataTable.Columns.Add("ConnectionTime", typeof(System.DateTime));
			dataTable.Columns["ConnectionTime"].AllowDBNull = false;
			dataTable.Columns.Add("LastActiveTime", typeof(System.DateTime));
			dataTable.Columns["LastActiveTime"].AllowDBNull = false;
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			// TS is the only column that may hold null, so an entity without a timestamp can still
			// be copied.
			dataTable.Columns["TS"].AllowDBNull = true;
			
			bulkCopy.ColumnMappings.Add("UserName", "UserName");
			bulkCopy.ColumnMappings.Add("MachineName", "MachineName");
			bulkCopy.ColumnMappings.Add("MachineIP", "MachineIP");
			bulkCopy.ColumnMappings.Add("PID", "PID");
			bulkCopy.ColumnMappings.Add("ConnectionTime", "ConnectionTime");
			bulkCopy.ColumnMappings.Add("LastActiveTime", "LastActiveTime");
			bulkCopy.ColumnMappings.Add("TS", "TS");

			foreach(UserInfo entity in entities)
			{
				// Only entities in the Added state are copied; all others are skipped without
				// error.
				if(entity.EntityState == EntityState.Added)
				{
					DataRow dr = dataTable.NewRow();
					dr["UserName"] = entity.UserName;
					dr["MachineName"] = entity.MachineName;
					dr["MachineIP"] = entity.MachineIp;
					dr["PID"] = entity.Pid;
					dr["ConnectionTime"] = entity.ConnectionTime;
					dr["LastActiveTime"] = entity.LastActiveTime;
					dr["TS"] = entity.Ts;
					dataTable.Rows.Add(dr);
				}				
				
			}
			
			// All rows are sent in a single write. If it throws, no entity has its changes
			// accepted.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Iterate through list one final time
			// and accept the changes
			foreach(UserInfo entity in entities)
			{
				// Changes are accepted only after the write succeeds, and only for the entities
				// that were copied.
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
			
			#endregion
		}
		#endregion
		
		#region Custom Insert

		///<summary>
		/// Inserts a <see cref="BrataTo.Entities.UserInfo"/> object into the database.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">the <see cref="BrataTo.Entities.UserInfo"/> object to insert.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.UserInfo entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserInfo_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@UserName", DbType.String, entity.UserName);
			database.AddInParameter(commandWrapper, "@MachineName", DbType.String, entity.MachineName);
			database.AddInParameter(commandWrapper, "@MachineIp", DbType.String, entity.MachineIp);
			database.AddInParameter(commandWrapper, "@Pid", DbType.Int32, entity.Pid);
			database.AddInParameter(commandWrapper, "@ConnectionTime", DbType.DateTime, entity.ConnectionTime);
			database.AddInParameter(commandWrapper, "@LastActiveTime", DbType.DateTime, entity.LastActiveTime);
			// The timestamp generated on insert comes back as an 8-byte output parameter.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8); 

			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}			

			// retrieve output values
			object _Ts = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull timestamp becomes null on the entity.
			entity.Ts = (System.Convert.IsDBNull(_Ts)) ? null : (System.Byte[])_Ts;
			
			// The original key values are set to the new key so that a later Update finds the row.
			entity.OriginalUserName = entity.UserName;
			entity.OriginalMachineIp = entity.MachineIp;
			entity.OriginalPid = entity.Pid;
			
			// Accepting changes marks the entity as saved once its key and timestamp are current.
			entity.AcceptChanges();
						
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

						
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Custom Update
		///<summary>
		/// Updates an existing row in the UserInfo table.
		///</summary>
		/// <remarks>This method contains the custom logic to check the user concurrency when updating
		/// the row.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UserInfo"/> object to update.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.UserInfo entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UserInfo_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@UserName", DbType.String, entity.UserName);
			// The original key values locate the row, which lets UserName, MachineIp and Pid
			// themselves be changed.
			database.AddInParameter(commandWrapper, "@OriginalUserName", DbType.String, entity.OriginalUserName);
			database.AddInParameter(commandWrapper, "@MachineName", DbType.String, entity.MachineName);
			database.AddInParameter(commandWrapper, "@MachineIp", DbType.String, entity.MachineIp);
			database.AddInParameter(commandWrapper, "@OriginalMachineIp", DbType.String, entity.OriginalMachineIp);
			database.AddInParameter(commandWrapper, "@Pid", DbType.Int32, entity.Pid);
			database.AddInParameter(commandWrapper, "@OriginalPid", DbType.Int32, entity.OriginalPid);
			database.AddInParameter(commandWrapper, "@ConnectionTime", DbType.DateTime, entity.ConnectionTime);
			database.AddInParameter(commandWrapper, "@LastActiveTime", DbType.DateTime, entity.LastActiveTime);
			// The timestamp read earlier is compared on the server; a mismatch updates no row.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			// The new timestamp is returned as an 8-byte output parameter.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8); 
			
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Track the Entity
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking stops before the concurrency check, so it also stops when the update
				// fails.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// On failure the entity keeps its old timestamp and original key values, and its
			// changes are not accepted.
			if(results == 0) {throw new DBConcurrencyException("Concurrency exception");}
																						
			// retrieve output values
			entity.Ts = (System.Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			
			// The original key values move to the current ones so that the next update locates the
			// row by its new key.
			entity.OriginalUserName = entity.UserName;
			entity.OriginalMachineIp = entity.MachineIp;
			entity.OriginalPid = entity.Pid;
			
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}

		#endregion
		
	} // end class
} // end namespace
