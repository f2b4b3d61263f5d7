#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data.Bases;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebMenuProviderBaseCore"/> implementation that uses Microsoft SQL Server.
	/// </summary>
	public abstract class SqlMultiWebMenuProviderBase : MultiWebMenuProviderBase
	{	
	
		#region Private Properties
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		#region Constructors
		public SqlMultiWebMenuProviderBase()
		{
		}
		public SqlMultiWebMenuProviderBase (string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Public properties

		/// <summary>
		/// Gets or sets the ConnectionString for a SqlMultiWebMenuProvider instance.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the <see cref="P:UseStoredProcedure"/> property for a SqlMultiWebMenuProvider instance.
		/// This will generally always be to <see langword="true"/>
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}	
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion 

		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///    This method is generated from the stored procedure named MultiWebMenu_Delete
		/// </remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<param name="_ts">. Primary Key.</param>
		/// <returns>Returns a true or false value.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Both Id and row version go to the procedure; a stale row version deletes nothing.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenu_Delete", this._useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			// record the count of modified records
			int modified = 0;
			
			// execute the command
			if (transactionManager != null) 
			{	
				modified = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else 
			{
				modified = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// remove from cache if tracking is enabled
			if (DataRepository.Provider.EnableEntityTracking)
			{
                // Tracking stops before the concurrency check, so the cached entity is dropped
                // even when the delete fails.
                EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebMenu), _id));
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// No deleted row is read as a concurrent change; the same happens when the row was
			// already gone.
			if (modified == 0)
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			
			//cleanup
			commandWrapper = null;
			
			// Reaching this line means at least one row was deleted, so it always returns true.
			return Convert.ToBoolean(modified);
		}	
		#endregion
		
		#region Find Methods

		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause - not normally intended for public facing customer site - to be used for lookups onlly!
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The DataSource where expression. Valid values must use only Id, ParentId, Name, Description, PageTitle, MetaKeywords, MetaDescription, Ts, WebId and WebstoreId...something like "Name = 'value'"</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;MultiWebMenu&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<MultiWebMenu> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A semicolon anywhere in the clause returns an empty list instead of running the
			// query; count stays -1 so callers can tell no query ran.
			if(whereClause.IndexOf(";") > -1)
			{
				return new TList<MultiWebMenu>();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenu_Find", this._useStoredProcedure);
			
			bool searchUsingOr = false;
			
			// The OR flag is set once for the whole clause, so a clause mixing AND and OR is
			// searched entirely with OR.
			if (whereClause.IndexOf(" OR ") > 0) searchUsingOr = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOr);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PageTitle", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MetaKeywords", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MetaDescription", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, System.DBNull.Value);

			// Each AND or OR separator becomes a pipe so the clause can be split into single
			// "column = value" items; only space-padded upper-case AND and OR are recognised,
			// since the lower-casing happens after this replace.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing makes the column prefixes match regardless of case, but it also
			// lower-cases every value passed to the stored procedure, so "Name = 'Home'" is sent
			// as "home".
			string[] items = whereClause.ToLower().Split('|');
			char[] delimiters = new char[] {'='};
			char[] charsToTrim = { '\'' };

			foreach(string item in items)
			{
			// Each prefix check requires a space or '=' right after the column name so that "id"
			// does not match "idx"; "parentid" and "webid" are reached only because "id " and
			// "id=" need the item to begin with "id".
			if(item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
			{
			// Remove drops the column name by its length (2 for "id"), then the '=' and
			// surrounding quotes are trimmed; for "id = '5'" this leaves "5", which the provider
			// converts to Int32.
			database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0,2).Trim().TrimStart(delimiters).Trim().Trim(charsToTrim));
			}
			else if(item.Trim().StartsWith("parentid ") || item.Trim().StartsWith("parentid="))
			{
			database.SetParameterValue(commandWrapper, "@ParentId", item.Trim().Remove(0,8).Trim().TrimStart(delimiters).Trim().Trim(charsToTrim));
			}
			else if(item.Trim().StartsWith("name ") || item.Trim().StartsWith("name="))
			{
			database.SetParameterValue(commandWrapper, "@Name", item.Trim().Remove(0,4).Trim().TrimStart(delimiters).Trim().Trim(charsToTrim));
			}
			else if(item.Trim().StartsWith("description ") || item.Trim().StartsWith("description="))
			{
			database.SetParameterValue(commandWrapper, "@Description", item.Trim().Remove(0,11).Trim().TrimStart(delimiters).Trim().Trim(charsToTrim));
			}
			else if(item.Trim().StartsWith("pagetitle ") || item.Trim().StartsWith("pagetitle="))
			{
			database.SetParameterValue(commandWrapper, "@PageTitle", item.Trim().Remove(0,9).Trim().TrimStart(delimiters).Trim().Trim(charsToTrim));
			}
			else if(item.Trim().StartsWith("metakeywords ") || item.Trim().StartsWith("metakeywords="))
			{
			database.SetParameterValue(commandWrapper, "@MetaKeywords", item.Trim().Remove(0,12).Trim().TrimStart(delimiters).Trim().Trim(charsToTrim));
			}
			else if(item.Trim().StartsWith("metadescription ") || item.Trim().StartsWith("metadescription="))
			{
			database.SetParameterValue(commandWrapper, "@MetaDescription", item.Trim().Remove(0,15).Trim().TrimStart(delimiters).Trim().Trim(charsToTrim));
			}
			else if(item.Trim().StartsWith("ts ") || item.Trim().StartsWith("ts="))
			{
			// The row version arrives here as hex text, and the parameter, declared Binary,
			// receives the bytes it stands for.
			database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(item.Trim().Remove(0,2).Trim().TrimStart(delimiters).Trim().Trim(charsToTrim)));
			}
			else if(item.Trim().StartsWith("webid ") || item.Trim().StartsWith("webid="))
			{
			database.SetParameterValue(commandWrapper, "@WebId", item.Trim().Remove(0,5).Trim().TrimStart(delimiters).Trim().Trim(charsToTrim));
			}
			else if(item.Trim().StartsWith("webstoreid ") || item.Trim().StartsWith("webstoreid="))
			{
			database.SetParameterValue(commandWrapper, "@WebstoreId", item.Trim().Remove(0,10).Trim().TrimStart(delimiters).Trim().Trim(charsToTrim));
			}
			else
			{
			// Any item that names no known column stops the whole search, so one unsupported
			// condition never silently widens the result.
			throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
			}
			}
			IDataReader reader = null;
			TList<MultiWebMenu> rows = new TList<MultiWebMenu>();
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
			// Paging for this Find is done client side: Fill skips to start and keeps at most
			// pageLength rows from the full result.
			MultiWebMenuProviderBaseCore.Fill(reader, rows, start, pageLength);
			
			// A second result set, when present, carries the total row count in its first column;
			// without it count stays -1.
			if (reader.NextResult())
			if (reader.Read())
				count = reader.GetInt32(0);

			OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			} finally
			{
			if (reader != null) reader.Close();
			commandWrapper = null;
			}
			return rows;
		}
        
		/// <summary>
		/// Gets rows from the datasource based on the IFilterParameterCollection instance - not normally intended for public facing customer site - to be used for lookups onlly!
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of Filter Parameters: <see cref="IFilterParameterCollection"/> object containing rules that filter the results.</param>
		/// <param name="orderBy">A string...somethimg lilke "LastName DESC" </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all possible rows in the datasource that fit the filter criteria.</param>
		/// <returns>A <see cref="TList&lt;MultiWebMenu&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<MultiWebMenu> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filterParams = null;
				
			// A null filter collection is treated as "no filter" so the loop below and the dynamic
			// command still get a valid, empty collection.
			if(parameters == null)
			{
				filterParams = new SqlFilterParameterCollection();
			}
			else
			{
				filterParams = parameters.GetParameters();
			}	

			SqlDatabase database = new SqlDatabase(_connectionString);
			// The dynamic command is built from the filter, order and paging values, so the server
			// already returns only the requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenu_Find_Dynamic", typeof(MultiWebMenuColumn), filterParams, orderBy, start , pageLength);
			// Every filter becomes a named parameter of the command; names must match the
			// placeholders the command builder wrote into the SQL.
			for(int i = 0; i < filterParams.Count; i++)
			{
				SqlFilterParameter filter=filterParams[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			TList<MultiWebMenu> rows = new TList<MultiWebMenu>();
			IDataReader reader =null;
			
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
			// Rows arrive already paged, so all of them are kept here; passing start and
			// pageLength again would page twice.
			MultiWebMenuProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
			
			// count falls back to the number of rows read when the procedure returns no total,
			// unlike the other readers, which leave -1.
			count = rows.Count;
			if (reader.NextResult())
			if (reader.Read())
				count = reader.GetInt32(0);

			OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			} finally
			{
			if (reader != null) reader.Close();
			commandWrapper = null;
			}
			return rows;
		}
		#endregion

		#region GetAll Methods

        /// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;MultiWebMenu&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<MultiWebMenu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// Create command wrapper for stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenu_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<MultiWebMenu> rows = new TList<MultiWebMenu>();
			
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
				
				MultiWebMenuProviderBaseCore.Fill(reader, rows, start, pageLength);
                count = -1;
                if (reader.NextResult())
                if (reader.Read())
                    count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return  rows;
		}

        /// <summary>
		/// Gets a page of data from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">the where clause.</param>
		/// <param name="orderBy">the order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;MultiWebMenu&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<MultiWebMenu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		SqlDatabase database = new SqlDatabase(_connectionString);
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenu_GetPaged", this._useStoredProcedure);
		// When the command runs as plain text, the page index token gets a random 8-character
		// suffix so that repeated uses of the same text do not clash on that name.
		if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
		commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as a page index, not a row offset; the procedure does the paging.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader =null;
			TList<MultiWebMenu> rows = new TList<MultiWebMenu>();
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
                // The procedure has already paged, so every returned row is kept.
                MultiWebMenuProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
			
                count = rows.Count;
                if(reader.NextResult())
                    if(reader.Read())
                        count = reader.GetInt32(0);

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

		#region GetByParentId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ParentId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_parentId"> Value to match.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of MultiWebMenu objects.</returns>
		public override BrataTo.Entities.TList<MultiWebMenu> GetByParentId(TransactionManager transactionManager, System.Nullable<System.Int32> _parentId, int start, int pageLength, out int count)
		{
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command wrapper for stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenu_GetByParentId", _useStoredProcedure);
			
			// add parameters to the command
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, _parentId);
			
			IDataReader reader = null;
			TList<MultiWebMenu> rows = new TList<MultiWebMenu>();
			
			try 
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByParentId", rows ) );

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// iterates the reader and builds the collection of MultiWebMenu Entities.
				MultiWebMenuProviderBaseCore.Fill(reader, rows, start, pageLength);
				// -1 means the procedure sent no total count; callers must not treat it as zero
				// rows.
				count = -1;
				if(reader.NextResult())
				if(reader.Read())
				count = reader.GetInt32(0);
					
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByParentId", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByWebstoreId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WebstoreId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId"> Value to match.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of MultiWebMenu objects.</returns>
		public override BrataTo.Entities.TList<MultiWebMenu> GetByWebstoreId(TransactionManager transactionManager, System.Int32 _webstoreId, int start, int pageLength, out int count)
		{
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command wrapper for stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenu_GetByWebstoreId", _useStoredProcedure);
			
			// add parameters to the command
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
			
			IDataReader reader = null;
			TList<MultiWebMenu> rows = new TList<MultiWebMenu>();
			
			try 
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByWebstoreId", rows ) );

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// iterates the reader and builds the collection of MultiWebMenu Entities.
				MultiWebMenuProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult())
				if(reader.Read())
				count = reader.GetInt32(0);
					
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebstoreId", rows));
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a MultiWebMenu object.</returns>
		public override BrataTo.Entities.MultiWebMenu GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			// Create instance of the database class.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command wrapper for stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenu_GetById", _useStoredProcedure);
			
			// add parameters to the command
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			TList<MultiWebMenu> rows = new TList<MultiWebMenu>();
			
			try
			{
				OnDataRequesting( new CommandEventArgs(commandWrapper, "GetById", rows ) );

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// iterates the reader and builds the collection of MultiWebMenu Entities.
				MultiWebMenuProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult())
				if(reader.Read())
				count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows ) );
			}
			finally 
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// A lookup by primary key must give at most one row; none returns null, more than one
			// is a data error.
			if (rows.Count == 1)
			{
				// return Entity
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			else
			{
				// More than one row for a single key means the key is not unique in storage, which
				// is raised rather than picking one.
				throw new DataException("Cannot find the unique instance of the class.");
			}
			
		}
		
		#endregion
		

		/// <summary>
		/// This class inserts batches of records into the DataSource using the SqlBulkCopy Class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList&lt;MultiWebMenu&gt;"/> object.</param>
		/// <remarks>It's the callers responsibility to escape any quote characters that could harm the insert operations</remarks>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<MultiWebMenu> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
            // Inside an open caller transaction the copy reuses that connection and transaction,
            // so it commits or rolls back with the caller's other work; otherwise it opens its own
            // connection.
            if(transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
                
                // CheckConstraints makes the server enforce table constraints during the copy,
                // which a bulk copy skips by default.
                bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
            }
            else
            {
                bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
            }
			
		    // Timeout in seconds; 360 gives six minutes for large batches instead of the default
		    // 30 seconds.
		    bulkCopy.BulkCopyTimeout = 360;

		    bulkCopy.DestinationTableName = "MultiWebMenu";

		    // Column names and nullability mirror the destination table; ID and WebstoreID must
		    // never be null, so a missing value fails while the row is built rather than on the
		    // server.
		    var table = new DataTable();
		    table.Columns.Add("ID", typeof(int)).AllowDBNull = false;
			table.Columns.Add("ParentID", typeof(int)).AllowDBNull = true;
			table.Columns.Add("Name", typeof(string)).AllowDBNull = true;
			table.Columns.Add("Description", typeof(string)).AllowDBNull = true;
			table.Columns.Add("PageTitle", typeof(string)).AllowDBNull = true;
			table.Columns.Add("MetaKeywords", typeof(string)).AllowDBNull = true;
			table.Columns.Add("MetaDescription", typeof(string)).AllowDBNull = true;
			table.Columns.Add("TS", typeof(byte[])).AllowDBNull = true;
			table.Columns.Add("WebID", typeof(string)).AllowDBNull = true;
			table.Columns.Add("WebstoreID", typeof(int)).AllowDBNull = false;
		    
		    // Mapping by name keeps the copy correct even if the table's column order differs from
		    // this DataTable.
		    bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("ParentID", "ParentID");
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("PageTitle", "PageTitle");
			bulkCopy.ColumnMappings.Add("MetaKeywords", "MetaKeywords");
			bulkCopy.ColumnMappings.Add("MetaDescription", "MetaDescription");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("WebID", "WebID");
			bulkCopy.ColumnMappings.Add("WebstoreID", "WebstoreID");

			foreach (MultiWebMenu entity in entities)
			{
				// Only entities in the Added state are copied; changed or deleted entities in the
				// same list are ignored.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();

					row["ID"] = entity.Id;
					// A nullable ParentId must become DBNull, because the DataTable does not
					// accept a null Nullable boxed as a value.
					row["ParentID"] = entity.ParentId.HasValue ? (object)entity.ParentId : System.DBNull.Value;
					row["Name"] = entity.Name;
					row["Description"] = entity.Description;
					row["PageTitle"] = entity.PageTitle;
					row["MetaKeywords"] = entity.MetaKeywords;
					row["MetaDescription"] = entity.MetaDescription;
					row["TS"] = entity.Ts;
					row["WebID"] = entity.WebId;
					row["WebstoreID"] = entity.WebstoreId;
					table.Rows.Add(row);
				}
			}

		    // One call sends all rows; if it throws, no entity below is marked as accepted.
		    try
		    {
		    	bulkCopy.WriteToServer(table);
		    }
		    finally
		    {
		    	bulkCopy.Close();
		    }
			
			// State is reset only after the copy succeeds, so a failed copy leaves the entities in
			// Added state for a retry; the identifiers and row versions are not read back.
			foreach (MultiWebMenu entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}

		}
		
		#region Insert Methods
		
		///<summary>
		/// Inserts a <see cref="MultiWebMenu"/> object using a stored procedure.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="MultiWebMenu"/> object.</param>
		/// <returns>Returns a true on successful insert.</returns>
		/// <remarks>
		/// The stored procedure must return a value.
		/// After insertion, the value for the primary/unique key is assigned to the corresponding property in the business object represented by the param "entity",
		/// providing the primary/unique key is of the Identity type.
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.MultiWebMenu entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenu_Insert", this._useStoredProcedure);
			
			// Id is an output parameter: the procedure assigns the key and the entity takes it
			// after the call.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, (entity.ParentId.HasValue ? (object) entity.ParentId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@PageTitle", DbType.String, entity.PageTitle);
			database.AddInParameter(commandWrapper, "@MetaKeywords", DbType.String, entity.MetaKeywords);
			database.AddInParameter(commandWrapper, "@MetaDescription", DbType.String, entity.MetaDescription);
			// The new row version comes back as an 8-byte value and is stored on the entity for
			// later concurrency checks.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, entity.WebstoreId);
			
			int results = 0;
			OnDataRequesting( new CommandEventArgs(commandWrapper, "Insert", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// get the output parameter
			object Id = database.GetParameterValue(commandWrapper, "@Id");
				// The cast assumes the procedure always sets @Id; a DBNull here would throw an
				// invalid cast after the row was already inserted.
				entity.Id = ((int)Id);
			object Ts = database.GetParameterValue(commandWrapper, "@Ts");
			// A null row version is kept as null rather than failing the cast.
			entity.Ts = (Convert.IsDBNull(Ts)) ? null : (System.Byte[])(Ts);
			
			// The entity is marked unchanged only after its key and row version are copied back.
			entity.AcceptChanges();
			OnDataRequested( new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// return whether any rows were inserted.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		///<summary>
		/// Updates a <see cref="MultiWebMenu"/> object using a stored procedure.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="MultiWebMenu"/> object.</param>
		///<returns>Returns a true on successful update.</returns>
		///<remarks>Since it's almost always a bad thing to modify a primary key, we'll use the Original_ version of the PK for
		///the WHERE clause.  In the rare event that the primary key is allowed to change, the Original_ version of the PK is still
		///available for the WHERE clause.</remarks>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.MultiWebMenu entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebMenu_Update", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, (entity.ParentId.HasValue ? (object) entity.ParentId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@PageTitle", DbType.String, entity.PageTitle);
			database.AddInParameter(commandWrapper, "@MetaKeywords", DbType.String, entity.MetaKeywords);
			database.AddInParameter(commandWrapper, "@MetaDescription", DbType.String, entity.MetaDescription);
			// The row version the entity was read with is sent so the procedure can update only if
			// nobody changed the row since.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, entity.WebstoreId);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			
			OnDataRequesting( new CommandEventArgs(commandWrapper, "Update", entity));

				
			// execute the command
			if (transactionManager != null) 
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else 
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// remove from cache if tracking is enabled
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking stops before the concurrency check, so even a failed update drops the
				// cached entity and forces a fresh load.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Zero affected rows means the row version no longer matched, i.e. another user
			// changed or deleted the row.
			if (results == 0) throw new DBConcurrencyException("Concurrency exception");
			// The new row version must be stored before AcceptChanges so the next update sends the
			// current value.
			entity.Ts = (Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();

			OnDataRequested( new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}
		#endregion
		
		
		#region GetItemCount Methods

		///<summary>
		/// Gets a count of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <see cref="System.Int32"/> instance for getting a count of all rows in DataSource.</param>
		/// <param name="pageLength">Integer for how many rows in the table.</param>
		/// <param name="webMenuId">WebMenuID for grouping. Use 0 for complete list in database.</param>
		public override void GetItemCount(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> webMenuId, ref System.Nullable<System.Int32> activeWebItemCount, ref System.Nullable<System.Int32> inactiveWebItemCount, ref System.Nullable<System.Int32> nonWebItemCount )
		{
			// Create instance of the database class.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			
			// Create command wrapper for stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._MultiWebMenu_GetItemCount", true);
			// add parameters to the command
			database.AddInParameter(commandWrapper, "@WebMenuID", DbType.Int32, webMenuId);
			// The three counts are input/output: the caller's values go in, and the procedure's
			// values replace them on return; null is allowed in both directions.
			database.AddParameter(commandWrapper, "@ActiveWebItemCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, activeWebItemCount);
			database.AddParameter(commandWrapper, "@InactiveWebItemCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, inactiveWebItemCount);
			database.AddParameter(commandWrapper, "@NonWebItemCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, nonWebItemCount);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetItemCount", null));
				if (transactionManager != null)
				{
					Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					Utility.ExecuteNonQuery(database, commandWrapper);
				}
				// The requested event fires before the output values are copied back, so handlers
				// see the counts only on the command parameters.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetItemCount", null));
				// Read Output Parameters
				activeWebItemCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@ActiveWebItemCount"]);
				inactiveWebItemCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@InactiveWebItemCount"]);
				nonWebItemCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@NonWebItemCount"]);
		}
		#endregion
	}
}
