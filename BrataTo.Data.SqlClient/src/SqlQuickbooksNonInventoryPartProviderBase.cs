using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Data.SqlClient;


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="QuickbooksNonInventoryPartProviderBase"/> implementation.
	/// </summary>
	public abstract class SqlQuickbooksNonInventoryPartProviderBase : QuickbooksNonInventoryPartProviderBase
	{
		#region Private members and Constructors
		private string _connectionString = null;
		private string _providerInvariantName = null;
		private bool _useStoredProcedure;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQuickbooksNonInventoryPartProviderBase"/> class.
		/// </summary>
		public SqlQuickbooksNonInventoryPartProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQuickbooksNonInventoryPartProviderBase"/> class,
		/// using the given connection string, stored procedure mode and provider invariant name.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">If true, then the methods in this class will use the stored procedures.</param>
		/// <param name="providerInvariantName">The name of the provider invariant.</param>
		public SqlQuickbooksNonInventoryPartProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The parameterless constructor leaves the connection string null. It must be set
			// through ConnectionString before any call.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		/// Gets or sets the SQL connection string that is used to access the data source.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets whether to use stored procedures.
		/// </summary>
		/// <value><c>true</c> if stored procedures are used; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Get By Index Functions
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> object to perform transactions spanning multiple operations (method calls) or database types.
		/// </remarks> 
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			// A new SqlDatabase is built on every call from the current ConnectionString, so
			// changing the property affects the next call.
			Database database = new SqlDatabase(_connectionString);
			
		    DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksNonInventoryPart_Delete", _useStoredProcedure);
				
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, _id);

            // The requesting event fires after all parameters are added, so handlers can inspect
            // or change the command.
            OnDataRequesting(new CommandEventArgs(dbCommand, "Delete"));

            int result;
		    // With a transaction manager, the command runs on that manager's connection and
		    // transaction. Without one, it runs on its own connection.
		    if (transactionManager != null) {
		        result = Utility.ExecuteNonQuery(transactionManager, dbCommand);
		    }
		    else {
		        result = Utility.ExecuteNonQuery(database, dbCommand);
		    }

            // After a delete the entity is dropped from the tracking cache. A later lookup by this
            // key will not return the deleted instance.
            if (((NetTiersProviderBase)DataRepository.Provider).EnableEntityTracking)
            {
                EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(QuickbooksNonInventoryPart), _id));
            }

            OnDataRequested(new CommandEventArgs(dbCommand, "Delete"));

            // The result is true when any row was affected, or -1 was returned. It is false only
            // when zero rows are reported.
            return Convert.ToBoolean( result );
		}

        #endregion Get By Index Functions
		
		#region Find, GetAll, Paging Functions
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied WHERE clause
		/// </summary>
		/// <param name="transactionManager">An <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">An expression that discards all rows that do not match the supplied WHERE clause.</param>
		/// <param name="start">Gets the row number to start this page at.</param>
		/// <param name="pageLength">Gets the number of rows to be in the page.</param>
		/// <param name="count">This is the total number of rows available.</param>
		/// <returns>Returns a typed collection of QuickbooksNonInventoryPart objects.</returns>
        public override TList<QuickbooksNonInventoryPart> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
		    count = -1;
            // A semicolon anywhere in the clause makes this return an empty list with count left
            // at -1, and nothing is sent to the database.
            if (whereClause.IndexOf(";") > -1)
            {
                return new TList<QuickbooksNonInventoryPart>();
            }

			Database database = new SqlDatabase(_connectionString);

            DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksNonInventoryPart_Find", _useStoredProcedure);

            bool searchUsingOR = false;
            // Any " OR " switches the whole search to OR mode, so a clause mixing AND and OR is
            // run as if every part were joined by OR. The index must be above zero, so an OR at
            // the very start does not count.
            if (whereClause.IndexOf(" OR ") > 0)
            {
                searchUsingOR = true;
            }
            
            database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, searchUsingOR);

            // Every filter starts as DBNull; only the columns named in the clause get a value.
            database.AddInParameter(dbCommand, "@Id", DbType.Int64, DBNull.Value);

			database.AddInParameter(dbCommand, "@Name", DbType.String, DBNull.Value);

			database.AddInParameter(dbCommand, "@ListId", DbType.String, DBNull.Value);

			database.AddInParameter(dbCommand, "@FullName", DbType.String, DBNull.Value);

			database.AddInParameter(dbCommand, "@Inactive", DbType.Boolean, DBNull.Value);

            // Only upper-case " AND " and " OR " with spaces around them split the clause.
            // Lower-case operators stay inside one part, and that part then fails to match a
            // column below.
            whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

            // Each part is lower-cased, and so is its value. For example, "Name = 'Bolt' AND
            // Inactive = 0" gives "name = 'bolt'" and "inactive = 0", so @Name is sent as "bolt".
            // A part that names no known column raises an ArgumentException before any database
            // call.
            foreach (string whereClauseAtom in whereClause.ToLower().Split('|'))
            {
                // The column name must be followed by a space or '=', so "identifier = 1" is not
                // taken as id. The column name is cut off, then '=', spaces and single quotes are
                // trimmed: "id = '5'" gives "5".
                if ((whereClauseAtom.Trim().StartsWith("id ") || whereClauseAtom.Trim().StartsWith("id=")))
                {
                    database.SetParameterValue(dbCommand, "@Id", whereClauseAtom.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\''));
                }
                else if((whereClauseAtom.Trim().StartsWith("name ") || whereClauseAtom.Trim().StartsWith("name=")))
                {
                    database.SetParameterValue(dbCommand, "@Name", whereClauseAtom.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
                }
                else if((whereClauseAtom.Trim().StartsWith("listid ") || whereClauseAtom.Trim().StartsWith("listid=")))
                {
                    database.SetParameterValue(dbCommand, "@ListId", whereClauseAtom.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
                }
                else if((whereClauseAtom.Trim().StartsWith("fullname ") || whereClauseAtom.Trim().StartsWith("fullname=")))
                {
                    database.SetParameterValue(dbCommand, "@FullName", whereClauseAtom.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
                }
                else if((whereClauseAtom.Trim().StartsWith("inactive ") || whereClauseAtom.Trim().StartsWith("inactive=")))
                {
                    // The column name has 8 letters, so Remove(0, 8) strips exactly "inactive", as
                    // it does for "fullname".
                    database.SetParameterValue(dbCommand, "@Inactive", StoredProcedureProvider.BooleanValue(whereClauseAtom.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\'')));
                }
				else{ throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + whereClauseAtom); }
            }

            IDataReader reader = null;
            TList<QuickbooksNonInventoryPart> tmpList = new TList<QuickbooksNonInventoryPart>();

            try
            {
                OnDataRequesting(new CommandEventArgs(dbCommand, "Find", tmpList));

                if (transactionManager != null)
                {
		            reader = Utility.ExecuteReader(transactionManager, dbCommand);
		        }
		        else
		        {
		            reader = Utility.ExecuteReader(database, dbCommand);
		        }
		        
			    // Paging is done here while reading. Rows before start are skipped, and at most
			    // pageLength rows are kept.
			    Fill(reader, tmpList, start, pageLength);
			    
			    // The total comes from a second result set when the procedure returns one.
			    // Otherwise count stays -1.
			    if (reader.NextResult() && reader.Read())
			    {
			        count = reader.GetInt32(0);
			    }

                OnDataRequested(new CommandEventArgs(dbCommand, "Find", tmpList));
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }

            return tmpList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the supplied SqlFilterCollection instance
		/// </summary>
		/// <param name="transactionManager">An <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">An <see cref="IFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">An expression that determines the sort order of the records.</param>
		/// <param name="start">Gets the row number to start this page at.</param>
		/// <param name="pageLength">Gets the number of rows to be in the page.</param>
		/// <param name="count">This is the total number of rows available.</param>
		/// <returns>Returns a typed collection of QuickbooksNonInventoryPart objects.</returns>
		public override TList<QuickbooksNonInventoryPart> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		    // A null filter collection becomes an empty one, so the dynamic find runs with no
		    // filters.
		    SqlFilterParameterCollection sqlFilterParameterCollection = (parameters == null) ? new SqlFilterParameterCollection() : parameters.GetParameters();
		     
			Database database = new SqlDatabase(_connectionString);
			
            // Filters, order and paging are built into the command itself. The page values go to
            // the command, not to Fill.
            DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksNonInventoryPart_Find_Dynamic", typeof(QuickbooksNonInventoryPartColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
            
            for (int i=0; i<sqlFilterParameterCollection.Count; i++) {
                SqlFilterParameter param = sqlFilterParameterCollection[i];
                // Each filter value is added under the name the filter carries, which must match a
                // placeholder in the built command.
                database.AddInParameter(dbCommand, param.Name, param.DbType, param.GetValue());  
            }		

            TList<QuickbooksNonInventoryPart> tmpList = new TList<QuickbooksNonInventoryPart>();
            IDataReader reader = null;

            try
            {
                OnDataRequesting(new CommandEventArgs(dbCommand, "Find", tmpList));

                if (transactionManager != null)
		        {
		            reader = Utility.ExecuteReader(transactionManager, dbCommand);
		        }
		        else
		        {
		            reader = Utility.ExecuteReader(database, dbCommand);
		        }
				// The server already returns just the requested page, so every row it sends is
				// kept.
				Fill(reader, tmpList, 0, int.MaxValue);
				
				// The page size is the count unless a second result set gives a total.
				count = tmpList.Count;
			
                if (reader.NextResult() && reader.Read())
			    {
			        count = reader.GetInt32(0);
			    }

                OnDataRequested(new CommandEventArgs(dbCommand, "Find", tmpList));
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }

            return tmpList;
		}
		
		/// <summary>
		///  Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve.</param>
		/// <param name="count">Number of rows excluding the skipped ones.</param>
		/// <returns>Returns a typed collection of QuickbooksNonInventoryPart objects.</returns>
		public override TList<QuickbooksNonInventoryPart> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksNonInventoryPart_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
				TList<QuickbooksNonInventoryPart> tmpList = new TList<QuickbooksNonInventoryPart>();
                try
	            {
                    OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", tmpList));

                    if (transactionManager != null)
	                {
		                reader = Utility.ExecuteReader(transactionManager, dbCommand);
		            }
		            else
		            {
				        reader = Utility.ExecuteReader(database, dbCommand);
                    }
                    Fill(reader, tmpList, start, pageLength);
                    
                    // If the procedure returns no second result set, or it is empty, count is -1.
                    count = -1;
			        if (reader.NextResult())
			        {
			            if (reader.Read()) 
			            {
			                count = reader.GetInt32(0);
			            }
                    }
                    
			        OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", tmpList));
                }
                finally
                {
                    if (reader != null)
                        reader.Close();
                }

            return tmpList; 
		}
		
		/// <summary>
		///  Gets a page full of rows from the DataSource based on the current Pagesize.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the where clause filter for the SELECT.</param>
		/// <param name="orderBy">Contains the 'order by' SQL expression.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve.</param>
		/// <param name="count">Number of rows excluding the skipped ones.</param>
		/// <returns>Returns a typed collection of QuickbooksNonInventoryPart objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<QuickbooksNonInventoryPart> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksNonInventoryPart_GetPaged", _useStoredProcedure);
			
			if(dbCommand.CommandType == CommandType.Text && dbCommand.CommandText != null)
			{
				// In text mode, eight hex characters from a new GUID are added to the page-index
				// placeholder, so each call uses its own name for it.
				dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);

			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);

            // start is sent as a page index, not as a number of rows to skip.
            database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;

				TList<QuickbooksNonInventoryPart> tmpList = new TList<QuickbooksNonInventoryPart>();
				
                try
	            {
                    OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", tmpList));

                    if (transactionManager != null)
	                {
		                reader = Utility.ExecuteReader(transactionManager, dbCommand);
		            }
		            else
		            {
				        reader = Utility.ExecuteReader(database, dbCommand);
		            }
				    // The procedure does the paging from @PageIndex and @PageSize, so no rows are
				    // skipped here.
				    Fill(reader, tmpList, 0, int.MaxValue);
				    
				    count = tmpList.Count;
				    
			        if (reader.NextResult())
			        {
			            if (reader.Read()) 
			            {
			                count = reader.GetInt32(0);
			            }
                    }

                    OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", tmpList));
                }
                catch(Exception)
                {
                    // A bare throw keeps the original stack trace. The reader is still closed by
                    // the finally block.
                    throw;
                }
                finally
                {
                    if (reader != null)
                        reader.Close();
                }

            return tmpList;
		}
		
		#endregion Pagin
		
		#region GetByFullName
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the FullName index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fullName">The full name to look up.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve.</param>
		/// <param name="count">Number of rows excluding the skipped ones.</param>
		/// <returns>Returns a typed collection of QuickbooksNonInventoryPart objects.</returns>
		public override TList<QuickbooksNonInventoryPart> GetByFullName(TransactionManager transactionManager, string _fullName, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksNonInventoryPart_GetByFullName", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@FullName", DbType.String, _fullName);
			IDataReader reader = null;
			
				TList<QuickbooksNonInventoryPart> tmpList = new TList<QuickbooksNonInventoryPart>();
                try
	            {
                    OnDataRequesting(new CommandEventArgs(dbCommand, "GetByFullName", tmpList));

                    if (transactionManager != null)
	                {
		                reader = Utility.ExecuteReader(transactionManager, dbCommand);
		            }
		            else
		            {
				        reader = Utility.ExecuteReader(database, dbCommand);
                    }
                    Fill(reader, tmpList, start, pageLength);
                    
                    count = -1;
			        if (reader.NextResult())
			        {
			            if (reader.Read()) 
			            {
			                count = reader.GetInt32(0);
			            }
                    }

                    OnDataRequested(new CommandEventArgs(dbCommand, "GetByFullName", tmpList));
                }
                finally
                {
                    if (reader != null)
                        reader.Close();
                }
            return tmpList; 
						
		}
		
		#endregion
		
		#region GetByListId
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the ListId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_listId">The list id to look up.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve.</param>
		/// <param name="count">Number of rows excluding the skipped ones.</param>
		/// <returns>Returns a typed collection of QuickbooksNonInventoryPart objects.</returns>
		public override TList<QuickbooksNonInventoryPart> GetByListId(TransactionManager transactionManager, string _listId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksNonInventoryPart_GetByListId", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@ListId", DbType.String, _listId);
			IDataReader reader = null;
			
				TList<QuickbooksNonInventoryPart> tmpList = new TList<QuickbooksNonInventoryPart>();
                try
	            {
                    OnDataRequesting(new CommandEventArgs(dbCommand, "GetByListId", tmpList));

                    if (transactionManager != null)
	                {
		                reader = Utility.ExecuteReader(transactionManager, dbCommand);
		            }
		            else
		            {
				        reader = Utility.ExecuteReader(database, dbCommand);
                    }
                    Fill(reader, tmpList, start, pageLength);
                    
                    count = -1;
			        if (reader.NextResult())
			        {
			            if (reader.Read()) 
			            {
			                count = reader.GetInt32(0);
			            }
                    }

                    OnDataRequested(new CommandEventArgs(dbCommand, "GetByListId", tmpList));
                }
                finally
                {
                    if (reader != null)
                        reader.Close();
                }
            return tmpList; 
						
		}
		
		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	<para>Gets rows from the DataSource based on the Id index.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve.</param>
		/// <param name="count">Number of rows excluding the skipped ones.</param>
		/// <returns>
		/// 	Returns an instance of the <see cref="QuickbooksNonInventoryPart"/> class.
		/// </returns>
		public override QuickbooksNonInventoryPart GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksNonInventoryPart_GetById", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			
				TList<QuickbooksNonInventoryPart> tmpList = new TList<QuickbooksNonInventoryPart>();
                try
	            {
                    OnDataRequesting(new CommandEventArgs(dbCommand, "GetById", tmpList));

                    if (transactionManager != null)
	                {
		                reader = Utility.ExecuteReader(transactionManager, dbCommand);
		            }
		            else
		            {
				        reader = Utility.ExecuteReader(database, dbCommand);
                    }
                    
                    // start and pageLength also apply to this single-row lookup. A start above
                    // zero skips the match, and the method then returns null.
                    Fill(reader, tmpList, start, pageLength);
                    
                    count = -1;
			        if (reader.NextResult())
			        {
			            if (reader.Read()) 
			            {
			                count = reader.GetInt32(0);
			            }
                    }

                    OnDataRequested(new CommandEventArgs(dbCommand, "GetById", tmpList));
                }
                finally
                {
                    if (reader != null)
                        reader.Close();
                }

                // A single row is the entity. No row returns null, and more than one row throws,
                // because the id must be unique.
                if ( tmpList.Count == 1 )
                {
                    return tmpList[ 0 ];
                }
                else if ( tmpList.Count == 0 )
                {
                    return null;
                }
                else
                {
			        throw new DataException("Cannot find the unique instance of the class.");
                }    
            }

		#endregion GetById

        #region BulkInsert

        /// <summary>
        ///     Bulk Inserts the provided entityTList
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">List of <see cref="QuickbooksNonInventoryPart"/> instances.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<QuickbooksNonInventoryPart> entities)
        {
            
            SqlBulkCopy sbc = null;
            
            // A bulk copy inside an open transaction must reuse that transaction's connection and
            // transaction object. Otherwise the copy opens its own connection and is not part of
            // any transaction.
            if (transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection bulkConnection = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction bulkTransaction = transactionManager.TransactionObject as SqlTransaction;
                // CheckConstraints makes the server check table constraints on the copied rows.
                sbc = new SqlBulkCopy(bulkConnection, SqlBulkCopyOptions.CheckConstraints, bulkTransaction);
            }
            else
            {
                sbc = new SqlBulkCopy( _connectionString, SqlBulkCopyOptions.CheckConstraints);
            }
            
            // The copy gets up to 360 seconds before it times out.
            sbc.BulkCopyTimeout = 360;
            sbc.DestinationTableName = "QuickbooksNonInventoryPart";

            DataTable workTable = new DataTable();
            workTable.Columns.Add("ID", typeof(long));
            workTable.Columns.Add("Name", typeof(string));
            workTable.Columns.Add("ListID", typeof(string));
            workTable.Columns.Add("FullName", typeof(string));
            workTable.Columns.Add("Inactive", typeof(bool));
			
			// These flags follow the table's nullability. A row with a missing ID, Name or
			// Inactive is rejected when it is added to the work table, so the copy fails before
			// anything reaches the server.
			workTable.Columns["ID"].AllowDBNull = false;
			workTable.Columns["Name"].AllowDBNull = false;
			workTable.Columns["ListID"].AllowDBNull = true;
			workTable.Columns["FullName"].AllowDBNull = true;
			workTable.Columns["Inactive"].AllowDBNull = false;

            // Source and destination names are the same. Renaming a column needs a change to both
            // the work table and this mapping.
            sbc.ColumnMappings.Add("ID", "ID");
            sbc.ColumnMappings.Add("Name", "Name");
            sbc.ColumnMappings.Add("ListID", "ListID");
            sbc.ColumnMappings.Add("FullName", "FullName");
            sbc.ColumnMappings.Add("Inactive", "Inactive");

            foreach (QuickbooksNonInventoryPart c in entities)
            {
                // Only entities in the Added state are copied. Entities that are unchanged,
                // modified or deleted are skipped with no error.
                if (c.EntityState == EntityState.Added)
                {
                    DataRow dr = workTable.NewRow();
                    	// Id is copied as the entity holds it. It is not read back from the server
                    	// afterwards.
                    	dr["ID"] = c.Id;
					dr["Name"] = c.Name;
					dr["ListID"] = c.ListId;
					dr["FullName"] = c.FullName;
					dr["Inactive"] = c.Inactive;
                    workTable.Rows.Add( dr );
                }
            }
            
            // All added rows are sent in one call.
            try
            {
                sbc.WriteToServer(workTable);
            }
            finally
            {
                sbc.Close();
            }
            
            // States are reset only after the write succeeds. If WriteToServer throws, every
            // entity stays Added and can be sent again.
            foreach (QuickbooksNonInventoryPart c in entities)
            {
                if (c.EntityState == EntityState.Added)
                {
                    c.AcceptChanges();
                }
            }
        }

        #endregion BulkInsert

		#region Insert Methods
		
			
		/// <summary>
		///		Inserts a BrataTo.Entities.QuickbooksNonInventoryPart object using a SqlCommand object.
		/// </summary>
		/// <param name="entity">QuickbooksNonInventoryPart object to insert.</param>
		/// <remarks>After inserting, the <see cref="QuickbooksNonInventoryPart"/> object will be updated.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>A boolean indicating if the operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, QuickbooksNonInventoryPart entity)
		{
		
			Database database = new SqlDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksNonInventoryPart_Insert", _useStoredProcedure);
			
			// The new key comes back through this output parameter. The size of 8 bytes matches
			// Int64.
			database.AddOutParameter(dbCommand, "@Id", DbType.Int64, 8);

			database.AddInParameter(dbCommand, "@Name", DbType.String, entity.Name);

			database.AddInParameter(dbCommand, "@ListId", DbType.String, entity.ListId);

			database.AddInParameter(dbCommand, "@FullName", DbType.String, entity.FullName);

			database.AddInParameter(dbCommand, "@Inactive", DbType.Boolean, entity.Inactive);

            int results = 0;

            OnDataRequesting(new CommandEventArgs(dbCommand, "Insert", entity));

            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, dbCommand);
            }
							
			// Retrieve output parameter values			
			
				object Id = database.GetParameterValue(dbCommand, "@Id");
				// If the procedure leaves @Id unset, its value is DBNull, and this cast throws
				// after the row may already be written.
				entity.Id = (long) Id;
				
           // Changes are accepted before the requested event fires, so handlers see the entity as
           // unchanged with its new Id.
           entity.AcceptChanges();
           OnDataRequested(new CommandEventArgs(dbCommand, "Insert", entity));
            // Any non-zero result is true, including -1, which comes back when the procedure turns
            // row counts off.
            return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///		Updates a BrataTo.Entities.QuickbooksNonInventoryPart object using a SqlCommand object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">QuickbooksNonInventoryPart object to update.</param>
		/// <returns>A boolean indicating if the operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, QuickbooksNonInventoryPart entity)
		{
		
			Database database = new SqlDatabase(_connectionString);

		    DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksNonInventoryPart_Update", _useStoredProcedure);
			
				
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, entity.Id);

			database.AddInParameter(dbCommand, "@Name", DbType.String, entity.Name);

			database.AddInParameter(dbCommand, "@ListId", DbType.String, entity.ListId);

			database.AddInParameter(dbCommand, "@FullName", DbType.String, entity.FullName);

			database.AddInParameter(dbCommand, "@Inactive", DbType.Boolean, entity.Inactive);
			
			int results = 0;

			OnDataRequesting(new CommandEventArgs(dbCommand, "Update", entity));

		    if (transactionManager != null)
		    {
		        results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
		    }
		    else
		    {
		        results = Utility.ExecuteNonQuery(database, dbCommand);
		    }

            // The updated entity is removed from tracking, so a later load builds a fresh instance
            // from the database.
            if (((NetTiersProviderBase)DataRepository.Provider).EnableEntityTracking)
            {
                EntityManager.StopTracking(entity.EntityTrackingKey);
            }

            // The entity is marked unchanged even when no row was updated. Check the return value
            // to tell the two apart.
            entity.AcceptChanges();
            OnDataRequested(new CommandEventArgs(dbCommand, "Update", entity));
            return Convert.ToBoolean(results);
		}
		
		#endregion
	}
}
