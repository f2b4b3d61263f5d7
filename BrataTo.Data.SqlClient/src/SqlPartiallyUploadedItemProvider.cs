#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;

// Core Namespaces
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

// Custom Namespaces
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using Entities = BrataTo.Entities;
#endregion


namespace BrataTo.Data.SqlClient
{
	#region SqlPartiallyUploadedItemProvider
	
	///<summary>
	/// This class is the datasource for PartiallyUploadedItem.
	///</summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlPartiallyUploadedItemProvider : SqlPartiallyUploadedItemProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPartiallyUploadedItemProvider"/> class.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c>, the provider will use stored procedures; otherwise, inline SQL is generated.</param>
		/// <param name="providerInvariantName">The .NET Framework Data Provider for SQL Server.</param>
		public SqlPartiallyUploadedItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName) { }
		
		#endregion Constructors
	} // end class
	#endregion SqlPartiallyUploadedItemProvider
	
	#region SqlPartiallyUploadedItemProviderBase
	///<summary>
	/// This class is the base class for any PartiallyUploadedItemProviderBase implementation.
	/// It exposes properties that can be used by inherited classes like the connection string and such.
	///</summary>
	public abstract class SqlPartiallyUploadedItemProviderBase : PartiallyUploadedItemProviderBase
	{
		#region Variable Declarations

		/// <summary>
		/// Every data method builds a new SqlDatabase from this value, so changing ConnectionString
		/// affects the next call, not one already running.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper to choose between the named stored procedure and generated
		/// inline SQL. Dynamic Find does not read it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion Variable Declarations

        #region Constructors

        /// <summary>
        ///  Initializes a new instance of the <see cref="SqlPartiallyUploadedItemProviderBase"/> class.
        /// </summary>
        public SqlPartiallyUploadedItemProviderBase() : base() {}
        /// <summary>
		/// Initializes a new instance of the <see cref="SqlPartiallyUploadedItemProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c>, the provider will use stored procedures; otherwise, inline SQL is generated.</param>
		/// <param name="providerInvariantName">The .NET Framework Data Provider for SQL Server.</param>
		public SqlPartiallyUploadedItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
            // Nothing is validated here. A null or bad connection string only fails when a method
            // first opens a connection.
            this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the value indicating whether to use stored procedure or not.
		/// </summary>
		/// <value><c>true</c> if stored procedures needs to be used; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of .NET Framework Data Provide used.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
		
		#endregion Properties
		
		#region Methods
		
		#region Delete Methods

		#region Delete By PK - Composite Key

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_colourId">. Primary Key.</param>
		/// <param name="_sizeId">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, int _itemId, int _colourId, int _sizeId)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PartiallyUploadedItem_Delete", _useStoredProcedure);

			// Call the base class helper method
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			// The three values form the composite key, so one call removes at most the row
			// matching all three.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);

            // <Interceptor> Call the OnDataRequesting Method.
            OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete")); 

            // The delete runs in the manager's transaction when one is given; otherwise it runs on
            // its own connection.
            int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Stop tracking this entity
			if(DataRepository.Provider.EnableEntityTracking)
			{
			    // The tracking key is built from the same three key values, so the entity is
			    // dropped from tracking whether or not a row was deleted.
			    EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PartiallyUploadedItem), _itemId, _colourId, _sizeId));
			}

			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));

            // DataBind Convenience Call
            commandWrapper = null;
            

			// Any nonzero affected-row count, including -1, gives true.
			return Convert.ToBoolean(results);
			
		}


		#endregion


		#endregion Delete Methods

		#region Find Methods

		#region Find rows using where
		
		///<summary>
		/// Returns a collection of entities that match the SQL WHERE clause.
		/// WARNING! This class is NOT recommended because it is vulnerable to SQL Injection
		/// only use with the data access layer or trusted source as there is a chance whereClause can contain any SQL i.e.
		/// bad whereClause = "1=1\normaldelete"
		/// is valid as the @Where is prepend into the "SELECT @SelectColumns FROM [dbo].[PartiallyUploadedItem] WHERE " + @Where
		/// good whereClause = "ItemId = 12"
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a filter criteria to use in determining the indexes of indices.</param>
		/// <param name="start">Gets or sets the integer value to use as a starting point in the record set returned by the database (For example, if Start = 5, the record returned will begin with the 5th record in the record set).</param>
		/// <param name="pageLength">Specifies how many records are in the record set.</param>
		/// <param name="count">Returns the number of records in the record set.</param>
		/// <returns>A <see cref="PartiallyUploadedItem"/> instance.</returns>
		public override TList<PartiallyUploadedItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Callers get -1 when no count is read, including when the clause is refused below or
			// the reader returns no second result set.
			count = -1;
			
			// get out if they're trying to do injection attacks
            if (whereClause.IndexOf(";") > -1)
            {
                // Any semicolon refuses the whole clause. An empty list comes back, count stays
                // -1, no command is built and neither event fires.
                return new TList<PartiallyUploadedItem>();
            }

			// Call the base class helper method
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PartiallyUploadedItem_Find", _useStoredProcedure);

				// there's a boolean parameter to read all of the doc to see if we should 
				// use AND or OR
				bool searchUsingOR = false;
				
				// The test uses > 0, so " OR " at index 0 is not counted. One OR anywhere switches
				// the whole search to OR; mixed AND/OR clauses are not grouped.
				if (whereClause.IndexOf(" OR ") > 0)
				{
					searchUsingOR = true;
				}
				
				// Add the parameters 
				database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
                // Filters not named in the clause stay DBNull. The procedure receives every
                // parameter on each call.
                database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Sku", DbType.String, DBNull.Value);
				database.AddInParameter(commandWrapper, "@IsUpdate", DbType.Boolean, DBNull.Value);

				// Splitting is case-sensitive: only upper-case " AND " and " OR " with a space on
				// each side separate terms. "itemid=1 and sizeid=2" stays one term, reaches the
				// itemid branch, and the rest ends up in the value.
				whereClause=whereClause.Replace(" AND ","|");
				whereClause=whereClause.Replace(" OR ","|");

				// Lowercasing happens after the split. Column names match in any case, but each
				// value, including the SKU text, goes to the database in lower case.
				string [] paras = whereClause.ToLower().Split('|');
				char[] equal = {'='};
				char[] quotes = {'\''};
				foreach(string s in paras)
				{
					// A term must start with the column name followed by a space or '='. Otherwise
					// a name that begins with another name could match the wrong branch.
					if (s.Trim( ).StartsWith("itemid ") || s.Trim( ).StartsWith("itemid=") ) 
					{
						// Remove(0,6) cuts the six letters of "itemid"; then the '=' and any
						// single quotes are trimmed. "itemid = '12'" becomes "12". The value is
						// passed as text against an Int32 parameter.
						database.SetParameterValue(commandWrapper,"@ItemId", s.Trim( ).Remove(0,6).Trim().TrimStart(equal).Trim().Trim(quotes));
					}
					else if (s.Trim( ).StartsWith("colourid ") || s.Trim( ).StartsWith("colourid=") ) 
					{
						// Eight characters is the length of "colourid".
						database.SetParameterValue(commandWrapper,"@ColourId", s.Trim( ).Remove(0,8).Trim().TrimStart(equal).Trim().Trim(quotes));
					}
					else if (s.Trim( ).StartsWith("sizeid ") || s.Trim( ).StartsWith("sizeid=") ) 
					{
						// Six characters is the length of "sizeid".
						database.SetParameterValue(commandWrapper,"@SizeId", s.Trim( ).Remove(0,6).Trim().TrimStart(equal).Trim().Trim(quotes));
					}
					else if (s.Trim( ).StartsWith("sku ") || s.Trim( ).StartsWith("sku=") ) 
					{
						// Three characters is the length of "sku". "sku='AB-1'" gives "ab-1"
						// because of the earlier lowercasing.
						database.SetParameterValue(commandWrapper,"@Sku", s.Trim( ).Remove(0,3).Trim().TrimStart(equal).Trim().Trim(quotes));
					}
					else if (s.Trim( ).StartsWith("isupdate ") || s.Trim( ).StartsWith("isupdate=") ) 
					{
						// Eight characters is the length of "isupdate". The value is passed as
						// text, such as "1" or "true".
						database.SetParameterValue(commandWrapper,"@IsUpdate", s.Trim( ).Remove(0,8).Trim().TrimStart(equal).Trim().Trim(quotes));
					}
					else
					{
						// Any other term throws, including an empty or all-space where clause: it
						// splits to a single empty term that matches no branch.
						throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
					}
				}

			IDataReader reader = null;
			TList<PartiallyUploadedItem> rows = new TList<PartiallyUploadedItem>();

			try
            {
                // <Interceptor> Call the OnDataRequesting Method.
                OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				    reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging happens on the client here. Fill skips and limits rows from the full
				// result by start and pageLength.
				PartiallyUploadedItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// A second result set, when present, carries the total match count in its first
				// column. This overrides the -1.
				if(reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				// OnDataRequested runs only on success. If the query throws, the finally block
				// closes the reader and the exception propagates with no "after" event.
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				// DataBind Convenience Call
				commandWrapper = null;
			}

			return rows;
		}
		
		#endregion Find Methods
	
		#region Find with Parameters
		
		/// <summary>
		/// Find with parameters.
		/// all optional parameters are to be passed in by reference, and will be 
		/// updated by the method to the correct value.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Specifies a collection of filters.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the remote data source.</param>
		/// <param name="start">Specifies the row index at which to start retrieving records from (PageIndex).</param>
		/// <param name="pageLength">Indicates the maximum number of records to return. Used in Paging (PageSize).</param>
		/// <param name="count">Indicates the number of records returned.</param>
		/// <returns>A <see cref="PartiallyUploadedItem"/> instance.</returns>
		public override TList<PartiallyUploadedItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection fparams = null;
			if (parameters == null)
				fparams = new SqlFilterParameterCollection();
			else
				fparams = parameters.GetParameters();

            SqlDatabase database = new SqlDatabase(_connectionString);
			// Filters, sort order and paging are all put into the generated command, so Fill below
			// reads every row it returns.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PartiallyUploadedItem_Find_Dynamic", typeof(PartiallyUploadedItemColumn), fparams, orderBy, start, pageLength);

			for (int j = 0; j < fparams.Count; j++)
			{
				SqlFilterParameter p = fparams[j];
				// One input parameter per filter, in collection order, named as the collection
				// names it. With a null collection no parameters are added.
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}
			
			TList<PartiallyUploadedItem> rows = new TList<PartiallyUploadedItem>();
			IDataReader reader = null;

			try
			{
                // <Interceptor> Call the OnDataRequesting Method.
                OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				    reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Start 0 and int.MaxValue keep every row; paging was already applied in the
				// command.
				PartiallyUploadedItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);

				// The page size is the fallback count when no second result set comes back. A
				// returned total replaces it.
				count = rows.Count;

   				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
                commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region Get All Methods
		
		/// <summary>
		/// Gets All PartiallyUploadedItem rows
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Specifies the row 0-based index at which to start retrieving records from.</param>
		/// <param name="pageLength">Indicates the maximum number of records to return (Used in Paging).</param>
		/// <param name="count">Indicates the number of records returned.</param>
		/// <returns>Returns a typed collection of PartiallyUploadedItem objects.</returns>
		public override TList<PartiallyUploadedItem> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PartiallyUploadedItem_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<PartiallyUploadedItem> rows = new TList<PartiallyUploadedItem>();

			try
            {
                // <Interceptor> Call the OnDataRequesting Method.
                OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				    reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Unlike GetPaged, this applies start and pageLength on the client over the full
				// list.
				PartiallyUploadedItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// The count is -1 unless the command returns a count result set.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
					    count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				// DataBind Convenience Call
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetPaged Methods
		
		/// <summary>
		/// Pages the data using SELECT COUNT(*) FROM PartiallyUploadedItem WHERE {whereClause} ORDER BY {orderBy}
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the field name and value. (ex. LastName = 'Smith')</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the remote data source.</param>
		/// <param name="start">Specifies the row 0-based index at which to start retrieving records from.</param>
		/// <param name="pageLength">Indicates the maximum number of records to return (Used in Paging).</param>
		/// <param name="count">Indicates the number of records returned.</param>
		/// <returns>Returns the filtered data as a collection of PartiallyUploadedItem objects.</returns>
		public override TList<PartiallyUploadedItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PartiallyUploadedItem_GetPaged", _useStoredProcedure);
			// Only for inline text: the PAGE_INDEX token is given the first 8 hex characters of a
			// new GUID, so each generated command gets its own name for it. Stored-procedure
			// commands are left unchanged.
			if (commandWrapper.CommandType == CommandType.Text
				&& commandWrapper.CommandText != null && commandWrapper.CommandText.IndexOf(SqlUtil.PAGE_INDEX) >=0
				)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));

			// whereClause and orderBy go in as string parameters. How they are applied is up to
			// the procedure or generated SQL; this method does no checking of them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The value passed as @PageIndex is the start argument itself.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<PartiallyUploadedItem> rows = new TList<PartiallyUploadedItem>();

			try
			{
                // <Interceptor> Call the OnDataRequesting Method.
                OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				    reader = Utility.ExecuteReader(database, commandWrapper);
				}

                // Paging is done by the command, so Fill keeps every row returned.
                PartiallyUploadedItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);

				count = rows.Count;

				if (reader.NextResult())
				{
					if (reader.Read())
					{
					    count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				// This rethrows unchanged; the finally block still closes the reader.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				
				// DataBind Convenience Call
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		

		#region GetByItemIdColourIdSizeId
		
		///<summary>
		///	Gets rows from the datasource based on the UK_PartiallyUploadedItem_0 unique index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">. Primary Key.</param>
		/// <param name="_colourId">. Primary Key.</param>
		/// <param name="_sizeId">. Primary Key.</param>
		/// <param name="start">Specifies the row 0-based index at which to start retrieving records from.</param>
		/// <param name="pageLength">Indicates the maximum number of records to return (Used in Paging).</param>
		/// <param name="count">Indicates the number of records returned.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override PartiallyUploadedItem GetByItemIdColourIdSizeId(TransactionManager transactionManager, int _itemId, int _colourId, int _sizeId, int start, int pageLength, out int count)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PartiallyUploadedItem_GetByItemIdColourIdSizeId", _useStoredProcedure);

			// CALL BASE CLASS METHOD
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);

			// Set up the data reader
			IDataReader reader = null;
            TList<PartiallyUploadedItem> rows = new TList<PartiallyUploadedItem>();

			try
            {
                // <Interceptor> Call the OnDataRequesting Method.
                OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemIdColourIdSizeId", rows));
            
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				    reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging arguments apply to a lookup by full key, so with start > 0 even an
				// existing row can be skipped and null returned.
				PartiallyUploadedItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
					    count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemIdColourIdSizeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				// DataBind Convenience Call
				commandWrapper = null;
			}
			
            // One row gives the entity and none gives null. More than one means the three-column
            // key matched several rows, which throws DataException.
            if(rows.Count == 1)
            	return rows[ 0 ];
            else if(rows.Count == 0)
            	return null;
            else
            	throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion

		#endregion Find Methods

		#region Insert Methods

		/// <summary>
		///		Bulk inserts all PartiallyUploadedItem records into the repository.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Entity collection to be deep saved.</param>
		public override void BulkInsert(TransactionManager transactionManager, Entities.TList<PartiallyUploadedItem> entities)
		{
			SqlBulkCopy bulkCopy;
	
			// A manager that is present but not open is ignored, and the copy runs on its own
			// connection outside any transaction.
			if ( (transactionManager != null) && (transactionManager.IsOpen) )
			{
				// With an open manager, the copy reuses its connection and transaction, so it
				// commits or rolls back with the rest of the work.
				SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTrans = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(sqlConn, SqlBulkCopyOptions.CheckConstraints, sqlTrans);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(this.ConnectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so 360 allows six minutes per WriteToServer.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "PartiallyUploadedItem";
			DataTable dt = new DataTable();
			// Column names and nullability here must match the mappings below. Only SKU accepts
			// null; the key columns and IsUpdate must hold values.
			DataColumn dc = dt.Columns.Add("ItemID", typeof(System.Int32));
			dc.AllowDBNull = false;
			
			DataColumn dc2 = dt.Columns.Add("ColourId", typeof(System.Int32));
			dc2.AllowDBNull = false;
			
			DataColumn dc3 = dt.Columns.Add("SizeId", typeof(System.Int32));
			dc3.AllowDBNull = false;
			
			DataColumn dc4 = dt.Columns.Add("SKU", typeof(System.String));
			dc4.AllowDBNull = true;
			
			DataColumn dc5 = dt.Columns.Add("IsUpdate", typeof(System.Boolean));
			dc5.AllowDBNull = false;
			
			// Source and destination names are the same. The destination spelling must match the
			// table's column names.
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("ColourId", "ColourId");
			bulkCopy.ColumnMappings.Add("SizeId", "SizeId");
			bulkCopy.ColumnMappings.Add("SKU", "SKU");
			bulkCopy.ColumnMappings.Add("IsUpdate", "IsUpdate");
			foreach (PartiallyUploadedItem entity in entities)
			{
				// Only entities in the Added state are copied. Others in the collection are
				// skipped, and no events fire in this method.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dt.NewRow();
					row["ItemID"] = entity.ItemId;
					row["ColourId"] = entity.ColourId;
					row["SizeId"] = entity.SizeId;
					row["SKU"] = entity.Sku;
					row["IsUpdate"] = entity.IsUpdate;
					
					dt.Rows.Add(row);
				}
			}
			// Entities are marked accepted only after this succeeds. If the copy throws, every
			// entity stays Added and can be submitted again.
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}

			foreach (PartiallyUploadedItem entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					// Original key values are not copied here as they are in Insert.
					entity.AcceptChanges();
				}
			}
		}
		
		///<summary>
		///	Inserts a PartiallyUploadedItem object into the datasource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An instance of the <see cref="PartiallyUploadedItem"/> class.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, PartiallyUploadedItem entity)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PartiallyUploadedItem_Insert", _useStoredProcedure);

			// Call the base class helper method
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId);
			database.AddInParameter(commandWrapper, "@Sku", DbType.String, entity.Sku);
			database.AddInParameter(commandWrapper, "@IsUpdate", DbType.Boolean, entity.IsUpdate);

            int results = 0;

			// <Interceptor> Call the OnDataRequesting Method.
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));		
			
			// Excetute command
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
			    results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Copy the new PK to the OriginalKeyCollection
			entity.OriginalItemId = entity.ItemId;
			entity.OriginalColourId = entity.ColourId;
			entity.OriginalSizeId = entity.SizeId;
			
			// Accept Changes (mark as not dirty)
			entity.AcceptChanges();
			
			// <Interceptor> Call the OnDataRequested Method.
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));		

			// Any nonzero affected-row result, including -1, reads as true. Zero reads as false.
			return Convert.ToBoolean(results);
		}
		
		#endregion Insert Methods

		#region Update Methods

		///<summary>
		///	Updates an existing row in the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An instance of the <see cref="PartiallyUploadedItem"/> class.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, PartiallyUploadedItem entity)
		{
            SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PartiallyUploadedItem_Update", _useStoredProcedure);
		
			// Call the base class helper method
			// Using Original Keys in where clause.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@OriginalItemId", DbType.Int32, entity.OriginalItemId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId);
			database.AddInParameter(commandWrapper, "@OriginalColourId", DbType.Int32, entity.OriginalColourId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId);
			database.AddInParameter(commandWrapper, "@OriginalSizeId", DbType.Int32, entity.OriginalSizeId);
			database.AddInParameter(commandWrapper, "@Sku", DbType.String, entity.Sku);
			database.AddInParameter(commandWrapper, "@IsUpdate", DbType.Boolean, entity.IsUpdate);

            int results = 0;

            // <Interceptor> Call the OnDataRequesting Method.
            OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));

            if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Remove the entity from the tracking hashtable
			if(DataRepository.Provider.EnableEntityTracking)
			{
			    // The entity leaves tracking under its current key before the original keys are
			    // overwritten below.
			    EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Copy the new PK to the OriginalKeyCollection
			entity.OriginalItemId = entity.ItemId;
			entity.OriginalColourId = entity.ColourId;
			entity.OriginalSizeId = entity.SizeId;
			
			// Accept Changes (mark as not dirty)
			entity.AcceptChanges();
			
            // <Interceptor> Call the OnDataRequested Method.
            OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
            
			// Zero affected rows gives false, but the entity has still been marked accepted above.
			return Convert.ToBoolean(results);
		}
		#endregion Update Methods

		#endregion Methods
	} // end class
	#endregion SqlPartiallyUploadedItemProviderBase
}
