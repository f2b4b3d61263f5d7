#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the data access class for the
	/// 'dbo.MultiWebVariant' table.
	/// </summary>
	public abstract class SqlMultiWebVariantProviderBase : MultiWebVariantProviderBase
	{
		#region Private variables
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlMultiWebVariantProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebVariantProviderBase() { }

		/// <summary>
		/// Creates a new <see cref="SqlMultiWebVariantProviderBase"/> instance using the supplied connectionstring.
		/// </summary>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlMultiWebVariantProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The values are stored as given. A null or empty connection string only fails when a
			// method first opens a connection.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the connectionstring to be used.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Toggles if the generated provider classes use stored procedures or inline text SQL statements.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the provider invariant name to be used.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Methods
		
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Use the <see cref="TransactionManager"/> 's overloaded constructor to set command timeout. 
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">. Primary Key.</param>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_sizeId">. Primary Key.</param>
		/// <param name="_colourId">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _webstoreId, int _itemId, int _sizeId, int _colourId)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// A new SqlDatabase and command are created on each call. Nothing is shared between
			// calls except the connection string.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebVariant_Delete", _useStoredProcedure);
		
			// Section Set DBParameters

			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);			
			// Listeners see the command after all parameters are bound, so they can inspect or
			// change the values before it runs.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			
			// Without a transaction manager, the command runs on its own connection and commits
			// independently.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The cached entity is dropped only after the delete has run without throwing. The key
			// parts must be in primary key order for the lookup to match.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebVariant), new object[]{ _webstoreId, _itemId, _sizeId, _colourId}));
			}
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			
			// The affected row count becomes the result, so deleting a row that does not exist
			// returns false. Any non-zero count returns true.
			return (Convert.ToBoolean(results));
		}
		
		#endregion "Delete Methods"

		#region Find Methods

		/// <summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <remarks>
		/// Operators must be capitalized (AND, OR), and toplevel only. Columns names must be escaped if necessary
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause, e.g. "columnName = 'value'".</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">get the total count of the records</param>
		/// <returns>Returns a typed collection of MultiWebVariant objects.</returns>
		public override TList<MultiWebVariant> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where clause containing a semicolon is never run. The caller gets an empty list
			// and a count of -1, the same value used when no total is returned.
			if (whereClause.IndexOf(";") > -1)
				return new TList<MultiWebVariant>();

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebVariant_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// A single " OR " anywhere past the first character switches the whole search to OR.
			// Mixing AND and OR is not supported, because each term is matched on its own and only
			// one flag is sent.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			//Section Set DB Parameters
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, DBNull.Value);

			// Splitting needs the operators in capitals with one space on each side. The whole
			// clause is then lowercased, so quoted values are lowercased too. For example,
			// "WebstoreId = 3 AND WebId = 'AB1'" yields the terms "webstoreid = 3" and "webid =
			// 'ab1'".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] parameterValuePair = whereClause.ToLower().Split('|');
			char[] splitter = {'='};
			char[] splitter2 = {'\''};
			
			// Each term must name one of the five known columns, or the loop throws. If the same
			// column appears twice, the later term overwrites the earlier value. Columns that no
			// term names stay DBNull.
			foreach (string pair in parameterValuePair)
			{
				// The number passed to Remove is the length of the column name: webstoreid is 10,
				// itemid 6, sizeid 6, colourid 8 and webid 5. The rest is trimmed, then its
				// leading '=' and any single quotes are removed, so "webstoreid = 3" becomes "3".
				// The trailing space or '=' in the StartsWith test keeps a longer column name from
				// matching a shorter prefix.
				if (pair.Trim().StartsWith("webstoreid ") || pair.Trim().StartsWith("webstoreid="))
					database.SetParameterValue(commandWrapper, "@WebstoreId", pair.Trim().Remove(0,10).Trim().TrimStart(splitter).Trim().Trim(splitter2));	
				else if (pair.Trim().StartsWith("itemid ") || pair.Trim().StartsWith("itemid="))
					database.SetParameterValue(commandWrapper, "@ItemId", pair.Trim().Remove(0,6).Trim().TrimStart(splitter).Trim().Trim(splitter2));	
				else if (pair.Trim().StartsWith("sizeid ") || pair.Trim().StartsWith("sizeid="))
					database.SetParameterValue(commandWrapper, "@SizeId", pair.Trim().Remove(0,6).Trim().TrimStart(splitter).Trim().Trim(splitter2));	
				else if (pair.Trim().StartsWith("colourid ") || pair.Trim().StartsWith("colourid="))
					database.SetParameterValue(commandWrapper, "@ColourId", pair.Trim().Remove(0,8).Trim().TrimStart(splitter).Trim().Trim(splitter2));	
				else if (pair.Trim().StartsWith("webid ") || pair.Trim().StartsWith("webid="))
					database.SetParameterValue(commandWrapper, "@WebId", pair.Trim().Remove(0,5).Trim().TrimStart(splitter).Trim().Trim(splitter2));	
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + pair);
			}

			IDataReader reader = null;
			TList<MultiWebVariant> rows = new TList<MultiWebVariant>();

			try
			{	
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Here start and pageLength are applied by Fill while reading the full result, not
				// by the database. The total comes from a second result set, if the command
				// returns one.
				Fill(reader, rows, start, pageLength);

				// If there is no second result set, count stays at -1 rather than being set to the
				// number of rows read.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));			
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary>
		///	Returns rows matching the filter parameters from the DataSource.
		/// </summary>
		/// <param name="parameters">contains resolved SqlFilterParameters (or not)</param>
		/// <param name="orderBy">Order by clause as String</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">get the total count of the records</param>
		/// <returns>Returns a typed collection of MultiWebVariant objects.</returns>
		public override TList<MultiWebVariant> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameter_collection = null;
			if (parameters == null)
			{
				sqlFilterParameter_collection = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameter_collection = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// In this overload, ordering and paging are built into the command itself. That is why
			// Fill below reads every returned row, from 0 up to int.MaxValue.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebVariant_Find_Dynamic", typeof(MultiWebVariantColumn), sqlFilterParameter_collection, orderBy, start , pageLength);
			
			SqlFilterParameter param;
			// The filter values are bound as parameters in the order of the collection. Their
			// names must match the placeholders that the command wrapper built from the same
			// collection.
			for (int i = 0; i < sqlFilterParameter_collection.Count; i++)
			{
				param = sqlFilterParameter_collection[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());	
			}
			TList<MultiWebVariant> rows = new TList<MultiWebVariant>();
			IDataReader reader = null;
	
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, 0, int.MaxValue);
				// The number of rows read is the fallback total, used when the command does not
				// return a second result set with the full count.
				count = rows.Count;
					
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));			
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}	
		
		#endregion "Find Methods"

		#region Get Methods

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of MultiWebVariant objects.</returns>
		public override TList<MultiWebVariant> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			#region Get_List
					
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebVariant_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<MultiWebVariant> rows = new TList<MultiWebVariant>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);

				// A count of -1 means the command returned no total, not that the table is empty.
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));				

			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}			
			return rows;
				
			#endregion
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">SQL WHERE clause, e.g. "WHERE columnName = 'value'" (functions as parameter NOT validated on .net-side).</param>
		/// <param name="orderBy">SQL ORDER BY. (e.g. "ORDER BY columnName DESC" (functions as parameter NOT validated on .net-side))</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">get the total count of the records.</param> 
		/// <returns>Returns a typed collection of MultiWebVariant objects.</returns>
		public override TList<MultiWebVariant> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			#region generated GetPaged
				
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The paging page index and page size are sent to the command. The database does the
			// paging, so no client-side skip is applied afterwards.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebVariant_GetPaged", _useStoredProcedure);
			// Alter the command as to provide a unique identifier
			// This improves the performance of the paging framework
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace( SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
	
			IDataReader reader = null;
			TList<MultiWebVariant> rows = new TList<MultiWebVariant>();
			
			// Create Collection
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Rows arrive already paged, so all of them are kept. start and pageLength must
				// not be applied a second time here.
				Fill(reader, rows, 0, int.MaxValue);

				// Unlike GetAll, GetPaged falls back to the page's own row count rather than -1
				// when no total is returned.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));				

			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			#endregion
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Index Get_By_WebstoreId index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of MultiWebVariant objects.</returns>
		public override TList<MultiWebVariant> GetByWebstoreId(TransactionManager transactionManager, int _webstoreId, int start, int pageLength, out int count)
		{
			#region Get_By_WebstoreId index
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebVariant_GetByWebstoreId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
			
			IDataReader reader = null;
			TList<MultiWebVariant> rows = new TList<MultiWebVariant>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebstoreId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// This is client-side paging over all rows for the store. start counts rows, not
				// pages.
				Fill(reader, rows, start, pageLength);

				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebstoreId", rows));				

			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}			
			return rows;
				
			#endregion
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Index Get_By_WebstoreId_WebId index.
		/// </summary>
		/// <param name="_webstoreId"></param>
		/// <param name="_webId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of MultiWebVariant objects.</returns>
		public override TList<MultiWebVariant> GetByWebstoreIdWebId(TransactionManager transactionManager, int _webstoreId, string _webId, int start, int pageLength, out int count)
		{
			#region Get_By_WebstoreId_WebId index
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebVariant_GetByWebstoreIdWebId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
			// WebId is sent as DbType.String, and a null value goes through as given. Whether null
			// matches anything depends on the command.
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, _webId);
			
			IDataReader reader = null;
			TList<MultiWebVariant> rows = new TList<MultiWebVariant>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebstoreIdWebId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);

				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebstoreIdWebId", rows));				

			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}			
			return rows;
				
			#endregion
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_sizeId"></param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the MultiWebVariant class.</returns>
		public override MultiWebVariant GetByWebstoreIdItemIdSizeIdColourId(TransactionManager transactionManager, int _webstoreId, int _itemId, int _sizeId, int _colourId, int start, int pageLength, out int count)
		{
			#region GetByWebstoreIdItemIdSizeIdColourId
					
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebVariant_GetByWebstoreIdItemIdSizeIdColourId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, _webstoreId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			
			IDataReader reader = null;
			TList<MultiWebVariant> rows = new TList<MultiWebVariant>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebstoreIdItemIdSizeIdColourId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// With the full key, the result is at most one row unless the data holds
				// duplicates. start and pageLength still apply, so a start above 0 can skip the
				// only match and make the method return null.
				Fill(reader, rows, start, pageLength);

				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebstoreIdItemIdSizeIdColourId", rows));				

			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}			
			// Zero rows returns null. Exactly one row returns that entity. More than one row
			// throws, because the key is expected to be unique.
			if (rows.Count == 1)
			{
				return rows[ 0 ];
			}
			
			if (rows.Count == 0)
			{
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
				
			#endregion
		}
		
		#endregion "Get Methods"
		
		#region BulkInsert
		
		/// <summary>
		/// Bulk Insert using System's.Net SqlBulkCopy
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The list of entities to bulk insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<MultiWebVariant> entities)
		{
			SqlBulkCopy s;
			// The transaction's connection is used only when the manager exists and is open.
			// Otherwise the copy opens its own connection and is not part of any caller
			// transaction, even when a closed manager was passed.
			if( transactionManager != null && (transactionManager.IsOpen))
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check and foreign key constraints
				// during the copy, so one bad row fails the whole WriteToServer call.
				s = new SqlBulkCopy(conn, SqlBulkCopyOptions.Default | SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				s = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is in seconds, so 360 gives the copy six minutes before it is aborted.
			s.BulkCopyTimeout=360;
			// The name is unqualified, so it resolves against the connection's default schema. The
			// mapping names below must match both the DataTable columns and the table's columns.
			s.DestinationTableName="MultiWebVariant";
			
			DataTable schemaTable = new DataTable();
			// The four key columns reject null in the DataTable, so a bad row fails when it is
			// added to the table, before anything is sent to the server. WebId may be null.
			schemaTable.Columns.Add("WebstoreId", typeof(int)).AllowDBNull = false;
			schemaTable.Columns.Add("ItemId", typeof(int)).AllowDBNull = false;
			schemaTable.Columns.Add("SizeId", typeof(int)).AllowDBNull = false;
			schemaTable.Columns.Add("ColourId", typeof(int)).AllowDBNull = false;
			schemaTable.Columns.Add("WebId", typeof(string)).AllowDBNull = true;
			
			s.ColumnMappings.Add("WebstoreId", "WebstoreId");
			s.ColumnMappings.Add("ItemId", "ItemId");
			s.ColumnMappings.Add("SizeId", "SizeId");
			s.ColumnMappings.Add("ColourId", "ColourId");
			s.ColumnMappings.Add("WebId", "WebId");

			foreach (MultiWebVariant entity in entities)
			{
				// Only entities in the Added state are copied. Changed, deleted or unchanged
				// entities in the same list are silently skipped, not written.
				if( entity.EntityState != EntityState.Added ) {
					continue;
				}
				DataRow row = schemaTable.NewRow();
				row["WebstoreId"] = entity.WebstoreId;
				row["ItemId"] = entity.ItemId;
				row["SizeId"] = entity.SizeId;
				row["ColourId"] = entity.ColourId;
				// Assigning a null WebId to a DataRow throws unless it is converted to DBNull. The
				// conversion is left to the row assignment.
				row["WebId"] = entity.WebId;

				schemaTable.Rows.Add(row);
			}
			
			// Entities are marked as saved only after the copy succeeds. If WriteToServer throws,
			// every entity stays Added, so the same list can be submitted again.
			try
			{
				s.WriteToServer(schemaTable);
			}
			finally
			{
				s.Close();
			}
			// This second pass uses the same Added test as the first, so exactly the entities that
			// were copied get AcceptChanges.
			foreach (MultiWebVariant entity in entities)
			{
				if( entity.EntityState == EntityState.Added ) {
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		///	Inserts a BrataTo.Entities.MultiWebVariant object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.MultiWebVariant object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, MultiWebVariant entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebVariant_Insert", _useStoredProcedure);

			// Section Set DBParameters

			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, entity.WebstoreId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			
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
			
			#region Update Original Values

			// The original key values are set to the saved ones before AcceptChanges. The next
			// Update locates the row by these originals, so skipping this step would make that
			// Update look for a key that no longer exists.
			entity.OriginalWebstoreId = entity.WebstoreId;
			entity.OriginalItemId = entity.ItemId;
			entity.OriginalSizeId = entity.SizeId;
			entity.OriginalColourId = entity.ColourId;
			
			#endregion
			
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// The result is true when at least one row was affected. The entity is marked
			// unchanged even when the count is zero.
			return (Convert.ToBoolean(results));
		}
		

		#endregion "Insert Methods"

		#region Update Methods
		
		/// <summary>
		/// 	Updates a row in the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/>'s overloaded constructor to set command timeout. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.MultiWebVariant object.</param>
		/// <returns>Returns true if operation suceeded, otherwise false. </returns>
		public override bool Update(TransactionManager transactionManager, MultiWebVariant entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebVariant_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, entity.WebstoreId);
			// Both the current and the original key are sent, so an Update can change any part of
			// the composite key. The row is found by the original values.
			database.AddInParameter(commandWrapper, "@OriginalWebstoreId", DbType.Int32, entity.OriginalWebstoreId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@OriginalItemId", DbType.Int32, entity.OriginalItemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId);
			database.AddInParameter(commandWrapper, "@OriginalSizeId", DbType.Int32, entity.OriginalSizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId);
			database.AddInParameter(commandWrapper, "@OriginalColourId", DbType.Int32, entity.OriginalColourId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			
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



			// The tracked copy is dropped after the statement runs, so later reads do not return
			// the copy from before the update.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			#region Update Original Values

			// The new key becomes the baseline for the next Update. This must happen after the
			// statement runs, and before AcceptChanges.
			entity.OriginalWebstoreId = entity.WebstoreId;
			entity.OriginalItemId = entity.ItemId;
			entity.OriginalSizeId = entity.SizeId;
			entity.OriginalColourId = entity.ColourId;
			
			#endregion
			
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Zero affected rows, for example when the original key matches nothing, returns
			// false. The entity has still had its originals reset and its changes accepted.
			return (Convert.ToBoolean(results));
		}

		#endregion "Update Methods"
		
		#endregion "Methods"
	}
}
