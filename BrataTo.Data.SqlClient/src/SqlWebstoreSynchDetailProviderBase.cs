#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="WebstoreSynchDetailProviderBase"/> implementation that uses Sql Server 2000 Stored Procedures to do the communication with the datasource.
	/// </summary>
	public abstract class SqlWebstoreSynchDetailProviderBase : WebstoreSynchDetailProviderBase
	{
		#region Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
        #region Constructors
        /// <summary>
        ///		Initializes a new instance of the <see cref="SqlWebstoreSynchDetailProviderBase"/> class.
        /// </summary>
		public SqlWebstoreSynchDetailProviderBase() {}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="SqlWebstoreSynchDetailProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">The name of the data provider.</param>
		public SqlWebstoreSynchDetailProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
            // The stored provider name is kept only for callers, because every call here builds a
            // SQL Server database object.
            _connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
			
		/// <summary>
		///		Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString 
		{
			get {return this._connectionString;}
			set {this._connectionString = value;}
		}


		/// <summary>
		///		Indicates if we use a stored procedure or dynamic sql to do our database operation.
		/// </summary>
		/// <returns>
		/// <c>true</c> if we use a stored procedure; <c>false</c> if we use a dynamic query.
		public bool UseStoredProcedure 
		{
			get {return this._useStoredProcedure;}
			set {this._useStoredProcedure = value;}
		}
		
		/// <summary>
		///		Gets or sets the name of the data provider to be used.
		/// </summary>
		/// <value>The name of the data provider.</value>
		/// <remarks>
		/// Right now, it is actually not used for the Sql2000ProviderBase implementation but we keep it in case we need it in the future.
		/// </remarks>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set { this._providerInvariantName = value; }
		}

		#endregion

        #region Delete Methods

        /// <summary>
        ///		Deletes a row from the DataSource.
        ///		Use this method when a transaction is needed.
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="_tableId">. Primary Key.</param>
        /// <param name="_recordId">. Primary Key.</param>
        /// <param name="_webstoreId">. Primary Key.</param>
        /// <param name="_ts">Version column, used for concurrency check.</param>
        /// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, byte _tableId, long _recordId, int _webstoreId, byte[] _ts)
		{
			// A new Database object is built from the connection string on every call. A provider
			// made with the parameterless constructor needs ConnectionString set before any call.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebstoreSynchDetail_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
			// The version value is sent with the key so the procedure can delete only a row that
			// has not changed since it was read.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			// The Requesting event fires after all parameters are added, so handlers see the
			// complete command.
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

			// Tracking stops before the result is checked, so the entity leaves the tracking cache
			// even when the delete fails the concurrency check.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(WebstoreSynchDetail), _tableId, _recordId, _webstoreId));
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// No row deleted means the version did not match or the row is already gone. Both
			// cases are reported as a concurrency conflict after the Requested event has fired.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// Finds Rows in the DataSource.
		///		Use this method when a transaction is needed.
		/// </summary>
		/// <param name="whereClause">The criteria used to select the records.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">Current transaction.</param>
		/// <param name="count">Total number of rows</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <remarks>String values must be enclosed in single quotation marks: 'MyString'</remarks>
		/// <returns>A <see cref="TList&lt;WebstoreSynchDetail&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<WebstoreSynchDetail> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			
			
			// A where clause containing a semicolon yields an empty list and no database call, and
			// count stays -1.
			if (whereClause.IndexOf(";") > -1)
				return new TList<WebstoreSynchDetail>();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebstoreSynchDetail_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			// One " OR " anywhere switches the whole search to OR. Mixed AND and OR clauses are
			// not grouped. The check needs the operator in capitals with spaces around it.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Every filter starts as DBNull, so columns the clause does not mention are sent as
			// null.
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, System.DBNull.Value);

			// Every clause is split on the capitalised AND and OR. The text is then lowercased, so
			// the values sent to the procedure are lowercased too. A value containing "|" or " AND
			// " is split apart.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] sqlClauses = whereClause.ToLower().Split('|');
			
			foreach (string sqlClause in sqlClauses)
			{
				// Each branch strips the column name by its length and then the "=" and quotes.
				// For example, "TableId = '3'" becomes "tableid = '3'", then "= '3'", then "'3'",
				// and finally "3".
				if (sqlClause.Trim().StartsWith("tableid ") || sqlClause.Trim().StartsWith("tableid="))
					database.SetParameterValue(commandWrapper, "@TableId", sqlClause.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				else if (sqlClause.Trim().StartsWith("recordid ") || sqlClause.Trim().StartsWith("recordid="))
					database.SetParameterValue(commandWrapper, "@RecordId", sqlClause.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				else if (sqlClause.Trim().StartsWith("recordts ") || sqlClause.Trim().StartsWith("recordts="))
					database.SetParameterValue(commandWrapper, "@RecordTs", StoredProcedureProvider.HexToBytes(sqlClause.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\'')));
				else if (sqlClause.Trim().StartsWith("lastactionid ") || sqlClause.Trim().StartsWith("lastactionid="))
					database.SetParameterValue(commandWrapper, "@LastActionId", sqlClause.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				else if (sqlClause.Trim().StartsWith("ts ") || sqlClause.Trim().StartsWith("ts="))
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(sqlClause.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\'')));
				else if (sqlClause.Trim().StartsWith("parentrecordid ") || sqlClause.Trim().StartsWith("parentrecordid="))
					database.SetParameterValue(commandWrapper, "@ParentRecordId", sqlClause.Trim().Remove(0, 14).Trim().TrimStart('=').Trim().Trim('\''));
				else if (sqlClause.Trim().StartsWith("recordtypeid ") || sqlClause.Trim().StartsWith("recordtypeid="))
					database.SetParameterValue(commandWrapper, "@RecordTypeId", sqlClause.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				else if (sqlClause.Trim().StartsWith("webstoreid ") || sqlClause.Trim().StartsWith("webstoreid="))
					database.SetParameterValue(commandWrapper, "@WebstoreId", sqlClause.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				else if (sqlClause.Trim().StartsWith("webid ") || sqlClause.Trim().StartsWith("webid="))
					database.SetParameterValue(commandWrapper, "@WebId", sqlClause.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + sqlClause);
			}
			
			IDataReader reader = null;
			TList<WebstoreSynchDetail> rows = new TList<WebstoreSynchDetail>();
			try
			{
				// The list passed to the Requesting event is still empty. It is filled only before
				// the Requested event.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging here is done on the client. Fill skips start rows and keeps at most
				// pageLength rows, while the procedure returns every matching row.
				Fill(reader, rows, start, pageLength);
				
				//Retrieve the count
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}  
	
		/// <summary>
		/// Finds Rows in the DataSource.
		///		Use this method when a transaction is needed.
		/// </summary>
		/// <remarks>In order to match a value of Null in the WHERE clause, please use the keyword IS (ex: columnName is Null)</remarks>
		/// <remarks>You can create your own operator</remarks>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <remarks>String values must be enclosed in single quotation marks: 'MyString'</remarks>
		/// <returns>A <see cref="TList&lt;WebstoreSynchDetail&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<WebstoreSynchDetail> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
            SqlFilterParameterCollection sqlParams = null;
			// A null collection is treated as no filters.
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
				
			Database database = new SqlDatabase(_connectionString);
			// Paging and ordering are built into this command, so Fill below reads every returned
			// row instead of paging again.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebstoreSynchDetail_Find_Dynamic", typeof(WebstoreSynchDetailColumn), sqlParams, orderBy, start, pageLength);
			
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = (SqlFilterParameter)sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());  
			}
			
			TList<WebstoreSynchDetail> rows = new TList<WebstoreSynchDetail>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, 0, int.MaxValue);

				//Retrieve the count
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
                
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
	   #endregion
		
		#region Get By Foreign Key Functions

		#region GetAll
		
		/// <summary>
		/// Gets All rows from the DataSource.
		///	Use this method when a transaction is needed.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">Current transaction.</param>
		/// <param name="count">Total number of rows</param>
		/// <returns>Returns a typed collection of WebstoreSynchDetail objects.</returns>
		public override BrataTo.Entities.TList<WebstoreSynchDetail> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebstoreSynchDetail_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<WebstoreSynchDetail> rows = new TList<WebstoreSynchDetail>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Every row is fetched from the database and only the requested page is kept.
				Fill(reader, rows, start, pageLength);
				
				//Retrieve the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}  
		#endregion
		
		
		
		
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		///		Use this method when a transaction is needed.
		/// </summary>
		/// <param name="whereClause">The criteria used to select the records.</param>
		/// <param name="orderBy">The ORDER BY criteria used to sort the records.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Total number of rows</param>
		/// <param name="transactionManager">Current transaction.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;WebstoreSynchDetail&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<WebstoreSynchDetail> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebstoreSynchDetail_GetPaged", _useStoredProcedure);
			
			// Modifies the command and adds the [IndexPage] column under SQL server 2005
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Start is passed as the page index to the procedure, which does the paging. Fill
			// therefore reads all returned rows.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<WebstoreSynchDetail> rows = new TList<WebstoreSynchDetail>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, 0, int.MaxValue);
				
				//Retrieve the count
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}  
		#endregion
		
		
				#region GetByWebstoreId

		/// <summary>
		/// 	Gets rows from the datasource based on the WFK_WebstoreSynchDetail_Webstore key.
		///		FK_WebstoreSynchDetail_Webstore Description: 
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Get rows from the datasource based on the WFK_WebstoreSynchDetail_Webstore key.
		///		FK_WebstoreSynchDetail_Webstore Description: 
		/// </remarks>
		/// <returns>Returns a typed collection of WebstoreSynchDetail objects.</returns>
		public override TList<WebstoreSynchDetail> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId, int start, int pageLength, out int count)
		{
		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebstoreSynchDetail_GetByWebstoreId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);

			IDataReader reader = null;
			TList<WebstoreSynchDetail> rows = new TList<WebstoreSynchDetail>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebstoreId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is done on the client over every row the procedure returns for this web
				// store.
				Fill(reader, rows, start, pageLength);
				
				//Retrieve the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebstoreId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion

		#region GetByWebstoreIdTableIdRecordTypeIdParentRecordId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WebstoreSynchDetail key.
		///		IX_WebstoreSynchDetail Description: 
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_tableId"></param>
		/// <param name="_recordTypeId"></param>
		/// <param name="_parentRecordId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Get rows from the datasource based on the IX_WebstoreSynchDetail key.
		///		IX_WebstoreSynchDetail Description: 
		/// </remarks>
		/// <returns>Returns a typed collection of WebstoreSynchDetail objects.</returns>
		public override TList<WebstoreSynchDetail> GetByWebstoreIdTableIdRecordTypeIdParentRecordId(TransactionManager transactionManager, int _webstoreId, byte _tableId, byte? _recordTypeId, long? _parentRecordId, int start, int pageLength, out int count)
		{
		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebstoreSynchDetail_GetByWebstoreIdTableIdRecordTypeIdParentRecordId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			// A null record type or parent id is passed through as given to the procedure.
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, _recordTypeId);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, _parentRecordId);

			IDataReader reader = null;
			TList<WebstoreSynchDetail> rows = new TList<WebstoreSynchDetail>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebstoreIdTableIdRecordTypeIdParentRecordId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is done on the client over every row the procedure returns.
				Fill(reader, rows, start, pageLength);
				
				//Retrieve the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebstoreIdTableIdRecordTypeIdParentRecordId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion

		#region GetByTableIdRecordIdWebstoreId

		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	Get records from the datasource using the primary key.
		///		PK_WebstoreSynchDetail Description: 
		/// </remarks>
		/// <param name="_tableId"></param>
		/// <param name="_recordId"></param>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A unique instance of <see cref="BrataTo.Entities.WebstoreSynchDetail"/> class.</returns>
		public override WebstoreSynchDetail GetByTableIdRecordIdWebstoreId(TransactionManager transactionManager,  byte _tableId, long _recordId, int _webstoreId, int start, int pageLength, out int count)
		{
		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebstoreSynchDetail_GetByTableIdRecordIdWebstoreId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);

			IDataReader reader = null;
			TList<WebstoreSynchDetail> rows = new TList<WebstoreSynchDetail>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTableIdRecordIdWebstoreId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Start and pageLength page on the client. A start above zero therefore skips the
				// only row and returns null.
				Fill(reader, rows, start, pageLength);
				
				//Retrieve the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTableIdRecordIdWebstoreId", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			// The key is the full primary key, so one row is expected. No row gives null, and more
			// than one row gives a DataException.
			if (rows.Count == 1)
				return rows[0];
			if (rows.Count == 0)
				return null;
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion

		#endregion
		
				
		#region BulkInsert
		
		/// <summary>
		/// Load or Extract data from the database via bulk copy.
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="entities"></param>
		/// <remarks>
		/// This method allows you to send many INSERT statements to the database very quickly. This
		/// is primarily used within the SQL DB provider when loading data to flat files.
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<WebstoreSynchDetail> entities)
		{
			SqlBulkCopy copy;
			if (transactionManager != null && transactionManager.IsOpen)
			{
					SqlConnection _sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
					SqlTransaction _sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
					// CheckConstraints makes the server enforce check and foreign key constraints
					// during the load. A row that breaks one fails the copy.
					copy = new SqlBulkCopy(_sqlConnection, SqlBulkCopyOptions.CheckConstraints, _sqlTransaction);
			}
			else
			{
				copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is in seconds, so a large load may run up to six minutes before it
			// fails.
			copy.BulkCopyTimeout = 360;
			copy.DestinationTableName = "WebstoreSynchDetail";
			DataTable table = new DataTable();
			// Column names, types and nullability here must match the destination table and the
			// mappings below. A mismatch makes WriteToServer fail at run time.
			table.Columns.Add("TableID", typeof(byte)).AllowDBNull = false;
			table.Columns.Add("RecordID", typeof(long)).AllowDBNull = false;
			table.Columns.Add("RecordTS", typeof(byte[])).AllowDBNull = true;
			table.Columns.Add("LastActionID", typeof(byte)).AllowDBNull = false;
			table.Columns.Add("TS", typeof(byte[])).AllowDBNull = true;
			table.Columns.Add("ParentRecordID", typeof(long)).AllowDBNull = true;
			table.Columns.Add("RecordTypeID", typeof(byte)).AllowDBNull = true;
			table.Columns.Add("WebstoreId", typeof(int)).AllowDBNull = false;
			table.Columns.Add("WebId", typeof(string)).AllowDBNull = true;
		    copy.ColumnMappings.Add("TableID", "TableID");
			copy.ColumnMappings.Add("RecordID", "RecordID");
			copy.ColumnMappings.Add("RecordTS", "RecordTS");
			copy.ColumnMappings.Add("LastActionID", "LastActionID");
			copy.ColumnMappings.Add("TS", "TS");
			copy.ColumnMappings.Add("ParentRecordID", "ParentRecordID");
			copy.ColumnMappings.Add("RecordTypeID", "RecordTypeID");
			copy.ColumnMappings.Add("WebstoreId", "WebstoreId");
			copy.ColumnMappings.Add("WebId", "WebId");
			foreach (WebstoreSynchDetail entity in entities)
			{
				// Only entities in the Added state are copied. Modified, deleted and unchanged
				// entities in the same list are ignored, so this method never updates or removes
				// rows.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();
					row["TableID"] = entity.TableId;
					row["RecordID"] = entity.RecordId;
					row["RecordTS"] = entity.RecordTs;
					row["LastActionID"] = entity.LastActionId;
					row["TS"] = entity.Ts;
					// Nullable values are stored as DBNull because a DataRow column does not take
					// a null Nullable directly.
					row["ParentRecordID"] = entity.ParentRecordId.HasValue ? (object)entity.ParentRecordId : DBNull.Value;
					row["RecordTypeID"] = entity.RecordTypeId.HasValue ? (object)entity.RecordTypeId : DBNull.Value;
					row["WebstoreId"] = entity.WebstoreId;
					row["WebId"] = entity.WebId;
					table.Rows.Add(row);
				}
			}
			// Entity states are reset only after the whole table has been written. If
			// WriteToServer throws, every entity keeps its Added state and can be retried.
			try
			{
				copy.WriteToServer(table);
			}
			finally
			{
				copy.Close();
			}
			foreach (WebstoreSynchDetail entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		#endregion
		
				

		#region Insert Methods

		/// <summary>
		///		Inserts a WebstoreSynchDetail object into the database by calling the Insert stored procedure and returns a value indicating whether it succeeded.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">WebstoreSynchDetail object to insert to database.</param>
		/// <remarks>After inserting into the datasource, the <see cref="BrataTo.Entities.WebstoreSynchDetail"/> object will be updated.</remarks>
	    public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.WebstoreSynchDetail entity)
		{
		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebstoreSynchDetail_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, entity.TableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId);
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
			// The new row version is returned as an eight byte output value and stored on the
			// entity. A later update or delete must send it back.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, entity.ParentRecordId.HasValue ? (object)entity.ParentRecordId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, entity.RecordTypeId.HasValue ? (object)entity.RecordTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, entity.WebstoreId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			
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
			
			object _rtnTs = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull output leaves the version null, and a later update or delete would then
			// send a null version.
			entity.Ts = (Convert.IsDBNull(_rtnTs)) ? null : (byte[])_rtnTs;
			// update original values
			entity.OriginalTableId = entity.TableId;
			entity.OriginalRecordId = entity.RecordId;
			entity.OriginalWebstoreId = entity.WebstoreId;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// The affected row count becomes the result. A zero count returns false here instead
			// of throwing, unlike Update and Delete.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
	
		/// <summary>
		///		Updates an existing WebstoreSynchDetail object into the database by calling the Update stored procedure and returns a value indicating whether it succeeded.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">WebstoreSynchDetail object to update to database.</param>
		/// <remarks>After inserting into the datasource, the <see cref="BrataTo.Entities.WebstoreSynchDetail"/> object will be updated.</remarks>
	    public override bool Update(TransactionManager transactionManager, BrataTo.Entities.WebstoreSynchDetail entity)
		{
		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebstoreSynchDetail_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, entity.TableId);
			// The original key values locate the row, so the key columns themselves can be changed
			// by this update.
			database.AddInParameter(commandWrapper, "@OriginalTableId", DbType.Byte, entity.OriginalTableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId);
			database.AddInParameter(commandWrapper, "@OriginalRecordId", DbType.Int64, entity.OriginalRecordId);
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
			// The entity's current version is the concurrency check. It must be the value last
			// read or returned from the database.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, entity.ParentRecordId.HasValue ? (object)entity.ParentRecordId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, entity.RecordTypeId.HasValue ? (object)entity.RecordTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, entity.WebstoreId);
			database.AddInParameter(commandWrapper, "@OriginalWebstoreId", DbType.Int32, entity.OriginalWebstoreId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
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
			
			// Tracking stops before the result is checked, so a failed update still removes the
			// entity from the tracking cache.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);

			// Zero rows updated means the version or original keys no longer match. The entity
			// keeps its old version and original keys so it can be reloaded.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
            // The new version replaces the old one. Keeping the old one would make the next update
            // on this entity fail the concurrency check.
            entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
            
			// update original values
			entity.OriginalTableId = entity.TableId;
			entity.OriginalRecordId = entity.RecordId;
			entity.OriginalWebstoreId = entity.WebstoreId;
			// Changes are accepted only after the new version and keys are stored, so the entity
			// reads as unchanged and in step with the row.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion

	} // End Class	
} // End namespace
