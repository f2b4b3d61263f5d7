#region Using Directives and Summary

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections; // for IList
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	#region SqlWebSynchDetailTwoKeyProviderBaseCore
	
	/// <summary>
	/// This class is the Sql implementation of the WebSynchDetailTwoKeyProviderBase class for the NetTiers Architecture.
	/// It exposes all the (default) methods in the WebSynchDetailTwoKeyProviderBase class, and implements the missing methods.
	/// <br>
	/// This classe must not be sealed because it may be customized once generated.
	/// </br>
	/// </summary>
	public abstract class SqlWebSynchDetailTwoKeyProviderBase : WebSynchDetailTwoKeyProviderBase
	{
		#region Custom Provider specific
		
		/// <summary>
		/// SQL based implementation
		/// </summary>
		private string _connectionString = null;
		
		/// <summary>
		/// Determine if the Stored Procedure specific methods/functionalities gets loaded
		/// </summary>
		private bool _useStoredProcedure;
		
		/// <summary>
		/// The invariant name for the connection
		/// </summary>
		private string _providerInvariantName;
		
		/// <summary>
		/// Signature conservation constructor
		/// </summary>
		public SqlWebSynchDetailTwoKeyProviderBase() : base(){}
		
		/// <summary>
		/// Initializes a new instance of the SqlWebSynchDetailTwoKeyProviderBase class with the specified settings.
		/// </summary>
		/// <param name="connectionString">The sql connection string to the datastore </param>
		/// <param name="useStoredProcedure">Enable Stored Procedure functionalities</param>
		/// <param name="providerInvariantName">The invariant name to use for connection</param>
		public SqlWebSynchDetailTwoKeyProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		/// SQL based implementation
		/// </summary>
		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			set
			{
				_connectionString = value;
			}
		}
		
		/// <summary>
		/// Use stored procedure implementation
		/// </summary>
		public bool UseStoredProcedure
		{
			get
			{
				return _useStoredProcedure;
			}
			set
			{
				_useStoredProcedure = value;
			}
		}
		
		/// <summary>
		/// The invariant name for the connection
		/// </summary>
		public string ProviderInvariantName
		{
			get
			{
				return _providerInvariantName;
			}
			set
			{
				_providerInvariantName = value;
			}
		}
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <returns><c>Returns a bool indicating if the row was successfully deleted or not</c></returns>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId">. Key field of the WebSynchDetailTwoKey table.</param>
		/// <param name="_parentRecordId">. Key field of the WebSynchDetailTwoKey table.</param>
		/// <param name="_recordId">. Key field of the WebSynchDetailTwoKey table.</param>
		/// <param name="_ts">. Concurrency Field</param>
		/// <returns> Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, byte _tableId, long _parentRecordId, long _recordId, byte[] _ts)
		{
		    // Delete checks the row version as well, so a row changed since it was read is not
		    // removed.
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetailTwoKey_Delete", _useStoredProcedure);
		    
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, _parentRecordId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results;
			if (transactionManager != null)
			{
		   		results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
		   		results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is stopped before the row count is checked, so the entity leaves the cache
			// even if the delete is refused.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.WebSynchDetailTwoKey), _tableId, _parentRecordId, _recordId));
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero rows means the key was not found or its row version no longer matches, and both
			// are reported as a concurrency conflict.
			if (results == 0)
			{
				throw  new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods

		#region Find Methods
		
		/// <summary>
		/// Find rows in the datasource that match the parameters.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause to filter records.</param>
		/// <param name="start">The sequence number of the first record in a k  result table that is to be retuned. The first record has StartIndex 0.</param>
		/// <param name="pageLength">Number of records of the k  result table that is to be retuned</param>
		/// <param name="count">the out number of row within the db query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebSynchDetailTwoKey objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
		    // count stays -1 when the clause is rejected or when the procedure returns no second
		    // result set with a total.
		    count = -1;
		    // a where clause with a statement separator is not searched
		    if(whereClause.IndexOf(";") > -1)
		    {
		      // Returning an empty list, rather than throwing, means a caller cannot tell a
		      // rejected clause from a search that matched nothing.
		      return new BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey>();
		    }
		    
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetailTwoKey_Find", _useStoredProcedure);
		    bool searchUsingOR = false;
			// The flag is set once for the whole clause, so a clause mixing AND and OR is searched
			// as if every condition were joined by OR. The check needs a space on each side of OR,
			// and a clause that begins with "OR " gives index 0 and is not counted.
			if (whereClause.IndexOf(" OR ") > 0)
            {
                searchUsingOR = true;
            }
            
            database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
					
            database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, System.DBNull.Value);
            
            database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, System.DBNull.Value);
            
            database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, System.DBNull.Value);
            
            database.AddInParameter(commandWrapper, "@SynchDate", DbType.DateTime, System.DBNull.Value);
            
            database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, System.DBNull.Value);
            
            database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, System.DBNull.Value);
            
            database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
            
            database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, System.DBNull.Value);
            
            // split the clause apart at AND / OR
            whereClause = whereClause
            .Replace(" AND ", "|")
			.Replace(" OR ", "|");

			// Lower-casing the whole clause lets column names match in any case, and it lowers the
			// values too, so a quoted value reaches the procedure in lower case. A column named
			// twice keeps only its last value, since each match overwrites the parameter.
			string[] tokens = whereClause.ToLower().Split('|');
			
			// The prefix removal takes away only the column name; the '=' is then stripped from
			// the front and single quotes from both ends, so "TableId = '3'" gives the value 3.
			char[] parameterIndicator = new char[]{'='};
			char[] trimBrackets = new char[]{'\''};
			
			// Only equality on the listed columns is understood. A token with any other leading
			// text, including a parenthesis, throws ArgumentException, and a token such as
			// "tableid > 3" keeps its operator in the value it passes on.
			foreach(string s in tokens)
			{
				// The name must be followed by a space or '=', so that a longer column name
				// beginning with the same letters is not taken for this one.
				if (s.Trim().StartsWith("parentrecordid ") || s.Trim().StartsWith("parentrecordid="))
				{
				    database.SetParameterValue(commandWrapper, "@ParentRecordId", s.Trim().Remove(0, 14).Trim().TrimStart(parameterIndicator).Trim().Trim(trimBrackets));
				}
				else if (s.Trim().StartsWith("tableid ") || s.Trim().StartsWith("tableid="))
				{
				    database.SetParameterValue(commandWrapper, "@TableId", s.Trim().Remove(0, 7).Trim().TrimStart(parameterIndicator).Trim().Trim(trimBrackets));
				}
				else if (s.Trim().StartsWith("recordid ") || s.Trim().StartsWith("recordid="))
				{
				    database.SetParameterValue(commandWrapper, "@RecordId", s.Trim().Remove(0, 8).Trim().TrimStart(parameterIndicator).Trim().Trim(trimBrackets));
				}
				else if (s.Trim().StartsWith("synchdate ") || s.Trim().StartsWith("synchdate="))
				{
				    database.SetParameterValue(commandWrapper, "@SynchDate", s.Trim().Remove(0, 9).Trim().TrimStart(parameterIndicator).Trim().Trim(trimBrackets));
				}
				else if (s.Trim().StartsWith("recordts ") || s.Trim().StartsWith("recordts="))
				{
				    database.SetParameterValue(commandWrapper, "@RecordTs", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 8).Trim().TrimStart(parameterIndicator).Trim().Trim(trimBrackets)));
				}
				else if (s.Trim().StartsWith("lastactionid ") || s.Trim().StartsWith("lastactionid="))
				{
				    database.SetParameterValue(commandWrapper, "@LastActionId", s.Trim().Remove(0, 12).Trim().TrimStart(parameterIndicator).Trim().Trim(trimBrackets));
				}
				else if (s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
				    database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart(parameterIndicator).Trim().Trim(trimBrackets)));
				}
				else if (s.Trim().StartsWith("recordtypeid ") || s.Trim().StartsWith("recordtypeid="))
				{
				    database.SetParameterValue(commandWrapper, "@RecordTypeId", s.Trim().Remove(0, 12).Trim().TrimStart(parameterIndicator).Trim().Trim(trimBrackets));
				}
				else
				{
				    throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}
		
		    // The reader is closed in finally so the connection is released even when filling or
		    // the events throw.
		    IDataReader reader = null;
			
			BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey> entityList = new BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging for this overload is done while filling: rows before start are skipped
				// and at most pageLength are kept, so the server still returns every match.
				BrataTo.Data.Bases.WebSynchDetailTwoKeyProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// get row count
				if (reader.NextResult())
				if(reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
			}
			finally
			{
				// The reader stays null when ExecuteReader throws, so it is checked before Close.
				if (!(reader == null))
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		/// Find rows in the datasource that match the parameters.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter parameters used to build the WHERE clause.</param>
		/// <param name="orderBy">Specify the Order By clause to specify the sorting order</param>
		/// <param name="start">The sequence number of the first record in a result table that is to be retuned. The first record has StartIndex 0.</param>
		/// <param name="pageLength">Number of records of the result table that is to be retuned</param>
		/// <param name="count">out, number of values in datasource</param>
		public override BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection whereParameters = null;
			// A null collection is treated as no filter, which lets the dynamic command build a
			// query over every row.
			if (parameters == null)
			{
				whereParameters = new SqlFilterParameterCollection();
			}
			else
			{
				whereParameters = parameters.GetParameters();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			// The filter, sort and page are built into the command itself, which is why the fill
			// below takes every row returned, from 0 up to Int32.MaxValue.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetailTwoKey_Find_Dynamic", typeof(BrataTo.Entities.WebSynchDetailTwoKeyColumn), whereParameters, orderBy, start, pageLength);

			// Each filter value is sent as a parameter, so values are never spliced into the
			// command text.
			for (int i = 0; i < whereParameters.Count; i++)
			{
				SqlFilterParameter parameter = whereParameters[i];
		    	database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
		    }

			BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey> entityList = new BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey>();
			IDataReader reader= null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				BrataTo.Data.Bases.WebSynchDetailTwoKeyProviderBaseCore.Fill(reader, entityList, 0, Int32.MaxValue);

				// get row count
				count = entityList.Count;
				if (reader.NextResult())
				if(reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}

			return entityList;
		}
		#endregion Find Methods
		
		#region Get Methods
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The sequence number of the first record in a result table that is to be retuned. The first record has StartIndex 0.</param>
		/// <param name="pageLength">Number of records of the result table that is to be retuned.</param>
		/// <param name="count">Return the complete number of querysable records</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebSynchDetailTwoKey objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    // A full list with paging applied on the client: every row is read from the server and
		    // only the requested page is kept.
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetailTwoKey_Get_List", _useStoredProcedure);
		    
			IDataReader reader = null;
			
			BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey> entityList = new BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", entityList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				BrataTo.Data.Bases.WebSynchDetailTwoKeyProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				if (reader.NextResult())
				if(reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", entityList));
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause</param>
		/// <param name="orderBy">The ORDER BY clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out, the total number of rows.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebSynchDetailTwoKey objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetailTwoKey_GetPaged", _useStoredProcedure);
		    
		    //------------------------------------------------------
            // DYNAMIC SQL: make the page index table name unique.
            //------------------------------------------------------
            if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
            {
                // Eight hex characters from a new Guid are appended so that commands run at the
                // same time do not use the same table name.
                commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
            }
            //------------------------------------------------------
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as a page index, not a row offset, and the server does the paging, so
			// every returned row is kept.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
						
			IDataReader reader = null;
			
			BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey> entityList = new BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", entityList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				BrataTo.Data.Bases.WebSynchDetailTwoKeyProviderBaseCore.Fill(reader, entityList, 0, Int32.MaxValue);

				// get row count
				count = entityList.Count;
				if (reader.NextResult())
				if(reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", entityList));
			}
			catch (Exception)
			{
			   	// Rethrowing with a bare throw keeps the original stack trace; the finally block
			   	// still closes the reader.
			   	throw;
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_tableId">. Key field of the WebSynchDetailTwoKey table.</param>
		/// <param name="_parentRecordId">. Key field of the WebSynchDetailTwoKey table.</param>
		/// <param name="_recordId">. Key field of the WebSynchDetailTwoKey table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Return the complete number of querysable records</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebSynchDetailTwoKey"/> class.</returns>
		public override BrataTo.Entities.WebSynchDetailTwoKey GetByTableIdParentRecordIdRecordId(TransactionManager transactionManager, byte _tableId, long _parentRecordId, long _recordId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// start and pageLength are applied while filling, so a start above 0 can skip the
			// single matching row and make the method return null.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetailTwoKey_GetByTableIdParentRecordIdRecordId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, _parentRecordId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			IDataReader reader = null;
			
			BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey> entityList = new BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTableIdParentRecordIdRecordId", entityList));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				BrataTo.Data.Bases.WebSynchDetailTwoKeyProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// get row count
				count = -1;
				if (reader.NextResult())
				if(reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTableIdParentRecordIdRecordId", entityList));
			}
			finally
			{
				if (!(reader == null))
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			// The list could be empty
			if (entityList.Count == 1)
			{
				return entityList[0];
			}
			else if (entityList.Count == 0)
			{
				// A key with no row gives null rather than an exception.
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Copies only entities in the Added state straight into the table with SqlBulkCopy,
		/// bypassing the insert procedure and its events. With an open TransactionManager it joins
		/// that connection and transaction; otherwise it opens its own connection and commits on
		/// its own.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.WebSynchDetailTwoKey> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// User provided a valid transaction ?
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// These casts give null if the transaction is not a SQL Server one, and
				// SqlBulkCopy then fails.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// piggy-back on the easy data access helper method
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so a load may run up to six minutes before it is
			// cancelled.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "WebSynchDetailTwoKey";
			
			// this can be a potential problem if new columns are added to the database which we don't account for here.
			System.Data.DataTable bulkData = new System.Data.DataTable();
			
			// Add the columns for our DataTable instance
			bulkData.Columns.Add("ParentRecordID", typeof(System.Int64)).AllowDBNull = false;
			bulkData.Columns.Add("TableID", typeof(System.Byte)).AllowDBNull = false;
			bulkData.Columns.Add("RecordID", typeof(System.Int64)).AllowDBNull = false;
			bulkData.Columns.Add("SynchDate", typeof(System.DateTime)).AllowDBNull = true;
			bulkData.Columns.Add("RecordTS", typeof(System.Byte[])).AllowDBNull = true;
			bulkData.Columns.Add("LastActionID", typeof(System.Byte)).AllowDBNull = false;
			bulkData.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			bulkData.Columns.Add("RecordTypeID", typeof(System.Byte)).AllowDBNull = true;
			// Map our DataTable columns to the WebSynchDetailTwoKey table which is our destination table.
			bulkCopy.ColumnMappings.Add("ParentRecordID", "ParentRecordID");
			bulkCopy.ColumnMappings.Add("TableID", "TableID");
			bulkCopy.ColumnMappings.Add("RecordID", "RecordID");
			bulkCopy.ColumnMappings.Add("SynchDate", "SynchDate");
			bulkCopy.ColumnMappings.Add("RecordTS", "RecordTS");
			bulkCopy.ColumnMappings.Add("LastActionID", "LastActionID");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("RecordTypeID", "RecordTypeID");
			
			foreach (BrataTo.Entities.WebSynchDetailTwoKey entity in entities)
			{
				// Entities in other states are skipped, so the same list can be passed again
				// without inserting them twice.
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = bulkData.NewRow();
					row["ParentRecordID"] = entity.ParentRecordId;
					row["TableID"] = entity.TableId;
					row["RecordID"] = entity.RecordId;
					// A nullable value must be stored as DBNull, since a DataRow does not take a
					// null Nullable directly in a column that allows nulls.
					row["SynchDate"] = entity.SynchDate.HasValue ? (object)entity.SynchDate : System.DBNull.Value;
					row["RecordTS"] = entity.RecordTs;
					row["LastActionID"] = entity.LastActionId;
					row["TS"] = entity.Ts;
					row["RecordTypeID"] = entity.RecordTypeId.HasValue ? (object)entity.RecordTypeId : System.DBNull.Value;
					bulkData.Rows.Add(row);
				}
			}
			
			// sync the DataTable and the Bulk Import Table
			try
			{
				bulkCopy.WriteToServer(bulkData);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// since we're using bulk imports to persist our data, make sure we accept the changes.
			foreach (BrataTo.Entities.WebSynchDetailTwoKey entity in entities)
			{
				// mark all the entities as clean (IsDirty = false)
				if (entity.EntityState == EntityState.Added)
				{
					// Ts is not read back, so after a bulk load these entities have no row version
					// until they are reloaded.
					entity.AcceptChanges();
				}
			}
		}

		#endregion BulkInsert Method

		#region Insert Methods
		
		/// <summary>
		///	Inserts a BrataTo.Entities.WebSynchDetailTwoKey object into the datasource using a stored procedure.
		/// </summary>
		/// <remarks>
		///	Insert a new record into the WebSynchDetailTwoKey table.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.WebSynchDetailTwoKey object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.WebSynchDetailTwoKey entity)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetailTwoKey_Insert", _useStoredProcedure);
		    
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, entity.ParentRecordId);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, entity.TableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId);
			database.AddInParameter(commandWrapper, "@SynchDate", DbType.DateTime, entity.SynchDate.HasValue ? (object)entity.SynchDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
			// The new row version comes back through this output parameter; 8 bytes is the size of
			// a SQL Server rowversion.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, entity.RecordTypeId.HasValue ? (object)entity.RecordTypeId : System.DBNull.Value);
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
		   		results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
		   		results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// retrieve output parameter
			object tempTs = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull result becomes null rather than failing the cast.
			entity.Ts = (System.DBNull.Value == tempTs) ? null : (byte[])(tempTs);
			
			// The originals must match the stored key, because Update finds the row by these
			// values; without this a later key change would look for the wrong row.
			entity.OriginalTableId = entity.TableId;
			entity.OriginalParentRecordId = entity.ParentRecordId;
			entity.OriginalRecordId = entity.RecordId;
			// The entity is marked clean only after the row version has been read back, so a later
			// Update sends the current version.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Unlike Update and Delete, a zero row count here does not throw; it only gives false.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	Updates a BrataTo.Entities.WebSynchDetailTwoKey object in the datasource using a stored procedure. 
		/// </summary>
		/// <remarks>
		///	Update a record in the WebSynchDetailTwoKey table.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.WebSynchDetailTwoKey object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.WebSynchDetailTwoKey entity)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebSynchDetailTwoKey_Update", _useStoredProcedure);
		    
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, entity.ParentRecordId);
			// The original key values find the row, so the key itself can be changed; @Ts holds
			// the version the caller read, for the concurrency check.
			database.AddInParameter(commandWrapper, "@OriginalParentRecordId", DbType.Int64, entity.OriginalParentRecordId);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, entity.TableId);
			database.AddInParameter(commandWrapper, "@OriginalTableId", DbType.Byte, entity.OriginalTableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId);
			database.AddInParameter(commandWrapper, "@OriginalRecordId", DbType.Int64, entity.OriginalRecordId);
			database.AddInParameter(commandWrapper, "@SynchDate", DbType.DateTime, entity.SynchDate.HasValue ? (object)entity.SynchDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, entity.RecordTypeId.HasValue ? (object)entity.RecordTypeId : System.DBNull.Value);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
			{
		   		results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
		   		results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			
			// Tracking stops before the row count is checked, so a failed update also drops the
			// entity from the tracking cache.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			
			// Zero rows means the key was not found or its row version no longer matches what the
			// entity holds, so the change is refused rather than overwriting another user's edit.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The stored row version has moved on, so keeping the new one is what lets the next
			// Update or Delete of this entity pass the check.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.OriginalParentRecordId = entity.ParentRecordId;
			entity.OriginalTableId = entity.TableId;
			entity.OriginalRecordId = entity.RecordId;
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
			
		#endregion
	}
	
	#endregion
}
