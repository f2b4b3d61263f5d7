using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	This class is the data access class for the QuoteHistoryItemDec table.
	///</summary>
	public abstract partial class SqlQuoteHistoryItemDecProviderBase : QuoteHistoryItemDecProviderBase
	{
		#region SQL Client Specialized Methods

		// private variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
	
		// constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="SqlQuoteHistoryItemDecProviderBase"/> class.
		/// </summary>
		public SqlQuoteHistoryItemDecProviderBase()
		{
		}

		/// <summary>
		///		Initializes a new instance of the <see cref="SqlQuoteHistoryItemDecProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Use Stored Procedure or Direct Query.</param>
		/// <param name="providerInvariantName">If use another connection Provider, please define.</param>
		public SqlQuoteHistoryItemDecProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}


		/// <summary>
		///		Gets or sets the ConnectionStringName
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		///		Gets or sets the UseStoredProcedure
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}	
		
		/// <summary>
		///		Gets or sets the ProviderInvariantName
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
        #region Delete Methods
        
        /// <summary>
        ///	Deletes a row from the QuoteHistoryItemDec table.	
        /// </summary> 
        /// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
        /// <param name="_quoteHistoryItemId"></param>
        /// <param name="_quoteHistoryDecId"></param>
        /// <remarks>Deletes based on primary key(s).</remarks>
        /// <returns>Returns true if operation is successful.</returns>
        public override bool Delete(TransactionManager transactionManager, long _quoteHistoryItemId, long _quoteHistoryDecId)
        {
            // A new database object is made from the connection string on every call; the
            // transaction manager, when given, supplies the connection instead.
            Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItemDec_Delete", _useStoredProcedure);

                    database.AddInParameter(commandWrapper, "@QuoteHistoryItemId", DbType.Int64, _quoteHistoryItemId);
                    database.AddInParameter(commandWrapper, "@QuoteHistoryDecId", DbType.Int64, _quoteHistoryDecId);
						
            // Handlers see the command before it runs and may change its parameters.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
            
            // execute command
            int results = 0;
            // With a transaction manager the command runs on its connection and transaction, so
            // the delete can still be rolled back by the caller.
            if (transactionManager != null)
            {
                results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
            }
            
            
    		// The tracked copy is dropped so that a later load does not hand back the deleted
    		// entity from the cache.
    		if (DataRepository.Provider.EnableEntityTracking)
            {
        		// The key is built from both ids, in the same order as the primary key.
        		EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(QuoteHistoryItemDec), _quoteHistoryItemId, _quoteHistoryDecId));
            }
            
    		OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
            commandWrapper = null;

            // Any nonzero affected-row count counts as success; zero means no row matched the key.
            return (Convert.ToBoolean(results));
        }	
        #endregion
        
        #region Find Methods
        /// <summary>
        ///		Returns rows from the DataSource that match the parameters.
        /// </summary>
        /// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
        /// <param name="whereClause">The SQL select statement to return the selected rows from the DataSource.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
        /// <remarks>
        ///		Operators must be capitalized (OR, AND), and the structured clause must be appropriate for the data source.
        ///		<br/>e.g "<c>SomeColumn = 'SomeValue' OR SomeOtherColumn = 'SomeOtherValue'</c>".
        /// </remarks>
        /// <returns><see cref="TList&lt;QuoteHistoryItemDec&gt;"/> class.</returns>
        public override TList<QuoteHistoryItemDec> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
        {		
			count = -1;
			// A semicolon anywhere in the clause yields an empty list with count left at -1, so no
			// second statement can reach the procedure.
			if (whereClause.IndexOf(";") > -1) return new TList<QuoteHistoryItemDec>();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItemDec_Find", _useStoredProcedure);

			bool _SearchUsingOR = false;
			// The whole search switches to OR if a single " OR " appears, so mixed AND/OR clauses
			// cannot be expressed; every term is combined the same way.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				_SearchUsingOR = true;
			}

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _SearchUsingOR);
			// Columns with no term in the clause stay DBNull, which the procedure receives as no
			// filter on that column.
			database.AddInParameter(commandWrapper, "@QuoteHistoryItemId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QuoteHistoryDecId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QuoteHistoryId", DbType.Int64, System.DBNull.Value);

			// Build Where Clause
			whereClause = whereClause.Replace(" AND ", "|");
			// Both connectors become the same separator, so after this point only @SearchUsingOR
			// remembers which one was used.
			whereClause = whereClause.Replace(" OR ", "|");
			// Lower-casing here is why the column prefixes below are matched in lower case, and
			// why " and " or " or " written in lower case is not split and ends up inside one
			// term.
			string[] whereClauseArray = whereClause.ToLower().Split('|');			
			char[] rTrim = {'='};
			char[] lTrim = {'\''};

			foreach (string subClause in whereClauseArray)
			{			
				// The trailing space or '=' in the prefix stops a column name from matching a
				// longer name that starts with it.
				if (subClause.Trim().StartsWith("quotehistoryitemid ")  || subClause.Trim().StartsWith("quotehistoryitemid=") )
				{
					// The text after the column name is cut off, then a leading '=' and
					// surrounding single quotes are stripped; for "quotehistoryitemid = '42'" this
					// leaves 42 as the parameter value.
					database.SetParameterValue(commandWrapper, "@QuoteHistoryItemId", subClause.Trim().Remove(0, 18).Trim().TrimStart(rTrim).Trim().Trim(lTrim));
				}
				else if (subClause.Trim().StartsWith("quotehistorydecid ")  || subClause.Trim().StartsWith("quotehistorydecid=") )
				{
					// 17 is the length of "quotehistorydecid", the prefix matched above.
					database.SetParameterValue(commandWrapper, "@QuoteHistoryDecId", subClause.Trim().Remove(0, 17).Trim().TrimStart(rTrim).Trim().Trim(lTrim));
				}
				else if (subClause.Trim().StartsWith("quotehistoryid ")  || subClause.Trim().StartsWith("quotehistoryid=") )
				{
					// 14 is the length of "quotehistoryid".
					database.SetParameterValue(commandWrapper, "@QuoteHistoryId", subClause.Trim().Remove(0, 14).Trim().TrimStart(rTrim).Trim().Trim(lTrim));
				}
				else
				{
					// Any term that does not name one of the three key columns fails the whole
					// call instead of being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + subClause);
				}
			}

			IDataReader reader = null;
            TList<QuoteHistoryItemDec> rows = new TList<QuoteHistoryItemDec>();
            
            try {
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

                // execute command
                if (transactionManager != null)
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
                }
                
                // Paging is applied while filling, from start for pageLength rows.
                QuoteHistoryItemDecProviderBaseCore.Fill(reader, rows, start, pageLength);
                
                // get the count out of the reader if it's a paged operation
                if (reader.NextResult())
                {
                    // The count is read only when the procedure returns a second result set with a
                    // row; otherwise it stays -1.
                    if (reader.Read())
                        count = reader.GetInt32(0);
                }
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
            } finally {
                if (reader != null) reader.Close();
                commandWrapper = null;
            }
            
            return rows;
        }
        
        /// <summary>
        ///		Returns rows from the DataSource that match the parameters.
        /// </summary>
        /// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
        /// <param name="parameters">The sql filter parameters to apply to the SQL statement.</param>
        /// <param name="orderBy">The SQL order by statement to apply to the SQL statement.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
        /// <remarks>
        ///		The OrderBy and Filter classes make it easy to build parameterized SQL 
        ///		statements by columns, rather than string. Each item in the OrderBy and Filter
        ///		classes are abstractions of column names, operators and parameter values.
        /// <br/><br/>
        ///		e.g FilterParameters = <c>new SqlFilterParameterCollection(new SqlFilterCollection(Column.FirstName, Operator.Equal, "SomeValue"), new SqlFilterCollection(Column.LastName, Operator.Equal, "SomeOtherValue"));</c>
        ///		<br/>
        ///		Operators must be capitalized (EQUAL, NOTEQUAL), and the Operator and OrderBy classes
        ///		cannot be modified.
        /// </remarks>
        /// <returns><see cref="TList&lt;QuoteHistoryItemDec&gt;"/> class.</returns>
        public override TList<QuoteHistoryItemDec> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
            SqlFilterParameterCollection myParams = null;
            if (parameters == null)
                myParams = new SqlFilterParameterCollection();
            else
                myParams = parameters.GetParameters();
            
			Database database = new SqlDatabase(_connectionString);
            // The filter and ordering are turned into a command through the column enumeration, so
            // only known column names reach the SQL.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItemDec_Find_Dynamic", typeof(QuoteHistoryItemDecColumn), myParams, orderBy, start, pageLength);

			for (int i = 0; i < myParams.Count; i++)
			{
				SqlFilterParameter param = myParams[i];
				// Each filter value is sent as a parameter under the name the filter collection
				// gave it, so the values never enter the command text.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<QuoteHistoryItemDec> rows = new TList<QuoteHistoryItemDec>();
			IDataReader reader = null;
            
            try {
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

                // execute command
                if (transactionManager != null)
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
                }
                
                // The dynamic command already pages on the server, so every returned row is kept
                // here.
                QuoteHistoryItemDecProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                // The count defaults to the rows returned and is overwritten only if a total-count
                // result set follows.
                count = rows.Count;
                
                // get the count out of the reader if it's a paged operation
                if (reader.NextResult())
                {
                    if (reader.Read())
                        count = reader.GetInt32(0);
                }
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
            } finally {
                if (reader != null) reader.Close();
                commandWrapper = null;
            }
            
            return rows;
        }
        #endregion
        
        #region Get Methods
        
        /// <summary>
        ///	Gets All rows from the QuoteHistoryItemDec table.
        /// </summary>
        /// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
        /// <returns><see cref="TList&lt;QuoteHistoryItemDec&gt;"/> class.</returns>
        public override TList<QuoteHistoryItemDec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
        {
            Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItemDec_Get_List", _useStoredProcedure);
            IDataReader reader = null;
            TList<QuoteHistoryItemDec> rows = new TList<QuoteHistoryItemDec>();
            
            try {
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

                if (transactionManager != null)
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
                }
                
                QuoteHistoryItemDecProviderBaseCore.Fill(reader, rows, start, pageLength);
                
                // get the count out of the reader if it's a paged operation
                count = -1;
                if (reader.NextResult())
                {
                    if (reader.Read())
                        count = reader.GetInt32(0);
                }
                
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
            }
            finally {
                if (reader != null) reader.Close();
                commandWrapper = null;
            }
            
            return rows;
        }
        
        /// <summary>
        ///	Gets rows from the DataSource based on the WHERE clause.
        ///		<br/>Gets all rows if there is no WHERE clause.
        ///		<br/>e.g. "WHERE columnname operator value [AND|OR] columnname operator value ..."
        /// </summary>
        /// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
        /// <param name="whereClause">A WHERE clause to narrow the data returned - do not include the "WHERE" keyword.</param>
        /// <param name="orderBy">An ORDER BY clause to how the data is sorted - do not include the "ORDER BY" keywords.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
        /// <returns><see cref="TList&lt;QuoteHistoryItemDec&gt;"/> class.</returns>
        public override TList<QuoteHistoryItemDec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {			
			Database database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItemDec_GetPaged", _useStoredProcedure);

			// If procedure comes from a text file, then there will be a chance I have to replace the @PageIndex value with a GUID
			if ( CommandType.Text == commandWrapper.CommandType && commandWrapper.CommandText != null )
			{
				// A text command gets a random 8-character suffix on the page index name so that
				// two paged commands sent together do not declare the same name.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as the page index, not as a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
            TList<QuoteHistoryItemDec> rows = new TList<QuoteHistoryItemDec>();
            
            try {
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
                if (transactionManager != null)
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
                }
                
                // The procedure returns one page already, so no further skipping is done while
                // filling.
                QuoteHistoryItemDecProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                // The count defaults to the page size actually returned and is overwritten by the
                // total from a second result set if there is one.
                count = rows.Count;
                
                // get the count out of the reader if it's a paged operation
                if (reader.NextResult())
                {
                    if (reader.Read())
                        count = reader.GetInt32(0);
                }
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
            finally {
                if (reader != null) reader.Close();
                commandWrapper = null;
            }
            
            return rows;
        }
        
        /// <summary>
        ///	Gets a row from the QuoteHistoryItemDec table using a foreign key.
        /// </summary> 
        /// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
        /// <param name="_quoteHistoryDecId"></param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
        /// <returns><see cref="TList&lt;QuoteHistoryItemDec&gt;"/> class.</returns>
        public override TList<QuoteHistoryItemDec> GetByQuoteHistoryDecId(TransactionManager transactionManager, long _quoteHistoryDecId, int start, int pageLength, out int count)
        {
            Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItemDec_GetByQuoteHistoryDecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QuoteHistoryDecId", DbType.Int64, _quoteHistoryDecId);
			IDataReader reader = null;
            TList<QuoteHistoryItemDec> rows = new TList<QuoteHistoryItemDec>();
            
            try {
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQuoteHistoryDecId", rows));

                if (transactionManager != null)
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
                }
                
                QuoteHistoryItemDecProviderBaseCore.Fill(reader, rows, start, pageLength);
                
                // get the count out of the reader if it's a paged operation
                count = -1;
                if (reader.NextResult())
                {
                    if (reader.Read())
                        count = reader.GetInt32(0);
                }
                
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQuoteHistoryDecId", rows));
            }
            finally {
                if (reader != null) reader.Close();
                commandWrapper = null;
            }
            
            return rows;
        }
        
        /// <summary>
        ///	Gets a row from the QuoteHistoryItemDec table using a foreign key.
        /// </summary> 
        /// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
        /// <param name="_quoteHistoryItemId"></param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
        /// <returns><see cref="TList&lt;QuoteHistoryItemDec&gt;"/> class.</returns>
        public override TList<QuoteHistoryItemDec> GetByQuoteHistoryItemId(TransactionManager transactionManager, long _quoteHistoryItemId, int start, int pageLength, out int count)
        {
            Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItemDec_GetByQuoteHistoryItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QuoteHistoryItemId", DbType.Int64, _quoteHistoryItemId);
			IDataReader reader = null;
            TList<QuoteHistoryItemDec> rows = new TList<QuoteHistoryItemDec>();
            
            try {
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQuoteHistoryItemId", rows));

                if (transactionManager != null)
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
                }
                
                QuoteHistoryItemDecProviderBaseCore.Fill(reader, rows, start, pageLength);
                
                // get the count out of the reader if it's a paged operation
                count = -1;
                if (reader.NextResult())
                {
                    if (reader.Read())
                        count = reader.GetInt32(0);
                }
                
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQuoteHistoryItemId", rows));
            }
            finally {
                if (reader != null) reader.Close();
                commandWrapper = null;
            }
            
            return rows;
        }
        
        /// <summary>
        ///	Gets a row from the QuoteHistoryItemDec table using a foreign key.
        /// </summary> 
        /// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
        /// <param name="_quoteHistoryId"></param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
        /// <returns><see cref="TList&lt;QuoteHistoryItemDec&gt;"/> class.</returns>
        public override TList<QuoteHistoryItemDec> GetByQuoteHistoryId(TransactionManager transactionManager, long _quoteHistoryId, int start, int pageLength, out int count)
        {
            Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItemDec_GetByQuoteHistoryId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QuoteHistoryId", DbType.Int64, _quoteHistoryId);
			IDataReader reader = null;
            TList<QuoteHistoryItemDec> rows = new TList<QuoteHistoryItemDec>();
            
            try {
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQuoteHistoryId", rows));

                if (transactionManager != null)
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
                }
                
                QuoteHistoryItemDecProviderBaseCore.Fill(reader, rows, start, pageLength);
                
                // get the count out of the reader if it's a paged operation
                count = -1;
                if (reader.NextResult())
                {
                    if (reader.Read())
                        count = reader.GetInt32(0);
                }
                
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQuoteHistoryId", rows));
            }
            finally {
                if (reader != null) reader.Close();
                commandWrapper = null;
            }
            
            return rows;
        }
        
        /// <summary>
        ///	Gets a row from the QuoteHistoryItemDec table using a combination foreign key.
        /// </summary> 
        /// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
        /// <param name="_quoteHistoryItemId"></param>
        /// <param name="_quoteHistoryDecId"></param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
        /// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryItemDec"/> class.</returns>
        public override BrataTo.Entities.QuoteHistoryItemDec GetByQuoteHistoryItemIdQuoteHistoryDecId(TransactionManager transactionManager, long _quoteHistoryItemId, long _quoteHistoryDecId, int start, int pageLength, out int count)
        {
            Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItemDec_GetByQuoteHistoryItemIdQuoteHistoryDecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QuoteHistoryItemId", DbType.Int64, _quoteHistoryItemId);
			database.AddInParameter(commandWrapper, "@QuoteHistoryDecId", DbType.Int64, _quoteHistoryDecId);
			IDataReader reader = null;
            TList<QuoteHistoryItemDec> rows = new TList<QuoteHistoryItemDec>();
            
            try {
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQuoteHistoryItemIdQuoteHistoryDecId", rows));

                if (transactionManager != null)
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
                }
                else
                {
                    reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
                }
                
                QuoteHistoryItemDecProviderBaseCore.Fill(reader, rows, start, pageLength);
                
                // get the count out of the reader if it's a paged operation
                count = -1;
                if (reader.NextResult())
                {
                    if (reader.Read())
                        count = reader.GetInt32(0);
                }
                
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQuoteHistoryItemIdQuoteHistoryDecId", rows));
            }
            finally {
                if (reader != null) reader.Close();
                commandWrapper = null;
            }
            
            // The two ids form the primary key, so more than one row means the table breaks that
            // key and is treated as an error rather than picking one.
            if (rows.Count == 1)  // if we got exactly one row back, then it's the row we need.
            {
                return rows[0];
            }
            else if (rows.Count == 0) // if zero rows were returned, then return null.
            {
                // A missing row gives null rather than an exception.
                return null;
            }
            else // otherwise, throw an exception since we should never have multiple rows with the same primary key.
            {
                throw new DataException("Cannot find the unique instance of the class.");
            }
        }	
        #endregion
        
        #region BulkInsert
        /// <summary>
        ///		Bulk Inserts all rows from a collection set to the database.
        ///		This is done using the <see cref="SqlBulkCopy"/> class to ensure high speed is maintained.
        ///		<see cref="Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase"/> is not used for this, in order to maintain performance.
        /// </summary>
        /// <param name="entities">The QuoteHistoryItemDec table data to insert.</param>
        /// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
        /// <remarks>
        /// A SqlBulkCopy object allows the ability to insert rows into a destination table from any list of rows.
        /// </remarks>
        public override void BulkInsert(TransactionManager transactionManager, TList<QuoteHistoryItemDec> entities)
        {
            SqlBulkCopy bulkCopy = null;
            
            // The bulk copy joins an open transaction only; a closed or absent manager makes it
            // use its own connection outside any transaction.
            if (transactionManager != null && transactionManager.IsOpen)
            {
                // The casts give null if the transaction is not on SQL Server, and the copy is
                // then built without a connection.
                SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                bulkCopy = new SqlBulkCopy(connection ,SqlBulkCopyOptions.CheckConstraints, transaction);
            }
            else
            {
                // Without CheckConstraints, SqlBulkCopy skips check and foreign key constraints on
                // the target table.
                bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints); // we want to check constraints.
            }
            
            // SqlBulkCopy's timeout is in seconds, so 360 is six minutes for the whole copy.
            bulkCopy.BulkCopyTimeout = 360; // 6 minutes
            // set the destination table name
            bulkCopy.DestinationTableName = "QuoteHistoryItemDec";
            
            DataTable dataTable = new DataTable();
            // Column names here must match the names in the mappings below and the columns of the
            // target table.
            dataTable.Columns.Add("QuoteHistoryItemID", typeof(long)).AllowDBNull = false;
            dataTable.Columns.Add("QuoteHistoryDecID", typeof(long)).AllowDBNull = false;
            dataTable.Columns.Add("QuoteHistoryID", typeof(long)).AllowDBNull = false;
            
            // Add SqlBulkCopyColumnMapping
            bulkCopy.ColumnMappings.Add("QuoteHistoryItemID", "QuoteHistoryItemID");
            bulkCopy.ColumnMappings.Add("QuoteHistoryDecID", "QuoteHistoryDecID");
            bulkCopy.ColumnMappings.Add("QuoteHistoryID", "QuoteHistoryID");
            
            // loop through rows
            foreach (QuoteHistoryItemDec entity in entities)
            {
                // Only new entities are copied; changed, deleted or unchanged ones are left out
                // without any error.
                if (entity.EntityState != EntityState.Added) continue;
                
                // create new row
                DataRow dataRow = dataTable.NewRow();
                
                dataRow["QuoteHistoryItemID"] = entity.QuoteHistoryItemId;
                dataRow["QuoteHistoryDecID"] = entity.QuoteHistoryDecId;
                dataRow["QuoteHistoryID"] = entity.QuoteHistoryId;
                
                // add row to DataTable
                dataTable.Rows.Add(dataRow);
            }
            
            // write DataTable to database
            try
            {
                bulkCopy.WriteToServer(dataTable);
            }
            finally
            {
                bulkCopy.Close();
            }
            
			// The states are accepted only after WriteToServer returns, so if the copy throws the
			// entities stay marked Added and can be sent again.
			foreach(QuoteHistoryItemDec entity in entities)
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
		///		Inserts a QuoteHistoryItemDec record.
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="entity">QuoteHistoryItemDec entity</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, QuoteHistoryItemDec entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItemDec_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@QuoteHistoryItemId", DbType.Int64, entity.QuoteHistoryItemId);
			database.AddInParameter(commandWrapper, "@QuoteHistoryDecId", DbType.Int64, entity.QuoteHistoryDecId);
			database.AddInParameter(commandWrapper, "@QuoteHistoryId", DbType.Int64, entity.QuoteHistoryId);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
				
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			# region Reset Key Properties
						
			// The originals are moved to the current key so that a later update finds the row by
			// the key it was stored under.
			entity.OriginalQuoteHistoryItemId = entity.QuoteHistoryItemId;
			entity.OriginalQuoteHistoryDecId = entity.QuoteHistoryDecId;
			#endregion
			// The entity is marked unchanged even when no row was written, since the result is not
			// checked first.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity)); 
			
			return (Convert.ToBoolean(results));
        }
        
        #endregion
        
        #region Update Methods
   
		/// <summary>
		///		Updates the QuoteHistoryItemDec using the current state of the EntityBase object.
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="entity">QuoteHistoryItemDec entity</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, QuoteHistoryItemDec entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItemDec_Update", _useStoredProcedure);						
			database.AddInParameter(commandWrapper, "@QuoteHistoryItemId", DbType.Int64, entity.QuoteHistoryItemId);
			// The original key values let the procedure find the row even when the key columns
			// themselves are being changed.
			database.AddInParameter(commandWrapper, "@OriginalQuoteHistoryItemId", DbType.Int64, entity.OriginalQuoteHistoryItemId);
			database.AddInParameter(commandWrapper, "@QuoteHistoryDecId", DbType.Int64, entity.QuoteHistoryDecId);
			database.AddInParameter(commandWrapper, "@OriginalQuoteHistoryDecId", DbType.Int64, entity.OriginalQuoteHistoryDecId);
			database.AddInParameter(commandWrapper, "@QuoteHistoryId", DbType.Int64, entity.QuoteHistoryId);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
				
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
    		if (DataRepository.Provider.EnableEntityTracking)
    		{
        		// Tracking is stopped under the old key, before the originals are reset, since the
        		// key may have changed.
        		EntityManager.StopTracking(entity.EntityTrackingKey);
            }
            
			# region Reset Key Properties
						
			// After the update the current key becomes the original one, so the next update
			// locates the row by its new key.
			entity.OriginalQuoteHistoryItemId = entity.QuoteHistoryItemId;
			entity.OriginalQuoteHistoryDecId = entity.QuoteHistoryDecId;
			#endregion
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity)); 
			
			// Zero affected rows, for example when the original key no longer exists, returns
			// false but the entity has already been accepted.
			return (Convert.ToBoolean(results));
        }
        
        #endregion
        
        #endregion SQL Client Specialized Methods
	} // End Class
} // end namespace
