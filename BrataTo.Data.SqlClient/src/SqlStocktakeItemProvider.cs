using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Collections.Generic;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the public data access class that programmers will use for all
    /// non-transactional operations.
    /// However since this class inherits from the other providers, you can also do transactions.
    /// 
    /// <para>Encapsulates access to the StocktakeItem table.</para>
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlStocktakeItemProvider : SqlStocktakeItemProviderBase
	{
		#region Constructors
		
		///<summary>
		///	Creates a new instance of the <see cref="SqlStocktakeItemProvider"/> class.
		///</summary>
		public SqlStocktakeItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
	
	#region SqlStocktakeItemProviderBase Base Class
	
	/// <summary>
	/// This class is the Base class for SqlStocktakeItemProvider
	/// </summary>
	public abstract class SqlStocktakeItemProviderBase : StocktakeItemProviderBase
	{
		#region Declarations

		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;

		#endregion
		
		#region Constructors

		/// <summary>
		///	Creates a new <see cref="SqlStocktakeItemProviderBase"/> instance.
		/// </summary>
		public SqlStocktakeItemProviderBase()
		{
		}
		
		/// <summary>
		///	Creates a new <see cref="SqlStocktakeItemProviderBase"/> instance.
		/// </summary>
		public SqlStocktakeItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
	
		/// 	<summary>
		/// 		Gets or sets the connectionString
		/// 	</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
	
		/// 	<summary>
		/// 		Gets or sets the _useStoredProcedure
		/// 	</summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}

        /// <summary>
        /// Gets or sets the name of the Invariant for the DbProviderFactory.
        /// </summary>
        /// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}

		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the <see cref="StocktakeItem"/> class.
		/// </summary>
		/// <param name="_stocktakeHeaderId">Specifies the <c>StocktakeHeaderId</c> column value.</param>
		/// <param name="_itemId">Specifies the <c>ItemId</c> column value.</param>
		/// <returns>Returns a Boolean indicating the operation succeeded.</returns> 
		public override bool Delete(TransactionManager transactionManager, int _stocktakeHeaderId, int _itemId)
		{
            Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeItem_Delete", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@StocktakeHeaderId", DbType.Int32, _stocktakeHeaderId);
            database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int returnResult = 0;
			// With a transaction manager the command runs on its connection and transaction;
			// otherwise on a new connection of its own.
			if (transactionManager != null)
			{
					returnResult = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The deleted row is dropped from entity tracking, keyed by header id then item id;
			// that order must match the primary key order used to build the key.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(StocktakeItem), new object[] { _stocktakeHeaderId, _itemId }));
			}
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// True when at least one row was deleted; a key that matches nothing returns false
			// instead of throwing.
			return Convert.ToBoolean(returnResult);
		}
		
		#endregion Delete Methods

		#region Find Methods

		/// <summary>
		/// 	Finds rows in the database that match the parameters.
		/// 	Internally, the Find function use the Equal SqlOperator for all parameters.
		/// </summary>
		/// <remarks>
		///   This function return a collection of all rows that match the criteria of the 'where' clause. 
		///   You use this type of function to return a set of rows from the table. If no rows match the criteria,
		///   an empty list is returned.
		/// </remarks>
		/// <param name="whereClause">
		/// 	Contains the where clause. ie 'ColumnName = 123' or 'ColumnName = @ColumnName'.<br/>
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Total number of rows</param>
		/// <returns>Returns a typed collection of <see cref="StocktakeItem"/> class.</returns>
		public override BrataTo.Entities.TList<StocktakeItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
		    // -1 means no total was read; it stays so unless the command returns a second result
		    // set holding the total.
		    count = -1;
			// A clause holding any ";" returns an empty list with count left at -1 instead of
			// throwing, so callers cannot tell this from a search with no matches.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<StocktakeItem>(); // silently return empty TList to prevent injection attack
			}
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeItem_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// The test is "> 0", so " OR " at the very start of the clause does not switch the
			// search to OR mode. One OR anywhere makes the whole search OR-based; mixed AND/OR
			// clauses cannot be expressed.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Both key parameters start as DBNull so that a column absent from the clause is
			// passed as null rather than left out.
			database.AddInParameter(commandWrapper, "@StocktakeHeaderId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value);
		    // replace the words " AND " and " OR " with pipe symbol (this symbol cannot be part of sql syntax, so it is safe to use)
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Only the column names need case folding, but the whole clause is lowered, so quoted
			// values reach the parameters in lower case too.
			string[] parameterArray = whereClause.ToLower().Split('|'); // SQL syntax is case insensitive
			char equalSign = '=';
			char quote = '\'';
			foreach (string parameter in parameterArray)
			{
				// The prefix test needs a trailing space or "=" so that a longer column name
				// starting with the same letters does not match; any part naming another column,
				// or using an operator other than "=", falls to the exception below.
				if (parameter.Trim().StartsWith("stocktakeheaderid ") || parameter.Trim().StartsWith("stocktakeheaderid="))
				{
					// Remove(0,17) drops the 17 characters of "stocktakeheaderid", then any "="
					// and quotes are stripped, so "stocktakeheaderid = '42'" becomes "42". The
					// prefix length must stay in step with the column name.
					database.SetParameterValue(commandWrapper, "@StocktakeHeaderId", parameter.Trim().Remove(0,17).Trim().TrimStart(equalSign).Trim().Trim(quote));
				}
				else if (parameter.Trim().StartsWith("itemid ") || parameter.Trim().StartsWith("itemid="))
				{
					// Remove(0,6) drops the 6 characters of "itemid"; "itemid=7" leaves "7".
					// Because the string was lower-cased first, "ItemId" and "ITEMID" match alike.
					database.SetParameterValue(commandWrapper, "@ItemId", parameter.Trim().Remove(0,6).Trim().TrimStart(equalSign).Trim().Trim(quote));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
				}
			}

			IDataReader reader = null;
			TList<StocktakeItem> rows = new TList<StocktakeItem>();
			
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
				// Fill skips "start" rows and keeps at most "pageLength", so paging here happens
				// on the client after the full result is read.
				StocktakeItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The total row count, when present, is the first column of the first row of the
				// next result set; it must be read after Fill has consumed the rows.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);				
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when filling or event handlers throw, which releases
				// the connection taken for a call outside a transaction.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Finds rows in the database that match the parameters.
		/// </summary>
		/// <remarks>
		///   This function return a collection of all rows that match the filter parameters. 
		///   If no rows match the criteria, an empty list is returned.
		/// </remarks>
		/// <param name="parameters">A collection of filter parameters.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Total number of rows</param>
		/// <returns>Returns a typed collection of <see cref="StocktakeItem"/> class.</returns>
		public override BrataTo.Entities.TList<StocktakeItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection becomes an empty one, so the command is built with no
			// filter parameters.
			SqlFilterParameterCollection commandSqlParams = (parameters == null) ? new SqlFilterParameterCollection() : parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeItem_Find_Dynamic", typeof(StocktakeItemColumn), commandSqlParams, orderBy, start, pageLength);
				// Each filter parameter is added under its own name, which has to match a
				// placeholder in the command built from the same collection above.
				for ( int i = 0; i < commandSqlParams.Count; i++ )
                {
                        SqlFilterParameter actualWhereParam = commandSqlParams[i];
                        database.AddInParameter( commandWrapper, actualWhereParam.Name, actualWhereParam.DbType , actualWhereParam.GetValue());
                }
			TList<StocktakeItem> rows = new TList<StocktakeItem>();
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
				// Unlike the other Find, paging is already applied by the command built from start
				// and pageLength, so every returned row is kept.
				StocktakeItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Without a count result set the total falls back to the number of rows on this
				// page, not -1.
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
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the StocktakeHeaderId index.
		/// </summary>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Total number of rows</param>
		/// <returns>Returns a typed collection of StocktakeItem objects.</returns>
		public override BrataTo.Entities.TList<StocktakeItem> GetByStocktakeHeaderId(TransactionManager transactionManager, int _stocktakeHeaderId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeItem_GetByStocktakeHeaderId", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@StocktakeHeaderId", DbType.Int32, _stocktakeHeaderId);
			IDataReader reader = null;
			TList<StocktakeItem> rows = new TList<StocktakeItem>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByStocktakeHeaderId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				StocktakeItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByStocktakeHeaderId", rows));
			}
			finally
			{
				if (reader != null) 
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the StocktakeHeaderIdItemId index.
		/// </summary>
		/// <param name="_stocktakeHeaderId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Total number of rows</param>
		/// <returns>Returns an instance of the StocktakeItem class.</returns> 
		public override BrataTo.Entities.StocktakeItem GetByStocktakeHeaderIdItemId(TransactionManager transactionManager, int _stocktakeHeaderId, int _itemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeItem_GetByStocktakeHeaderIdItemId", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@StocktakeHeaderId", DbType.Int32, _stocktakeHeaderId);
            database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader = null;
			TList<StocktakeItem> rows = new TList<StocktakeItem>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByStocktakeHeaderIdItemId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill applies start and pageLength here as well, so a start above 0 or a
				// pageLength of 0 can hide the single matching row and return null.
				StocktakeItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByStocktakeHeaderIdItemId", rows));
			}
			finally
			{
				if (reader != null) 
					reader.Close();
				commandWrapper = null;
			}
			// The key lookup yields null when nothing matches and throws when more than one row
			// comes back, so a duplicate key surfaces as a DataException.
			if (rows.Count ==	1)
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
		
		#region Get by Index Functions
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Total number of rows</param>
		/// <returns>Returns a typed collection of StocktakeItem objects.</returns> 
		public override BrataTo.Entities.TList<StocktakeItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeItem_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<StocktakeItem> rows = new TList<StocktakeItem>();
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
				StocktakeItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		#endregion
		
        #region GetPaged Methods

		/// <summary>
		///	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name='John Doe', Name='John Doe' AND Id='1', Name='John Doe' OR Id='1').</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the cursor.</param>
		/// <param name="start">Indicates the first row in the result set that should be returned. The first row is at position 0.</param>
		/// <param name="pageLength">Specified the number of rows to return.</param>
		/// <param name="count">OUT parameter - Gets a count of the total number of items available.</param>
		/// <returns>Returns a List of StocktakeItem class.</returns>		
		public override BrataTo.Entities.TList<StocktakeItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeItem_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// In text mode a random 8-character suffix is added to the page-index token in the
				// command text, so each call gets a distinct name for it.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// "start" is sent as @PageIndex; the doc comment calls it the first row, while the
			// name suggests a page number, so the meaning rests with the stored procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<StocktakeItem> rows = new TList<StocktakeItem>();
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
				
				// The procedure returns one page already, so all rows are kept; count falls back
				// to this page's size when no total comes back.
				StocktakeItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);				
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion GetPaged Methods
		
		#region BulkInsert

        /// <summary>
        ///     Saves multiple StocktakeItem rows to the database by making use of of SqlBulkCopy class.
        /// </summary>
        /// <remarks>Returns void</remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">List of <see cref="StocktakeItem"/> to save.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<StocktakeItem> entities)
        {
            SqlBulkCopy bulkCopy = null;
            DataTable dataTable;
            // An existing open transaction is joined through its own connection and transaction; a
            // closed or missing one makes SqlBulkCopy open its own connection from the connection
            // string.
            if ((transactionManager != null) && (transactionManager.IsOpen))
            {
                SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction sqlTrans = transactionManager.TransactionObject as SqlTransaction;
                // CheckConstraints makes the server enforce table constraints during the copy; by
                // default SqlBulkCopy skips them.
                bulkCopy = new SqlBulkCopy(sqlConn, SqlBulkCopyOptions.CheckConstraints, sqlTrans);
            }
            else
            {
                bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            } 

            // The timeout is in seconds, so one batch may run up to six minutes.
            bulkCopy.BulkCopyTimeout = 360;
            bulkCopy.DestinationTableName = "StocktakeItem";

            dataTable = new DataTable();

                // Create New DataColumns
                DataColumn StocktakeHeaderId = dataTable.Columns.Add("StocktakeHeaderId", typeof(System.Int32));
                // Both key columns reject nulls so a bad row fails while the table is built,
                // before anything goes to the server.
                StocktakeHeaderId.AllowDBNull = false;

                DataColumn ItemId = dataTable.Columns.Add("ItemId", typeof(System.Int32));
                ItemId.AllowDBNull = false;

            bulkCopy.ColumnMappings.Add("StocktakeHeaderId", "StocktakeHeaderId");
            bulkCopy.ColumnMappings.Add("ItemId", "ItemId");

            DataRow row;
            foreach (StocktakeItem entity in entities)
            {
                // Only entities in the Added state are copied; modified or deleted ones in the
                // list are ignored here.
                if (entity.EntityState == EntityState.Added)
                {
                    row = dataTable.NewRow();
                    row["StocktakeHeaderId"] = entity.StocktakeHeaderId;
                    row["ItemId"] = entity.ItemId;
                    dataTable.Rows.Add(row);
                }
            }
            
            // Write must come before AcceptChanges below: if it throws, the entities stay Added
            // and can be saved again.
            try
            {
                bulkCopy.WriteToServer(dataTable);
            }
            finally
            {
                bulkCopy.Close();
            }
            
            // AcceptChanges runs only on the entities that were copied, again picked by the Added
            // state, after the write returns.
            foreach (StocktakeItem entity in entities)
            {
                if (entity.EntityState == EntityState.Added)
                {
                    entity.AcceptChanges();
                }
            }
        }
        #endregion BulkInsert
		
		#region Insert Methods
		
		/// <summary>
		///		Inserts a <see cref="StocktakeItem"/> object into the database using a stored procedure. 
		/// </summary>
		/// <param name="entity"><see cref="StocktakeItem"/>.</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override bool Insert(TransactionManager transactionManager, StocktakeItem entity)
		{
			bool result = false;
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeItem_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@StocktakeHeaderId", DbType.Int32, entity.StocktakeHeaderId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			int returnResult = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
					returnResult = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The current keys become the originals so that a later Update finds the row by the
			// values just written.
			entity.OriginalStocktakeHeaderId = entity.StocktakeHeaderId;
			entity.OriginalItemId = entity.ItemId;
			// The entity is marked unchanged even if no row was affected; the return value is the
			// only sign of that.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Any non-zero affected-row count gives true; zero gives false.
			result = (Convert.ToBoolean(returnResult));
			return result;
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///		Updates an existing row in the StocktakeItem class.
		/// </summary>
		/// <param name="entity">Represents a row from the 'StocktakeItem' table.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a System.Boolean indicating success or failure.</returns>
		/// <remarks>Updates the row. It uses the original values of the primary key property to identify the row.</remarks>
		public override bool Update(TransactionManager transactionManager, StocktakeItem entity)
		{
			bool result = false;
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeItem_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@StocktakeHeaderId", DbType.Int32, entity.StocktakeHeaderId);
			// The row is found by the original key values, so this update can change the key
			// columns themselves.
			database.AddInParameter(commandWrapper, "@OriginalStocktakeHeaderId", DbType.Int32, entity.OriginalStocktakeHeaderId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@OriginalItemId", DbType.Int32, entity.OriginalItemId);
			int returnResult = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				returnResult = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking under the entity's present key is dropped because the key may have changed
			// and the old tracking key would no longer fit.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// After the update the new key values become the originals for the next update.
			entity.OriginalStocktakeHeaderId = entity.StocktakeHeaderId;
			entity.OriginalItemId = entity.ItemId;
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			result = (Convert.ToBoolean(returnResult));
			return result;
		}
		#endregion
	}
	
	#endregion
}
