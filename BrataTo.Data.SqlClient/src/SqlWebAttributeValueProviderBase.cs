#region Using directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the SQL Server implementation of the <see cref="WebAttributeValueProviderBase"/> class providing access to the datasource using Microsoft SQL Server 2000 or 2005. this class is abstract
	///</summary>
	public abstract class SqlWebAttributeValueProviderBase : WebAttributeValueProviderBase
	{
		///<summary>
		/// The current connection string.
		///</summary>
		private string _connectionString;		
		///<summary>
		/// Specifies if the query are executed using a stored procedure.
		///</summary>
		private bool _useStoredProcedure;
		///<summary>
		/// Specifices the name of the Provider.
		///</summary>
		private string _providerInvariantName;	
		
		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the class.
		///</summary>
		public SqlWebAttributeValueProviderBase()
		{
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlWebAttributeValueProviderBase"/> class with the specified settings.
		///</summary>
		///<param name="connectionString">A valid connection string to be used.</param>
		///<param name="useStoredProcedure">Specifies if the stored procedures should be used.</param>
		///<param name="providerInvariantName">The provider invariant name.</param>
		public SqlWebAttributeValueProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion	
		
		/// <summary>
		/// Gets or sets the connection string used to connect to the underlying database.
		/// </summary>
		/// <value>The connection string used to connect to the underlying database.</value>		
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}

		/// <summary>
		/// Gets or sets the value indicating whether to use stored procedure or not.
		/// </summary>
		/// <value>The value indicating whether to use stored procedure or not.</value>		
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the provider invariant name which is used to connect to the database.
		/// </summary>
		/// <value>The provider invariant name which is used to connect to the database.</value>		
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}

		#region Delete

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">The timestamp used for the concurrency check.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			// Each call builds its own database object from the connection string; nothing is
			// cached between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeValue_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			// call OnDataRequesting		
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is dropped even when no row was deleted, because this runs before the
			// zero-result check.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(WebAttributeValue), _id));
			}
			
			// call OnDataRequested
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means the Id/Ts pair no longer matched, so the row was changed or
			// removed by someone else.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			// The method never returns false: zero rows throws above, and any other count converts
			// to true.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find

		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">CAUTION! DO NOT PASS IN ANY USER INPUT. SUCH AS QUERY STRING VALUES.
		/// Only the column names of this entity may be used; otherwise, the method will throw an ArgumentException.
		/// for example, 'Column1 = 'happy' AND Column2 = 'sad''.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of WebAttributeValue objects.</returns>
		public override BrataTo.Entities.TList<WebAttributeValue> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			
			// A where clause containing ';' yields an empty list instead of running; count stays
			// -1 in that case.
			if (whereClause.IndexOf(";") > -1)
			{
				//this is a possible attack
				return new TList<WebAttributeValue>();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeValue_Find", _useStoredProcedure);
			
			bool results = false;
			
			// OR mode is chosen if " OR " appears anywhere after position 0, so a clause mixing
			// AND and OR is searched entirely with OR semantics.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				results = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, results);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebAttributeSetupId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Value", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, DBNull.Value);
			
			// AND and OR are only recognized in upper case with surrounding spaces; lower-case
			// "and" stays inside a term and then fails to match any column prefix.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after the split, so column names match case-insensitively but
			// the literal values passed to the parameters are lower-cased too.
			string[] whereList = whereClause.ToLower().Split('|');
			
			char[] tokenArray = new char[]{'='};
			char[] token2Array = new char[]{'\''};
			
			foreach (string s in whereList)
			{
				// Each prefix test needs a trailing space or '=' so that "id" does not match a
				// longer column name beginning with the same letters.
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// The Remove count must equal the column name length: "id" is 2 characters, so
					// "id = '5'" becomes "= '5'", then "'5'", then "5".
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(tokenArray).Trim().Trim(token2Array));
				}
				else if (s.Trim().StartsWith("webattributesetupid ") || s.Trim().StartsWith("webattributesetupid="))
				{
					// 19 is the length of "webattributesetupid"; changing the column name requires
					// changing this count.
					database.SetParameterValue(commandWrapper, "@WebAttributeSetupId", s.Trim().Remove(0, 19).Trim().TrimStart(tokenArray).Trim().Trim(token2Array));
				}
				else if (s.Trim().StartsWith("value ") || s.Trim().StartsWith("value="))
				{
					database.SetParameterValue(commandWrapper, "@Value", s.Trim().Remove(0, 5).Trim().TrimStart(tokenArray).Trim().Trim(token2Array));
				}
				else if (s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart(tokenArray).Trim().Trim(token2Array)));
				}
				else if (s.Trim().StartsWith("notes ") || s.Trim().StartsWith("notes="))
				{
					database.SetParameterValue(commandWrapper, "@Notes", s.Trim().Remove(0, 5).Trim().TrimStart(tokenArray).Trim().Trim(token2Array));
				}
				else
				{
					// Any term that names no known column aborts the whole search before the
					// database is called.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: "+ s);
				}
			}			
			
			BrataTo.Entities.TList<WebAttributeValue> rows = new BrataTo.Entities.TList<WebAttributeValue>();
			
			IDataReader reader = null;
			
			try
			{
				//call OnDataRequesting
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows as IList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied client-side by skipping rows up to start and taking
				// pageLength, so the full result set is still read from the server.
				WebAttributeValueProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				//advance to the next result if there is one
				if (reader.NextResult() && reader.Read())
				{
					// The procedure may return a second result set holding the total row count;
					// without it count remains -1.
					count = reader.GetInt32(0);
				}
			
				// call OnDataRequested
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows as IList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		/// Retrieves records, by applying a filter on the query.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A filter parameter collection.</param>
		/// <param name="orderBy">The order by clause. Specify as an empty string or null if no sorting is required.</param>
		/// <returns>Returns a typed collection of WebAttributeValue objects which match the specified filter.</returns>
		/// <remarks>The filter collection supports logical comparison and grouping operators.</remarks>
		public override TList<WebAttributeValue> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			//prevent sql injection
			SqlFilterParameterCollection sqlParameters = null;
			
			// A null filter collection becomes an empty one, so the dynamic query runs with no
			// conditions.
			if (parameters == null)
				sqlParameters = new SqlFilterParameterCollection();
			else
				sqlParameters = parameters.GetParameters();			
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeValue_Find_Dynamic", typeof(WebAttributeValueColumn), sqlParameters, orderBy, start, pageLength);
			
			for (int index = 0; index < sqlParameters.Count; index++)
			{
				SqlFilterParameter param = sqlParameters[index];
				// Every filter value is bound as a command parameter, so values never appear in
				// the generated SQL text.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			BrataTo.Entities.TList<WebAttributeValue> rows = new BrataTo.Entities.TList<WebAttributeValue>();
			IDataReader reader = null;
			
			try
			{
				// call OnDataRequesting
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows as IList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done by the generated command itself, so all returned rows are kept
				// here.
				Fill(reader, rows, 0, int.MaxValue);
				// count falls back to the number of rows read when no total-count result set
				// follows.
				count = rows.Count;
				
				//advance to the next result if there is one
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			
				// call OnDataRequested
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows as IList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;					
		}
		
		#endregion
		
		#region GetAll
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Select records from the database specified. 
		/// <br/><br/>
		/// 	<Para CLASS="code">
		///		Get All Example:<br/><br/>
		///		<br></br>
		///		WebAttributeValueProvider provider = new WebAttributeValueProvider(connectionString);<br></br>
		///		<br></br>
		///	    return provider.GetAll(transaction, 0, 10, out count).<br></br>
		/// 	</Para>
		///</remarks>	
		///<returns>Returns a typed collection of WebAttributeValue objects.</returns>
		public override BrataTo.Entities.TList<WebAttributeValue> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeValue_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<WebAttributeValue> rows = new BrataTo.Entities.TList<WebAttributeValue>();
			
			try
			{			
				//call OnDataRequesting
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows as IList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				WebAttributeValueProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				
				//advance to the next result if there is one
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// call OnDataRequested
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows as IList));
				
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">CAUTION! DO NOT PASS IN ANY USER INPUT. SUCH AS QUERY STRING VALUES. This action will expose the web site to SQL INJECTION attacks.
		/// Supply only a valid SQL WHERE clause with hard-coded literal parameter values,
		/// for example, 'Column1 = 'happy' AND Column2 = 'sad''.</param>
		/// <param name="orderBy">CAUTION! DO NOT PASS IN ANY USER INPUT. SUCH AS QUERY STRING VALUES. SQL INJECTION attacks.
		/// Supply only a valid SQL ORDER BY clause with hard-coded column names,
		/// for example 'Column1 ASC, Column2 DESC'.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of WebAttributeValue objects.</returns>
		public override BrataTo.Entities.TList<WebAttributeValue> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeValue_GetPaged", _useStoredProcedure);

			// For inline SQL the page index token is suffixed with 8 random hex characters so its
			// name differs on each call; stored procedures are left untouched.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index to the server, not as a row offset as in GetAll.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<WebAttributeValue> rows = new BrataTo.Entities.TList<WebAttributeValue>();
			
			try
			{			
				// call OnDataRequesting
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows as IList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The server already returns just the requested page, so no further skipping is
				// applied.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				//advance to the next result if there is one
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// call OnDataRequested
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows as IList));
			}
			catch(Exception) 
			{
				throw ;	
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
			#region GetByWebAttributeSetupIdValue
	
	/// <summary>
	/// 	Gets rows from the datasource based on the UQ index values supplied. 
	/// <br/>
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_webAttributeSetupId">. Unique Key: WebAttributeValue_UQ_WebAttributeSetupId_Value</param>
	/// <param name="_value">. Unique Key: WebAttributeValue_UQ_WebAttributeSetupId_Value</param>
	/// <returns>Returns an instance of <see cref="WebAttributeValue"/> class.</returns>
	public override BrataTo.Entities.WebAttributeValue GetByWebAttributeSetupIdValue(TransactionManager transactionManager, int _webAttributeSetupId, string _value, int start, int pageLength, out int count)
	{
		SqlDatabase database = new SqlDatabase(_connectionString);
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeValue_GetByWebAttributeSetupIdValue", _useStoredProcedure);
		
		database.AddInParameter(commandWrapper, "@WebAttributeSetupId", DbType.Int32, _webAttributeSetupId);
		database.AddInParameter(commandWrapper, "@Value", DbType.String, _value);
			
		IDataReader reader = null;
		BrataTo.Entities.TList<WebAttributeValue> rows = new BrataTo.Entities.TList<WebAttributeValue>();
		
		try
		{
			// call OnDataRequesting
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebAttributeSetupIdValue", rows as IList));
			
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			Fill(reader, rows, start, pageLength);
			
			count = -1;
			
			//advance to the next result if there is one
			if (reader.NextResult() && reader.Read())
			{
				count = reader.GetInt32(0);
			}
			
			// call OnDataRequested
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebAttributeSetupIdValue", rows as IList));
		}
		finally
		{
			if (reader != null)
			{
				reader.Close();
			}
			
			commandWrapper = null;
		}
		
		// The unique key allows at most one row; zero rows gives null and more than one is treated
		// as a data error.
		if (rows.Count == 1)
		{
			return rows[0];
		}
		else if (rows.Count == 0)
		{
			return null;
		}
		else
		{
			throw new DataException("Cannot find the unique instance of the class.");
		}
	}
	
	#endregion

		#region GetByWebAttributeSetupId
	
	/// <summary>
	/// 	Gets rows from the datasource based on the following index(es) <br/>
	///		Foreign Key: WebAttributeValue_WebAttributeSetup	<br/>
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_webAttributeSetupId"></param>
	/// <returns>Returns a typed collection of WebAttributeValue objects.</returns>
	public override BrataTo.Entities.TList<WebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, int _webAttributeSetupId, int start, int pageLength, out int count)
	{
		SqlDatabase database = new SqlDatabase(_connectionString);
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeValue_GetByWebAttributeSetupId", _useStoredProcedure);
		
		database.AddInParameter(commandWrapper, "@WebAttributeSetupId", DbType.Int32, _webAttributeSetupId);
			
		IDataReader reader = null;
		BrataTo.Entities.TList<WebAttributeValue> rows = new BrataTo.Entities.TList<WebAttributeValue>();
		
		try
		{
			// call OnDataRequesting
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebAttributeSetupId", rows as IList));
			
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			Fill(reader, rows, start, pageLength);
			
			count = -1;
			
			//advance to the next result if there is one
			if (reader.NextResult() && reader.Read())
			{
				count = reader.GetInt32(0);
			}
			
			// call OnDataRequested
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebAttributeSetupId", rows as IList));
		}
		finally
		{
			if (reader != null)
			{
				reader.Close();
			}
			
			commandWrapper = null;
		}
		
		return rows;
	}
	
	#endregion

		#region GetById
	
	/// <summary>
	/// 	Gets rows from the datasource based on the following index(es) <br/>
	///		PK_WebAttributeValue	<br/>
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_id"></param>
	/// <returns>Returns an instance of <see cref="WebAttributeValue"/> class.</returns>
	public override BrataTo.Entities.WebAttributeValue GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
	{
		SqlDatabase database = new SqlDatabase(_connectionString);
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeValue_GetById", _useStoredProcedure);
		
		database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
		IDataReader reader = null;
		BrataTo.Entities.TList<WebAttributeValue> rows = new BrataTo.Entities.TList<WebAttributeValue>();
		
		try
		{
			// call OnDataRequesting
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows as IList));
			
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			Fill(reader, rows, start, pageLength);
			
			count = -1;
			
			//advance to the next result if there is one
			if (reader.NextResult() && reader.Read())
			{
				count = reader.GetInt32(0);
			}
			
			// call OnDataRequested
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows as IList));
		}
		finally
		{
			if (reader != null)
			{
				reader.Close();
			}
			
			commandWrapper = null;
		}
		
		// A primary-key lookup yields null when nothing matches and throws if more than one row
		// comes back.
		if (rows.Count == 1)
		{
			return rows[0];
		}
		else if (rows.Count == 0)
		{
			return null;
		}
		else
		{
			throw new DataException("Cannot find the unique instance of the class.");
		}
	}
	
	#endregion
	
		
		#region BulkInsert
		
		///<summary>
		/// Bulk inserts the added <see cref="WebAttributeValue"/> objects into the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The <c>WebAttributeValue</c> objects to be inserted.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<WebAttributeValue> entities)
		{
			
			SqlBulkCopy bulkCopy = null;
			
			// Inside an open transaction the copy reuses its connection and transaction so the
			// rows commit or roll back with it.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Timeout is in seconds, so 360 allows six minutes for the copy.
			bulkCopy.BulkCopyTimeout = 360;
			
			bulkCopy.DestinationTableName = "WebAttributeValue";
			
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(System.Int32));
			dataTable.Columns.Add("WebAttributeSetupId", typeof(System.Int32));
			dataTable.Columns.Add("Value", typeof(System.String));
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			dataTable.Columns.Add("Notes", typeof(System.String));
			
			
			
			// ID and WebAttributeSetupId must be set on every row; the DataTable rejects nulls
			// there before anything reaches the server.
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns["WebAttributeSetupId"].AllowDBNull = false;
			dataTable.Columns["Value"].AllowDBNull = true;
			dataTable.Columns["TS"].AllowDBNull = true;
			dataTable.Columns["Notes"].AllowDBNull = true;
			
			
			// Map Columns
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("WebAttributeSetupId", "WebAttributeSetupId");
			bulkCopy.ColumnMappings.Add("Value", "Value");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("Notes", "Notes");
			
			// Only entities in the Added state are copied; unchanged, modified or deleted ones in
			// the list are skipped.
			foreach (WebAttributeValue c in entities)
			{
				if (c.EntityState == EntityState.Added)
				{
					DataRow dataRow = dataTable.NewRow();
					
					dataRow["ID"] = c.Id;
					dataRow["WebAttributeSetupId"] = c.WebAttributeSetupId;
					dataRow["Value"] = c.Value;
					dataRow["TS"] = c.Ts;
					dataRow["Notes"] = c.Notes;
										
					dataTable.Rows.Add(dataRow);
				}
			}
			
			// The server-side ID column value is taken from c.Id as given, so callers must supply
			// the keys themselves.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// States are accepted only after WriteToServer succeeds, so a failed copy leaves the
			// entities marked Added for a retry.
			foreach (WebAttributeValue c in entities)
			{
				if (c.EntityState == EntityState.Added)
				{
					c.AcceptChanges();
				}
			}
		}
		#endregion			


		#region Insert

		///<summary>
		/// Inserts a <see cref="WebAttributeValue"/> object into the datasource using a <see cref="DbTransaction"/>.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>WebAttributeValue</c> object to be inserted.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.WebAttributeValue entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeValue_Insert", _useStoredProcedure);
			
			// Id and Ts are generated by the database and read back from output parameters after
			// the insert.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@WebAttributeSetupId", DbType.Int32, entity.WebAttributeSetupId);
			database.AddInParameter(commandWrapper, "@Value", DbType.String, entity.Value);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);

			int results = 0;
			
			// call OnDataRequesting		
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			// get the output values		
			object tmpId = database.GetParameterValue(commandWrapper, "@Id");
			// This cast throws if the procedure did not set @Id, since a DBNull cannot be unboxed
			// to Int32.
			entity.Id = (System.Int32)tmpId;
			
			object tmpTs = database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = (tmpTs == null || System.Convert.IsDBNull(tmpTs)) ? (System.Byte[])null : (System.Byte[])tmpTs; 
			
			
			// Accepting changes after the keys are copied back marks the entity unchanged with its
			// server-assigned Id and Ts.
			entity.AcceptChanges();
			
			// call OnDataRequested
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update
		
		///<summary>
		/// Updates a row in the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The WebAttributeValue instance where you modified the data you wish to persist to the database.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Updates based on the object accessor.</remarks>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.WebAttributeValue entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeValue_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@WebAttributeSetupId", DbType.Int32, entity.WebAttributeSetupId);
			database.AddInParameter(commandWrapper, "@Value", DbType.String, entity.Value);
			// The old timestamp is sent so the procedure only updates the row if it has not
			// changed since it was read.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			// call OnDataRequesting		
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is dropped before the concurrency check, so even a failed update removes
			// the entity from the tracker.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Zero affected rows means the timestamp no longer matched or the row is gone; the
			// entity keeps its old Ts.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
		
			// get any implicit out parameters
			entity.Ts = (System.Byte[])(object)database.GetParameterValue(commandWrapper, "@ReturnedTs");

			entity.AcceptChanges();

			// call OnDataRequested
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
		#endregion 
	} // end class
} // end namespace
