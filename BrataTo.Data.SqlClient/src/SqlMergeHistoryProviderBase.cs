using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;
using System.Xml.XPath;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="MergeHistoryProviderBase"/> implementation, it exposes every
	/// methods available (CRUD, custom and collections).
	/// </summary>
	/// <remarks>
	/// It uses the <see cref="Microsoft.Practices.EnterpriseLibrary.Data.Database"/> class to perform
	/// database operations, as oppossed to raw SQL queries or dynamically generated queries.
	/// </remarks>
	public abstract class SqlMergeHistoryProviderBase : MergeHistoryProviderBase
	{
		#region Private Fields
		/// <summary>
		/// These fields are read on every call and can be changed through the properties between
		/// calls.
		/// </summary>
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion

		#region Constructurs
	    /// <summary>
	    /// Initializes a new instance of the <see cref="MergeHistoryProviderBase"/> class.
	    /// </summary>
		public SqlMergeHistoryProviderBase()
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="MergeHistoryProviderBase"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlMergeHistoryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
		    // No value is checked here, and a null connection string fails only when a method
		    // first builds a SqlDatabase.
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
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
	  	/// <summary>
	  	/// Gets or sets if the stored procedure are used by default.
	  	/// </summary>
	  	/// <value><c>true</c> if stored procedures are used.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
	  	/// <summary>
	  	/// Gets or sets the name of the provider invariant.
	  	/// </summary>
	  	/// <value>Name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		#region Methods
		
		#region CRUD Methods
		/// <summary>
		/// Deletes a row from the DataSource.
        /// Use the <see cref="TransactionScope"/> class for transacted operations.
	    /// </summary>
	    /// <param name="_id"> Primary Key.</param>
        public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			// A new SqlDatabase is built on every call from the current ConnectionString, so a
			// change to the property takes effect on the next call.
			Database database = new SqlDatabase(_connectionString);

			// The command is either the named stored procedure or an equivalent text command,
			// depending on UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.MergeHistory_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// DataRequesting is raised after all parameters are set and before execution, so
			// handlers see the complete command. DataRequested is raised only when execution
			// succeeds.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
            int results = 0;
			// With a transaction manager the command runs on its connection and transaction.
			// Otherwise the Database opens and closes a connection for this one call.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
            // Tracking stops for the key built from the Id whatever the row count, so a delete
            // that affected no row still evicts any cached entity.
            if (DataRepository.Provider.EnableEntityTracking)
            {
            	// The key is built from the entity type and the primary key, the same way the
            	// tracker keyed it when the entity was loaded.
            	EntityManager.StopTracking( EntityLocator.ConstructKeyFromPkItems(typeof(MergeHistory),  _id));
			}
            OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// A non-zero affected-row count becomes true and zero becomes false.
			return Convert.ToBoolean(results);
		}
		
		
		/// <summary>
		/// Gets records from the datasource based on the WHERE clause.
        /// Use the <see cref="TransactionScope"/> class for transacted operations.
		/// </summary>
		/// <param name="whereClause">The WHERE clause to filter the results with.</param>
        /// <param name="count">Number of records that match the filter parameters.</param>
        /// <param name="start">Row number (zero based) at which to start reading the return rows from.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns the total count of available records.</returns>
        public override BrataTo.Entities.TList<MergeHistory> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
        {
            // A count of -1 means no total was read.
            count = -1;
            // A where clause containing any semicolon is never sent to the database. The method
            // returns an empty list at once and count stays -1.
            if (whereClause.IndexOf(";") > -1)
            {
                return new BrataTo.Entities.TList<MergeHistory>();
            }

		    Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.MergeHistory_Find", _useStoredProcedure);

			// Find OR
			bool searchUsingOR = false;
			// One flag covers the whole clause. If any upper-case " OR " appears after the first
			// character, every predicate is sent with @SearchUsingOR true, even those joined by
			// AND. An " OR " at position 0 is not counted because the test is > 0.
			if(whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);

			// Every filter parameter starts as DBNull, so a column that is absent from the where
			// clause is passed as null.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MergedRecId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MasterRecId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MergeDatetime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MergeSizeId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MasterSizeId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MergeColourId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MasterColourId", DbType.Int64, DBNull.Value);
			
			// build the query
			whereClause = whereClause.Replace(" AND " , "|").Replace(" OR ", "|");
			string[] predicates = whereClause.ToLower().Split('|');
			// Only leading '=' characters and surrounding single quotes are removed. Other
			// operators such as '>' or "LIKE" stay in the value.
			char[] trimmings = new char[]{'='};
			char[] trimmings2 = new char[]{'\''};
			
			foreach(string predicate in predicates)
			{
				// A column name must be followed by a space or '='. This prevents "id" from
				// matching a longer word such as "idx", and that keeps the branches independent of
				// their order. A repeated column overwrites the earlier value, so the last
				// predicate for a column wins.
				if (predicate.Trim().StartsWith("id ") || predicate.Trim().StartsWith("id="))
				{
					// Remove(0, n) drops exactly the column name's length, n being 2 here. The '='
					// and the single quotes are then trimmed: "id = '5'" becomes "5". The value is
					// passed as a string and converted to the parameter's DbType when the command
					// runs.
					database.SetParameterValue(commandWrapper, "@Id", predicate.Trim().Remove(0,2).Trim().TrimStart(trimmings).Trim().Trim(trimmings2) );
				}
				else if (predicate.Trim().StartsWith("tableid ") || predicate.Trim().StartsWith("tableid="))
				{
					// The 7 is the length of "tableid". Every branch below uses the length of its
					// own lower-case name (11, 11, 13, 11, 12, 13, 14). A renamed column needs its
					// number changed to match.
					database.SetParameterValue(commandWrapper, "@TableId", predicate.Trim().Remove(0,7).Trim().TrimStart(trimmings).Trim().Trim(trimmings2) );
				}
				else if (predicate.Trim().StartsWith("mergedrecid ") || predicate.Trim().StartsWith("mergedrecid="))
				{
					database.SetParameterValue(commandWrapper, "@MergedRecId", predicate.Trim().Remove(0,11).Trim().TrimStart(trimmings).Trim().Trim(trimmings2) );
				}
				else if (predicate.Trim().StartsWith("masterrecid ") || predicate.Trim().StartsWith("masterrecid="))
				{
					database.SetParameterValue(commandWrapper, "@MasterRecId", predicate.Trim().Remove(0,11).Trim().TrimStart(trimmings).Trim().Trim(trimmings2) );
				}
				else if (predicate.Trim().StartsWith("mergedatetime ") || predicate.Trim().StartsWith("mergedatetime="))
				{
					database.SetParameterValue(commandWrapper, "@MergeDatetime", predicate.Trim().Remove(0,13).Trim().TrimStart(trimmings).Trim().Trim(trimmings2) );
				}
				else if (predicate.Trim().StartsWith("mergesizeid ") || predicate.Trim().StartsWith("mergesizeid="))
				{
					database.SetParameterValue(commandWrapper, "@MergeSizeId", predicate.Trim().Remove(0,11).Trim().TrimStart(trimmings).Trim().Trim(trimmings2) );
				}
				else if (predicate.Trim().StartsWith("mastersizeid ") || predicate.Trim().StartsWith("mastersizeid="))
				{
					database.SetParameterValue(commandWrapper, "@MasterSizeId", predicate.Trim().Remove(0,12).Trim().TrimStart(trimmings).Trim().Trim(trimmings2) );
				}
				else if (predicate.Trim().StartsWith("mergecolourid ") || predicate.Trim().StartsWith("mergecolourid="))
				{
					database.SetParameterValue(commandWrapper, "@MergeColourId", predicate.Trim().Remove(0,13).Trim().TrimStart(trimmings).Trim().Trim(trimmings2) );
				}
				else if (predicate.Trim().StartsWith("mastercolourid ") || predicate.Trim().StartsWith("mastercolourid="))
				{
					database.SetParameterValue(commandWrapper, "@MasterColourId", predicate.Trim().Remove(0,14).Trim().TrimStart(trimmings).Trim().Trim(trimmings2) );
				}
				else
				{
					// Any predicate that names no known column throws before a command is
					// executed. Nothing is read, and no DataRequesting event is raised.
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + predicate);
				}
			}

			IDataReader reader = null;
			BrataTo.Entities.TList<MergeHistory> rows = new BrataTo.Entities.TList<MergeHistory>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                // Paging is applied client side by Fill, using start and pageLength. The total
                // comes from an optional second result set. Without one, count keeps -1 rather
                // than the page size.
                MergeHistoryProviderBaseCore.Fill(reader, rows, start, pageLength);
                // get the count of filtered records
                if (reader.NextResult())
                {
                    // The total is read only if the second result set exists and has a row. Its
                    // first column must be a 32-bit integer.
                    if (reader.Read())
                    {
                        count = reader.GetInt32(0);
                    }
                }
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when Fill or an event handler throws. On failure
				// DataRequested is not raised.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		
		
		/// <summary>
        /// Executes a dynamic query on the datasource based on passed in filter parameters.
        /// Use the <see cref="TransactionScope"/> class for transacted operations.
		/// </summary>
        /// <param name="parameters">
        /// The <see cref="SqlFilterParameterCollection"/> that holds the filter parameters.
        /// </param>
        /// <param name="count">Number of records that match the filter parameters.</param>
		/// <param name="orderBy">Optional. Sort string to order the returned rows.</param>
        /// <param name="start">Row number (zero based) at which to start reading the return rows from.</param>
        /// <param name="pageLength">Number of rows to retrieve.</param>
		/// <returns>Returns an array of <see cref="BrataTo.Entities.MergeHistory"/> objects.</returns>
        public override BrataTo.Entities.TList<MergeHistory> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count )
		{
            SqlFilterParameterCollection sqlParams = null;
            // A null parameter collection becomes an empty one, which asks for every row with no
            // filter.
            if (parameters == null)
            {
                sqlParams = new SqlFilterParameterCollection();
            }
            else
            {
                sqlParams = parameters.GetParameters();    
            }
            Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.MergeHistory_Find_Dynamic", typeof(BrataTo.Entities.MergeHistoryColumn), sqlParams, orderBy, start, pageLength);

			// The parameters are added after the command text is generated, so each name must
			// match the placeholder written by GetCommandWrapper for the same collection.
			for(int j = 0; j < sqlParams.Count; j++)
			{
				SqlFilterParameter p = sqlParams[j];
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}
			
            BrataTo.Entities.TList<MergeHistory> rows = new BrataTo.Entities.TList<MergeHistory>();
            IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                // Here paging and ordering are built into the command text. Fill therefore keeps
                // every returned row, and count falls back to rows.Count when no second result set
                // holds a total.
                MergeHistoryProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                count = rows.Count;
                // get the count of filtered records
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
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Gets all rows from the datasource.
        /// Use the <see cref="TransactionScope"/> class for transacted operations.
		/// </summary>
        /// <param name="count">Number of records in the table.</param>
        /// <param name="start">Row number (zero based) at which to start reading the return rows from.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of MergeHistory objects.</returns>
        public override BrataTo.Entities.TList<MergeHistory> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.MergeHistory_Get_List", _useStoredProcedure);
            
			IDataReader reader = null;
			BrataTo.Entities.TList<MergeHistory> rows = new BrataTo.Entities.TList<MergeHistory>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				MergeHistoryProviderBaseCore.Fill(reader, rows, start, pageLength);
			    // GetAll reports -1 when the database returns no count result set.
			    count = -1;
                // get the count of filtered records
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
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary>
        /// Gets paged rows from the datasource.
        /// Use the <see cref="TransactionScope"/> class for transacted operations.
		/// </summary>
        /// <param name="whereClause">The WHERE clause to filter the records by.</param>
        /// <param name="orderBy">Sort string to order the resultset by.</param>
		/// <param name="start">Index of the page.</param>
        /// <param name="pageLength">Number of rows per page.</param>
        /// <param name="count">Number of records returned with the current filter parameters.</param>
		/// <returns>Returns a typed collection of MergeHistory objects.</returns>
        public override BrataTo.Entities.TList<MergeHistory> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.MergeHistory_GetPaged", _useStoredProcedure);
			if(commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
			{
				// This runs only when the command is text. An 8-character hex suffix from a new
				// Guid makes the page-index column alias different on every call. For example,
				// PAGE_INDEX becomes PAGE_INDEX plus "3f9a0c1b".
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8)); // add random number so column alias is unique
			}
			// The where clause and order string are passed as parameters for the database to
			// apply. No check is made here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// In this method start is a page index, not a row offset, and it goes to the database
			// unchanged.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<MergeHistory> rows = new BrataTo.Entities.TList<MergeHistory>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
                // The database has already applied paging here, so Fill keeps every row. count is
                // rows.Count unless a second result set supplies the filtered total.
                MergeHistoryProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                count = rows.Count;
                // get the count of filtered records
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
				// The bare throw rethrows with the original stack trace. The finally block still
				// closes the reader.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		#endregion

		#region Custom Methods
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
        /// <param name="start">Row number (zero based) at which to start reading the return rows from.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of MergeHistory objects.</returns>
        public override BrataTo.Entities.TList<MergeHistory> GetByTableIdMasterRecId(TransactionManager transactionManager, System.Byte _tableId, System.Int64 _masterRecId, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.MergeHistory_GetByTableIdMasterRecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@MasterRecId", DbType.Int64, _masterRecId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<MergeHistory> rows = new BrataTo.Entities.TList<MergeHistory>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTableIdMasterRecId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The filter is on both table and master record. Paging is client side, as in the
				// other Fill calls.
				MergeHistoryProviderBaseCore.Fill(reader, rows, start, pageLength);
			    count = -1;
                // get the count of filtered records
                if (reader.NextResult())
                {
                    if (reader.Read())
                    {
                        count = reader.GetInt32(0);
                    }
                }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTableIdMasterRecId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Gets rows from the datasource.
		/// </summary>
        /// <param name="start">Row number (zero based) at which to start reading the return rows from.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of MergeHistory objects.</returns>
        public override BrataTo.Entities.TList<MergeHistory> GetByTableIdMergedRecId(TransactionManager transactionManager, System.Byte _tableId, System.Int64 _mergedRecId, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.MergeHistory_GetByTableIdMergedRecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte, _tableId);
			database.AddInParameter(commandWrapper, "@MergedRecId", DbType.Int64, _mergedRecId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<MergeHistory> rows = new BrataTo.Entities.TList<MergeHistory>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTableIdMergedRecId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The filter is on both table and merged record. count comes from the second
				// result set or stays -1.
				MergeHistoryProviderBaseCore.Fill(reader, rows, start, pageLength);
			    count = -1;
                // get the count of filtered records
                if (reader.NextResult())
                {
                    if (reader.Read())
                    {
                        count = reader.GetInt32(0);
                    }
                }
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTableIdMergedRecId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
        /// <summary>
        /// Gets a row from the datasource.
        /// </summary>
        /// <param name="start">Row number (zero based) at which to start reading the return rows from.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns an instance of the <see cref="MergeHistory"/> class.</returns>
        public override MergeHistory GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
		    Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.MergeHistory_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			BrataTo.Entities.TList<MergeHistory> rows = new BrataTo.Entities.TList<MergeHistory>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// start and pageLength also apply here. A page that skips the only row makes the
				// method return null.
				MergeHistoryProviderBaseCore.Fill(reader, rows, start, pageLength);
			    count = -1;
                // get the count of filtered records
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
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			// Zero rows returns null. More than one row for a single Id throws DataException and
			// returns nothing.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#endregion
		
		#region Insert Methods
		
		#region BulkInsert
        /// <summary>
        /// Bulk inserts a list of <see cref="BrataTo.Entities.MergeHistory"/> objects.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object to use for transaction support on a database.</param>
		/// <param name="entities">
            /// <see cref="TList{MergeHistory}"/> of <see cref="BrataTo.Entities.MergeHistory"/> objects to insert.
        /// </param>
		/// <remarks>This method uses SqlBulkCopy class and is only supported for the Sql provider</remarks>
        public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<MergeHistory> entities)
		{
			// Use SqlBulkCopy to insert the data
			// Convert the items object to a DataTable object
			SqlBulkCopy copy = null;
			// The bulk copy joins the caller's connection and transaction only when the manager is
			// open. Otherwise it opens its own connection and runs outside any transaction the
			// caller holds.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				// The 'as' casts assume the transaction manager holds a SqlClient connection and
				// transaction.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				copy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is 360 seconds for the whole copy, in place of the default.
			copy.BulkCopyTimeout = 360;
			copy.DestinationTableName = "MergeHistory";
			DataTable table = new DataTable();
			// These column names and types must match the MergeHistory table, because the mappings
			// below pair them by name. The explicit ID is copied as given.
			table.Columns.Add("ID",  typeof(System.Int64)).AllowDBNull = false;
			table.Columns.Add("TableID",  typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("MergedRecID",  typeof(System.Int64)).AllowDBNull = false;
			table.Columns.Add("MasterRecID",  typeof(System.Int64)).AllowDBNull = false;
			table.Columns.Add("MergeDatetime",  typeof(System.DateTime)).AllowDBNull = true;
			table.Columns.Add("MergeSizeID",  typeof(System.Int64)).AllowDBNull = true;
			table.Columns.Add("MasterSizeID",  typeof(System.Int64)).AllowDBNull = true;
			table.Columns.Add("MergeColourID",  typeof(System.Int64)).AllowDBNull = true;
			table.Columns.Add("MasterColourID",  typeof(System.Int64)).AllowDBNull = true;
			// Each mapping pairs a DataTable column with the destination column of the same name,
			// so a renamed database column must be changed in both places.
			copy.ColumnMappings.Add("ID", "ID" );
			copy.ColumnMappings.Add("TableID", "TableID" );
			copy.ColumnMappings.Add("MergedRecID", "MergedRecID" );
			copy.ColumnMappings.Add("MasterRecID", "MasterRecID" );
			copy.ColumnMappings.Add("MergeDatetime", "MergeDatetime" );
			copy.ColumnMappings.Add("MergeSizeID", "MergeSizeID" );
			copy.ColumnMappings.Add("MasterSizeID", "MasterSizeID" );
			copy.ColumnMappings.Add("MergeColourID", "MergeColourID" );
			copy.ColumnMappings.Add("MasterColourID", "MasterColourID" );
			foreach (MergeHistory entity in entities)
			{
				// Only entities in the Added state are copied. Entities that are unchanged,
				// modified or deleted are skipped silently, and an empty or all-skipped list
				// writes an empty table.
				if(entity.EntityState == EntityState.Added)
				{
				DataRow row = table.NewRow();
				row["ID"] = entity.Id;
				row["TableID"] = entity.TableId;
				row["MergedRecID"] = entity.MergedRecId;
				row["MasterRecID"] = entity.MasterRecId;
				// A nullable value without a value becomes DBNull, because a DataRow needs DBNull
				// rather than null for a missing value.
				row["MergeDatetime"] = entity.MergeDatetime.HasValue ? ((object)entity.MergeDatetime) : System.DBNull.Value;
				row["MergeSizeID"] = entity.MergeSizeId.HasValue ? ((object)entity.MergeSizeId) : System.DBNull.Value;
				row["MasterSizeID"] = entity.MasterSizeId.HasValue ? ((object)entity.MasterSizeId) : System.DBNull.Value;
				row["MergeColourID"] = entity.MergeColourId.HasValue ? ((object)entity.MergeColourId) : System.DBNull.Value;
				row["MasterColourID"] = entity.MasterColourId.HasValue ? ((object)entity.MasterColourId) : System.DBNull.Value;
				table.Rows.Add(row);
				}
			}
			// AcceptChanges runs only after WriteToServer returns. If the copy throws, every
			// entity stays Added and the same list can be submitted again.
			try
			{
				copy.WriteToServer(table);
			}
			finally
			{
				copy.Close();
			}
			foreach (MergeHistory entity in entities)
			{
				// The state is checked again so that the same set of entities that was written is
				// the set marked accepted.
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
        #endregion
        
        #region Insert Methods
		
		/// <summary>
		/// Inserts a MergeHistory object.
        /// Use the <see cref="TransactionScope"/> class for transacted operations.
		/// </summary>
		/// <param name="entity">MergeHistory object to insert.</param>
        public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.MergeHistory entity)
		{
            int results;

			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.MergeHistory_Insert", _useStoredProcedure);
			// @Id is an output parameter of 8 bytes for an Int64. The database assigns the value,
			// and any Id already on the entity is ignored.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte,  entity.TableId);
			database.AddInParameter(commandWrapper, "@MergedRecId", DbType.Int64,  entity.MergedRecId);
			database.AddInParameter(commandWrapper, "@MasterRecId", DbType.Int64,  entity.MasterRecId);
			database.AddInParameter(commandWrapper, "@MergeDatetime", DbType.DateTime,  entity.MergeDatetime.HasValue ? ((object)entity.MergeDatetime) : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@MergeSizeId", DbType.Int64,  entity.MergeSizeId.HasValue ? ((object)entity.MergeSizeId) : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@MasterSizeId", DbType.Int64,  entity.MasterSizeId.HasValue ? ((object)entity.MasterSizeId) : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@MergeColourId", DbType.Int64,  entity.MergeColourId.HasValue ? ((object)entity.MergeColourId) : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@MasterColourId", DbType.Int64,  entity.MasterColourId.HasValue ? ((object)entity.MasterColourId) : System.DBNull.Value );
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The generated key is read only after execution and written back to the entity before
			// AcceptChanges, so the accepted state carries the real Id.
			object tmpobject3 = database.GetParameterValue(commandWrapper, "@Id");
			// The cast expects the output value to be an Int64.
			entity.Id = (System.Int64)tmpobject3;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates an existing MergeHistory object.
        /// Use the <see cref="TransactionScope"/> class for transacted operations.
		/// </summary>
        /// <param name="entity">The <see cref="MergeHistory"/> object to update.</param>
        public override bool Update(TransactionManager transactionManager, BrataTo.Entities.MergeHistory entity)
		{
            int results;

			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.MergeHistory_Update", _useStoredProcedure);
			// The row to change is identified by entity.Id, so the entity must already carry its
			// database key.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64,  entity.Id);
			database.AddInParameter(commandWrapper, "@TableId", DbType.Byte,  entity.TableId);
			database.AddInParameter(commandWrapper, "@MergedRecId", DbType.Int64,  entity.MergedRecId);
			database.AddInParameter(commandWrapper, "@MasterRecId", DbType.Int64,  entity.MasterRecId);
			database.AddInParameter(commandWrapper, "@MergeDatetime", DbType.DateTime,  entity.MergeDatetime.HasValue ? ((object)entity.MergeDatetime) : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@MergeSizeId", DbType.Int64,  entity.MergeSizeId.HasValue ? ((object)entity.MergeSizeId) : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@MasterSizeId", DbType.Int64,  entity.MasterSizeId.HasValue ? ((object)entity.MasterSizeId) : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@MergeColourId", DbType.Int64,  entity.MergeColourId.HasValue ? ((object)entity.MergeColourId) : System.DBNull.Value );
			database.AddInParameter(commandWrapper, "@MasterColourId", DbType.Int64,  entity.MasterColourId.HasValue ? ((object)entity.MasterColourId) : System.DBNull.Value );
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
            // The tracked copy is evicted before AcceptChanges, so a later load by key reads the
            // updated row instead of returning the cached entity.
            if (DataRepository.Provider.EnableEntityTracking)
            {
            	EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// AcceptChanges runs even when results is 0, so an update that matched no row still
			// leaves the entity marked unchanged. The return value is the only signal.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion
		#endregion
	}
}
