#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="WebSynchDetailProviderBase"/> class.
	/// </summary>
	public abstract class SqlWebSynchDetailProviderBase : WebSynchDetailProviderBase
	{
		#region Private variables

		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;

		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlWebSynchDetailProviderBase"/> class.
		/// </summary>
		public SqlWebSynchDetailProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlWebSynchDetailProviderBase"/> class.
		/// </summary>
		public SqlWebSynchDetailProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString; _useStoredProcedure = useStoredProcedure; _providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Connection String property for datastore.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		/// <summary>
		/// Use Stored Procedure property for datastore.
		/// </summary>
		/// <value>The usestoredprocedure.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		/// <summary>
		/// Provider Invariant Name property for datastore.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use this override to start a transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId">. Primary Key.</param>
		/// <param name="_recordId">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, byte _tableId, long _recordId, byte[] _ts)
		{
			// A new SqlDatabase is built per call from the current ConnectionString. A change to
			// that property takes effect on the next call.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// UseStoredProcedure decides whether the named procedure is called or its inline text
			// equivalent is used.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetail_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			// The stored Ts value is passed so the delete only hits a row that is unchanged since
			// it was read.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			// Handlers see the command before execution and again after it completes.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;

			// With a transaction manager the command joins its open transaction. Without one it
			// runs on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking for the key is dropped before the row count is checked, so the cached
			// entity is released even when the delete then fails.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(WebSynchDetail), _tableId, _recordId));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means no row matched both key and Ts, so this is reported as a
			// concurrency conflict. Reaching the return therefore always yields true.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			return System.Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods
		/// <summary>
		/// Returns a collection of objects that match a filter condition.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause. Must NOT contain the WHERE keyword.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows computed by the query, without considering the pagination.</param>
		/// <returns>An "in memory" collection of objects that could be persisted to the database.</returns>
		/// <remarks>		
		/// This version works only for the most simple cases. Here is a sample of the conditions that are supported:
		/// Country = 'USA', State = 'New York' etc. There are numerous cases where this simple version will not work as expected.
		/// For example: (State = 'New York' or TotalPurchases > 600)	will not work with it.
		/// For more complex query capabilities use the Find method overloand.
		/// </remarks>
		public override BrataTo.Entities.TList<WebSynchDetail> Find(TransactionManager
		transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			
			// A where clause containing a semicolon is rejected without running any query. The
			// caller gets an empty list and count stays -1, so -1 means the total is unknown
			// rather than zero.
			if (whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<WebSynchDetail>();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetail_Find", _useStoredProcedure);
			
			bool search_using_or = false;
			
			// The mere presence of " OR " switches the procedure to OR matching for every supplied
			// column. Mixed AND/OR conditions cannot be expressed, and each token becomes one
			// column filter.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				search_using_or = true;
			}

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, search_using_or);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SynchDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, System.DBNull.Value);
			
			
			// Only upper-case " AND " and " OR " with surrounding spaces split the clause, because
			// the replacement happens before ToLower. Lower-case "and" stays inside one token.
			// Example: "TableId = 3 AND RecordId = 42" gives the tokens "tableid = 3" and
			// "recordid = 42".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] tokens = whereClause.ToLower().Split(new char[]{'|'}); 
			char[] splitter = {'='};
			char[] trimmer = {'\''};
			
			foreach(string token in tokens)
			{
			 	// Each prefix must be followed by a space or '=', so a column whose name merely
			 	// begins with "tableid" does not match here. Such a token falls through to the
			 	// exception below.
			 	if (token.Trim().StartsWith("tableid ") || token.Trim().StartsWith("tableid="))
				{
					// Remove(0,7) drops the seven characters of "tableid". The remaining steps
					// strip '=', blanks and single quotes, so "tableid = '3'" yields "3". The
					// value is set as a string, and the parameter's DbType governs its conversion.
					database.SetParameterValue(commandWrapper, "@TableId", token.Trim().Remove(0,7).Trim().TrimStart(splitter).Trim().Trim(trimmer));
				}
				else if (token.Trim().StartsWith("recordid ") || token.Trim().StartsWith("recordid="))
				{
					database.SetParameterValue(commandWrapper, "@RecordId", token.Trim().Remove(0,8).Trim().TrimStart(splitter).Trim().Trim(trimmer));
				}
				else if (token.Trim().StartsWith("synchdate ") || token.Trim().StartsWith("synchdate="))
				{
					database.SetParameterValue(commandWrapper, "@SynchDate", token.Trim().Remove(0,9).Trim().TrimStart(splitter).Trim().Trim(trimmer));
				}
				else if (token.Trim().StartsWith("recordts ") || token.Trim().StartsWith("recordts="))
				{
					database.SetParameterValue(commandWrapper, "@RecordTs", StoredProcedureProvider.HexToBytes(token.Trim().Remove(0,8).Trim().TrimStart(splitter).Trim().Trim(trimmer)));
				}
				else if (token.Trim().StartsWith("lastactionid ") || token.Trim().StartsWith("lastactionid="))
				{
					database.SetParameterValue(commandWrapper, "@LastActionId", token.Trim().Remove(0,12).Trim().TrimStart(splitter).Trim().Trim(trimmer));
				}
				else if (token.Trim().StartsWith("ts ") || token.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(token.Trim().Remove(0,2).Trim().TrimStart(splitter).Trim().Trim(trimmer)));
				}
				else if (token.Trim().StartsWith("unitprice ") || token.Trim().StartsWith("unitprice="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPrice", token.Trim().Remove(0,9).Trim().TrimStart(splitter).Trim().Trim(trimmer));
				}
				else if (token.Trim().StartsWith("parentrecordid ") || token.Trim().StartsWith("parentrecordid="))
				{
					database.SetParameterValue(commandWrapper, "@ParentRecordId", token.Trim().Remove(0,14).Trim().TrimStart(splitter).Trim().Trim(trimmer));
				}
				else if (token.Trim().StartsWith("recordtypeid ") || token.Trim().StartsWith("recordtypeid="))
				{
					database.SetParameterValue(commandWrapper, "@RecordTypeId", token.Trim().Remove(0,12).Trim().TrimStart(splitter).Trim().Trim(trimmer));
				}
				else 
				{
					// Any token that names no known column aborts the whole call with
					// ArgumentException before the command is executed.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + token );
				}
			}
			
			IDataReader reader = null;
			BrataTo.Entities.TList<WebSynchDetail> rows = new BrataTo.Entities.TList<WebSynchDetail>();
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

				// Here start and pageLength are applied while reading the rows. The total comes
				// from a second result set when the procedure returns one; otherwise count keeps
				// its -1.
				Fill(reader, rows, start, pageLength);
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				} 

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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
		/// Returns a collection of objects that match a filter condition.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects that represents your WHERE clause. The collection lets you avoid SQL Injection.</param>
		/// <param name="orderBy">An expression that defines the sort criteria to order by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows computed by the query, without considering the pagination.</param>
		/// <remarks>
		/// Here is a sample of the parameters:
		/// <code>
		/// Parameters.Add(new SqlFilterParameter(WebSynchDetailColumn.StateProvince, Operand.Equal, "New York"));
		/// Parameters.Add(new SqlFilterParameter(WebSynchDetailColumn.TotalPurchases, Operand.GreaterThan, 600));
		/// </code>
		/// This sample will result in a SQL WHERE condition like that:
		/// <code>
		///     (State = 'New York' OR TotalPurchases > 600)
		/// </code>
		/// </remarks>
		/// <returns>Returns a typed collection of <see cref="WebSynchDetail"/> objects.</returns>
        public override BrataTo.Entities.TList<WebSynchDetail> Find(TransactionManager
         transactionManager, IFilterParameterCollection
         parameters, string orderBy, int start, int pageLength, out int count)
		{
		    SqlFilterParameterCollection sqlParams = null;

			if (parameters == null)
			{
		        sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
			    sqlParams = parameters.GetParameters();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			// The dynamic command carries the filter, order and paging itself, so the rows that
			// come back are already the requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetail_Find_Dynamic", typeof(WebSynchDetailColumn), sqlParams, orderBy, start, pageLength);
			
			// Parameter names and types come from each filter entry and must match the
			// placeholders the command was built with.
			for (int i = 0; i < sqlParams.Count; i++)
		    {
		        SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
		    }

			BrataTo.Entities.TList<WebSynchDetail> rows = new BrataTo.Entities.TList<WebSynchDetail>();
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

				// Every returned row is read, since paging was done by the command.
				Fill(reader, rows, 0, int.MaxValue);
				// When no second result set reports a total, count falls back to the number of
				// rows on this page.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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
		#region Get By Index Methods
		
		/// <summary>
		/// Gets a collection of <see cref="WebSynchDetail"/>  objects.
		/// </summary>
		/// <remarks>
		/// Use the Find, FindAll and GetPaged method instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows computed by the query, without considering the pagination.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList`1"/> object.</returns>
		public override BrataTo.Entities.TList<WebSynchDetail> GetAll(TransactionManager
		transactionManager, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetail_Get_List", _useStoredProcedure);
            
			IDataReader reader = null;
			BrataTo.Entities.TList<WebSynchDetail> rows = new BrataTo.Entities.TList<WebSynchDetail>();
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

				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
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
		/// Gets a page of <see cref="WebSynchDetail"/> objects using pagination.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause. Must NOT contain the WHERE keyword.</param>
		/// <param name="orderBy">SQL ORDER BY clause. Must NOT contain the ORDER BY keyword.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows computed by the query, without considering the pagination.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList`1"/> object.</returns>
		public override BrataTo.Entities.TList<WebSynchDetail> GetPaged(TransactionManager
		transactionManager, string whereClause, string
		orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetail_GetPaged", _useStoredProcedure);
			// This applies only when the command is inline text rather than a stored procedure
			// call. The PAGE_INDEX token is given eight hex characters from a new Guid, so each
			// call's text uses a name of its own.
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8) );
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The value of start is passed unchanged as the page index. Its interpretation belongs
			// to the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<WebSynchDetail> rows = new BrataTo.Entities.TList<WebSynchDetail>();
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

				// The procedure has already paged the result, so all returned rows are kept.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				// The exception is rethrown unchanged, keeping its stack trace. The finally block
				// still closes the reader.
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
			
			return rows;
		}
		
		/// <summary>
		/// Gets a <see cref="WebSynchDetail"/> object from the 'IX_FK_WebSynch_WebSynchDetail' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId"></param>
		/// <param name="_recordTypeId"></param>
		/// <param name="_parentRecordId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows computed by the query, without considering the pagination.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList`1"/> object.</returns>
        public override BrataTo.Entities.TList<WebSynchDetail> GetByTableIdRecordTypeIdParentRecordId(TransactionManager transactionManager, byte _tableId, byte? _recordTypeId, long? _parentRecordId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetail_GetByTableIdRecordTypeIdParentRecordId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, _recordTypeId);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, _parentRecordId);
			IDataReader reader = null;
			BrataTo.Entities.TList<WebSynchDetail> rows = new BrataTo.Entities.TList<WebSynchDetail>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTableIdRecordTypeIdParentRecordId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// As in GetAll, paging here is applied while reading rather than on the server.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTableIdRecordTypeIdParentRecordId", rows));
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
		/// Gets a <see cref="WebSynchDetail"/> object from the 'PK_WebSynchDetail' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId"></param>
		/// <param name="_recordId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows computed by the query, without considering the pagination.</param>
		/// <remarks>Returns the first <see cref="WebSynchDetail"/> object found if there are more than one.</remarks>
		/// <returns>A <see cref="WebSynchDetail"/> instance.</returns>
		public override WebSynchDetail GetByTableIdRecordId(TransactionManager transactionManager, byte _tableId, long _recordId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetail_GetByTableIdRecordId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			IDataReader reader = null;
			BrataTo.Entities.TList<WebSynchDetail> rows = new BrataTo.Entities.TList<WebSynchDetail>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTableIdRecordId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// With start beyond zero or pageLength zero, an existing row can be skipped and
				// the method then returns null.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTableIdRecordId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// A primary key lookup must yield at most one row. Zero rows return null and more than
			// one raise DataException.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			
			if (rows.Count == 0)
			{
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
		}

		#endregion
		#region BulkInsert Method
		
		/// <summary>
		/// Bulk inserts a collection of objects into the DataSource using the 
		/// SqlBulkCopy class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="BrataTo.Entities.TList`1"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<WebSynchDetail> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// The manager's connection and transaction are reused only when the manager is open.
			// Otherwise the bulk copy opens its own connection and commits independently of any
			// caller transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				// CheckConstraints makes the server enforce check constraints, which a bulk copy
				// skips by default.
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
		
			// The timeout is in seconds, here 360, i.e. six minutes for the whole write.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "WebSynchDetail";
						
			// Column names and types must agree with the mappings below and with the destination
			// table. The three non-nullable columns reject a row lacking a value when the row is
			// added.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("TableID", typeof(byte));
			dataTable.Columns["TableID"].AllowDBNull = false;
			dataTable.Columns.Add("RecordID", typeof(long));
			dataTable.Columns["RecordID"].AllowDBNull = false;
			dataTable.Columns.Add("SynchDate", typeof(DateTime));
			dataTable.Columns["SynchDate"].AllowDBNull = true;
			dataTable.Columns.Add("RecordTS", typeof(byte[]));
			dataTable.Columns["RecordTS"].AllowDBNull = true;
			dataTable.Columns.Add("LastActionID", typeof(byte));
			dataTable.Columns["LastActionID"].AllowDBNull = false;
			dataTable.Columns.Add("TS", typeof(byte[]));
			dataTable.Columns["TS"].AllowDBNull = true;
			dataTable.Columns.Add("UnitPrice", typeof(decimal));
			dataTable.Columns["UnitPrice"].AllowDBNull = true;
			dataTable.Columns.Add("ParentRecordID", typeof(long));
			dataTable.Columns["ParentRecordID"].AllowDBNull = true;
			dataTable.Columns.Add("RecordTypeID", typeof(byte));
			dataTable.Columns["RecordTypeID"].AllowDBNull = true;
			
			bulkCopy.ColumnMappings.Add("TableID", "TableID");
			bulkCopy.ColumnMappings.Add("RecordID", "RecordID");
			bulkCopy.ColumnMappings.Add("SynchDate", "SynchDate");
			bulkCopy.ColumnMappings.Add("RecordTS", "RecordTS");
			bulkCopy.ColumnMappings.Add("LastActionID", "LastActionID");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice");
			bulkCopy.ColumnMappings.Add("ParentRecordID", "ParentRecordID");
			bulkCopy.ColumnMappings.Add("RecordTypeID", "RecordTypeID");
			foreach (WebSynchDetail entity in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified or deleted
				// entities are skipped without notice.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dataRow = dataTable.NewRow();
					
					dataRow["TableID"] = entity.TableId;
                    
					dataRow["RecordID"] = entity.RecordId;
                    
					// Nullable members are stored as DBNull when empty, because a DataRow does not
					// take a null Nullable as a missing value.
					if(entity.SynchDate.HasValue)
						dataRow["SynchDate"] = entity.SynchDate;
					else
						dataRow["SynchDate"] = System.DBNull.Value;
                    
					dataRow["RecordTS"] = entity.RecordTs;
                    
					dataRow["LastActionID"] = entity.LastActionId;
                    
					dataRow["TS"] = entity.Ts;
                    
					if(entity.UnitPrice.HasValue)
						dataRow["UnitPrice"] = entity.UnitPrice;
					else
						dataRow["UnitPrice"] = System.DBNull.Value;
                    
					if(entity.ParentRecordId.HasValue)
						dataRow["ParentRecordID"] = entity.ParentRecordId;
					else
						dataRow["ParentRecordID"] = System.DBNull.Value;
                    
					if(entity.RecordTypeId.HasValue)
						dataRow["RecordTypeID"] = entity.RecordTypeId;
					else
						dataRow["RecordTypeID"] = System.DBNull.Value;
					
					dataTable.Rows.Add(dataRow);
				}
			}
			
			// All collected rows are sent in one call. An empty table still reaches the server but
			// inserts nothing.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			
			// States are accepted only after WriteToServer returns. If it throws, every entity
			// stays Added and can be sent again.
			foreach (WebSynchDetail entity in entities)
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
		/// Inserts a BrataTo.Entities.WebSynchDetail object into the datasource using a transaction.
		/// </summary>
		/// <param name="entity">A <see cref="BrataTo.Entities.WebSynchDetail"/> object.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>After inserting into the datasource, the BrataTo.Entities.WebSynchDetail object will be updated
		/// with any identity, timestamp (ts) from the data source.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.WebSynchDetail entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The row's Ts is produced by the server and read back afterwards, not sent.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetail_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, entity.TableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId);
			database.AddInParameter(commandWrapper, "@SynchDate", DbType.DateTime, entity.SynchDate != null ? (object)entity.SynchDate : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
			// The size is 8 bytes, the size of a SQL Server rowversion.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary,8);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice != null ? (object)entity.UnitPrice : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, entity.ParentRecordId != null ? (object)entity.ParentRecordId : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, entity.RecordTypeId != null ? (object)entity.RecordTypeId : System.DBNull.Value );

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
			
			Object tempTs = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull output becomes a null array on the entity.
			entity.Ts = (System.Convert.IsDBNull(tempTs)) ? null : (byte[])(tempTs);
			// The original keys are set to the values just stored, so a later Update or Delete
			// locates this row even if the key members are changed afterwards.
			entity.OriginalTableId = entity.TableId;
			entity.OriginalRecordId = entity.RecordId;
			
			// AcceptChanges runs only after the command has executed. If execution throws, the
			// entity keeps its pending state.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			
			// The result reflects the affected row count. An insert that affects no rows returns
			// false rather than throwing.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		/// <summary>
		/// Updates a <see cref="BrataTo.Entities.WebSynchDetail"/> object from the datasource.
		/// </summary>
		/// <param name="entity">A <see cref="BrataTo.Entities.WebSynchDetail"/> object.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>After being updated into the datasource, the <see cref="BrataTo.Entities.WebSynchDetail"/>
		/// object will be updated with any identity, timestamp (ts) from the data source.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.WebSynchDetail entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetail_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, entity.TableId);
			// The original keys locate the existing row, while TableId and RecordId carry the
			// possibly new key values.
			database.AddInParameter(commandWrapper, "@OriginalTableId", DbType.Byte, entity.OriginalTableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId);
			database.AddInParameter(commandWrapper, "@OriginalRecordId", DbType.Int64, entity.OriginalRecordId);
			database.AddInParameter(commandWrapper, "@SynchDate", DbType.DateTime, entity.SynchDate != null ? (object)entity.SynchDate : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
			// The Ts last read is sent so the update applies only if the row has not changed
			// since.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice != null ? (object)entity.UnitPrice : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, entity.ParentRecordId != null ? (object)entity.ParentRecordId : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, entity.RecordTypeId != null ? (object)entity.RecordTypeId : System.DBNull.Value );
			// The new rowversion after the update, 8 bytes, is returned here.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary,8);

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
			
			// Tracking is stopped before the concurrency check, so the entity leaves the cache
			// even when the update is rejected.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Zero affected rows means the original keys or Ts no longer matched a row.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}

			// The entity takes the new Ts, so a further update from the same instance passes the
			// concurrency check.
			entity.Ts = (byte[])(database.GetParameterValue(commandWrapper, "@ReturnedTs"));
			// The current key becomes the original for the next update, matching the row as it now
			// stands.
			entity.OriginalTableId = entity.TableId;
			entity.OriginalRecordId = entity.RecordId;
			
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			
			return System.Convert.ToBoolean(results);
		}
		#endregion
	}
}
