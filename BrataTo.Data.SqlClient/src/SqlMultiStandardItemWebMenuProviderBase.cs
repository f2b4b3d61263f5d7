using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="MultiStandardItemWebMenuProviderBase"/> implementation.
	/// It exposes methods to access the underlying data source and is usually mapped to a stored procedure based functionalities.
	/// The implementation is based on a SQL Server database.
	/// </summary>
	public abstract class SqlMultiStandardItemWebMenuProviderBase : MultiStandardItemWebMenuProviderBase
	{
		#region Private Members

		private string _connectionString;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlMultiStandardItemWebMenuProviderBase class.
		/// </summary>
		public SqlMultiStandardItemWebMenuProviderBase()
		{}

		/// <summary>
		/// Initializes a new instance of the SqlMultiStandardItemWebMenuProviderBase class.
		/// </summary>
		/// <param name="connectionString">String containing the connection string.</param>
		/// <param name="useStoredProcedure">Boolean value indicating if you want to use stored procedures or not.</param>
		/// <param name="providerInvariantName">String containing the provider invariant name.</param>
		public SqlMultiStandardItemWebMenuProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		
		#region Properties
		public string ConnectionString 
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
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

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, long _id, Byte[] _ts)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiStandardItemWebMenu_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id );
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts );
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if (null != transactionManager)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is stopped even when the delete affected no rows and the method is
				// about to throw, so a cached instance is dropped either way.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(MultiStandardItemWebMenu), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			if(results == 0)
			{
				// Zero affected rows means no row matched both the id and the timestamp, so the
				// row was changed or removed since it was read. Entity tracking has already been
				// stopped and OnDataRequested has already fired before this throw.
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			return System.Convert.ToBoolean(results);
		}
		#endregion
	
		#region Find Methods

		/// <summary>
		/// Finds a list of rows from the DataSource depending of the filter criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE criteria used in the query.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to in the page.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of MultiStandardItemWebMenu objects.</returns>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Finds rows that match the filter in the DataSource.
		/// </remarks>
		/// <exception cref="ArgumentException">Thrown when the filter contains references to parameters not defined in the SP.</exception>
		/// <exception cref="ArgumentException">Thrown when the method can't find DataReader column corresponding to SP paramters.</exception>
		public override TList<MultiStandardItemWebMenu> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// Any semicolon makes the whole filter be ignored and an empty list be returned, with
			// count left at -1 and no query sent to the database.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList < MultiStandardItemWebMenu >();
			}
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiStandardItemWebMenu_Find", _useStoredProcedure);
			bool wCase = false;
			// The OR flag is set once for the whole clause, so a filter that mixes AND and OR is
			// run entirely with OR. The match needs a space on each side and a position above
			// zero, so a leading "OR " does not count.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				wCase = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, wCase);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebMenuId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			// Only the capitalized operators with surrounding spaces are split on; a lowercase "
			// and " stays inside one part and is then rejected as an unknown column.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing happens after the split, so column names match case-insensitively while
			// the operators still must be uppercase.
			string[] sqlTable = whereClause.ToLower().Split('|');
			char[] specialCharactersEquals = {
				'='
			};
			char[] specialCharactersQuote = {
				'\''
			};
			foreach (string sql in sqlTable)
			{
				// Each prefix requires a space or "=" right after the column name, so "id" does
				// not also match "idx" or similar names. For "id = '5'" the first two characters
				// are removed, then the "=", the spaces and the single quotes, leaving "5".
				if (sql.Trim().StartsWith("id ") || sql.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", sql.Trim().Remove(0, 2).Trim().TrimStart(specialCharactersEquals).Trim().Trim(specialCharactersQuote));
				}
				else if (sql.Trim().StartsWith("standarditemid ") || sql.Trim().StartsWith("standarditemid="))
				{
					// The removed length is the length of the column name, here 14 characters for
					// "standarditemid"; it must change together with the prefix.
					database.SetParameterValue(commandWrapper, "@StandardItemId", sql.Trim().Remove(0, 14).Trim().TrimStart(specialCharactersEquals).Trim().Trim(specialCharactersQuote));
				}
				else if (sql.Trim().StartsWith("webmenuid ") || sql.Trim().StartsWith("webmenuid="))
				{
					// Nine characters are removed, the length of "webmenuid".
					database.SetParameterValue(commandWrapper, "@WebMenuId", sql.Trim().Remove(0, 9).Trim().TrimStart(specialCharactersEquals).Trim().Trim(specialCharactersQuote));
				}
				else if (sql.Trim().StartsWith("ts ") || sql.Trim().StartsWith("ts="))
				{
					// The timestamp value is the hex text left after trimming; the parameter
					// receives the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(sql.Trim().Remove(0, 2).Trim().TrimStart(specialCharactersEquals).Trim().Trim(specialCharactersQuote)));
				}
				else
				{
					// A part that names no known column fails the whole call, so every condition
					// must use one of the four columns this Find accepts.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + sql);
				}
			}
			IDataReader reader = null;
			TList < MultiStandardItemWebMenu > rows = new TList < MultiStandardItemWebMenu >();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (null != transactionManager)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The first result set holds the rows, and start and pageLength are applied here
				// on the client side.
				Fill(reader, rows, start, pageLength);
				// An optional second result set holds a single total as its first column. Without
				// it count stays at -1.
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
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region Get By Foreign Key Functions

		/// <summary>
        /// Finds a list of rows from the DataSource depending of the filter criteria using dynamic SQL.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="parameters">Filter criteria.</param>
        /// <param name="orderBy">The ORDER BY criteria used in the query.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows in the page.</param>
        /// <param name="count">The total number of records.</param>
        /// <returns>Returns a typed collection of MultiStandardItemWebMenu objects.</returns>
        public override TList<MultiStandardItemWebMenu> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			if (null == parameters)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				// A null filter collection is replaced by an empty one, so the loop below runs
				// zero times and all rows are requested.
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// Paging and ordering are passed to the command builder here, which is why Fill below
			// reads every returned row from position 0.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiStandardItemWebMenu_Find_Dynamic", typeof(MultiStandardItemWebMenuColumn), sqlParams, orderBy, start, pageLength);

			for (int i=0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter sqlParam = sqlParams[i];
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}

			TList <MultiStandardItemWebMenu> rows = new TList < MultiStandardItemWebMenu >();
			IDataReader reader = null;
						
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (null != transactionManager)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, rows, 0, Int32.MaxValue);
				// Count starts as the number of rows read and is only replaced when the procedure
				// returns a total in a second result set.
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
				return rows;
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_MultiStandardItemWebMenu_Menu foreign key.
		/// </summary>
		/// <param name="_webMenuId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of MultiStandardItemWebMenu objects.</returns>
		public override TList<MultiStandardItemWebMenu> GetByWebMenuId(TransactionManager transactionManager, int _webMenuId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiStandardItemWebMenu_GetByWebMenuId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebMenuId", DbType.Int32, _webMenuId);
			IDataReader reader = null;
			TList <MultiStandardItemWebMenu> rows = new TList < MultiStandardItemWebMenu >();
						
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebMenuId", rows));
				if (null != transactionManager)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, rows, start, pageLength);
				// Here count defaults to -1 instead of the number of rows read, unlike the dynamic
				// Find and GetPaged.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebMenuId", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the IX_MultiStandardItemWebMenu_StandardItemId_WebMenuId index.
		/// </summary>
		/// <param name="_standardItemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns a typed collection of MultiStandardItemWebMenu objects.</returns>
		public override TList<MultiStandardItemWebMenu> GetByStandardItemId(TransactionManager transactionManager, long _standardItemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiStandardItemWebMenu_GetByStandardItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, _standardItemId);
			IDataReader reader = null;
			TList <MultiStandardItemWebMenu> rows = new TList < MultiStandardItemWebMenu >();
						
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByStandardItemId", rows));
				if (null != transactionManager)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByStandardItemId", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_Ttl_MultiStandardItemWebMenu index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns an instance of MultiStandardItemWebMenu class.</returns>
		public override MultiStandardItemWebMenu GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiStandardItemWebMenu_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList <MultiStandardItemWebMenu> rows = new TList < MultiStandardItemWebMenu >();
						
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if (null != transactionManager)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, rows, start, pageLength);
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
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}
			// The primary-key lookup must yield at most one row after paging; more than one is
			// treated as a data error rather than returning the first row.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				// A missing row gives null, not an exception, so callers must check the result.
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion

		#region Get Paged Methods
		/// <summary>
		/// Gets all rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>A <see cref="TList"/> of <c>MultiStandardItemWebMenu</c> objects.</returns>
		public override TList<MultiStandardItemWebMenu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiStandardItemWebMenu_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<MultiStandardItemWebMenu> rows = new TList<MultiStandardItemWebMenu>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (null != transactionManager)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				// The total is read only when a second result set exists and has a row, otherwise
				// count stays at -1.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">The WHERE criteria used in the query.</param>
		/// <param name="orderBy">The ORDER BY criteria used in the query.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of Rows in the Page.</param>
		/// <param name="count">The total number of records.</param>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// </remarks>
		/// <returns>A <see cref="TList"/> of <c>MultiStandardItemWebMenu</c> objects.</returns>
		public override TList<MultiStandardItemWebMenu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiStandardItemWebMenu_GetPaged", _useStoredProcedure);
			// For text commands the page-index name gets an 8-character random suffix taken from a
			// new GUID, so each call builds its own name. For example, a suffix might be
			// "3f9a1c2e". Stored procedure commands are left unchanged.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}


			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Despite its parameter name, start is passed as a page index, not a row number.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start );
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength );
			IDataReader reader = null;
			TList<MultiStandardItemWebMenu> rows = new TList<MultiStandardItemWebMenu>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (null != transactionManager)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The procedure returns only the requested page, so every row it returns is kept.
				Fill(reader, rows, 0, int.MaxValue);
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
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (null != reader)
					reader.Close();
				commandWrapper = null;
			}

			return rows;
		}		
		#endregion
		
		#region BulkInsert Method
		/// <summary>
		/// Bulk inserts a list of entities using the built-in SqlBulkCopy class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <c>MultiStandardItemWebMenu</c> entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<MultiStandardItemWebMenu> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// An open transaction must be reused with its own connection, or the copied rows would
			// not be part of the transaction. A manager that exists but is not open falls back to
			// a separate connection.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which the copy does not do by default.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else 
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so 360 allows six minutes for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "MultiStandardItemWebMenu";
			
			// Column names and types must match the destination table; each mapping below links a
			// source column to a destination column of the same name.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(Int64));
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("StandardItemID", typeof(Int64));
			dataTable.Columns["StandardItemID"].AllowDBNull = false;
			dataTable.Columns.Add("WebMenuID", typeof(Int32));
			dataTable.Columns["WebMenuID"].AllowDBNull = false;
			dataTable.Columns.Add("TS", typeof(Byte[]));
			dataTable.Columns["TS"].AllowDBNull = false;
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("StandardItemID", "StandardItemID");
			bulkCopy.ColumnMappings.Add("WebMenuID", "WebMenuID");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			
			foreach (MultiStandardItemWebMenu entity in entities)
			{
				// Only entities in the Added state are copied, and entities in any other state are
				// skipped without error.
				if (EntityState.Added == entity.EntityState)
				{
					DataRow row = dataTable.NewRow();
					row["ID"] = entity.Id;
					row["StandardItemID"] = entity.StandardItemId;
					row["WebMenuID"] = entity.WebMenuId;
					row["TS"] = entity.Ts;
					dataTable.Rows.Add(row);
				}
			}
			
			// Changes are accepted only after the whole write succeeds, so a failed copy leaves
			// every entity still marked Added and able to be retried.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			foreach (MultiStandardItemWebMenu entity in entities)
			{
				if (EntityState.Added == entity.EntityState)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		#endregion BulkInsert Method
		
		#region Insert Methods

		/// <summary>
		/// Inserts a MultiStandardItemWebMenu object into the Datasource.
		/// </summary>
		/// <param name="entity"><see cref="MultiStandardItemWebMenu"/> object.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, MultiStandardItemWebMenu entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiStandardItemWebMenu_Insert", _useStoredProcedure);
			
			// Id and Ts are produced by the database and come back as output parameters; the
			// entity's own values for them are not sent. Both are 8 bytes wide.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, entity.StandardItemId);
			database.AddInParameter(commandWrapper, "@WebMenuId", DbType.Int32, entity.WebMenuId);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (null != transactionManager)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}	
			object outId = database.GetParameterValue(commandWrapper, "@Id");
				// The casts assume the procedure always sets both outputs. A DBNull value here
				// makes the cast throw after the row may already be written.
				entity.Id = (long)outId;
			object outTs = database.GetParameterValue(commandWrapper, "@Ts");
				entity.Ts = (byte[])outTs;
			// Accepting changes before OnDataRequested lets handlers see the entity as saved, with
			// its new key and timestamp.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="MultiStandardItemWebMenu"/> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, MultiStandardItemWebMenu entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiStandardItemWebMenu_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, entity.StandardItemId);
			database.AddInParameter(commandWrapper, "@WebMenuId", DbType.Int32, entity.WebMenuId);
			// The current timestamp is sent so that the update only matches a row that has not
			// changed since it was read.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			// The new timestamp comes back in a separate output parameter so the input value stays
			// the one the update was checked against.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (null != transactionManager)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is stopped before the concurrency check, so the entity is dropped from
				// tracking even when the update fails.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			if(results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			// The entity must carry the new timestamp, or its next update or delete would match no
			// row and raise a concurrency exception.
			entity.Ts = (Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion
	}
}
