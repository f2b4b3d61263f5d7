using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Data.Bases;
#region

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="WebPriceBreakMarkupProviderBase"/> implementation.
	/// </summary>
	public abstract class SqlWebPriceBreakMarkupProviderBase : WebPriceBreakMarkupProviderBase
	{
		private string _connectionString;
	    private bool _useStoredProcedure;
	    private string _providerInvariantName;
	    
		#region Contructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlWebPriceBreakMarkupProviderBase"/> class.
        /// </summary>
        public SqlWebPriceBreakMarkupProviderBase() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="SqlWebPriceBreakMarkupProviderBase"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> then use store procedure.</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlWebPriceBreakMarkupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
        {
            _connectionString = connectionString;
            _useStoredProcedure = useStoredProcedure;
            _providerInvariantName = providerInvariantName;
        }
		#endregion
	
		#region Properties	
	    /// <summary>
        /// Gets or sets the ConnectionString.
        /// </summary>
        /// <value>The ConnectionString.</value>
	    public string ConnectionString
	    {
	        get { return _connectionString; }
            set { _connectionString = value; }
	    }
	
	    /// <summary>
        /// Gets or sets the UseStoredProcedure.
        /// </summary>
        /// <value>The UseStoredProcedure.</value>
	    public bool UseStoredProcedure
	    {
	        get { return _useStoredProcedure; }
            set { _useStoredProcedure = value; }
	    }
	    
	    /// <summary>
        /// Gets or sets the ProviderInvariantName.
        /// </summary>
        /// <value>The ProviderInvariantName.</value>
	    public string ProviderInvariantName
	    {
	        get { return _providerInvariantName; }
            set { _providerInvariantName = value; }
	    }
		#endregion		
	
		#region Delete Methods
		
		/// <summary>
		///	This method will delete an existing WebPriceBreakMarkup object from the database.
		/// </summary>
		/// <remarks>After the delete operation, the object is no longer viable and should be disposed.</remarks>		
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation successful otherwise, false.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			// Each call builds its own SqlDatabase from the current connection string, so a change
			// to ConnectionString takes effect on the next call.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebPriceBreakMarkup_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// The row is deleted only when both the id and the row version match; a stale Ts
			// matches no row and gives a zero result.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int returnResult = 0;
			if (transactionManager != null)
			{
				returnResult = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The key is removed from the tracker before the result is checked, so an entity stays
			// untracked even when the delete then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(WebPriceBreakMarkup), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
            // Zero affected rows means the Ts no longer matches (or the id is gone), and this is
            // reported as a concurrency conflict rather than returning false; so the method
            // returns true or throws.
            if (returnResult == 0)
                throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
  
			commandWrapper = null;			
			return (Convert.ToBoolean(returnResult));
		}			
		#endregion	

		#region Find Methods
        
		/// <summary>
		///	Searches the database for the row that matches the parameter values provided. Using the 'and' operand.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. Call .GetTotalItems() after executing your query to get
		///		the total records that would have been returned without using page.</param>
		/// <returns>SqlWebPriceBreakMarkupCollection.</returns>		
		public override BrataTo.Entities.TList<WebPriceBreakMarkup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 when the query is cancelled or the second result set gives no total.
			count = -1;
			// A where clause holding ";" gives back an empty list without touching the database,
			// and count stays -1.
			if (whereClause.IndexOf(";") > -1)
                return new BrataTo.Entities.TList<WebPriceBreakMarkup>(); //cancel if whereclause contains a ";"

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebPriceBreakMarkup_Find", _useStoredProcedure);
		
			//Get the @SearchUsingOR parameter
            bool searchType = false;
            // One " OR " anywhere after the first character switches the whole search to OR; AND
            // and OR cannot be mixed, every condition is joined the same way. The test is case
            // sensitive, so a lower-case " or " is not seen as a joiner.
            if (whereClause.IndexOf(" OR ") > 0) searchType = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchType);
			// Every column starts as DBNull and is set only if the where clause names it.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TotalItemCost", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MarkupPercent", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			// Only upper-case " AND " and " OR " with spaces are treated as joiners; the text is
			// lowercased after this, so the column names below match in any case, and the values
			// are lowercased too.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			string[] parameterSplit = whereClause.ToLower().Split(new char[]{'|'});
			char[] wordSplitter = new char[]{'='};
			char[] trimChars = new char[]{'\''};
			
			foreach(string pair in parameterSplit)
			{

				// Both "id " and "id=" are accepted, so the column name may be followed by a space
				// or directly by "=".
				if(pair.Trim().StartsWith("id ") || pair.Trim().StartsWith("id="))
				{ 
					// Removing the 2-character name leaves the value. For "Id = '7'": lowercased
					// "id = '7'", minus "id" gives " = '7'", then trimming spaces, the leading "="
					// and the quotes gives "7".
					database.SetParameterValue(commandWrapper, "@Id", pair.Trim().Remove(0,2).Trim().TrimStart(wordSplitter).Trim().Trim(trimChars));
				}
				else if(pair.Trim().StartsWith("totalitemcost ") || pair.Trim().StartsWith("totalitemcost="))
				{ 
					// "totalitemcost" is 13 characters. For "TotalItemCost='100.00'" the steps
					// give "='100.00'", then "'100.00'", then "100.00".
					database.SetParameterValue(commandWrapper, "@TotalItemCost", pair.Trim().Remove(0,13).Trim().TrimStart(wordSplitter).Trim().Trim(trimChars));
				}
				else if(pair.Trim().StartsWith("markuppercent ") || pair.Trim().StartsWith("markuppercent="))
				{ 
					// "markuppercent" is also 13 characters, so the same offset as the line above
					// applies.
					database.SetParameterValue(commandWrapper, "@MarkupPercent", pair.Trim().Remove(0,13).Trim().TrimStart(wordSplitter).Trim().Trim(trimChars));
				}
				else if(pair.Trim().StartsWith("ts ") || pair.Trim().StartsWith("ts="))
				{ 
					// The Ts value, the trimmed, lowercased hex text, is passed on as its bytes.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(pair.Trim().Remove(0,2).Trim().TrimStart(wordSplitter).Trim().Trim(trimChars)));
				}
				else
				{ 
					// Any condition naming another column or using another operator stops the
					// whole search instead of being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + pair);
				}
			} 
			
			IDataReader reader = null;
			BrataTo.Entities.TList<WebPriceBreakMarkup> rows = new BrataTo.Entities.TList<WebPriceBreakMarkup>();
			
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
				// Paging is done while reading: rows before start are skipped and at most
				// pageLength rows are kept from the full result.
				WebPriceBreakMarkupProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The second result set, when present, holds the total row count for the query
				// without paging.
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32( 0 );//total count result
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
				
			finally
			{
				// The reader is closed on every path, including when the execution or Fill throws.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}	
			return rows;
		}

		/// <summary>
		///	Searches the database for the row that matches the parameter values provided. Using the dynamic methods.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="orderBy">The order By clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. Call .GetTotalItems() after executing your query to get
		///		the total records that would have been returned without using page.</param>
		/// <returns>SqlWebPriceBreakMarkupCollection.</returns>
		public override BrataTo.Entities.TList<WebPriceBreakMarkup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection means no filter parameters are added.
			SqlFilterParameterCollection sqlParams = null;
			if ( parameters == null )
			{
				sqlParams = new SqlFilterParameterCollection( );
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}

			Database database = new SqlDatabase(_connectionString);
			// Filter, order and paging are all passed into the command builder here, which is why
			// Fill below reads every row returned.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebPriceBreakMarkup_Find_Dynamic", typeof(WebPriceBreakMarkupColumn), sqlParams, orderBy, start, pageLength);
		
            
            // Each filter parameter is added under its own name and type, so the names must match
            // the ones the command builder put into the query.
            for (int j = 0; j < sqlParams.Count; j++)
            {
                SqlFilterParameter sqlParam = sqlParams[j];
                database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue()); 
            }
            #region EXECUTE
			BrataTo.Entities.TList<WebPriceBreakMarkup> rows = new BrataTo.Entities.TList<WebPriceBreakMarkup>();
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
				WebPriceBreakMarkupProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// When no total comes back, count falls back to the number of rows read.
				count = rows.Count;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32( 0 );//total count result
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			#endregion
			return rows;
		}
		#endregion

		#region Get By Index Methods

		#region GetAll
		
		/// <summary>
		///	Gets all WebPriceBreakMarkup objects from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. Call .GetTotalItems() after executing your query to get
		///		the total records that would have been returned without using page.</param>
		/// <returns>SqlWebPriceBreakMarkupCollection.</returns>		
		public override BrataTo.Entities.TList<WebPriceBreakMarkup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Returns every row; paging is applied while reading, as in the string Find.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebPriceBreakMarkup_Get_List", _useStoredProcedure);

			
			IDataReader reader = null;
			BrataTo.Entities.TList<WebPriceBreakMarkup> rows = new BrataTo.Entities.TList<WebPriceBreakMarkup>();
	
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
				WebPriceBreakMarkupProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// -1 signals that no total was returned.
				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32( 0 );//total count result
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		#region GetPaged
        /// <summary>
        /// Gets rows from the datasource based on the WHERE clause filter and PAGING.
        /// </summary>
        /// <param name="transactionManager">The transaction manager.</param>
        /// <param name="whereClause">The WHERE criteria (e.g. "columnName = 'value'" or null)</param>
        /// /// <param name="orderBy">The ORDER BY expression (e.g. "columnName ASC" or null)</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource: out parameter</param>
        /// <returns>List of <see cref="WebPriceBreakMarkup"/> class.</returns>		
		public override BrataTo.Entities.TList<WebPriceBreakMarkup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebPriceBreakMarkup_GetPaged", _useStoredProcedure);
			// Only a text command is changed: the PAGE_INDEX name gets a suffix of the first 8 hex
			// digits of a new Guid, so each call uses its own name. A stored procedure call is
			// left as it is.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null) {
                commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
            }
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
            // start is sent as the page index, not as a row offset.
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
						
			IDataReader reader = null;
			BrataTo.Entities.TList<WebPriceBreakMarkup> rows = new BrataTo.Entities.TList<WebPriceBreakMarkup>();
	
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
				// The server returns only the requested page, so every row it sends is kept.
				WebPriceBreakMarkupProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// When no total comes back, count falls back to the number of rows on this page.
				count = rows.Count;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32( 0 );//total count result
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion

		#region GetByTotalItemCost
		/// <summary>
		///		Selects a single row from the database.
		/// </summary>
		/// <param name="_totalItemCost">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. Call .GetTotalItems() after executing your query to get
		///		the total records that would have been returned without using page.</param>
		/// <returns>An instance of <see cref="WebPriceBreakMarkup"/> class.</returns>
		/// <remarks>
		///		This method is a based on a unique index. 
		///		Sometime this method is called UpdateByXXX when the stored procedure is an UPDATE.
		/// </remarks>
        public override BrataTo.Entities.WebPriceBreakMarkup GetByTotalItemCost(TransactionManager transactionManager, decimal _totalItemCost, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebPriceBreakMarkup_GetByTotalItemCost", _useStoredProcedure);
			// The cost is sent as Currency, so it carries at most four decimal places.
			database.AddInParameter(commandWrapper, "@TotalItemCost", DbType.Currency, _totalItemCost);
						
			IDataReader reader = null;
			BrataTo.Entities.TList<WebPriceBreakMarkup> rows = new BrataTo.Entities.TList<WebPriceBreakMarkup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTotalItemCost", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				WebPriceBreakMarkupProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32( 0 );//total count result
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTotalItemCost", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}	
			
			
			// Zero rows gives null, one row gives that row, and more than one breaks the
			// uniqueness this lookup relies on and throws.
			if(rows.Count == 1) 
				return rows[0]; 
			
			if(rows.Count == 0) 
				return null;

			//  should only be one..if more then that, an error.
			throw new DataException("Cannot find the unique instance of the class.");
		}

        #endregion
		#region GetById

		/// <summary>
		///		Selects a single row from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return. Call .GetTotalItems() after executing your query to get
		///		the total records that would have been returned without using page.</param>
		/// <returns>An instance of <see cref="WebPriceBreakMarkup"/> class.</returns>
		/// <remarks>
		///		This method is a based on a unique index. 
		///		Sometime this method is called UpdateByXXX when the stored procedure is an UPDATE.
		/// </remarks>
        public override BrataTo.Entities.WebPriceBreakMarkup GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebPriceBreakMarkup_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
						
			IDataReader reader = null;
			BrataTo.Entities.TList<WebPriceBreakMarkup> rows = new BrataTo.Entities.TList<WebPriceBreakMarkup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				WebPriceBreakMarkupProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				if ( reader.NextResult() && reader.Read() )
				{
					count = reader.GetInt32( 0 );//total count result
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}	
			
			
			// Zero rows gives null, one row gives that row, and more than one throws, as in
			// GetByTotalItemCost.
			if(rows.Count == 1) 
				return rows[0]; 
			
			if(rows.Count == 0) 
				return null;

			//  should only be one..if more then that, an error.
			throw new DataException("Cannot find the unique instance of the class.");
		}

        #endregion


		#endregion "Get By Index Methods"

		#region BulkInsert Methods

		/// <summary>
		/// Bulks insert.
		/// </summary>
		/// <param name="entities">The entities.</param>
        public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<WebPriceBreakMarkup> entities)
        {
			SqlBulkCopy bulkCopy = null;

            // An open transaction's connection and transaction are reused so the bulk copy commits
            // or rolls back with the rest of the work; otherwise the copy opens its own
            // connection.
            if (transactionManager != null && transactionManager.IsOpen)
            {
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the server check table constraints on the copied rows.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is in seconds, so the copy may run up to six minutes.
			bulkCopy.BulkCopyTimeout = 360;
            bulkCopy.DestinationTableName = "WebPriceBreakMarkup";
			DataTable dataTable = new DataTable();
			// Column names and order must match the destination table because each column is
			// mapped by name below.
			dataTable.Columns.Add("ID", typeof(int)).AllowDBNull = false;
			dataTable.Columns.Add("TotalItemCost", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("MarkupPercent", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("TS", typeof(byte[])).AllowDBNull = true;
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("TotalItemCost", "TotalItemCost");
			bulkCopy.ColumnMappings.Add("MarkupPercent", "MarkupPercent");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			#region Set foreach (WebPriceBreakMarkup entity in entities)
			// Only entities in the Added state are copied; entities in any other state are
			// skipped.
			foreach (WebPriceBreakMarkup entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					row["ID"] = entity.Id;
					row["TotalItemCost"] = entity.TotalItemCost;
					row["MarkupPercent"] = entity.MarkupPercent;
					row["TS"] = entity.Ts;
					dataTable.Rows.Add(row);
				}
			}
			#endregion
   			// The whole table is sent in one call; if it throws, no entity below is marked as
   			// accepted and all stay Added.
   			try
   			{
   				bulkCopy.WriteToServer(dataTable);
   			}
   			finally
   			{
   				bulkCopy.Close();
   			}
			#region Update EntityTrackingKey and EntityState for added items
			// Row versions are not read back, so the entities keep whatever Ts they held before
			// the copy.
			foreach (WebPriceBreakMarkup entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
			#endregion
		}
		
		#endregion	

		#region Insert Methods

		/// <summary>
        /// 	Inserts a BrataTo.Entities.WebPriceBreakMarkup object into the database using a stored procedure.
		/// </summary>
		/// <remarks>
		/// 	The insert is performed using the <see cref="Database.ExecuteNonQuery(DbCommand command)" /> method of the base <see cref="BrataTo.Data.Bases.DataAccessObject" /> class.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"> A <see cref="BrataTo.Entities.WebPriceBreakMarkup"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
        public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.WebPriceBreakMarkup entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebPriceBreakMarkup_Insert", _useStoredProcedure);
				
			// The id is made by the database and returned through this output parameter; any Id
			// already on the entity is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);

			database.AddInParameter(commandWrapper, "@TotalItemCost", DbType.Currency, entity.TotalItemCost);
			database.AddInParameter(commandWrapper, "@MarkupPercent", DbType.Decimal, entity.MarkupPercent);
			// 8 bytes is the size of a SQL Server rowversion value.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			int returnResult = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				returnResult = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, commandWrapper);
			}
						
			// The output values are read only after the command has run, when they are filled in.
			object retId = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (int) retId;
			object retTs = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull row version becomes null on the entity.
			entity.Ts = (System.Convert.IsDBNull(retTs)) ? null : (byte[])(retTs);
			#region configure tracking property
			// The entity is marked unchanged only after the new id and Ts are copied onto it.
			entity.AcceptChanges();
			#endregion
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(returnResult);
		}
		#endregion
		
		#region Update Methods
        /// <summary>
        ///		Updates a BrataTo.Entities.WebPriceBreakMarkup object in the database using a stored procedure.
        /// </summary>
        /// <remarks>
        ///		The update is performed using the <see cref="Database.ExecuteNonQuery(DbCommand command)" /> method of the base <see cref="BrataTo.Data.Bases.DataAccessObject" /> class.
        /// </remarks>
        /// <param name="entity">A <see cref="WebPriceBreakMarkup"/> object. updated - reloaded from datasource.</param>
        /// <returns>Returns true if operation is successful.</returns>
        public override bool Update(TransactionManager transactionManager, BrataTo.Entities.WebPriceBreakMarkup entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebPriceBreakMarkup_Update", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@TotalItemCost", DbType.Currency, entity.TotalItemCost);
			database.AddInParameter(commandWrapper, "@MarkupPercent", DbType.Decimal, entity.MarkupPercent);
			// The Ts the entity was loaded with is sent so the update matches only the row as it
			// was when read.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			// The new row version comes back here and replaces the old one on the entity.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int returnResult = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				returnResult = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is stopped before the result is checked, so the entity is untracked even
			// when a conflict is then thrown.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Zero affected rows means another write changed the row since it was read, or it was
			// deleted.
			if (returnResult == 0)
				throw new DBConcurrencyException("Concurrency exception");
							
			// The entity takes the new row version so the next update or delete of it matches the
			// row.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			#region configure tracking property
			entity.AcceptChanges();
			#endregion
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(returnResult);
		}
		#endregion
	}
}
