#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the base class for any <see cref="SmtpMailSetupProviderBase"/> implementation.
	/// </summary>
	public abstract class SqlSmtpMailSetupProviderBase : SmtpMailSetupProviderBase
	{
		#region ConnectionString
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		

		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlSmtpMailSetupProviderBase"/> class.
		/// </summary>
		public SqlSmtpMailSetupProviderBase()
		{			
		}
		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlSmtpMailSetupProviderBase"/> class.
		/// </summary>
		public SqlSmtpMailSetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
		    _providerInvariantName = providerInvariantName;
		}
				
		/// <summary>
		/// 	Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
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
		/// 	Gets or sets the UseStoredProcedure property. True to use stored procedures. Otherwise, False.
		/// </summary>
		/// <value>The UseStoredProcedure property.</value>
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
		/// 	Gets or sets the ProviderInvariantName property.
		///  </summary>
		/// <value>The ProviderInvariantName property.</value>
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
		///		Deletes a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Id. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, byte _id)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
						
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SmtpMailSetup_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if (transactionManager != null)
			{
				// With a transaction manager the command joins its transaction and connection;
				// otherwise it runs on its own connection.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
		// The deleted key is dropped from the entity cache so a later lookup cannot return the
		// removed row.
		if (DataRepository.Provider.EnableEntityTracking)
		{
			EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(SmtpMailSetup), _id));
		}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;				
			
			// True when at least one row was affected; a missing key returns false instead of
			// throwing.
			return Convert.ToBoolean(results);
		}

		#endregion
		
		#region Find Methods
				
		/// <summary>
		/// 	Finds rows in the DataSource.
		/// </summary>
		/// <param name="whereClause">A <see cref="String"/> instance that contains the WHERE clause. This parameter is required.</param>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">An <see cref="Int32"/> value that represents the row index of the first row in the resultset.</param>
		/// <param name="pageLength">An <see cref="Int32"/> value that represents the maximum number of rows to fetch from the query result set.</param>
		/// <param name="count">The total rows</param>
		/// <returns>A <see cref="TList&lt;SmtpMailSetup&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<SmtpMailSetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 when the clause is rejected or when the procedure returns no second result
			// set, so callers can tell "no total" from zero rows.
			count = -1;
            // Any clause containing a semicolon is refused outright and yields an empty list
            // rather than an exception, so a second statement never reaches the command.
            if (whereClause.IndexOf(";") > -1)
			{				
				return new TList<SmtpMailSetup>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SmtpMailSetup_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			// One " OR " anywhere switches the whole search to OR; mixed AND/OR clauses are not
			// grouped, every term is combined the same way.
			if (whereClause.IndexOf(" OR ") > 0)
			{
			    searchUsingOR = true ;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);		
			
			// Every filter starts as DBNull so that columns not named in the clause leave the
			// procedure's matching for that column open.
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SmtpServer", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AuthenticationTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserId", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Password", DbType.String, System.DBNull.Value);
			
			// Both connectors become '|' so the clause splits into single "column = value" terms;
			// a value that itself contains " AND " or " OR " is split apart as well.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing makes the column match case-insensitive, but it also lower-cases the
			// values, so a server name or password is searched in lower case.
			string[] parameters = whereClause.ToLower().Split('|');
			char[] trimChars = {'=' };
			char[] trimChars2 = {'\'' };
			foreach (string itemClause in parameters)
			{
				
				// The trailing space or '=' is required so that "id" does not also match columns
				// that merely begin with those letters, such as a longer name.
				if (itemClause.Trim().StartsWith("id ") || itemClause.Trim().StartsWith("id="))
				{
					// Remove(0, n) drops exactly the column name's length (2 here, 10, 20, 6 and 8
					// below); then '=' and quotes are trimmed, so "id = '3'" becomes "3".
					database.SetParameterValue(commandWrapper, "@Id", itemClause.Trim().Remove(0, 2).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (itemClause.Trim().StartsWith("smtpserver ") || itemClause.Trim().StartsWith("smtpserver="))
				{
					database.SetParameterValue(commandWrapper, "@SmtpServer", itemClause.Trim().Remove(0, 10).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (itemClause.Trim().StartsWith("authenticationtypeid ") || itemClause.Trim().StartsWith("authenticationtypeid="))
				{
					database.SetParameterValue(commandWrapper, "@AuthenticationTypeId", itemClause.Trim().Remove(0, 20).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (itemClause.Trim().StartsWith("userid ") || itemClause.Trim().StartsWith("userid="))
				{
					database.SetParameterValue(commandWrapper, "@UserId", itemClause.Trim().Remove(0, 6).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (itemClause.Trim().StartsWith("password ") || itemClause.Trim().StartsWith("password="))
				{
					database.SetParameterValue(commandWrapper, "@Password", itemClause.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else
				{
					// Only the five table columns are understood; operators other than '=' (for
					// example LIKE or '>') are not parsed and end up inside the value text.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: "+itemClause);
				}
			}

			IDataReader reader = null;
			BrataTo.Entities.TList<SmtpMailSetup> rows = new BrataTo.Entities.TList<SmtpMailSetup>();
			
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
				
				// The first result set holds the rows; start and pageLength are applied
				// client-side while reading, and the second result set carries the total.
				Fill(reader, rows, start, pageLength);
				// get row count
				if (reader.NextResult())
				{
					if (reader.Read())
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
		/// 	Finds rows in the DataSource.
		/// </summary>
		/// <param name="parameters">The parameters.</param>
		/// <param name="orderBy">An <see cref="string"/> instance that contains the ORDER BY clause.</param>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">An <see cref="Int32"/> value that represents the row index of the first row in the resultset.</param>
		/// <param name="pageLength">An <see cref="Int32"/> value that represents the maximum number of rows to fetch from the query result set.</param>
		/// <param name="count">The total rows</param>
		/// <returns>A <see cref="TList&lt;SmtpMailSetup&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<SmtpMailSetup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
			// Unlike the string overload, paging, ordering and filter text are built into the
			// command itself, so Fill below reads every returned row.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SmtpMailSetup_Find_Dynamic", typeof(SmtpMailSetupColumn), sqlParams, orderBy, start, pageLength);
			
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = ((SqlFilterParameter)(sqlParams[i]));
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			BrataTo.Entities.TList<SmtpMailSetup> rows = new BrataTo.Entities.TList<SmtpMailSetup>();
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

				// fill the collection
				Fill(reader, rows, 0, int.MaxValue);
				// fill the row count
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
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

		#endregion
				
		#region Get Methods
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">[out] The total number of records in the Datasource.</param>
		/// <returns>A <see cref="TList&lt;SmtpMailSetup&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<SmtpMailSetup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SmtpMailSetup_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<SmtpMailSetup> rows = new BrataTo.Entities.TList<SmtpMailSetup>();
			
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
				
				// get row count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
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
		/// 	Gets a paged rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">A <see cref="String"/> instance that contains the WHERE clause. This parameter is required.</param>
		/// <param name="orderBy">An <see cref="string"/> instance that contains the ORDER BY clause.</param>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out] The total number of records in the Datasource.</param>
		/// <returns>A <see cref="TList&lt;SmtpMailSetup&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<SmtpMailSetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SmtpMailSetup_GetPaged", _useStoredProcedure);
			// Only plain-text commands carry the PAGE_INDEX token; stored procedures take the page
			// index as a parameter instead.
			if (commandWrapper.CommandType == CommandType.Text
			&& commandWrapper.CommandText != null)
			{
				// append a guid to the PageIndex otherwise Oracle can cache the results
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order-by text are passed through unparsed; whatever the procedure does
			// with them decides how they are interpreted.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
		   
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Passed as the page index, not as a row offset as in GetAll and GetById.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<SmtpMailSetup> rows = new BrataTo.Entities.TList<SmtpMailSetup>();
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
				
				// fill the collection
				Fill(reader, rows, 0, int.MaxValue);
				
				// fill the row count
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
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
				{ 
					reader.Close(); 
				} 
				commandWrapper = null;
			}
			return rows;
		}

		
		/// <summary>
		/// 	Get rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Id.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">[out] The total number of records in the Datasource.</param>
		/// <returns>Returns an instance of the <see cref="SmtpMailSetup"/> class.</returns>
		public override BrataTo.Entities.SmtpMailSetup GetById(TransactionManager transactionManager, byte _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SmtpMailSetup_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, _id);
			IDataReader reader = null;
			BrataTo.Entities.TList<SmtpMailSetup> rows = new BrataTo.Entities.TList<SmtpMailSetup>();
			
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
				
				// Paging a single-key lookup is allowed but only matters if the key were not
				// unique.
				Fill(reader, rows, start, pageLength);		
				
				// get row count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
                
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
            finally
            {
                
                if (reader != null) 
                { 
                    reader.Close(); 
                } 
                commandWrapper = null;
            }
            
			// The key is unique, so more than one row means the table or the procedure is
			// inconsistent and is reported as an error instead of picking one.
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
		
		/// <summary>
		///		Insert a collection of <see cref="SmtpMailSetup"/> as a recordset.
		/// </summary>
		/// <remarks>
		/// SQL speific code. Bypasses the Enterprise Library.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <c>SmtpMailSetup</c> instances.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<SmtpMailSetup> entities)
		{
			SqlBulkCopy bulkCopy = null;
			DataTable table;

			// A manager that exists but is not open falls back to a separate connection, so those
			// rows are written outside the caller's transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);				
			}
			
			
			// set bulk copy properties
			bulkCopy.BulkCopyTimeout = 360;
			// Writes straight to the table, bypassing the insert procedure and any logic it holds;
			// CheckConstraints makes the server still enforce table constraints.
			bulkCopy.DestinationTableName = "SmtpMailSetup";
							
			// setup the table
			table = new DataTable();
			// map property to column
			table.Columns.Add("ID", typeof(System.Byte)).AllowDBNull = false; 
			// Column names and nullability must match the table; SmtpServer, UserID and Password
			// may be null, ID and AuthenticationTypeId may not.
			table.Columns.Add("SmtpServer", typeof(System.String)).AllowDBNull = true; 
			table.Columns.Add("AuthenticationTypeId", typeof(System.Byte)).AllowDBNull = false; 
			table.Columns.Add("UserID", typeof(System.String)).AllowDBNull = true; 
			table.Columns.Add("Password", typeof(System.String)).AllowDBNull = true; 

				
			// insert column mappings
			bulkCopy.ColumnMappings.Add("ID", "ID");			
			bulkCopy.ColumnMappings.Add("SmtpServer", "SmtpServer");			
			bulkCopy.ColumnMappings.Add("AuthenticationTypeId", "AuthenticationTypeId");			
			bulkCopy.ColumnMappings.Add("UserID", "UserID");			
			bulkCopy.ColumnMappings.Add("Password", "Password");			

			// add to the table
			foreach(SmtpMailSetup entity in entities)
			{
				// Only entities marked Added are copied; entities in any other state are silently
				// left out.
				if ( entity.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();
				
					row["ID"] = entity.Id;
					row["SmtpServer"] = entity.SmtpServer;
					row["AuthenticationTypeId"] = entity.AuthenticationTypeId;
					row["UserID"] = entity.UserId;
					row["Password"] = entity.Password;

					
					table.Rows.Add(row);
				}
			}
			
			// write to the database
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Fire appropriate interface methods
			foreach(SmtpMailSetup entity in entities)
			{
				// AcceptChanges runs only after WriteToServer succeeds, so a failed copy leaves
				// the entities still marked Added for a retry.
				if ( entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
								
		#region Insert Methods

		/// <summary>
		///		Inserts a <see cref="SmtpMailSetup"/> object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">SmtpMailSetup instance.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, SmtpMailSetup entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SmtpMailSetup_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			database.AddInParameter(commandWrapper, "@SmtpServer", DbType.String, entity.SmtpServer);
			database.AddInParameter(commandWrapper, "@AuthenticationTypeId", DbType.Byte, entity.AuthenticationTypeId);
			database.AddInParameter(commandWrapper, "@UserId", DbType.String, entity.UserId);
			database.AddInParameter(commandWrapper, "@Password", DbType.String, entity.Password);
			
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
			
			// The new key becomes the original key, so a later Update can locate this row even if
			// Id is changed.
			entity.OriginalId = entity.Id; 
			// Called even when no row was inserted, so the entity is marked unchanged regardless
			// of the result.
			entity.AcceptChanges();
		
		OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}

		#endregion
		
		#region Update Methods

		/// <summary>
		///		Updates an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">SmtpMailSetup instance.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, SmtpMailSetup entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SmtpMailSetup_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Byte, entity.Id);
			// OriginalId identifies the row to change, which lets Id itself be updated to a new
			// value.
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Byte, entity.OriginalId);
			database.AddInParameter(commandWrapper, "@SmtpServer", DbType.String, entity.SmtpServer);
			database.AddInParameter(commandWrapper, "@AuthenticationTypeId", DbType.Byte, entity.AuthenticationTypeId);
			database.AddInParameter(commandWrapper, "@UserId", DbType.String, entity.UserId);
			database.AddInParameter(commandWrapper, "@Password", DbType.String, entity.Password);
			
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
			
			
		if (DataRepository.Provider.EnableEntityTracking)
		{
			// The cached copy is dropped so later reads load the updated values.
			EntityManager.StopTracking(entity.EntityTrackingKey);
		}
			
			// After the write the new key becomes the one to look up in the next update.
			entity.OriginalId = entity.Id;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}

		#endregion
	}
}
