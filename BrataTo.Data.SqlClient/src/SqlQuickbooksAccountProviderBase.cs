#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Reflection;

using System.Xml.XPath;
using System.Xml.Xsl;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="QuickbooksAccountProviderBase"/> implementation.
	/// </summary>
	public abstract class SqlQuickbooksAccountProviderBase : BrataTo.Data.Bases.QuickbooksAccountProviderBase
	{
		#region Private Fields
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQuickbooksAccountProviderBase"/> class.
		/// </summary>
		public SqlQuickbooksAccountProviderBase() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQuickbooksAccountProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlQuickbooksAccountProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
		_connectionString = connectionString;
		_useStoredProcedure = useStoredProcedure;
		_providerInvariantName = providerInvariantName;
		}
		
		///<summary>
		/// Gets or sets the database connection string.
		///	This may not be applicable for all providers.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		/// Gets or sets whether the provider is to use stored procedures or not.
		/// Not all providers support the use of Stored Procedures.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		///<summary>
		/// Gets or sets the database provider invariant name.
		/// This may not be applicable for all providers.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			int results = -1;
			#region Get)Data Source
			
			// A new SqlDatabase is built from the stored connection string on every call.
			Database database = new SqlDatabase(_connectionString);
			#endregion
			
			#region PROCEDURE
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksAccount_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// The requesting event fires before execution, so handlers can inspect or change the
			// command.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));						
			
			
			// A supplied transaction manager runs the command on its connection and transaction.
			// Without one, the database object runs it on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			// Removing the tracked copy keeps later lookups by this key from returning the deleted
			// entity.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the type and the primary key, so it matches the
				// key used when the entity was tracked.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(QuickbooksAccount), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));									
			commandWrapper = null;
			#endregion
			// This returns true when at least one row was affected. A row count of 0 gives false.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE criteria.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the search criterion.</param> 
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>A <see cref="TList"/> of <see cref="QuickbooksAccount"/> objects.</returns>
		public override TList<QuickbooksAccount> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where text containing a semicolon returns an empty list with count -1, and the
			// command is never built or run.
			if (whereClause.IndexOf(";") > -1)
				return new TList<QuickbooksAccount>();
		
			#region Get)Data Source
			Database database = new SqlDatabase(_connectionString);
			#endregion
			
			#region PROCEDURE
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksAccount_Find", _useStoredProcedure);
			
			bool _searchUsingOR = false;
					// The whole search switches to OR matching when any " OR " follows the first
					// character, even if AND also appears. Mixed connectors are not grouped.
					if (whereClause.IndexOf(" OR ") > 0) 
			_searchUsingOR = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _searchUsingOR);
						// Every column filter starts as DBNull, so any column not named in the
						// where text stays null for the procedure.
						database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
						database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);
						database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, DBNull.Value);
						database.AddInParameter(commandWrapper, "@AccountTypeText", DbType.String, DBNull.Value);
						database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, DBNull.Value);
						database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
						database.AddInParameter(commandWrapper, "@ListId", DbType.String, DBNull.Value);
						database.AddInParameter(commandWrapper, "@AccountType", DbType.Int32, DBNull.Value);
						database.AddInParameter(commandWrapper, "@FullName", DbType.String, DBNull.Value);
						// Each AND or OR condition becomes one '|' separated segment, and each
						// segment must name exactly one known column. For example, "Name = 'Cash'
						// AND Inactive = 0" gives "name = 'cash'" and "inactive = 0".
						whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after the split, so the connectors must be typed as upper-case
			// " AND " / " OR " to be recognised. Filter values also reach the procedure in lower
			// case.
			string[] keys = whereClause.ToLower().Split('|');
			foreach (string key in keys)
			{
				if (key.Trim().StartsWith("id ") || key.Trim().StartsWith("id="))
				{					
					// The text after the column name is kept as typed, minus one leading '=',
					// surrounding spaces and single quotes. So "id = '42'" sends "42", and "id >
					// 5" sends "> 5" as the value.
					database.SetParameterValue(commandWrapper, "@Id", key.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim(new Char[]{'\''}));
				}
				else if (key.Trim().StartsWith("name ") || key.Trim().StartsWith("name="))
				{					
					database.SetParameterValue(commandWrapper, "@Name", key.Trim().Remove(0,4).Trim().TrimStart('=').Trim().Trim(new Char[]{'\''}));
				}
				else if (key.Trim().StartsWith("inactive ") || key.Trim().StartsWith("inactive="))
				{					
					database.SetParameterValue(commandWrapper, "@Inactive", key.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim(new Char[]{'\''}));
				}
				else if (key.Trim().StartsWith("accounttypetext ") || key.Trim().StartsWith("accounttypetext="))
				{					
					database.SetParameterValue(commandWrapper, "@AccountTypeText", key.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim(new Char[]{'\''}));
				}
				else if (key.Trim().StartsWith("accountnumber ") || key.Trim().StartsWith("accountnumber="))
				{					
					database.SetParameterValue(commandWrapper, "@AccountNumber", key.Trim().Remove(0,13).Trim().TrimStart('=').Trim().Trim(new Char[]{'\''}));
				}
				else if (key.Trim().StartsWith("description ") || key.Trim().StartsWith("description="))
				{					
					database.SetParameterValue(commandWrapper, "@Description", key.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim(new Char[]{'\''}));
				}
				else if (key.Trim().StartsWith("listid ") || key.Trim().StartsWith("listid="))
				{					
					database.SetParameterValue(commandWrapper, "@ListId", key.Trim().Remove(0,6).Trim().TrimStart('=').Trim().Trim(new Char[]{'\''}));
				}
				else if (key.Trim().StartsWith("accounttype ") || key.Trim().StartsWith("accounttype="))
				{					
					// The check for "accounttype " is reached only after "accounttypetext" has
					// failed to match. A segment naming AccountTypeText therefore never lands
					// here.
					database.SetParameterValue(commandWrapper, "@AccountType", key.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim(new Char[]{'\''}));
				}
				else if (key.Trim().StartsWith("fullname ") || key.Trim().StartsWith("fullname="))
				{					
					database.SetParameterValue(commandWrapper, "@FullName", key.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim(new Char[]{'\''}));
				}
				else
				{
					// Any segment that names no known column throws here, and no query is run.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + key);
				}
			}
			#endregion
			
			IDataReader reader = null;
			TList<QuickbooksAccount> rows = new TList<QuickbooksAccount>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Paging happens on the client side. Fill is given start and pageLength to pick
				// rows from the reader's first result set.
				QuickbooksAccountProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// The second result set, when present, holds the total match count. Without it,
				// count stays -1.
				if (reader.NextResult())
				{
					if (reader.Read())
						count = (int) reader[0];
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, rows));
			}
			finally
			{
				// The reader is closed even when Fill or an event handler throws.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The search criteria.</param>
		/// <param name="orderBy">The ORDER BY expression in the SELECT command.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the search criterion.</param> 
		/// <returns>A <see cref="TList"/> of <see cref="QuickbooksAccount"/> objects.</returns>
		public override TList<QuickbooksAccount> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filter = null;
			if(parameters == null)
				{ filter = new SqlFilterParameterCollection(); }
			else
				{ filter = parameters.GetParameters(); }
			#region Get)Data Source
			
			Database database = new SqlDatabase(_connectionString);
			#endregion
			
			#region PROCEDURE
			// The dynamic command takes the filter, the order and the paging from the caller. This
			// overload never uses _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksAccount_Find_Dynamic", typeof(QuickbooksAccountColumn), filter, orderBy, start , pageLength);
			
			// Each filter parameter is added to the command under the name the collection gave it,
			// so the filter text and these parameters stay matched.
			for (int i = 0; i < filter.Count; i++)
			{
				SqlFilterParameter item = (SqlFilterParameter)filter[i];
				database.AddInParameter(commandWrapper, item.Name, item.DbType, item.GetValue());
			}
			#endregion

			TList<QuickbooksAccount> rows = new TList<QuickbooksAccount>();
			IDataReader reader = null;

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// This overload and GetPaged read every returned row, because paging was already
				// passed to the database.
				QuickbooksAccountProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);

				// The row count is the fallback when no second result set comes back with a total.
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
						count = (int) reader[0];
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
			
				
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the search criterion.</param> 
		/// <returns>Returns a typed collection of QuickbooksAccount objects.</returns>
		public override TList<QuickbooksAccount> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			#region Get)Data Source
			
			Database database = new SqlDatabase(_connectionString);
			#endregion
			IDataReader reader = null;
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksAccount_Get_List", _useStoredProcedure);
			TList<QuickbooksAccount> rows = new TList<QuickbooksAccount>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				QuickbooksAccountProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult())// move to the next result which is our count info
				{
					if (reader.Read())
						count = (int) reader[0]; 
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, rows));
			}
			finally			
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE criteria.</param>
		/// <param name="orderBy">The ORDER BY expression in the SELECT command.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the search criterion.</param> 
		/// <returns>A <see cref="TList"/> of <see cref="QuickbooksAccount"/> objects.</returns>
		public override TList<QuickbooksAccount> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region Get)Data Source
			
			Database database = new SqlDatabase(_connectionString);
			#endregion
			
			IDataReader reader = null;
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksAccount_GetPaged", _useStoredProcedure);
			if( commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start value is sent as the page index. How it is read is up to the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			TList<QuickbooksAccount> rows = new TList<QuickbooksAccount>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{			
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				QuickbooksAccountProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult())// move to the next result which is our count info
				{
					if (reader.Read())
						count = (int) reader[0]; 
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		
		/// <summary>
		/// Gets rows from the DataSource based on the ListId value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_listId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the search criterion.</param> 
		/// <returns>A <see cref="TList"/> of <see cref="QuickbooksAccount"/> objects.</returns>
		public override TList<QuickbooksAccount> GetByListId(TransactionManager transactionManager, System.String _listId, int start, int pageLength, out int count)
		{
			#region Get)Data Source
			
			Database database = new SqlDatabase(_connectionString);
			#endregion
			
			IDataReader reader = null;
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksAccount_GetByListId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ListId", DbType.String, _listId);

			TList<QuickbooksAccount> rows = new TList<QuickbooksAccount>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{			
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				QuickbooksAccountProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult())// move to the next result which is our count info
				{
					if (reader.Read())
						count = (int) reader[0]; 
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, rows));
			}
			finally			
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the search criterion.</param> 
		/// <returns>Returns an instance of the <see cref="QuickbooksAccount"/> class.</returns>
		public override BrataTo.Entities.QuickbooksAccount GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			#region Get)Data Source
			
			Database database = new SqlDatabase(_connectionString);
			#endregion
			
			IDataReader reader = null;
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksAccount_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			TList<QuickbooksAccount> rows = new TList<QuickbooksAccount>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{			
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				QuickbooksAccountProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult())// move to the next result which is our count info
				{
					if (reader.Read())
						count = (int) reader[0]; 
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, rows));
			}
			finally			
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// More than one row for a single key throws a DataException. No row returns null.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		/// <summary>
		/// Bulk insert all rows in the collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The list of <c>QuickbooksAccount</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<QuickbooksAccount> entities)
		{
			#region Get SqlBulkCopy
			
			SqlBulkCopy sbc = null;

			// Get the database connection
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// Get Connection object currently used
				SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;

				// Get Transaction object currently used
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;

				// Create BulkCopy object
				sbc = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The bulk copy timeout is in seconds, so this allows 6 minutes.
			sbc.BulkCopyTimeout = 360;
			sbc.DestinationTableName = "QuickbooksAccount";

			#endregion

			#region Create Table Schema using DataTable

			// Create a table with 9 columns
			System.Data.DataTable table = new System.Data.DataTable();
			// The DataTable column names must match the mappings below and the destination table's
			// columns.
			table.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			table.Columns.Add("Name", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("Inactive", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("AccountTypeText", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("AccountNumber", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("ListID", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("AccountType", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("FullName", typeof(System.String)).AllowDBNull = true;

			

			// Set the mappings from a list of <see cref="DataColumn"/> objects.
			// Here we define the source columns and target columns are the same
			// because we want to insert into the existing table, so the structure is already defined.
			sbc.ColumnMappings.Add("ID","ID");
			sbc.ColumnMappings.Add("Name","Name");
			sbc.ColumnMappings.Add("Inactive","Inactive");
			sbc.ColumnMappings.Add("AccountTypeText","AccountTypeText");
			sbc.ColumnMappings.Add("AccountNumber","AccountNumber");
			sbc.ColumnMappings.Add("Description","Description");
			sbc.ColumnMappings.Add("ListID","ListID");
			sbc.ColumnMappings.Add("AccountType","AccountType");
			sbc.ColumnMappings.Add("FullName","FullName");

			

			#endregion

			#region Inserts rows into the database


			foreach (BrataTo.Entities.QuickbooksAccount entity in entities)
			{
				
					// Only entities in the Added state are copied. Entities that were changed or
					// deleted are skipped.
					if(entity.EntityState != EntityState.Added)
						continue;
				DataRow row = table.NewRow();
						// The entity's own Id value is written into ID. The Insert method, by
						// contrast, gets its Id back from the database.
						row["ID"] = entity.Id;
						row["Name"] = entity.Name;
						row["Inactive"] = entity.Inactive;
						row["AccountTypeText"] = entity.AccountTypeText;
						row["AccountNumber"] = entity.AccountNumber;
						row["Description"] = entity.Description;
						row["ListID"] = entity.ListId;
						// The nullable AccountType must become DBNull, because a DataRow does not
						// accept a null Nullable value.
						row["AccountType"] = entity.AccountType.HasValue ? (object)entity.AccountType : System.DBNull.Value;
						row["FullName"] = entity.FullName;

				table.Rows.Add(row);

								
			}

			// All rows go to the server in one write. If this throws, no entity reaches
			// AcceptChanges below.
			try
			{
				sbc.WriteToServer(table);
			}
			finally
			{
				sbc.Close();
			}

			#endregion
			// Entities are accepted only after the whole write has succeeded.
			foreach (BrataTo.Entities.QuickbooksAccount entity in entities)
			{
				if(entity.EntityState != EntityState.Added)
					continue;
				entity.AcceptChanges();
			}
		}

		/// <summary>
		/// Inserts a BrataTo.Entities.QuickbooksAccount object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.QuickbooksAccount object.</param>
		/// <returns>True if operation successed, False if not</returns> 
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.QuickbooksAccount entity)
		{
			#region Get)Data Source
			
			Database database = new SqlDatabase(_connectionString);
			#endregion

			#region PROCEDURE
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksAccount_Insert", _useStoredProcedure);
			// @Id is an output parameter of size 8, matching Int64. The procedure returns the new
			// key through it.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@AccountTypeText", DbType.String, entity.AccountTypeText);
			database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, entity.AccountNumber);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@ListId", DbType.String, entity.ListId);
			database.AddInParameter(commandWrapper, "@AccountType", DbType.Int32, entity.AccountType.HasValue ? (object)entity.AccountType : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FullName", DbType.String, entity.FullName);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			
			object _currentId = database.GetParameterValue(commandWrapper, "@Id");
			
				// This cast throws if the procedure leaves @Id null.
				entity.Id = (long)_currentId;
			
			// AcceptChanges runs only after the key has been copied back, so the entity is
			// accepted with its new Id.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, entity));
			#endregion
			return Convert.ToBoolean(results);
		}
		
		
		/// <summary>
		/// Updates a BrataTo.Entities.QuickbooksAccount object in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.QuickbooksAccount object.</param>
		/// <returns>True if operation successed, False if not</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.QuickbooksAccount entity)
		{	
			#region Get)Data Source
			
			Database database = new SqlDatabase(_connectionString);
			#endregion
			
			#region PROCEDURE
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksAccount_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@AccountTypeText", DbType.String, entity.AccountTypeText);
			database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, entity.AccountNumber);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@ListId", DbType.String, entity.ListId);
			database.AddInParameter(commandWrapper, "@AccountType", DbType.Int32, entity.AccountType.HasValue ? (object)entity.AccountType : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FullName", DbType.String, entity.FullName);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The cached copy is dropped after the update so the next load reads fresh values.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, MethodInfo.GetCurrentMethod().Name, entity));
			#endregion
			return Convert.ToBoolean(results);
		}
	}
	
} // end namespace
