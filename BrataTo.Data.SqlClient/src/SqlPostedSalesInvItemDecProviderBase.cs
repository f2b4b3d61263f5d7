namespace BrataTo.Data.SqlClient
{
	#region Using Directives
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
	
	using BrataTo.Data;
	using BrataTo.Data.Bases;
	using BrataTo.Entities;
	#endregion

	///<summary>
	/// This class is the SQL Cliet class implementation of data access methods for the <see cref="PostedSalesInvItemDec"/> object.
	///</summary>
	public abstract class SqlPostedSalesInvItemDecProviderBase : PostedSalesInvItemDecProviderBase
	{
		#region Private Variables
		/// <summary>
		/// The connection string is read each time a method builds a new SqlDatabase, so a change
		/// through the property applies to the next call only. The stored-procedure flag is passed
		/// on to StoredProcedureProvider when it builds commands.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Constructs a new instance of the <see cref="SqlPostedSalesInvItemDecProviderBase"/> class.
		///</summary>
		public SqlPostedSalesInvItemDecProviderBase()
		{
		}

		///<summary>
		/// Constructs a new instance of the <see cref="SqlPostedSalesInvItemDecProviderBase"/> class.
		///</summary>
		public SqlPostedSalesInvItemDecProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) 
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		///<summary>
		/// Gets or sets the _connectionString.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		/// Gets or sets the _useStoredProcedure.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		/// Gets or sets the _providerInvariantName.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Methods

		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedSalesInvItemId">Primary Key.</param>
		/// <param name="_postedSalesInvDecId">Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _postedSalesInvItemId, System.Int32 _postedSalesInvDecId)
		{
				// Create an instance of the Database object
			Database database = new SqlDatabase(_connectionString);

			// The delete command goes through the same builder as the other methods, so the
			// UseStoredProcedure flag decides how "dbo.PostedSalesInvItemDec_Delete" is run.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDec_Delete", UseStoredProcedure);
			
			// Both key columns form the primary key. Both parameters must be set, or no single row
			// is identified.
			database.AddInParameter(commandWrapper,"@PostedSalesInvItemId", DbType.Int32, _postedSalesInvItemId);
			database.AddInParameter(commandWrapper,"@PostedSalesInvDecId", DbType.Int32, _postedSalesInvDecId);
			
			// Execute the query
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			// With no transaction manager the command runs on its own connection, outside any open
			// transaction. With one, it runs inside that transaction and is undone if the
			// transaction rolls back.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database,commandWrapper);
			}

			// Stop Tracking at Entity Level.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				// The tracking key uses the same key order as the parameters, item id then
				// declaration id. Other order gives a different key, and the tracked entity would
				// stay cached after its row is gone.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PostedSalesInvItemDec), _postedSalesInvItemId, _postedSalesInvDecId));
			}

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			// The affected-row count becomes the result. Any nonzero value, including -1, returns
			// true, and only 0 returns false.
			return (Convert.ToBoolean(results));
		}
		#endregion
		
		#region Find Methods
		
		#region Find - Where clause
		
		/// <summary>
		/// Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria for the select operation.</param>
		/// <param name="start">The first index.</param>
		/// <param name="pageLength">The number of rows. </param>
		/// <param name="count">Out. The number of rows returned.</param>
		/// <returns>Returns a typed collection of PostedSalesInvItemDec objects.</returns>
		public override TList<PostedSalesInvItemDec> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{		
			// The value -1 means no total was read. It is what the caller gets when the clause is
			// rejected or no second result set comes back.
			count = -1;
			
			// Any semicolon anywhere in the clause, even inside a quoted value, returns an empty
			// list without touching the database.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<PostedSalesInvItemDec>();
			}
			
				// Create an instance of the Database object
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDec_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			// Finding " OR " anywhere past the first character switches the whole search to OR. A
			// clause that mixes AND and OR is therefore treated as all OR. The match is
			// case-sensitive, so a lower-case " or " is not split or detected.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}

			database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter starts as DBNull, and only the columns named in the clause get a value
			// below.
			database.AddInParameter(dbCommand,"@PostedSalesInvItemId", DbType.Int32,  System.DBNull.Value);
			database.AddInParameter(dbCommand,"@PostedSalesInvDecId", DbType.Int32,  System.DBNull.Value);
			database.AddInParameter(dbCommand,"@PostedSalesInvHeaderId", DbType.Int32,  System.DBNull.Value);
			database.AddInParameter(dbCommand,"@BaseQuantity", DbType.Decimal,  System.DBNull.Value);
			database.AddInParameter(dbCommand,"@Quantity", DbType.Decimal,  System.DBNull.Value);
            
			// Example: "PostedSalesInvDecId = 7 AND Quantity = 2" becomes "PostedSalesInvDecId =
			// 7|Quantity = 2" and then two filters. Values that contain " AND " or " OR " are
			// split too.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			// The whole clause is lowered, values included, so the procedure receives lower-cased
			// text.
			string[] filters = whereClause.ToLower().Split( '|' );
			foreach(string filter in filters)
			{
				// The prefix test needs a space or '=' after the column name, so a longer name
				// that merely starts the same way falls through to the exception. Order matters
				// only between names that prefix each other, and none of the five here do.
				if ( filter.Trim().StartsWith("postedsalesinvitemid ") || filter.Trim().StartsWith("postedsalesinvitemid=") ) // uses operators like >,<, = etc
				{
					// Remove(0, 20) drops the 20 characters of "postedsalesinvitemid". Only a
					// leading '=' and the surrounding quotes are then stripped. Example:
					// "postedsalesinvitemid = '5'" gives "5", but "postedsalesinvitemid > 5" keeps
					// "> 5" as the value.
					database.SetParameterValue(dbCommand, "@PostedSalesInvItemId", filter.Trim().Remove(0, 20).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( filter.Trim().StartsWith("postedsalesinvdecid ") || filter.Trim().StartsWith("postedsalesinvdecid=") ) // uses operators like >,<, = etc
				{
					// The 19 characters removed are the length of "postedsalesinvdecid"; the value
					// is cleaned the same way as above.
					database.SetParameterValue(dbCommand, "@PostedSalesInvDecId", filter.Trim().Remove(0, 19).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( filter.Trim().StartsWith("postedsalesinvheaderid ") || filter.Trim().StartsWith("postedsalesinvheaderid=") ) // uses operators like >,<, = etc
				{
					// The 22 characters removed are the length of "postedsalesinvheaderid".
					database.SetParameterValue(dbCommand, "@PostedSalesInvHeaderId", filter.Trim().Remove(0, 22).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( filter.Trim().StartsWith("basequantity ") || filter.Trim().StartsWith("basequantity=") ) // uses operators like >,<, = etc
				{
					// The 12 characters removed are the length of "basequantity". It is tested
					// before "quantity", but the two prefixes cannot both match.
					database.SetParameterValue(dbCommand, "@BaseQuantity", filter.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( filter.Trim().StartsWith("quantity ") || filter.Trim().StartsWith("quantity=") ) // uses operators like >,<, = etc
				{
					// The 8 characters removed are the length of "quantity".
					database.SetParameterValue(dbCommand, "@Quantity", filter.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				{
					// Any part naming another column throws. An empty clause also throws, because
					// it splits into one empty filter that matches no prefix.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: "+filter);
				}
			}

			IDataReader reader = null;
			TList<PostedSalesInvItemDec> rows = new TList<PostedSalesInvItemDec>();
			
			// Create command object
			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				// Fill pages on the client: it skips to start and keeps at most pageLength rows.
				// The procedure must still return every matching row.
				Fill(reader, rows, start, pageLength);
				// A second result set, when the procedure sends one, holds the total in its first
				// column. Without it, count stays -1.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				// The reader is closed even when Fill or the events throw, which frees the
				// connection the reader holds.
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			return rows;
		}		
		#endregion
		
		#region Find - Parameters
		
		/// <summary>
		///	Finds a row in the DataSource using. The result is returned as a collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="parameters">An IFilterParameterCollection containing IFilterParameter objects.</param>
		/// <param name="start">The first index.</param>
		/// <param name="pageLength">The number of records. </param>
		/// <param name="count">Out. The number of rows returned.</param>
		/// <returns>A <see cref="TList&lt;PostedSalesInvItemDec&gt;"/> class.</returns>
		public override TList<PostedSalesInvItemDec> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection localParams = null;
			
			// A null collection is replaced by an empty one, so the loop below runs zero times and
			// the query has no filters.
			if (parameters == null) 
			{
				localParams = new SqlFilterParameterCollection();
			}
			else
			{
				localParams = parameters.GetParameters();
			}	
			
		// Create an instance of the Database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Here order, start and page length are built into the command itself, so the server
			// pages the rows rather than Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDec_Find_Dynamic", typeof(PostedSalesInvItemDecColumn), localParams, orderBy, start, pageLength);
			
			// Adding parameters to collection
			foreach (SqlFilterParameter filter in localParams)
			{
				// Each filter becomes a parameter with its own name and type. The names must match
				// the placeholders the command builder wrote into the query.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			} 

			TList<PostedSalesInvItemDec> rows = new TList<PostedSalesInvItemDec>();
			IDataReader reader = null;
			
			// Create command object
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

				// Fill reads everything the server sent, because the server already applied the
				// page.
				Fill(reader, rows, 0, int.MaxValue);
			
				// The page size is the fallback count. The total from a second result set replaces
				// it when present.
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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
		#endregion

		#region GetAll Methods 
		///<summary>
		/// Returns all rows from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The first index.</param>
		/// <param name="pageLength">The number of rows. </param>
		/// <param name="count">Out. The number of rows returned.</param>
		/// <returns>Returns a typed collection of PostedSalesInvItemDec objects.</returns>
		public override TList<PostedSalesInvItemDec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
				// Create an instance of the Database object
			Database database = new SqlDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDec_Get_List", _useStoredProcedure);
						
			IDataReader reader = null;
			TList<PostedSalesInvItemDec> rows = new TList<PostedSalesInvItemDec>();
			
			// Create command object
			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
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
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			return rows;
		}
		#endregion
		
		#region GetPaged Methods
		///<summary>
        /// Gets a page of rows from the DataSource.
        ///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria for the select operation.</param>
		/// <param name="orderBy">An expression used to define the sort order of the rows to retrieve.</param>
		/// <param name="start">The first index.</param>
		/// <param name="pageLength">The number of rows. </param>
		/// <param name="count">Out. The number of rows returned.</param>
		/// <returns>Returns a count of total items that will be returned for the specified criterion if there are no paged rows defined.</returns>
		/// <remarks>This method may not be supported by all providers. Returns NULL where not supported. Will return count of all items if paged rows are not set.</remarks>
		public override TList<PostedSalesInvItemDec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
				// Create an instance of the Database object
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDec_GetPaged", _useStoredProcedure);
			
			// This applies only to text commands. When UseStoredProcedure is set the procedure is
			// called as is.
			if (dbCommand.CommandType == System.Data.CommandType.Text && dbCommand.CommandText != null)
			{
			  // Every occurrence of the SqlUtil.PAGE_INDEX token gets the same eight hex
			  // characters from a new GUID, so each call's generated text uses its own name for
			  // that token.
			  dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			
			
			// Set the Parameters
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			// The where and order-by strings pass as plain string parameters. How they are applied
			// is left to the paged procedure.
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			// Start is passed as the page index, not as a row offset. Its meaning depends on the
			// procedure.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<PostedSalesInvItemDec> rows = new TList<PostedSalesInvItemDec>();
			// Create command object
			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// Paging is done by the procedure, so every returned row is kept.
				Fill(reader, rows, 0, int.MaxValue);
				
				// Without a second result set, count is the number of rows on this page rather
				// than the total.
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			return rows;
		}
		#endregion
		
		#region GetByPostedSalesInvDecId
		/// <summary>
		/// 	Gets rows from the datasource based on the INDEX_PostedSalesInvItemDec_PostedSalesInvDecId index.
		/// </summary>
		/// <remarks>
		/// 	This method is generated from a stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_postedSalesInvDecId">Column value.</param>
		/// <param name="start">The first index.</param>
		/// <param name="pageLength">The number of rows. </param>
		/// <param name="count">Out. The total number of rows (for GetPaged() operations).</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostedSalesInvItemDec"/> class.</returns>
		public override TList<PostedSalesInvItemDec> GetByPostedSalesInvDecId(TransactionManager transactionManager, System.Int32 _postedSalesInvDecId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Start and pageLength are applied by Fill on the client, so the procedure returns
			// every row for the declaration.
			DbCommand errorHandlerCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDec_GetByPostedSalesInvDecId", _useStoredProcedure);

			database.AddInParameter(errorHandlerCommandWrapper,"@PostedSalesInvDecId", DbType.Int32, _postedSalesInvDecId);
			
			// Create command object
			IDataReader reader = null;
			TList<PostedSalesInvItemDec> rows = new TList<PostedSalesInvItemDec>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(errorHandlerCommandWrapper, "GetByPostedSalesInvDecId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, errorHandlerCommandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, errorHandlerCommandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				// Count stays -1 unless the procedure returns a second result set with the total.
				count = -1;
					
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(errorHandlerCommandWrapper, "GetByPostedSalesInvDecId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				errorHandlerCommandWrapper = null;
			}
			return rows;
		}
		#endregion

		#region GetByPostedSalesInvItemId
		/// <summary>
		/// 	Gets rows from the datasource based on the INDEX_PostedSalesInvItemDec_PostedSalesInvItemId index.
		/// </summary>
		/// <remarks>
		/// 	This method is generated from a stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_postedSalesInvItemId">Column value.</param>
		/// <param name="start">The first index.</param>
		/// <param name="pageLength">The number of rows. </param>
		/// <param name="count">Out. The total number of rows (for GetPaged() operations).</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostedSalesInvItemDec"/> class.</returns>
		public override TList<PostedSalesInvItemDec> GetByPostedSalesInvItemId(TransactionManager transactionManager, System.Int32 _postedSalesInvItemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Start and pageLength are applied by Fill on the client, so the procedure returns
			// every row for the item.
			DbCommand errorHandlerCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDec_GetByPostedSalesInvItemId", _useStoredProcedure);

			database.AddInParameter(errorHandlerCommandWrapper,"@PostedSalesInvItemId", DbType.Int32, _postedSalesInvItemId);
			
			// Create command object
			IDataReader reader = null;
			TList<PostedSalesInvItemDec> rows = new TList<PostedSalesInvItemDec>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(errorHandlerCommandWrapper, "GetByPostedSalesInvItemId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, errorHandlerCommandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, errorHandlerCommandWrapper);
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
				this.OnDataRequested(new CommandEventArgs(errorHandlerCommandWrapper, "GetByPostedSalesInvItemId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				errorHandlerCommandWrapper = null;
			}
			return rows;
		}
		#endregion

		#region GetByPostedSalesInvHeaderId
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_PostedSalesInvItemDec_PostedSalesInvHeaderID index.
		/// </summary>
		/// <remarks>
		/// 	This method is generated from a stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_postedSalesInvHeaderId">Column value.</param>
		/// <param name="start">The first index.</param>
		/// <param name="pageLength">The number of rows. </param>
		/// <param name="count">Out. The total number of rows (for GetPaged() operations).</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PostedSalesInvItemDec"/> class.</returns>
		public override TList<PostedSalesInvItemDec> GetByPostedSalesInvHeaderId(TransactionManager transactionManager, System.Int32 _postedSalesInvHeaderId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Start and pageLength are applied by Fill on the client, so the procedure returns
			// every row for the header.
			DbCommand errorHandlerCommandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDec_GetByPostedSalesInvHeaderId", _useStoredProcedure);

			database.AddInParameter(errorHandlerCommandWrapper,"@PostedSalesInvHeaderId", DbType.Int32, _postedSalesInvHeaderId);
			
			// Create command object
			IDataReader reader = null;
			TList<PostedSalesInvItemDec> rows = new TList<PostedSalesInvItemDec>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(errorHandlerCommandWrapper, "GetByPostedSalesInvHeaderId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, errorHandlerCommandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, errorHandlerCommandWrapper);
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
				this.OnDataRequested(new CommandEventArgs(errorHandlerCommandWrapper, "GetByPostedSalesInvHeaderId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				errorHandlerCommandWrapper = null;
			}
			return rows;
		}
		#endregion

		#region GetByPostedSalesInvItemIdPostedSalesInvDecId

		/// <summary>
		/// This method wrap the 'PostedSalesInvItemDec_GetByPostedSalesInvItemIdPostedSalesInvDecId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_postedSalesInvItemId">Primary Key.</param>
		/// <param name="_postedSalesInvDecId">Primary Key.</param>
		/// <param name="start">The first index.</param>
		/// <param name="pageLength">The number of rows. </param>
		/// <param name="count">Out. The number of rows returned.</param>
		/// <returns>An instance of the <see cref="PostedSalesInvItemDec"/> class.</returns>
		public override BrataTo.Entities.PostedSalesInvItemDec GetByPostedSalesInvItemIdPostedSalesInvDecId(TransactionManager transactionManager, System.Int32 _postedSalesInvItemId, System.Int32 _postedSalesInvDecId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDec_GetByPostedSalesInvItemIdPostedSalesInvDecId", _useStoredProcedure);
			
			database.AddInParameter(dbCommand,"@PostedSalesInvItemId", DbType.Int32, _postedSalesInvItemId);
			database.AddInParameter(dbCommand,"@PostedSalesInvDecId", DbType.Int32, _postedSalesInvDecId);
			
			IDataReader reader = null;
			TList<PostedSalesInvItemDec> rows = new TList<PostedSalesInvItemDec>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "GetByPostedSalesInvItemIdPostedSalesInvDecId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
			
				// Start and pageLength also apply to this single-row lookup. A start past 0 or a
				// pageLength of 0 can empty the list, and the method then returns null even when
				// the row exists.
				Fill(reader, rows, start, pageLength);
				count = -1;
			
					
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(dbCommand, "GetByPostedSalesInvItemIdPostedSalesInvDecId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			
			// One row returns the entity, none returns null, and more than one throws
			// DataException. This check runs after the reader is closed.
			if (rows.Count == 1)
			{ 
				return rows[0];
			}
			if (rows.Count == 0)
			{ 
				return null;
			}
			throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion

		#region BulkInsert Methods

		///<summary>
		///	Bulk inserts a List of PostedSalesInvItemDec objects.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="PostedSalesInvItemDec"/> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PostedSalesInvItemDec> entities)
		{ 
			SqlBulkCopy sbc = null;
			DataTable dt;
			
			// A manager that is present but not open is treated like no manager. The copy then
			// uses its own connection and is not part of any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// The bulk copy must share the transaction's connection and transaction object.
				// Otherwise SqlClient refuses to run a copy on a connection that has a pending
				// transaction.
				SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTran = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server check table constraints for the copied rows.
				sbc = new SqlBulkCopy			
				(
					sqlConn,
					SqlBulkCopyOptions.CheckConstraints,
					sqlTran
				); 
			}
			else
			{
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints); 
			}
			
			// The timeout is in seconds, so 360 gives six minutes for the whole copy.
			sbc.BulkCopyTimeout = 360;
			
			// The unqualified table name resolves against the connection's default schema.
			sbc.DestinationTableName =  "PostedSalesInvItemDec";
		
			dt = new DataTable();
			// The DataTable column names must match the mappings below, and the destination names
			// must match the table. AllowDBNull false makes a null value fail at the DataTable
			// before anything reaches the server.
			dt.Columns.Add("PostedSalesInvItemID", typeof(System.Int32)).AllowDBNull = false;
			dt.Columns.Add("PostedSalesInvDecID", typeof(System.Int32)).AllowDBNull = false;
			dt.Columns.Add("PostedSalesInvHeaderID", typeof(System.Int32)).AllowDBNull = false;
			dt.Columns.Add("BaseQuantity", typeof(System.Decimal)).AllowDBNull = false;
			dt.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = false;
			
			sbc.ColumnMappings.Add("PostedSalesInvItemID", "PostedSalesInvItemID");
			sbc.ColumnMappings.Add("PostedSalesInvDecID", "PostedSalesInvDecID");
			sbc.ColumnMappings.Add("PostedSalesInvHeaderID", "PostedSalesInvHeaderID");
			sbc.ColumnMappings.Add("BaseQuantity", "BaseQuantity");
			sbc.ColumnMappings.Add("Quantity", "Quantity");
			
			foreach(PostedSalesInvItemDec entity in entities)
			{
				// Only entities in the Added state are copied. Modified or deleted ones are
				// skipped here and need Update or Delete.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dr = dt.NewRow();
					dr["PostedSalesInvItemID"] = entity.PostedSalesInvItemId;
					dr["PostedSalesInvDecID"] = entity.PostedSalesInvDecId;
					dr["PostedSalesInvHeaderID"] = entity.PostedSalesInvHeaderId;
					dr["BaseQuantity"] = entity.BaseQuantity;
					dr["Quantity"] = entity.Quantity;

					dt.Rows.Add(dr);
				}
			}
			
			// With no Added entities, an empty table is written.
			try
			{
				sbc.WriteToServer(dt);
			}
			finally
			{
				sbc.Close();
			}
			
			// The state is reset only after WriteToServer returns. If the copy throws, the
			// entities stay Added and a retry copies them again.
			foreach(PostedSalesInvItemDec entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods
		
		///<summary>
		/// Inserts a <see cref="PostedSalesInvItemDec"/> object into the datasource using a transaction.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="PostedSalesInvItemDec"/> object.</param>
		/// <returns>A <see cref="PostedSalesInvItemDec"/> object.</returns>
		public override bool Insert(TransactionManager transactionManager, PostedSalesInvItemDec entity)
		{
			// Create an instance of the Database object
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDec_Insert", _useStoredProcedure);
			
			// The caller supplies the key columns, so both ids must be set before insert.
			database.AddInParameter(dbCommand, "@PostedSalesInvItemId", DbType.Int32, entity.PostedSalesInvItemId);
			database.AddInParameter(dbCommand, "@PostedSalesInvDecId", DbType.Int32, entity.PostedSalesInvDecId);
			database.AddInParameter(dbCommand, "@PostedSalesInvHeaderId", DbType.Int32, entity.PostedSalesInvHeaderId);
			database.AddInParameter(dbCommand, "@BaseQuantity", DbType.Decimal, entity.BaseQuantity);
			database.AddInParameter(dbCommand, "@Quantity", DbType.Decimal, entity.Quantity);
			
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(dbCommand, "Insert", entity));
			if (transactionManager != null)
			{
				// Running under the manager puts the insert inside its transaction, and a rollback
				// removes the row even though the entity was marked unchanged.
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// The original key is set to the key just written, so a later Update finds the row by
			// it.
			entity.OriginalPostedSalesInvItemId = entity.PostedSalesInvItemId;
			entity.OriginalPostedSalesInvDecId = entity.PostedSalesInvDecId;

			// AcceptChanges runs even when no row was inserted, so a false result still leaves the
			// entity marked unchanged.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(dbCommand, "Insert", entity));
			return (Convert.ToBoolean(results));
		}			
		#endregion
		
		#region Update Methods

		///<summary>
		/// Update an existing row in the datasource with the values of the provided BrataTo.Entities.PostedSalesInvItemDec object. The object is identified by its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A BrataTo.Entities.PostedSalesInvItemDec object.</param>
		/// <returns>A <see cref="PostedSalesInvItemDec"/> object.</returns>
		public override bool Update(TransactionManager transactionManager, PostedSalesInvItemDec entity)
		{		
			// Create an instance of the Database object
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedSalesInvItemDec_Update", _useStoredProcedure);
			
			database.AddInParameter(dbCommand,"@PostedSalesInvItemId", DbType.Int32, entity.PostedSalesInvItemId);
			// The original key locates the row and the current key holds the new values. This is
			// what lets an update change either part of the primary key.
			database.AddInParameter(dbCommand, "@OriginalPostedSalesInvItemId", DbType.Int32, entity.OriginalPostedSalesInvItemId);
			database.AddInParameter(dbCommand,"@PostedSalesInvDecId", DbType.Int32, entity.PostedSalesInvDecId);
			database.AddInParameter(dbCommand, "@OriginalPostedSalesInvDecId", DbType.Int32, entity.OriginalPostedSalesInvDecId);
			database.AddInParameter(dbCommand,"@PostedSalesInvHeaderId", DbType.Int32, entity.PostedSalesInvHeaderId);
			database.AddInParameter(dbCommand,"@BaseQuantity", DbType.Decimal, entity.BaseQuantity);
			database.AddInParameter(dbCommand,"@Quantity", DbType.Decimal, entity.Quantity);

			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(dbCommand, "Update", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// Stop Tracking Longer During Save Operation
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				// Tracking stops by the entity's own tracking key, before the original key is
				// reset.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// After the update the current key becomes the original, so the next Update finds the
			// row under its new key.
			entity.OriginalPostedSalesInvItemId = entity.PostedSalesInvItemId;
			entity.OriginalPostedSalesInvDecId = entity.PostedSalesInvDecId;

			// AcceptChanges runs whatever the row count, so a failed match still clears the
			// entity's changes.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(dbCommand, "Update", entity));
			return (Convert.ToBoolean(results));
		}		
		#endregion

		#endregion
	}
}
