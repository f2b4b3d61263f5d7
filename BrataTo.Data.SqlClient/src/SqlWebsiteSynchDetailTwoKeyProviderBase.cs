#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="WebsiteSynchDetailTwoKeyProviderBase"/> implementation.
	/// It exposes a set of properties used to access the database.
	/// </summary>
	public abstract class SqlWebsiteSynchDetailTwoKeyProviderBase : WebsiteSynchDetailTwoKeyProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		/// <summary>
        /// 	Creates a new <see cref="SqlWebsiteSynchDetailTwoKeyProviderBase"/> instance.
        /// </summary>
		public SqlWebsiteSynchDetailTwoKeyProviderBase()
		{
		}

        /// <summary>
        /// 	Creates a new <see cref="SqlWebsiteSynchDetailTwoKeyProviderBase"/> instance.
        ///     using some connection settings.
        /// </summary>
        /// <param name="connectionString">The sql connection string.</param>
        /// <param name="useStoredProcedure">If stored procedures sould be used.</param>
        /// <param name="providerInvariantName">The name of the provider.</param>
		public SqlWebsiteSynchDetailTwoKeyProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}

		/// <summary>
		/// Specifies if stored procedures should be used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the name of the db provider. Eg. System.Data.SqlClient
		/// </summary>
		/// <value>The name of the db provider.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="_parentRecordId">. Primary Key.</param>
		/// <param name="_tableId">. Primary Key.</param>
		/// <param name="_recordId">. Primary Key.</param>
		/// <param name="_ts">Timestamp. May be <c>null</c></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _websiteId, long _parentRecordId, byte _tableId, long _recordId, byte[] _ts)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetailTwoKey_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, _parentRecordId);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

				// Listeners receive the command before execution, with every parameter already
				// bound.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int result = 0;
			if ( transactionManager != null )
			{
				result = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				result = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The deleted key is removed from the entity tracker before the concurrency check, so
			// it is untracked even when the delete then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(WebsiteSynchDetailTwoKey), new object[]{ _websiteId, _parentRecordId, _tableId, _recordId}));
			}	
				
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// Zero affected rows means the key or the version passed in no longer matched a row,
			// which is reported as a concurrency conflict.
			if (result == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}

			commandWrapper = null;
			// This point is reached only when result is non-zero, so the method returns true or
			// throws.
			return Convert.ToBoolean(result);
		}
		

		#endregion Delete Methods

		#region Find Methods

		/// <summary>
		/// Returns all rows from the WebsiteSynchDetailTwoKey table that match the criteria, eg 'Name = 'Joe' AND Age > '32''.
		/// </summary>
		/// <param name="whereClause">Specifies a filter criteria for the rows to fetch, eg WHERE Name = @Name</param>
		/// <param name="start">Row number at which to start reading, 0 for first row of entire result. This row is inclusive in the results</param>
		/// <param name="pageLength">Number of rows to return in the data set. All rows if int.MaxValue</param>
		/// <param name="count">Reference to count field that returns the total number of records </param>
		/// <remarks>
		///		Operators must be capitalized (OR, AND). Columns are mapped according to the index of the column in the stored procedure, not by their name.<br/>
		///		Zero-index. Do not use a where clause that references nullable fields. 
		/// </remarks>
		/// <returns>Returns a typed collection of WebsiteSynchDetailTwoKey objects.</returns>
		public override BrataTo.Entities.TList<WebsiteSynchDetailTwoKey> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// The -1 count is what a caller sees when the clause is refused at the next check, or
			// when no second result set carries a total.
			count = -1;
		
			// A clause containing a semicolon is never sent to the database; the method returns an
			// empty list instead of throwing, so callers cannot tell a refusal from a search with
			// no matches.
			if ( whereClause.IndexOf(";") > -1 )
			{
				return new TList<WebsiteSynchDetailTwoKey>();
			}	
				
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetailTwoKey_Find", _useStoredProcedure);
			
			bool useOperator = false;
			// The search switches to OR for every criterion as soon as one " OR " appears, so
			// mixed AND/OR clauses are treated as all OR. The check is > 0, so an " OR " at index
			// zero does not count.
			if ( whereClause.IndexOf(" OR ") > 0 )
			{
				useOperator = true;
			}
			
			// Every filter parameter starts as DBNull so that columns absent from the clause are
			// left unset; the criteria loop below only overwrites the ones it recognises.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOperator);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SynchDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, DBNull.Value);
			// Only upper-case " AND " and " OR " with surrounding spaces are split on. Lower-case
			// operators stay inside one criterion and then fail the column-name match below.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// Lowering happens after splitting, so column names match in any case, but quoted
			// values also reach the parameters in lower case.
			string[] searchUsing = whereClause.ToLower().Split('|');
			
			foreach ( string currentCriteria in searchUsing )
			{
				
                                // Each branch drops exactly the column name's length, then the
                                // spaces, the '=' and the single quotes. For "WebsiteId = '5'",
                                // Remove(0,9) leaves " = '5'", and trimming gives "5". Only
                                // equality is understood: an operator such as ">" is left in the
                                // value.
                                if ( currentCriteria.Trim().StartsWith("websiteid ") || currentCriteria.Trim().StartsWith("websiteid=") )
				{
								                        database.SetParameterValue(commandWrapper, "@WebsiteId", currentCriteria.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\''));
                } 
                else if ( currentCriteria.Trim().StartsWith("parentrecordid ") || currentCriteria.Trim().StartsWith("parentrecordid=") )
				{
								                        database.SetParameterValue(commandWrapper, "@ParentRecordId", currentCriteria.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
                } 
                else if ( currentCriteria.Trim().StartsWith("tableid ") || currentCriteria.Trim().StartsWith("tableid=") )
				{
								                        database.SetParameterValue(commandWrapper, "@TableId", currentCriteria.Trim().Remove(0,7).Trim().TrimStart('=').Trim().Trim('\''));
                } 
                else if ( currentCriteria.Trim().StartsWith("recordid ") || currentCriteria.Trim().StartsWith("recordid=") )
				{
								                        database.SetParameterValue(commandWrapper, "@RecordId", currentCriteria.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
                } 
                else if ( currentCriteria.Trim().StartsWith("synchdate ") || currentCriteria.Trim().StartsWith("synchdate=") )
				{
								                        database.SetParameterValue(commandWrapper, "@SynchDate", currentCriteria.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\''));
                } 
                else if ( currentCriteria.Trim().StartsWith("recordts ") || currentCriteria.Trim().StartsWith("recordts=") )
				{
								                        database.SetParameterValue(commandWrapper, "@RecordTs", StoredProcedureProvider.HexToBytes(currentCriteria.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\'')));
                } 
                else if ( currentCriteria.Trim().StartsWith("lastactionid ") || currentCriteria.Trim().StartsWith("lastactionid=") )
				{
								                        database.SetParameterValue(commandWrapper, "@LastActionId", currentCriteria.Trim().Remove(0,12).Trim().TrimStart('=').Trim().Trim('\''));
                } 
                else if ( currentCriteria.Trim().StartsWith("ts ") || currentCriteria.Trim().StartsWith("ts=") )
				{
								                        database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(currentCriteria.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim('\'')));
                } 
                else if ( currentCriteria.Trim().StartsWith("recordtypeid ") || currentCriteria.Trim().StartsWith("recordtypeid=") )
				{
								                        database.SetParameterValue(commandWrapper, "@RecordTypeId", currentCriteria.Trim().Remove(0,12).Trim().TrimStart('=').Trim().Trim('\''));
                } 
                else if ( currentCriteria.Trim().StartsWith("webid ") || currentCriteria.Trim().StartsWith("webid=") )
				{
								                        database.SetParameterValue(commandWrapper, "@WebId", currentCriteria.Trim().Remove(0,5).Trim().TrimStart('=').Trim().Trim('\''));
                } 
                else {
                    // Any criterion that does not begin with a known column name aborts the whole
                    // search. That includes an empty piece left by a trailing operator.
                    throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentCriteria);
				}

			}

			IDataReader reader = null;

			TList<WebsiteSynchDetailTwoKey> rows = new TList<WebsiteSynchDetailTwoKey>();
			
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Paging happens on the client: Fill skips the first start rows and keeps at most
				// pageLength of the full result.
				Fill(reader, rows, start, pageLength);
			
				// A total is read only if the procedure returns a second result set with at least
				// one row; otherwise count stays -1.
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
					count = reader.GetInt32(0);
					}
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
		/// Returns all rows from the WebsiteSynchDetailTwoKey table that match the criteria.
		/// </summary>
		/// <param name="parameters">Sql Filter Parameters</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource, eg 'Name ASC, Age DESC'.</param>
		/// <param name="start">Row number at which to start reading, 0 for first row of entire result. This row is inclusive in the results</param>
		/// <param name="pageLength">Number of rows to return in the data set. All rows if int.MaxValue</param>
		/// <param name="count">Reference to count field that returns the total number of records </param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of WebsiteSynchDetailTwoKey objects.</returns>
		public override BrataTo.Entities.TList<WebsiteSynchDetailTwoKey> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) 
		{	
			SqlFilterParameterCollection myParams = null;
			// A null filter collection is replaced with an empty one, so the dynamic query runs
			// with no filter.
			if (parameters == null)
			{
				myParams = new SqlFilterParameterCollection();
			}
			else
			{
				myParams = parameters.GetParameters();
			}
		
			Database database = new SqlDatabase(_connectionString);
			// The command is built from the filter, sort and paging arguments. The loop then binds
			// each filter parameter by its own name and type, so names must match those the
			// builder wrote into the command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetailTwoKey_Find_Dynamic", typeof(WebsiteSynchDetailTwoKeyColumn), myParams, orderBy, start, pageLength);
			for (int i=0; i < myParams.Count; i++)
			{
				SqlFilterParameter param = myParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<WebsiteSynchDetailTwoKey> rows = new TList<WebsiteSynchDetailTwoKey>();

			IDataReader reader = null;
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Fill takes every returned row because start and pageLength were already handed
				// to the command builder.
				Fill(reader, rows, 0, int.MaxValue);
				// The row count is a fallback total, replaced when the procedure returns a count
				// in a second result set.
				count = rows.Count;
			
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
					count = reader.GetInt32(0);
					}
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

		#endregion Find

		#region Get By Foreign Key Functions

		/// <summary>
		/// 	Gets WebsiteSynchDetailTwoKey rows from the DataSource.
		/// </summary>
		/// <returns>Returns a <see cref="TList`1"/> class instance.</returns>
		public override BrataTo.Entities.TList<WebsiteSynchDetailTwoKey> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetailTwoKey_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<WebsiteSynchDetailTwoKey> rows = new TList<WebsiteSynchDetailTwoKey>();

			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, rows, start, pageLength);
				
				// count is assigned here, after the reader opens, so if execution throws, the out
				// value is never set for the caller.
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
					count = reader.GetInt32(0);
					}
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
		///	This method wrap the 'dbo.WebsiteSynchDetailTwoKey_GetPaged' stored procedure.
		/// </summary>
		/// <param name="whereClause">Specifies a filter criteria for the rows to fetch.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource, eg 'Name ASC, Age DESC'.</param>
		/// <param name="start">Row number at which to start reading, 0 for first row of entire result. This row is inclusive in the results</param>
		/// <param name="pageLength">Number of rows to return in the data set. All rows if int.MaxValue</param>
		/// <param name="count">Reference to count field that returns the total number of records </param>
		public override BrataTo.Entities.TList<WebsiteSynchDetailTwoKey> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetailTwoKey_GetPaged", _useStoredProcedure);
	
			// In text mode the page-index token is made unique per call with eight characters from
			// a new GUID. This keeps the identifier in the SQL distinct from one execution to the
			// next.
			if ( commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null )
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
	
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as the page index and pageLength as the page size, so what start
			// means depends on the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<WebsiteSynchDetailTwoKey> rows = new TList<WebsiteSynchDetailTwoKey>();
			
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// The procedure returns only the requested page, so every row it returns is kept.
				Fill(reader, rows, 0, int.MaxValue);
				// count falls back to the size of this page when no total is returned in a second
				// result set.
				count = rows.Count;

				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));			
			}
			catch(Exception)
			{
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
		/// Gets rows from the datasource based on the FK_WebsiteSynchDetailTwoKey_Website key.	
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading, 0 for first row of entire result. This row is inclusive in the results.</param>
		/// <param name="pageLength">Number of rows to return in the data set. All rows if int.MaxValue</param>
		/// <param name="count">Reference to count field that returns the total number of records.</param>
		/// <returns>Returns a typed collection of WebsiteSynchDetailTwoKey objects.</returns>
		public override BrataTo.Entities.TList<WebsiteSynchDetailTwoKey> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetailTwoKey_GetByWebsiteId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			
			IDataReader reader = null;
			TList<WebsiteSynchDetailTwoKey> rows = new TList<WebsiteSynchDetailTwoKey>();
			
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteId", rows));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, rows, start, pageLength);
				
				// Set after execution, so a failure while reading leaves count unassigned for the
				// caller.
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
					count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteId", rows));			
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
		/// 	Gets the unique row identified by its primary key.
		/// </summary>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="_parentRecordId">. Primary Key.</param>
		/// <param name="_tableId">. Primary Key.</param>
		/// <param name="_recordId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading, 0 for first row of entire result. This row is inclusive in the results.</param>
		/// <param name="pageLength">Number of rows to return in the data set. All rows if int.MaxValue</param>
		/// <returns>Returns an instance of the <see cref="WebsiteSynchDetailTwoKey"/> class.</returns>
		public override BrataTo.Entities.WebsiteSynchDetailTwoKey GetByWebsiteIdParentRecordIdTableIdRecordId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int64 _parentRecordId, System.Byte _tableId, System.Int64 _recordId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetailTwoKey_GetByWebsiteIdParentRecordIdTableIdRecordId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, _parentRecordId);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, _recordId);
			IDataReader reader = null;
			TList<WebsiteSynchDetailTwoKey> rows = new TList<WebsiteSynchDetailTwoKey>();

			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteIdParentRecordIdTableIdRecordId", rows));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteIdParentRecordIdTableIdRecordId", rows));			
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

				commandWrapper = null;
			}
			
			// Exactly one row returns the entity and none returns null. More than one breaks the
			// key's uniqueness and throws, after the reader has been closed.
			if ( rows.Count == 1 )
			{
				return rows[0];
			}
			else if ( rows.Count == 0 )
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		#endregion Get By Functions

		#region Insert Methods

		/// <summary>
		///	Bulk inserts a <see cref="TList{WebsiteSynchDetailTwoKey}"/> class into the database using "fast inserts" technology. 
		/// </summary>
		/// <remarks>
		///		BulkInserts uses the SqlBulkCopy class to perform batch inserts to the database. For this to work correctly
		///		the table in the database must have the same structure as the bound entity class or datatable.
		/// </remarks>
		/// <param name="entities">A strongly typed collection of <c>WebsiteSynchDetailTwoKey</c> instances that will be saved.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<WebsiteSynchDetailTwoKey> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// An open transaction's connection and transaction are reused, so the bulk copy
			// commits or rolls back with the rest of the work. Otherwise it opens its own
			// connection and commits on its own.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
			
				// CheckConstraints makes the server enforce table constraints during the load,
				// which bulk copy otherwise skips.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Timeout in seconds, so 360 allows six minutes for the whole load.
			bulkCopy.BulkCopyTimeout  = 360;
			bulkCopy.DestinationTableName = "WebsiteSynchDetailTwoKey";
			DataTable dataTable = new DataTable();
			
							// The DataTable column names must match the destination columns the
							// mappings below use. Their capitalisation differs from the
							// stored-procedure parameter names.
							dataTable.Columns.Add("WebsiteId", typeof(System.Int32));
							dataTable.Columns["WebsiteId"].AllowDBNull = false;	
							dataTable.Columns.Add("ParentRecordID", typeof(System.Int64));
							dataTable.Columns["ParentRecordID"].AllowDBNull = false;	
							dataTable.Columns.Add("TableID", typeof(System.Byte));
							dataTable.Columns["TableID"].AllowDBNull = false;	
							dataTable.Columns.Add("RecordID", typeof(System.Int64));
							dataTable.Columns["RecordID"].AllowDBNull = false;	
							dataTable.Columns.Add("SynchDate", typeof(System.DateTime));
							dataTable.Columns["SynchDate"].AllowDBNull = true;	
							dataTable.Columns.Add("RecordTS", typeof(System.Byte[]));
							dataTable.Columns["RecordTS"].AllowDBNull = true;	
							dataTable.Columns.Add("LastActionID", typeof(System.Byte));
							dataTable.Columns["LastActionID"].AllowDBNull = false;	
							dataTable.Columns.Add("TS", typeof(System.Byte[]));
							dataTable.Columns["TS"].AllowDBNull = true;	
							dataTable.Columns.Add("RecordTypeID", typeof(System.Byte));
							dataTable.Columns["RecordTypeID"].AllowDBNull = true;	
							dataTable.Columns.Add("WebId", typeof(System.String));
							dataTable.Columns["WebId"].AllowDBNull = true;	
			
			bulkCopy.ColumnMappings.Add("WebsiteId", "WebsiteId" );
			bulkCopy.ColumnMappings.Add("ParentRecordID", "ParentRecordID" );
			bulkCopy.ColumnMappings.Add("TableID", "TableID" );
			bulkCopy.ColumnMappings.Add("RecordID", "RecordID" );
			bulkCopy.ColumnMappings.Add("SynchDate", "SynchDate" );
			bulkCopy.ColumnMappings.Add("RecordTS", "RecordTS" );
			bulkCopy.ColumnMappings.Add("LastActionID", "LastActionID" );
			bulkCopy.ColumnMappings.Add("TS", "TS" );
			bulkCopy.ColumnMappings.Add("RecordTypeID", "RecordTypeID" );
			bulkCopy.ColumnMappings.Add("WebId", "WebId" );
			
			foreach (WebsiteSynchDetailTwoKey entity in entities)
			{
				// Only entities in the Added state are copied; unchanged or modified ones in the
				// same list are ignored.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
				
					row["WebsiteId"] = entity.WebsiteId;
					row["ParentRecordID"] = entity.ParentRecordId;
					row["TableID"] = entity.TableId;
					row["RecordID"] = entity.RecordId;
					// Nullable values become DBNull explicitly because a DataRow does not take a
					// null Nullable as a database null.
					row["SynchDate"] = entity.SynchDate.HasValue ? (object)entity.SynchDate : System.DBNull.Value;
					row["RecordTS"] = (object) entity.RecordTs;
					row["LastActionID"] = entity.LastActionId;
					row["TS"] = (object) entity.Ts;
					row["RecordTypeID"] = entity.RecordTypeId.HasValue ? (object)entity.RecordTypeId : System.DBNull.Value;
					row["WebId"] = (object) entity.WebId;
					dataTable.Rows.Add(row);
				}
			}
			
			// A failure here throws before any entity is accepted, so none is marked saved.
			// Without a transaction, rows the server already wrote are not undone.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// mark all saved entities as not dirty anymore without commiting (accepting the changes completely).
			foreach (WebsiteSynchDetailTwoKey entity in entities)
			{
				// The same Added filter is applied again so that only the entities just written
				// are accepted. AcceptChanges must come after WriteToServer, because it changes
				// the state the first loop selects on.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}

		/// <summary>
		///	Inserts a BrataTo.Entities.WebsiteSynchDetailTwoKey object into the database.
		/// </summary>
		/// <param name="entity">BrataTo.Entities.WebsiteSynchDetailTwoKey object to insert. May not be null.</param>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.WebsiteSynchDetailTwoKey entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetailTwoKey_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, entity.ParentRecordId);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, entity.TableId);
			database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId);
			database.AddInParameter(commandWrapper, "@SynchDate", DbType.DateTime, (entity.SynchDate.HasValue)?(object)entity.SynchDate:System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
			// Ts is output only on insert: the server makes the row version and returns it as 8
			// bytes.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, (entity.RecordTypeId.HasValue)?(object)entity.RecordTypeId:System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			object _ts = (object)database.GetParameterValue(commandWrapper, "@Ts");
			// The new version is stored on the entity so that a later Update or Delete can pass it
			// for the concurrency check.
			entity.Ts = (System.Convert.IsDBNull(_ts)) ? null : (System.Byte[])(_ts);

			// The Original key values are reset to the current key so that a later Update finds
			// the row by the key it was inserted with.
			entity.OriginalWebsiteId = entity.WebsiteId;
			entity.OriginalParentRecordId = entity.ParentRecordId;
			entity.OriginalTableId = entity.TableId;
			entity.OriginalRecordId = entity.RecordId;
			// The entity is accepted regardless of the row count, and the return value only
			// reports whether any row was affected.
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);
		}
		
		#endregion Insert Methods
		
		#region Update Methods

		/// <summary>
		/// 	Update an existing row in the datasource with the values of the BrataTo.Entities.WebsiteSynchDetailTwoKey object.
		/// </summary>
		/// <remarks>Primary Key(s) if changed, will be used to find out the original row.</remarks>
		/// <param name="entity">
		/// Entity values will be persisted to the datasource.
		/// </param>
		/// <returns>Returns true if operation suceeded. Throws a <see cref="DBConcurrencyException"/> if no row was updated.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.WebsiteSynchDetailTwoKey entity)
		{	
		
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebsiteSynchDetailTwoKey_Update", _useStoredProcedure);
			
					database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
			// Each key is sent twice: the Original value finds the row and the current value is
			// written. This is how a changed primary key is updated.
			database.AddInParameter(commandWrapper, "@OriginalWebsiteId", DbType.Int32, entity.OriginalWebsiteId);
					database.AddInParameter(commandWrapper, "@ParentRecordId", DbType.Int64, entity.ParentRecordId);
			database.AddInParameter(commandWrapper, "@OriginalParentRecordId", DbType.Int64, entity.OriginalParentRecordId);
					database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, entity.TableId);
			database.AddInParameter(commandWrapper, "@OriginalTableId", DbType.Byte, entity.OriginalTableId);
					database.AddInParameter(commandWrapper, "@RecordId", DbType.Int64, entity.RecordId);
			database.AddInParameter(commandWrapper, "@OriginalRecordId", DbType.Int64, entity.OriginalRecordId);
					database.AddInParameter(commandWrapper, "@SynchDate", DbType.DateTime, (entity.SynchDate.HasValue)?(object)entity.SynchDate:System.DBNull.Value);
					database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
					database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
					// The version the entity was loaded with goes in. If another writer changed
					// the row, no row matches and results is zero.
					database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
					database.AddInParameter(commandWrapper, "@RecordTypeId", DbType.Byte, (entity.RecordTypeId.HasValue)?(object)entity.RecordTypeId:System.DBNull.Value);
					database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
		
			// Tracking stops before the concurrency check, so the entity is dropped from the
			// tracker even when the update then throws.
			if (DataRepository.Provider.EnableEntityTracking) 
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Zero affected rows means the key or version no longer matched. This throws before
			// the entity's version or Original keys change, so it still holds its old state for a
			// reload.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}  

			// The new server version replaces the old one. A later update with the stale value
			// would match no row.
			entity.Ts = (System.Byte[])(database.GetParameterValue(commandWrapper, "@ReturnedTs"));

			// The Original keys follow the now-saved key, so the next update finds the row under
			// its new key.
			entity.OriginalWebsiteId = entity.WebsiteId;
			entity.OriginalParentRecordId = entity.ParentRecordId;
			entity.OriginalTableId = entity.TableId;
			entity.OriginalRecordId = entity.RecordId;
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion Update Methods
	} // end class
} // end namespace
