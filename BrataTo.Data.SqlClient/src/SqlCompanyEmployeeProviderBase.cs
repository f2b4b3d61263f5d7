#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Provides Sql Server implementations of NetTiersProvider methods that
	/// interact with the database.
	/// </summary>
	/// <remarks>
	///	Should not be instantiated outside of it's containing DataProviderLifetimeManager.
	/// </remarks>
	public abstract class SqlCompanyEmployeeProviderBase : CompanyEmployeeProviderBase
	{		
		
			
		#region Private Variables
		
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName = String.Empty;
		#endregion
				
		#region Constructor
		
		/// <summary>
		///		Initializes a new instance of the <see cref="SqlCompanyEmployeeProviderBase"/> class.
		/// </summary>
		public SqlCompanyEmployeeProviderBase()
		{
		}
		
		/// <summary>
		///		Initializes a new instance of the <see cref="SqlCompanyEmployeeProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specify if the stored procedure has to be called.</param>
		/// <param name="providerInvariantName">The provider invariant name used for this provider instance.</param>
		public SqlCompanyEmployeeProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The connection string is used to create a new SqlDatabase on every call, so a change
			// to it applies to the next operation.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string.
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
		/// Gets or sets the value indicating whether the stored procedure is called or not.
		/// </summary>
		/// <value>The value indicating whether the stored procedure is called or not.</value>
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
		/// Gets or sets the provider invariant name which is used for the case of multiple database support by the same provider.
		/// </summary>
		/// <value>The provider invariant name.</value>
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
		/// <param name="_id">
		///		Primary Key.
		///		<remarks>Type: <c>System.Int64</c></remarks>
		/// </param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///		Deletes based on the <c>CompanyEmployee_Delete</c> stored procedure.
		/// </remarks>
		/// <exception cref="System.Data.DBConcurrencyException">Thrown if concurrency exception.</exception>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanyEmployee_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			
			// A non-null transaction manager runs the command on its connection and transaction;
			// otherwise the database opens its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The entity stops being tracked before the row-count check, so it is dropped from
			// tracking even when the delete throws below.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(CompanyEmployee), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			
			//check for concurrency
			if (results == 0)
			{
				throw new System.Data.DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			// Reached only with a nonzero result, so this always returns true.
			return Convert.ToBoolean(results);			
		}
		#endregion Delete Methods
		
		#region Find Methods
		
		///<summary>
		/// Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="whereClause">The WHERE clause.</param>
		///<param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		///<returns>A <see cref="TList"/> of <see cref="CompanyEmployee"/> class.</returns>
		public override TList<CompanyEmployee> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{

				// count stays -1 unless the server returns a count result set.
				count = -1;
				
				// A semicolon anywhere in the clause yields an empty list instead of running the
				// search, and count stays -1.
				if( whereClause.IndexOf(";") > -1)
					return new TList<CompanyEmployee>();
				
				Database database = new SqlDatabase(_connectionString);	
				DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanyEmployee_Find", _useStoredProcedure);
				bool orMode = false;
				// OR mode is chosen if any " OR " appears after position 0; a clause mixing AND
				// and OR is sent as all-OR, so mixed logic is not kept.
				if (whereClause.IndexOf(" OR ") > 0)
				{
					orMode = true;
				}
				database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, orMode);
				database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Name", DbType.String, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Phone", DbType.String, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@IsSalesPerson", DbType.Boolean, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@IsPurchaser", DbType.Boolean, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@IsProduction", DbType.Boolean, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, System.DBNull.Value);
				
				// The clause is split on " AND " and " OR " with surrounding spaces only; a
				// lowercase "and" or "or" is not split, because the lowering happens after this
				// replace.
				whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
				String[] result = whereClause.ToLower().Split('|');
				char[] equalChars = {'='};
				char[] quoteChars = {'\''};
				foreach (String item in result)
				{
					// Each term must start with a column name followed by a space or "=". Longer
					// names that share a prefix are safe here because of that rule, for example
					// "phone=" never matches "homephone=".
					if (item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
					{
						// The name length is removed, then "=" and single quotes are trimmed. For
						// example, "name = 'smith'" becomes "smith". Values arrive lowercased
						// because the whole clause was lowered before splitting.
						database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0,2).Trim().TrimStart(equalChars).Trim().Trim(quoteChars));
					}
					else if (item.Trim().StartsWith("name ") || item.Trim().StartsWith("name="))
					{
						database.SetParameterValue(commandWrapper, "@Name", item.Trim().Remove(0,4).Trim().TrimStart(equalChars).Trim().Trim(quoteChars));
					}
					else if (item.Trim().StartsWith("phone ") || item.Trim().StartsWith("phone="))
					{
						database.SetParameterValue(commandWrapper, "@Phone", item.Trim().Remove(0,5).Trim().TrimStart(equalChars).Trim().Trim(quoteChars));
					}
					else if (item.Trim().StartsWith("mobphone ") || item.Trim().StartsWith("mobphone="))
					{
						database.SetParameterValue(commandWrapper, "@MobPhone", item.Trim().Remove(0,8).Trim().TrimStart(equalChars).Trim().Trim(quoteChars));
					}
					else if (item.Trim().StartsWith("homephone ") || item.Trim().StartsWith("homephone="))
					{
						database.SetParameterValue(commandWrapper, "@HomePhone", item.Trim().Remove(0,9).Trim().TrimStart(equalChars).Trim().Trim(quoteChars));
					}
					else if (item.Trim().StartsWith("issalesperson ") || item.Trim().StartsWith("issalesperson="))
					{
						database.SetParameterValue(commandWrapper, "@IsSalesPerson", item.Trim().Remove(0,13).Trim().TrimStart(equalChars).Trim().Trim(quoteChars));
					}
					else if (item.Trim().StartsWith("ispurchaser ") || item.Trim().StartsWith("ispurchaser="))
					{
						database.SetParameterValue(commandWrapper, "@IsPurchaser", item.Trim().Remove(0,11).Trim().TrimStart(equalChars).Trim().Trim(quoteChars));
					}
					else if (item.Trim().StartsWith("isproduction ") || item.Trim().StartsWith("isproduction="))
					{
						database.SetParameterValue(commandWrapper, "@IsProduction", item.Trim().Remove(0,12).Trim().TrimStart(equalChars).Trim().Trim(quoteChars));
					}
					else if (item.Trim().StartsWith("ts ") || item.Trim().StartsWith("ts="))
					{
						database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(item.Trim().Remove(0,2).Trim().TrimStart(equalChars).Trim().Trim(quoteChars)));
					}
					else if (item.Trim().StartsWith("inactive ") || item.Trim().StartsWith("inactive="))
					{
						database.SetParameterValue(commandWrapper, "@Inactive", item.Trim().Remove(0,8).Trim().TrimStart(equalChars).Trim().Trim(quoteChars));
					}
					else
						throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
				}
						
				IDataReader reader = null;
				TList<CompanyEmployee> rows = new TList<CompanyEmployee>();
				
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
					// Paging is applied on the client by Fill, which skips rows before start and
					// keeps at most pageLength rows.
					CompanyEmployeeProviderBaseCore.Fill(reader, rows, start, pageLength);
					// A second result set, when returned, carries the total row count; without it
					// count keeps its earlier value.
					if(reader.NextResult())
					{
						if (reader.Read())
						{
							count = (int) reader.GetInt32(0);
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
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">The search criteria</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///	<param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="BrataTo.Entities.CompanyEmployee"/> class.</returns>
		public override TList<CompanyEmployee> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
		
			// A null collection is treated as no filters.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(this._connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanyEmployee_Find_Dynamic", typeof(CompanyEmployeeColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				
				// Filter values are bound as parameters with the names the dynamic command
				// expects.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			
			}
			TList<CompanyEmployee> rows = new TList<CompanyEmployee>();
		
			// create the DataReader and fill the TList<CompanyEmployee> object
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
				// Paging is handled inside the dynamic command built from start and pageLength, so
				// every returned row is kept here.
				CompanyEmployeeProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// The row count is only a fallback; a count result set from the server replaces
				// it.
				count = rows.Count;
				if(reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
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

		#endregion Find Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CompanyEmployee_Name index.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>		
		/// <returns>Returns an instance of the <see cref="CompanyEmployee"/> class.</returns>
		public override BrataTo.Entities.CompanyEmployee GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanyEmployee_GetByName", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);
			
			IDataReader reader = null;
			TList<CompanyEmployee> rows = new TList<CompanyEmployee>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByName", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				CompanyEmployeeProviderBaseCore.Fill(reader, rows, start, pageLength);
				// count is set only after the reader runs, so -1 means the server sent no count
				// result set.
				count = -1;
				if(reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByName", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// The name lookup expects at most one match; two or more rows throw instead of
			// returning one arbitrarily.
			if(rows.Count == 1)
			{
				return rows[0];
			}
			else if(rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="CompanyEmployee"/> class.</returns>
		public override BrataTo.Entities.CompanyEmployee GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanyEmployee_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<CompanyEmployee> rows = new TList<CompanyEmployee>();
			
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
				CompanyEmployeeProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			if(rows.Count == 1)
			{
				return rows[0];
			}
			else if(rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion
		
		#region Get By Paged Methods
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A DbTransaction with which to execute the command or null if a transaction is not available.</param>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="orderBy">Column(s) to order by.</param>
		/// <param name="start">Page index at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of CompanyEmployee objects.</returns>
		public override BrataTo.Entities.TList<CompanyEmployee> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanyEmployee_GetPaged", _useStoredProcedure);
			
			// For text commands, the page index token gets a random 8-character suffix so that the
			// generated SQL uses a distinct name on each call.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index, not as a row offset, unlike the Find and GetAll
			// overloads.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<CompanyEmployee> rows = new TList<CompanyEmployee>();

			// create the DataReader and fill the BrataTo.Entities.TList<CompanyEmployee> object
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

				// The server already returns only the requested page, so all of it is filled.
				CompanyEmployeeProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if(reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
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
		#endregion Get By Paged Methods
		#region GetAll Methods

		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of CompanyEmployee objects.</returns>
		public override BrataTo.Entities.TList<CompanyEmployee> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanyEmployee_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			TList<CompanyEmployee> rows = new TList<CompanyEmployee>();
		
			// create the DataReader and fill the TList<CompanyEmployee> object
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

				CompanyEmployeeProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult())
				{
					if (reader.Read())
					{
						count = (int) reader.GetInt32(0);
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

		#endregion Get All Methods
		#region BulkInsert Method
		
		/// <summary>
		/// 	Bulk inserts a List of <see cref="CompanyEmployee"/> class to the DataSource.
		/// </summary>
		/// <param name="transactionManager">A DbTransaction with which to execute the command or null if a transaction is not available.</param>
		/// <param name="entities">List&lt;CompanyEmployee&gt;</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<CompanyEmployee> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// An open transaction makes the bulk copy join its connection and transaction;
			// otherwise the copy opens its own connection and commits by itself.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which it would skip by default.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// set the destination table name
			bulkCopy.BulkCopyTimeout = 360;
			// The table name is unqualified, so it resolves against the default schema of the
			// connecting login.
			bulkCopy.DestinationTableName = "CompanyEmployee";
			
			DataTable table = new DataTable();
			// Add Column mappings and defined the data type
			// This is required if we have Identity Column
			table.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			// Column names here must match the mappings below, and the mappings must match the
			// destination table.
			table.Columns.Add("Name", typeof(string)).AllowDBNull = true;
			table.Columns.Add("Phone", typeof(string)).AllowDBNull = true;
			table.Columns.Add("MobPhone", typeof(string)).AllowDBNull = true;
			table.Columns.Add("HomePhone", typeof(string)).AllowDBNull = true;
			table.Columns.Add("IsSalesPerson", typeof(bool)).AllowDBNull = false;
			table.Columns.Add("IsPurchaser", typeof(bool)).AllowDBNull = false;
			table.Columns.Add("IsProduction", typeof(bool)).AllowDBNull = false;
			table.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			table.Columns.Add("Inactive", typeof(bool)).AllowDBNull = false;
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("Phone", "Phone");
			bulkCopy.ColumnMappings.Add("MobPhone", "MobPhone");
			bulkCopy.ColumnMappings.Add("HomePhone", "HomePhone");
			bulkCopy.ColumnMappings.Add("IsSalesPerson", "IsSalesPerson");
			bulkCopy.ColumnMappings.Add("IsPurchaser", "IsPurchaser");
			bulkCopy.ColumnMappings.Add("IsProduction", "IsProduction");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("Inactive", "Inactive");
			// Only entities in the Added state are copied; entities in any other state are
			// ignored.
			foreach (CompanyEmployee entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();
					
					row["ID"] = entity.Id;
					row["Name"] = entity.Name;
					row["Phone"] = entity.Phone;
					row["MobPhone"] = entity.MobPhone;
					row["HomePhone"] = entity.HomePhone;
					row["IsSalesPerson"] = entity.IsSalesPerson;
					row["IsPurchaser"] = entity.IsPurchaser;
					row["IsProduction"] = entity.IsProduction;
					row["TS"] = entity.Ts;
					row["Inactive"] = entity.Inactive;
					table.Rows.Add(row);
				}
			}
			// All rows are sent in one call with a 360-second timeout. If it fails, no entity is
			// accepted, because AcceptChanges runs only after it.
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			// Added entities are marked unchanged only after the write succeeds.
			foreach (CompanyEmployee entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}		
		}
		#endregion
		
		#region Custom Insert methods
		
		#region Insert Methods

		/// <summary>
		///	Inserts a CompanyEmployee record.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="CompanyEmployee"/> object to insert.</param>
		/// <remarks>After inserting a new row, the <see cref="CompanyEmployee"/> object passed to
		/// the method is updated with the new primary key and <see cref="CompanyEmployee.Ts"/> values.
		/// </remarks>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.CompanyEmployee entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanyEmployee_Insert", _useStoredProcedure);
			// The key and row version are output parameters filled by the procedure; 8 is their
			// byte size.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@Phone", DbType.String, entity.Phone);
			database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, entity.MobPhone);
			database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, entity.HomePhone);
			database.AddInParameter(commandWrapper, "@IsSalesPerson", DbType.Boolean, entity.IsSalesPerson);
			database.AddInParameter(commandWrapper, "@IsPurchaser", DbType.Boolean, entity.IsPurchaser);
			database.AddInParameter(commandWrapper, "@IsProduction", DbType.Boolean, entity.IsProduction);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			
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
			
			// retrieve output parameters
			Object Id = database.GetParameterValue(commandWrapper, "@Id");
			// The cast assumes the procedure always sets @Id; a DBNull value would throw here.
			entity.Id = (long)Id;
			
			Object Ts = database.GetParameterValue(commandWrapper, "@Ts");
			// The Ts output may be DBNull, so it is mapped to null instead of being cast.
			entity.Ts = Convert.IsDBNull(Ts) ? null : (System.Byte[])Ts;
			
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Any affected row count other than zero gives true.
			return (bool)Convert.ToBoolean(results);

		}
		#endregion
		#region Update Methods

		/// <summary>
		///	Updates a CompanyEmployee record.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="CompanyEmployee"/> object to update.</param>
		/// <remarks>After updating the row, the <see cref="CompanyEmployee"/> object passed to
		/// the method is updated with the new <see cref="CompanyEmployee.Ts"/> value.
		/// </remarks>
		/// <returns>Returns true if operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.CompanyEmployee entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CompanyEmployee_Update", _useStoredProcedure);
			// Ts carries the version the entity was loaded with; the procedure matches on it so
			// that a row changed by someone else is not overwritten.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@Phone", DbType.String, entity.Phone);
			database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, entity.MobPhone);
			database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, entity.HomePhone);
			database.AddInParameter(commandWrapper, "@IsSalesPerson", DbType.Boolean, entity.IsSalesPerson);
			database.AddInParameter(commandWrapper, "@IsPurchaser", DbType.Boolean, entity.IsPurchaser);
			database.AddInParameter(commandWrapper, "@IsProduction", DbType.Boolean, entity.IsProduction);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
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
			
			// Tracking is dropped before the concurrency check, so the entity leaves the cache
			// even when the update fails.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			//check for concurrency
			if (results == 0)
			{
				throw new System.Data.DBConcurrencyException("Concurrency exception");	
			}
			
			// The new row version replaces the old one, so a later update or delete of the same
			// entity uses the current value.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#endregion
		
		
		#region Custom Methods

        /// <summary>
        /// Sends nine money totals for one employee over the date range as input-output parameters
        /// and copies the results back into the ref arguments. The start and pageLength arguments
        /// are not used.
        /// </summary>
        public override void GetSalesDetails(TransactionManager transactionManager, int start, int pageLength, long? id, DateTime? fromDate, DateTime? toDate, ref decimal? invoicedItemAmountIncTax, ref decimal? invoicedItemAmountExTax, ref decimal? invoicedDecAmountIncTax, ref decimal? invoicedDecAmountExTax, ref decimal? invoicedItemCost, ref decimal? invoicedDecCost, ref decimal? appliedPaymentAmount, ref decimal? paymentDiscountAmount, ref decimal? prepaymentAmount)
        {
            Database database = new SqlDatabase(_connectionString);

            // The stored procedure is always used here, whatever UseStoredProcedure is set to.
            DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo._CompanyEmployee_GetSalesDetails", true);

            database.AddInParameter(dbCommand, "@ID", DbType.Int64, id);
            // A null date is sent as a null parameter; how a null range bound is treated is up to
            // the procedure.
            database.AddInParameter(dbCommand, "@FromDate", DbType.DateTime, fromDate);
            database.AddInParameter(dbCommand, "@ToDate", DbType.DateTime, toDate);
            // Each total is a nullable money value with precision 19 and scale 4. The caller's
            // value goes in as input and is replaced by the output.
            database.AddParameter(dbCommand, "@InvoicedItemAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, (object) invoicedItemAmountIncTax );
            database.AddParameter(dbCommand, "@InvoicedItemAmountExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, (object) invoicedItemAmountExTax );
            database.AddParameter(dbCommand, "@InvoicedDecAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, (object) invoicedDecAmountIncTax );
            database.AddParameter(dbCommand, "@InvoicedDecAmountExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, (object) invoicedDecAmountExTax );
            database.AddParameter(dbCommand, "@InvoicedItemCost", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, (object) invoicedItemCost );
            database.AddParameter(dbCommand, "@InvoicedDecCost", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, (object) invoicedDecCost );
            database.AddParameter(dbCommand, "@AppliedPaymentAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, (object) appliedPaymentAmount );
            database.AddParameter(dbCommand, "@PaymentDiscountAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, (object) paymentDiscountAmount );
            database.AddParameter(dbCommand, "@PrepaymentAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current,(object) prepaymentAmount);

            OnDataRequesting(new CommandEventArgs(dbCommand, "GetSalesDetails", (IEntity) null ));
            if (transactionManager != null)
            {
                Utility.ExecuteNonQuery(transactionManager, dbCommand);
            }
            else
            {
                Utility.ExecuteNonQuery(database, dbCommand);
            }
            OnDataRequested(new CommandEventArgs(dbCommand, "GetSalesDetails", (IEntity) null ));

            // Outputs are read only after the command runs; a null output becomes a null decimal.
            invoicedItemAmountIncTax = Utility.GetParameterValue<decimal?>(dbCommand.Parameters["@InvoicedItemAmountIncTax"]);
            invoicedItemAmountExTax = Utility.GetParameterValue<decimal?>(dbCommand.Parameters["@InvoicedItemAmountExTax"]);
            invoicedDecAmountIncTax = Utility.GetParameterValue<decimal?>(dbCommand.Parameters["@InvoicedDecAmountIncTax"]);
            invoicedDecAmountExTax = Utility.GetParameterValue<decimal?>(dbCommand.Parameters["@InvoicedDecAmountExTax"]);
            invoicedItemCost = Utility.GetParameterValue<decimal?>(dbCommand.Parameters["@InvoicedItemCost"]);
            invoicedDecCost = Utility.GetParameterValue<decimal?>(dbCommand.Parameters["@InvoicedDecCost"]);
            appliedPaymentAmount = Utility.GetParameterValue<decimal?>(dbCommand.Parameters["@AppliedPaymentAmount"]);
            paymentDiscountAmount = Utility.GetParameterValue<decimal?>(dbCommand.Parameters["@PaymentDiscountAmount"]);
            prepaymentAmount = Utility.GetParameterValue<decimal?>(dbCommand.Parameters["@PrepaymentAmount"]);
        }

		#endregion Custom Methods	
	} // end class
	
} // end namespace
