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

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="MultiWebPartiallyUploadedItemProviderBase"/> implementation that uses a SqlClient connection.
	///</summary>
	public abstract partial class SqlMultiWebPartiallyUploadedItemProviderBase : MultiWebPartiallyUploadedItemProviderBase
	{
		#region Private Properties
		
		private string _connectionString;
		
		private bool _useStoredProcedure;
		
		private string _providerInvariantName;
		
		#endregion
		
		#region Properties
		
		/// <summary>
		///	Gets or sets the ConnectionString property.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		///	Gets or sets the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}

		/// <summary>
		///	Gets or sets the ProviderInvariantName property.
		/// </summary>
		/// <remarks>
		///	This property is primarily useful for debugging purpose.
		/// </remarks>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		///	Initializes a new instance of the SqlMultiWebPartiallyUploadedItemProviderBase class.
		/// </summary>
		public SqlMultiWebPartiallyUploadedItemProviderBase() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the SqlMultiWebPartiallyUploadedItemProviderBase class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">
		///		If true then we are using stored procedures to insert/update/delete instead of direct SQL statements.
		/// </param> 
		/// <param name="providerInvariantName">The connection string's provider name.</param>
		public SqlMultiWebPartiallyUploadedItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">Primary Key.</param>
		/// <param name="_itemId">Primary Key.</param>
		/// <param name="_colourId">Primary Key.</param>
		/// <param name="_sizeId">Primary Key.</param>
		/// <remarks>This method is generated from a stored procedure.</remarks>
		public override bool Delete(TransactionManager transactionManager, int _websiteId, int _itemId, int _colourId, int _sizeId)
		{
			// A new SqlDatabase is built from the stored connection string on every call, so
			// changing ConnectionString affects the next call without rebuilding the provider.
			SqlDatabase database = new SqlDatabase(_connectionString);

			// With _useStoredProcedure false, the command wrapper is expected to carry equivalent
			// SQL text under the same procedure name, so the parameter names below must match in
			// both modes.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPartiallyUploadedItem_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
            database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
            database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
            database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			// Delete returns true when the statement reports any affected row; zero rows, as when
			// the key is already gone, gives false rather than an exception.
			int results = 0;
			
			// TransactionManager XOR database object
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			
			// Stop tracking the Entity
			if (DataRepository.Provider.EnableEntityTracking)
			{
			// Tracking is stopped only after the delete has run, so an exception from the command
			// leaves the cached entity in place. The key is built from the four key values in the
			// same order as the primary key.
			EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebPartiallyUploadedItem), _websiteId, _itemId, _colourId, _sizeId));
			}
				
			// Listeners get the same command object in both the requesting and requested events,
			// so they can compare parameters before and after execution.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			
			return Convert.ToBoolean(results);
		}
			
		#endregion Delete Methods
				
		#region Find Methods
		
		/// <summary>
		///	Finds Rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify a WHERE clause to select records with. This should not contain the WHERE keyword.</param>
		/// <param name="start">Row number, at which to start fetching the records.</param>
		/// <param name="pageLength">Number of rows to fetch.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>TList of MultiWebPartiallyUploadedItem objects.</returns>
		/// <remarks>This method allows you to specify a <B>WHERE</B> clause but will use parameters in a SqlCommand.  
		/// WARNING: This does not filter for SQL injection so should never be exposed to users of the application.
		/// This method is generated from a dynamic stored procedure.</remarks>
		public override TList<MultiWebPartiallyUploadedItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// The count stays -1 when the where clause is rejected or when the command returns no
			// second result set holding the total.
			count = -1;
			
			// prevent exploitation of dynamic sql by limiting to read-only queries
			if ( whereClause.IndexOf(";") > -1 )
			{
				// A clause with a semicolon gives an empty list rather than an exception, so
				// callers cannot tell a refused clause from a search that matched nothing.
				return new TList<MultiWebPartiallyUploadedItem>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPartiallyUploadedItem_Find", _useStoredProcedure);
			bool _searchUsingOR = false;
            // One " OR " anywhere switches the whole search to OR mode; a clause that mixes AND
            // and OR is matched as if every term were joined by OR. IndexOf > 0 means an OR at the
            // very start is not counted, and the test is case-sensitive, so a lower-case " or " is
            // not seen.
            if (whereClause.IndexOf(" OR ") > 0)
            {
                _searchUsingOR = true;
            }

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _searchUsingOR);
			
			// select parameterized values
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sku", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsUpdate", DbType.Boolean, DBNull.Value);
			
			// Splitting happens before lower-casing, so only upper-case " AND " and " OR "
			// separate terms. A lower-case "and" stays inside one item and makes that item fail to
			// match any column below.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole clause, values included, is lower-cased, so a Sku value reaches the
			// database in lower case.
			string[] whereItems = whereClause.ToLower().Split('|');
			char[] splitEquals = new char[] {Convert.ToChar("=")};
			char[] trimCharacters = new char[] {Convert.ToChar("'")};
			foreach(string item in whereItems)
			{
	            if(item.Trim().StartsWith("websiteid ") || item.Trim().StartsWith("websiteid="))
				{
				    // Remove(0, 9) strips the nine letters of "websiteid". For "WebsiteId = '3'"
				    // the steps give "websiteid = '3'", then " = '3'", then "= '3'", then " '3'",
				    // then "'3'", and finally "3". Only equality with a single value is
				    // understood; operators such as ">" or "LIKE" are left in the value string.
				    database.SetParameterValue(commandWrapper, "@WebsiteId", item.Trim().Remove(0, 9).Trim().TrimStart(splitEquals).Trim().Trim(trimCharacters));
				}
				else if(item.Trim().StartsWith("itemid ") || item.Trim().StartsWith("itemid="))
				{
				    // Six is the length of "itemid"; each branch removes exactly the length of its
				    // own column name, so renaming a column means changing both the prefix test
				    // and this count.
				    database.SetParameterValue(commandWrapper, "@ItemId", item.Trim().Remove(0, 6).Trim().TrimStart(splitEquals).Trim().Trim(trimCharacters));
				}
				else if(item.Trim().StartsWith("colourid ") || item.Trim().StartsWith("colourid="))
				{
				    database.SetParameterValue(commandWrapper, "@ColourId", item.Trim().Remove(0, 8).Trim().TrimStart(splitEquals).Trim().Trim(trimCharacters));
				}
				else if(item.Trim().StartsWith("sizeid ") || item.Trim().StartsWith("sizeid="))
				{
				    database.SetParameterValue(commandWrapper, "@SizeId", item.Trim().Remove(0, 6).Trim().TrimStart(splitEquals).Trim().Trim(trimCharacters));
				}
				else if(item.Trim().StartsWith("sku ") || item.Trim().StartsWith("sku="))
				{
				    // Three is the length of "sku". The leading quote and trailing quote are
				    // trimmed, but quotes inside the value are kept.
				    database.SetParameterValue(commandWrapper, "@Sku", item.Trim().Remove(0, 3).Trim().TrimStart(splitEquals).Trim().Trim(trimCharacters));
				}
				else if(item.Trim().StartsWith("isupdate ") || item.Trim().StartsWith("isupdate="))
				{
				    // The text "true", "false", "1" or "0" is left for the parameter's Boolean
				    // type to convert at execution.
				    database.SetParameterValue(commandWrapper, "@IsUpdate", item.Trim().Remove(0, 8).Trim().TrimStart(splitEquals).Trim().Trim(trimCharacters));
				}
				else
				{
					// Any term that does not begin with a known column name aborts the whole
					// search, including terms left joined by a lower-case "and".
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
				}
            }
			
			IDataReader reader = null;
			TList<MultiWebPartiallyUploadedItem> rows = new TList<MultiWebPartiallyUploadedItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				// TransactionManager XOR database object
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Paging happens while reading: Fill skips the first start rows and keeps up to
				// pageLength, so the whole result set still comes back from the server.
				MultiWebPartiallyUploadedItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// The total count, when present, is in a second result set with a single integer
				// column; without it the count stays -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when Fill or an event handler throws; it may be null
				// if execution itself failed.
				reader?.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		///	Finds Rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="parameters">A <see cref="T:ParameterCollection"/> for the query.</param>
		/// <param name="orderBy">A string specifying the sort criteria.</param>
		/// <param name="start">Row number, at which to start fetching the records.</param>
		/// <param name="pageLength">Number of rows to fetch.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>TList of MultiWebPartiallyUploadedItem objects.</returns>
		/// <remarks>
		/// This method allows you to specify <see cref="IFilterParameterCollection"/> parameters which forces 
		/// the use of parameters with the SqlCommand.
		/// This method is generated from a dynamic stored procedure.</remarks>
		public override TList<MultiWebPartiallyUploadedItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{			
			// A null parameter collection becomes an empty one, so the loop below adds nothing and
			// the query runs unfiltered.
			SqlFilterParameterCollection filterParms = null;
			if (parameters == null)
			{
				filterParms = new SqlFilterParameterCollection();
			}
			else
			{
				filterParms = parameters.GetParameters();			
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			// MultiWebPartiallyUploadedItem_Find_Dynamic is a CodeSmith generated dynamic query proc. It does not actually exist in the database, but gets redirected to..
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPartiallyUploadedItem_Find_Dynamic", typeof(MultiWebPartiallyUploadedItemColumn), filterParms, orderBy, start, pageLength);
			// Each filter parameter is added under the name the wrapper already used when it built
			// the dynamic SQL, so names and count must stay in step with that SQL.
			for (int i = 0; i < filterParms.Count; i++)
			{
				SqlFilterParameter filterParm = (SqlFilterParameter)filterParms[i];
				database.AddInParameter(commandWrapper, filterParm.Name, filterParm.DbType, filterParm.GetValue());
			}
			TList<MultiWebPartiallyUploadedItem> rows = new TList<MultiWebPartiallyUploadedItem>();

			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				// TransactionManager XOR database object
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Start and pageLength were already applied when the command was built, so every
				// returned row is kept here.
				MultiWebPartiallyUploadedItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// rows.Count is the fallback total when no count result set follows; a second
				// result set overrides it.
				count = rows.Count;

				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				reader?.Close();
				commandWrapper = null;
			}

			return rows;
		}
        #endregion Find Methods
		
		#region GetAll Methods
		
		/// <summary>
		///	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>This method is generated from a stored procedure.</remarks>
		/// <returns>TList of MultiWebPartiallyUploadedItem objects.</returns>
		public override TList<MultiWebPartiallyUploadedItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// The list procedure takes no parameters; paging is done client-side by Fill below.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPartiallyUploadedItem_Get_List", _useStoredProcedure);
				
			IDataReader reader = null;
			TList<MultiWebPartiallyUploadedItem> rows = new TList<MultiWebPartiallyUploadedItem>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				// TransactionManager XOR database object
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				MultiWebPartiallyUploadedItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// Count is reset inside the try block, so if execution throws the out value is
				// never assigned and the exception propagates instead.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				reader?.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
				
		#endregion GetAll Methods

		#region GetPaged Methods
		
		/// <summary>
		///	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a WHERE clause to bypass from the DataSource.</param>
		/// <param name="orderBy">Specify an ORDER BY clause to bypass, to sort the results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>This method is generated from a stored procedure.</remarks>
		/// <returns>A <see cref="TList" /> of MultiWebPartiallyUploadedItem objects.</returns>
		public override TList<MultiWebPartiallyUploadedItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPartiallyUploadedItem_GetPaged", _useStoredProcedure);
			// For text commands, an eight-character hex suffix from a new Guid is appended to the
			// page index name, so concurrent or nested paged queries on the same connection do not
			// clash over one temporary name.
			if ( commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null )
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX,  SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));	// patch the SQL replace the string to manipulate the table name value
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start argument is passed as the page index, so its meaning (row or page) is set
			// by the procedure and not by this method.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
				
			IDataReader reader = null;
			TList<MultiWebPartiallyUploadedItem> rows = new TList<MultiWebPartiallyUploadedItem>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				// TransactionManager XOR database object
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Paging is done on the server here, so every returned row is kept; count falls
				// back to the page size when no total follows.
				MultiWebPartiallyUploadedItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				// The catch only rethrows, keeping the original stack trace; cleanup is left to
				// the finally block.
				throw;
			}
			finally
			{
				reader?.Close();
				commandWrapper = null;
			}

			return rows;
		}
				
		#endregion GetPaged Methods
		
		#region GetByWebsiteId Methods
		
		/// <summary>
		///	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">Key field of the WebsiteId field.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>This method is generated from a stored procedure.</remarks>
		/// <returns>A <see cref="TList" /> of MultiWebPartiallyUploadedItem objects.</returns>
		public override TList<MultiWebPartiallyUploadedItem> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength, out int count)
		{
			// Paging for this lookup is client-side; the procedure returns every row for the
			// website.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPartiallyUploadedItem_GetByWebsiteId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
				
			IDataReader reader = null;
			TList<MultiWebPartiallyUploadedItem> rows = new TList<MultiWebPartiallyUploadedItem>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteId", rows));
				
				// TransactionManager XOR database object
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				MultiWebPartiallyUploadedItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteId", rows));
			}
			finally
			{
				reader?.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		#endregion

		#region GetByWebsiteIdItemIdColourIdSizeId Methods
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">Key field of the WebsiteId field.</param>
		/// <param name="_itemId">Key field of the ItemId field.</param>
		/// <param name="_colourId">Key field of the ColourId field.</param>
		/// <param name="_sizeId">Key field of the SizeId field.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>This method is generated from a stored procedure.</remarks>
		/// <returns>An instance of the MultiWebPartiallyUploadedItem class.</returns>
		public override MultiWebPartiallyUploadedItem GetByWebsiteIdItemIdColourIdSizeId(TransactionManager transactionManager, int _websiteId, int _itemId, int _colourId, int _sizeId, int start, int pageLength, out int count)
		{
			// The four values form the full primary key, so at most one row is expected.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPartiallyUploadedItem_GetByWebsiteIdItemIdColourIdSizeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
            database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
            database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
            database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
				
			IDataReader reader = null;
			TList<MultiWebPartiallyUploadedItem> rows = new TList<MultiWebPartiallyUploadedItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteIdItemIdColourIdSizeId", rows));
				
				// TransactionManager XOR database object
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				MultiWebPartiallyUploadedItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteIdItemIdColourIdSizeId", rows));
			}
			finally
			{
				reader?.Close();
				commandWrapper = null;
			}

			// One row returns the entity and none returns null. More than one means the key did
			// not select a unique row, and that throws rather than picking one. Paging arguments
			// that skip past the row also give null.
			if ( rows.Count == 1 )
				return rows[0]; 
			
			if ( rows.Count == 0 )
				return null;
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion

		#region BulkInsert Method
		/// <summary>
		///	Bulk inserts a record into the DataSource for all items in a <see cref="TList" />.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="TList" /> of <see cref="MultiWebPartiallyUploadedItem"/> instances.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<MultiWebPartiallyUploadedItem> entities)
		{
			// With an open transaction the copy reuses its connection and transaction, so it
			// commits or rolls back with the caller's other work. Otherwise it opens its own
			// connection and is not part of any transaction.
			SqlBulkCopy bulkCopy = null;
			
			// Check the TransactionManager object
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds; 360 allows six minutes for the whole copy before it
			// fails.
			bulkCopy.BulkCopyTimeout = 360; // 6 minutes
			// CheckConstraints makes the server enforce check and foreign key constraints during
			// the copy, so one bad row fails the write.
			bulkCopy.DestinationTableName = "MultiWebPartiallyUploadedItem";
			
			// Create the required columns
			DataTable dt = new DataTable();
			dt.Columns.Add("WebsiteId", typeof(Int32));
			dt.Columns["WebsiteId"].AllowDBNull = false;

			// The column names "ItemID" and "SKU" must match the mapping names below exactly; the
			// entity property names are not used here.
			dt.Columns.Add("ItemID", typeof(Int32));
			dt.Columns["ItemID"].AllowDBNull = false;
            dt.Columns.Add("ColourId", typeof(Int32));
            dt.Columns["ColourId"].AllowDBNull = false;
            dt.Columns.Add("SizeId", typeof(Int32));
            dt.Columns["SizeId"].AllowDBNull = false;
            dt.Columns.Add("SKU", typeof(String));
            // SKU is the only nullable column. A null Sku is stored as a null value, and the
            // non-null key and flag columns reject null at row creation.
            dt.Columns["SKU"].AllowDBNull = true;
            dt.Columns.Add("IsUpdate", typeof(Boolean));
            dt.Columns["IsUpdate"].AllowDBNull = false;
			
			// Create the required mappings
			bulkCopy.ColumnMappings.Add("WebsiteId", "WebsiteId");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("ColourId", "ColourId");
            bulkCopy.ColumnMappings.Add("SizeId", "SizeId");
            bulkCopy.ColumnMappings.Add("SKU", "SKU");
            bulkCopy.ColumnMappings.Add("IsUpdate", "IsUpdate");
			
			// Add items to the underlying table
			foreach (MultiWebPartiallyUploadedItem entity in entities)
			{
				// Only entities in the Added state are copied; modified or unchanged entities in
				// the list are ignored. An empty list or one with no added entities still sends an
				// empty table.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dr = dt.NewRow();
					dr["WebsiteId"] = entity.WebsiteId;
		        	dr["ItemID"] = entity.ItemId;
					dr["ColourId"] = entity.ColourId;
		        	dr["SizeId"] = entity.SizeId;
		        	dr["SKU"] = entity.Sku;
		        	dr["IsUpdate"] = entity.IsUpdate;
					dt.Rows.Add(dr);
				}
			}
			
			// If WriteToServer throws, the state loop below never runs, so every entity stays
			// Added and can be sent again.
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Accept changes
			foreach (MultiWebPartiallyUploadedItem entity in entities)
			{
				// AcceptChanges runs only after a successful write; it clears the Added state so a
				// second BulkInsert of the same list will not copy these rows again.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion

		#region Insert Methods
		
		///<summary>
		/// Inserts a MultiWebPartiallyUploadedItem object into the datasource using a SqlCommand Object.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">MultiWebPartiallyUploadedItem object to insert.</param>
		/// <remarks>
		/// Insert a new row in the MultiWebPartiallyUploadedItem table.
		/// This method is generated from a stored procedure.
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, MultiWebPartiallyUploadedItem entity)
		{			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPartiallyUploadedItem_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
            database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
            database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId);
            database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId);
            database.AddInParameter(commandWrapper, "@Sku", DbType.String, entity.Sku);
            database.AddInParameter(commandWrapper, "@IsUpdate", DbType.Boolean, entity.IsUpdate);

			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
						
			// TransactionManager XOR database object
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			
		// The original key values are set to the inserted key so a later Update can find the row
		// even if the key fields are changed in memory. This runs even when results is zero.
		entity.OriginalWebsiteId = entity.WebsiteId;
		entity.OriginalItemId = entity.ItemId;
		entity.OriginalColourId = entity.ColourId;
		entity.OriginalSizeId = entity.SizeId;
		entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);
		}		
		#endregion

		
		#region Update Methods

		///<summary>
		///	Updates a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">MultiWebPartiallyUploadedItem object to update.</param>
		/// <remarks>This method is generated from a stored procedure.</remarks>
		public override bool Update(TransactionManager transactionManager, MultiWebPartiallyUploadedItem entity)
		{	
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebPartiallyUploadedItem_Update", _useStoredProcedure);
			// Both the new and the original key values are sent, so Update can change a key column
			// by locating the row through its original key.
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
            database.AddInParameter(commandWrapper, "@OriginalWebsiteId", DbType.Int32, entity.OriginalWebsiteId);
            database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
            database.AddInParameter(commandWrapper, "@OriginalItemId", DbType.Int32, entity.OriginalItemId);
            database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId);
            database.AddInParameter(commandWrapper, "@OriginalColourId", DbType.Int32, entity.OriginalColourId);
            database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId);
            database.AddInParameter(commandWrapper, "@OriginalSizeId", DbType.Int32, entity.OriginalSizeId);
            database.AddInParameter(commandWrapper, "@Sku", DbType.String, entity.Sku);
            database.AddInParameter(commandWrapper, "@IsUpdate", DbType.Boolean, entity.IsUpdate);

			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			// TransactionManager XOR database object
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			
			// Stop tracking the Entity
			if (DataRepository.Provider.EnableEntityTracking)
			{
			// The tracking entry is dropped before the originals are reset below, because
			// entity.EntityTrackingKey may be built from the key the entity was tracked under.
			EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
		// After the update the current key becomes the original, so the next Update targets the
		// row as it now stands in the database.
		entity.OriginalWebsiteId = entity.WebsiteId;
		entity.OriginalItemId = entity.ItemId;
		entity.OriginalColourId = entity.ColourId;
		entity.OriginalSizeId = entity.SizeId;
		entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// False means no row matched the original key, for example when the row was deleted or
			// its key changed elsewhere; the entity is still marked unchanged.
			return Convert.ToBoolean(results);
		}
		
		#endregion
	}
}
