#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;


#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the Data Access Logic Component for the QuickbooksItemDiscount business entity.
	/// Abstract bass class used by <see cref="SqlQuickbooksItemDiscountProvider"/>.
	///</summary>	
	public abstract class SqlQuickbooksItemDiscountProviderBase : QuickbooksItemDiscountProviderBase
	{
		#region Private Variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlQuickbooksItemDiscountProviderBase"/> instance.
		///</summary>
		public SqlQuickbooksItemDiscountProviderBase() {}
		
		///<summary>
		/// Creates a new <see cref="SqlQuickbooksItemDiscountProviderBase"/> instance.
		///</summary>
		public SqlQuickbooksItemDiscountProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
	 
		#region Properties
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// 	Enable/Disable the Stored Procedure functionality for the insert, update and delete methods. When disabled, dynamic sql is used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get	{ return _useStoredProcedure; }
			set	{ _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Sets the provider invariant name. Used when opening connections.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			set	{ _providerInvariantName = value; }
			get	{ return _providerInvariantName; }
		}
		#endregion
			
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deleting from table 'QuickbooksItemDiscount'</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksItemDiscount_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
						        
			// The cache entry is removed by building the key from the type and Id, since no entity
			// instance is at hand here.
			if (DataRepository.Provider.EnableEntityTracking)
			{
			    // Remove entity from cache manager
			    
                BrataTo.Entities.EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuickbooksItemDiscount), _id));
			}

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			
			// This is true when at least one row was deleted. Deleting an Id that does not exist
			// returns false and does not throw.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods
		/// <summary>
		///     Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">The WHERE (SQL) clause of data to retrieve.</param>
		/// <returns>Returns a typed  collection of 'QuickbooksItemDiscount' objects.</returns>
		public override BrataTo.Entities.TList<QuickbooksItemDiscount> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count starts at -1 so a caller can tell that no count row came back. It also covers
			// the early return below, where nothing runs.
			count = -1;
			// A clause that contains a semicolon is refused with an empty list and is never sent
			// to the database. Count stays at -1 in that case.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<QuickbooksItemDiscount>();
			}

		    SqlDatabase database = new SqlDatabase(_connectionString);
		    
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksItemDiscount_Find", _useStoredProcedure); 
		    bool searchUsingOR = false;
		    // This check uses "> 0", so an " OR " at position zero does not switch on OR mode. One
		    // " OR " anywhere makes the stored procedure combine every matched column with OR.
		    // Mixed AND/OR clauses are not kept apart.
		    if (whereClause.IndexOf(" OR ") > 0)
		    {
				searchUsingOR = true;
			}
		    database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull, so a column that the clause does not name
			// is passed as null.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ListId", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FullName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, System.DBNull.Value);
            //replace all ' AND ' characters so we don't have to count them.
            whereClause = whereClause.Replace(" AND ", "|");
			whereClause = whereClause.Replace(" OR ", "|");
			char[] delimiter = {'|'};
			// The clause is lowercased before parsing, so the values passed on are lowercase too.
			// For example, "Name='ABC'" sends "abc" as @Name.
			string[] words =whereClause.ToLower().Split(delimiter);
			char[] trimChars = {'='};
			char[] trimChars2 = {'\''};
			foreach(string word in words)
			{
				// A term must begin with the column name followed by a space or '='. Otherwise
				// "id" would also match "idx..." and similar prefixes.
				if(word.Trim().StartsWith("id ") || word.Trim().StartsWith("id="))
				{
					// The first two characters (the column name) are removed, then the leading
					// '=', the spaces and the surrounding single quotes. For example, "id = '5'"
					// becomes "5".
					database.SetParameterValue(commandWrapper, "@Id", word.Trim().Remove(0,2).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
					continue;
				}
				if(word.Trim().StartsWith("name ") || word.Trim().StartsWith("name="))
				{
					database.SetParameterValue(commandWrapper, "@Name", word.Trim().Remove(0,4).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
					continue;
				}
		        
				// "listid" is tested before "fullname" and "inactive". The trailing space or '='
				// in each test keeps "listid" from matching the shorter "id" test above.
				if(word.Trim().StartsWith("listid ") || word.Trim().StartsWith("listid="))
				{
					database.SetParameterValue(commandWrapper, "@ListId", word.Trim().Remove(0,6).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
					continue;
				}
		        
				if(word.Trim().StartsWith("fullname ") || word.Trim().StartsWith("fullname="))
				{
					database.SetParameterValue(commandWrapper, "@FullName", word.Trim().Remove(0,8).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
					continue;
				}
		        
				if(word.Trim().StartsWith("inactive ") || word.Trim().StartsWith("inactive="))
				{
					// This removes 8 characters, the length of "inactive", so "inactive = 1"
					// becomes "1".
					database.SetParameterValue(commandWrapper, "@Inactive", word.Trim().Remove(0,8).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
					continue;
				}
		        
				// Any term that names no known column stops the search. Operators other than '='
				// (such as LIKE or >) stay in the value and are not understood.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + word);
	        } 

			IDataReader reader = null; 
			TList<QuickbooksItemDiscount> entityList = new TList<QuickbooksItemDiscount>();
	        
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper); 
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper); 
				}
				
				// Fill applies start and pageLength on the client side while it reads the first
				// result set.
				QuickbooksItemDiscountProviderBaseCore.Fill(reader, entityList, start, pageLength);
                // get the count
                
                if (reader.NextResult() && reader.Read())
                {
                    count = (int)reader.GetInt32(0);
                }
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
			}
			finally
			{
				// The reader is closed even when Fill or the events throw, so the connection is
				// released.
				if (reader != null) 
                    reader.Close();
                
                commandWrapper = null;
			}

			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the parameters.
		/// </summary>
		/// <param name="parameters">The parameters (name value pairs) that represent the parameters to build the SQL clause with.</param>
		/// <param name="orderBy">The order by clause used to filter the data being retrieved.</param>
		/// <param name="start">The row number initiated where paging should begin. Pass in zero to start with the first row in the resultset.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">Out. The total number of rows the retrieve method would return if start index and page length were not specified.</param>
		/// <returns>Returns a typed  collection of 'QuickbooksItemDiscount' objects.</returns>
		public override BrataTo.Entities.TList<QuickbooksItemDiscount> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{	
			SqlFilterParameterCollection sqlFilterParamCollection = null;
			
			// A null filter collection is replaced by an empty one, so the loop below and the
			// command builder always get a collection.
			if (parameters == null)
				sqlFilterParamCollection = new SqlFilterParameterCollection();
			else
				sqlFilterParamCollection = parameters.GetParameters();

			SqlDatabase database = new SqlDatabase(_connectionString);	    
			// This overload always builds the dynamic command. It does not look at
			// _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksItemDiscount_Find_Dynamic", typeof(BrataTo.Entities.QuickbooksItemDiscountColumn), sqlFilterParamCollection, orderBy, start , pageLength);
		    // Create Parameters
			
			for (int index = 0; index < sqlFilterParamCollection.Count; index++)
			{
				SqlFilterParameter sqlParam = ((SqlFilterParameter)(sqlFilterParamCollection[index]));
				// Each filter parameter is added under its own name, so the names must match the
				// placeholders that the command builder wrote into the SQL.
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			TList<QuickbooksItemDiscount> entityList = new TList<QuickbooksItemDiscount>();
			
			IDataReader reader = null;
                
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));

				if( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	            
				// Paging has already been built into the command, so every returned row is kept
				// here.
				QuickbooksItemDiscountProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
				// If no count row follows, count falls back to the number of rows on this page.
				count = entityList.Count;
                
				if (reader.NextResult() && reader.Read())
				{
					// get the count
					count = (int)reader.GetInt32(0);
				}
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
			}
			finally
			{
				if (reader != null) 
                    reader.Close();
                
                commandWrapper = null;
			}
			
			return entityList;
		}
	
		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Returns all rows from the QuickbooksItemDiscount table that match the criteria 'ListId = @ListId'.
		/// </summary>
		/// <param name="_listId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of QuickbooksItemDiscount objects.</returns>
		public override BrataTo.Entities.TList<QuickbooksItemDiscount> GetByListId(TransactionManager transactionManager, System.String _listId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksItemDiscount_GetByListId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@ListId", DbType.String, _listId);
			
			IDataReader reader = null;
			TList<QuickbooksItemDiscount> entityList = new TList<QuickbooksItemDiscount>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByListId", entityList));

				if( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	            
				QuickbooksItemDiscountProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// Count stays -1 unless the procedure returns a second result set with the total.
				count = -1;
	            
				if (reader.NextResult() && reader.Read())
				{
					// get the count
					count = (int)reader.GetInt32(0);
				}
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByListId", entityList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return entityList;
		}
		
		/// <summary>
		/// 	Returns the row from the QuickbooksItemDiscount table that matches the criteria 'ID = @Id'.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a QuickbooksItemDiscount object, or null if none is found.</returns>
		public override BrataTo.Entities.QuickbooksItemDiscount GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksItemDiscount_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<QuickbooksItemDiscount> entityList = new TList<QuickbooksItemDiscount>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", entityList));

				if( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	            
				QuickbooksItemDiscountProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
	            
				if (reader.NextResult() && reader.Read())
				{
					// get the count
					count = (int)reader.GetInt32(0);
				}
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", entityList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// A primary-key lookup must give at most one row. Zero rows returns null, and more
			// than one row throws instead of picking a row.
			if (entityList.Count == 1)
			{
				return entityList[0];
			}
			else if (entityList.Count == 0)
			{
				// no record found
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion
		
		#region GetAll Methods
		/// <summary>
		/// Gets All QuickbooksItemDiscount objects.
		/// </summary>
		/// <returns>Returns a typed collection of QuickbooksItemDiscount objects.</returns>
		public override BrataTo.Entities.TList<QuickbooksItemDiscount> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{	
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksItemDiscount_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<QuickbooksItemDiscount> entityList = new TList<QuickbooksItemDiscount>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", entityList));

				if(transactionManager !=null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				QuickbooksItemDiscountProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// get the count
				count = -1;
	            
				if (reader.NextResult() && reader.Read())
				{
					// get the count
					count = (int)reader.GetInt32(0);
				}
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", entityList));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return entityList;
		}
		
		/// <summary>
		/// 	Gets a page of 'QuickbooksItemDiscount' objects based on a where clause.
		/// </summary>
		/// <param name="whereClause">The where clause.</param>
		/// <param name="orderBy">The order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of rows that would be returned based on the where clause.</param>
		/// <returns>A collection of 'QuickbooksItemDiscount' objects.</returns>
		public override BrataTo.Entities.TList<QuickbooksItemDiscount> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{	
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksItemDiscount_GetPaged", _useStoredProcedure);
			
			// For dynamic SQL, a random 8-hex-character suffix is added to the page-index name.
			// This keeps the name from clashing with another use in the same batch or session. It
			// is skipped for stored procedures.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
			    commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// @PageIndex takes the start value as given. Whether it counts pages or rows depends
			// on the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
                        			
			IDataReader reader = null;

			TList<QuickbooksItemDiscount> entityList = new TList<QuickbooksItemDiscount>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", entityList));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
	            
				// The server has already paged the result, so all rows are read with no
				// client-side skip.
				QuickbooksItemDiscountProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
				count = entityList.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					// get the count
					count = (int)reader.GetInt32(0);
				}
                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", entityList));
			}
			catch (System.Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) 
                    reader.Close();
                
                commandWrapper = null;
			}

			return entityList;
		}
		
		#endregion

		#region BulkInsert
		
		// Declare the bulk copy.		
		///<summary>
		/// Bulk inserts into the database a collection of <see cref="QuickbooksItemDiscount"/> using the fastest bulk insert operation <see cref="SqlBulkCopy"/>
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entities">The collection of <see cref="QuickbooksItemDiscount"/> to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<QuickbooksItemDiscount> entities)
		{
			SqlBulkCopy bulkCopy = null;
		
			// Get the connection.
			if (transactionManager != null && transactionManager.IsOpen) 
			{ 
				System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;

				// Get the transaction.
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server check table constraints during the copy.
				// Without this option, SqlBulkCopy skips them.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			} 
			else 
			{
				// Without an open transaction, SqlBulkCopy opens and closes its own connection
				// from the connection string.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Set the destination table name.
			bulkCopy.BulkCopyTimeout = 360; //6 Minutes
			bulkCopy.DestinationTableName = "QuickbooksItemDiscount";
		
			DataTable dataTable = new DataTable();
			// ID is sent as given. The entity must already hold the key value it should be stored
			// with.
			dataTable.Columns.Add("ID", typeof (System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("Name", typeof (System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ListID", typeof (System.String)).AllowDBNull = true;
			dataTable.Columns.Add("FullName", typeof (System.String)).AllowDBNull = true;
			// Columns are mapped by name, so these names must match the table's column names.
			dataTable.Columns.Add("Inactive", typeof (System.Boolean)).AllowDBNull = false;
			
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("ListID", "ListID");
			bulkCopy.ColumnMappings.Add("FullName", "FullName");
			bulkCopy.ColumnMappings.Add("Inactive", "Inactive");
			foreach( QuickbooksItemDiscount entity in entities )
			{
			    // Only entities in the Added state are copied, so entities that are unchanged or
			    // modified are skipped.
			    if (entity.EntityState == EntityState.Added)
			    {
					DataRow row = dataTable.NewRow();
					row["ID"] = entity.Id;
					row["Name"] = entity.Name;
					row["ListID"] = entity.ListId;
					row["FullName"] = entity.FullName;
					row["Inactive"] = entity.Inactive;
					dataTable.Rows.Add(row);
			    }
			}
			
			// Entities are marked unchanged only after the write succeeds. If it throws, they stay
			// Added and can be sent again.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			foreach( QuickbooksItemDiscount entity in entities )
			{
			    if (entity.EntityState == EntityState.Added)
			    {
				    // After save, set the state of the entity from New to Unchanged
                    entity.AcceptChanges();
				}
			}
		}
					
		#endregion
		
		#region Insert Methods
		
		///<summary>
		/// 	Inserts a <see cref="QuickbooksItemDiscount"/> object into the datasource using a stored procedure.
		///</summary>
		///<param name="entity">The <see cref="QuickbooksItemDiscount"/> object to insert.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.QuickbooksItemDiscount entity)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);			
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksItemDiscount_Insert", _useStoredProcedure);
            // @Id is an output parameter with size 8, the size of a 64-bit integer. The database
            // generates the key and passes it back here.
            database.AddOutParameter(commandWrapper, "@Id", System.Data.DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Name", System.Data.DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@ListId", System.Data.DbType.String, entity.ListId);
			database.AddInParameter(commandWrapper, "@FullName", System.Data.DbType.String, entity.FullName);
			database.AddInParameter(commandWrapper, "@Inactive", System.Data.DbType.Boolean, entity.Inactive);

			int results = 0;
		    // Execute the commandWrapper
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

		    // Get the PK
			object pk = database.GetParameterValue(commandWrapper, "@Id");
			// The cast expects an Int64 value. If @Id came back as DBNull, the cast would throw
			// before AcceptChanges, and the entity would stay Added.
			entity.Id = (System.Int64)pk;
            entity.AcceptChanges();
            
            this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		///<summary>
		/// 	Updates an existing <see cref="QuickbooksItemDiscount"/> object into the datasource using a stored procedure.
		///</summary>
		///<param name="entity">The <see cref="QuickbooksItemDiscount"/> object to update.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.QuickbooksItemDiscount entity)
		{
            // Save data to database
            SqlDatabase database = new SqlDatabase(_connectionString);            
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksItemDiscount_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@Name", System.Data.DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@ListId", System.Data.DbType.String, entity.ListId);
			database.AddInParameter(commandWrapper, "@FullName", System.Data.DbType.String, entity.FullName);
			database.AddInParameter(commandWrapper, "@Inactive", System.Data.DbType.Boolean, entity.Inactive);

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
						
            // The tracked copy is dropped after the write, so later reads do not get a stale
            // cached instance.
            if (DataRepository.Provider.EnableEntityTracking)
            {
                // Remove this entity from cache manager
                
                BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
            }

            // The entity is marked unchanged whatever the row count was, even when no row matched
            // the Id.
            entity.AcceptChanges();
            
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Any nonzero number of affected rows counts as success. Zero rows gives false.
			return Convert.ToBoolean(results);
		}			
		#endregion
	}
}
