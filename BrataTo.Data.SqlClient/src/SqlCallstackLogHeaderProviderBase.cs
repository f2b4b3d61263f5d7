#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="CallstackLogHeaderProviderBase"/> implementation.
	/// It exposes custom methods that access the database directly instead of using stored procedures.
	/// Use those methods instead of the ones defined in the actual DAL class when possible.
	/// It uses the EntLib.net library for database access.
	/// </summary>
	public abstract class SqlCallstackLogHeaderProviderBase : CallstackLogHeaderProviderBase
	{   
		#region Declarations

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCallstackLogHeaderProviderBase"/> class.
		/// </summary>
		public SqlCallstackLogHeaderProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCallstackLogHeaderProviderBase"/> class
		/// with the specified connection string, the specified SPs usage
		/// and the specified provider invariant name.
		/// </summary>
		/// <param name="connectionString">Specifed the connection string.</param>
		/// <param name="useStoredProcedure">Specifed if the stored procedures should be used.</param>
		/// <param name="providerInvariantName">Specifed a valid provider invariant name.</param>
		public SqlCallstackLogHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion

		#region Public properties	
	
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure or DynamicSQL.
		/// </summary>
		/// <value><c>true</c> if we use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the data provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant database.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}		
		
		#endregion

	    #region Delete Methods

	    /// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
            // A new database object is built from the stored connection string on every call;
            // without a transaction manager each call opens its own connection.
            Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CallstackLogHeader_Delete", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
		    
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
		    int results = 0;
			if (transactionManager != null)
			{
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
                results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

            // The tracked copy is dropped even when no row was deleted, so the cache never keeps
            // an entity for this key after the call.
            if (DataRepository.Provider.EnableEntityTracking)
            {
                // remove from entity tracking
                EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(CallstackLogHeader), _id));
            }

		    this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

            commandWrapper = null;		
            // Returns true when at least one row was affected; a missing key gives false rather
            // than an exception.
            return (Convert.ToBoolean(results));
		}
		
		#endregion Delete Methods
		
		#region Custom Methods


		#region Find

		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name1 = 'Zeus' AND Name2 = 'Homer')</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. Number of all items.</param>
		/// <remarks>The returned results are pageable. Uses dynamic SQL.</remarks>
		/// <returns>Returns a typed collection of CallstackLogHeader objects.</returns>
        /// <exception cref="System.ArgumentException">Thrown when something is wrong with the <paramref name="whereClause"/> param.</exception>
        /// <exception cref="CommandExecutionException">Thrown when something is wrong with the query.</exception>
		public override BrataTo.Entities.TList<CallstackLogHeader> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{			
			count = -1;
			// A semicolon anywhere in the clause returns an empty list with count still -1, before
			// any database work or events; this also drops legitimate values containing a
			// semicolon.
			if(whereClause.IndexOf(";") > -1)
			{
				// comment or insert into statement ?
                return new BrataTo.Entities.TList<CallstackLogHeader>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CallstackLogHeader_Find", _useStoredProcedure);
			bool bIsOR = false;
			// The check is case-sensitive and needs spaces on both sides, so "a or b" or "a\tOR b"
			// does not set the flag, while the later split into parts is also case-sensitive and
			// would leave such text inside one part.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				bIsOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, bIsOR);
			// Every searchable column is first added as DBNull so the procedure receives all
			// parameters; only columns named in the clause are overwritten below, and the rest
			// stay null.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Type", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@InternalId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ExternalId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateTime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Version", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SqlUser", DbType.String, DBNull.Value);
			
			// Both " AND " and " OR " become the same separator, so mixed conditions are not kept
			// apart; only the single @SearchUsingOR flag set above tells the procedure how to
			// combine them, and it is true as soon as any " OR " appears after the first
			// character.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after the split markers are replaced, so the whole clause,
			// values included, reaches the parameters in lower case; a search for 'ABC' is sent as
			// 'abc'.
			string[] arrWhereParts = whereClause.ToLower().Split('|');
			foreach (string wherePart in arrWhereParts)
			{
				// Each prefix is tested with a trailing space or '=' so that "id" does not also
				// match "internalid"; the Remove count must equal the column name length, for
				// example 10 for "internalid", or the value keeps part of the name.
				if (wherePart.Trim().StartsWith("id ") || wherePart.Trim().StartsWith("id="))
				{
					// The value is taken as everything after the name with spaces, one leading '='
					// run and surrounding quotes stripped, so "id = '42'" yields "42"; operators
					// other than '=' such as '<' or LIKE stay in the value text.
					database.SetParameterValue(commandWrapper, "@Id", wherePart.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wherePart.Trim().StartsWith("type ") || wherePart.Trim().StartsWith("type="))
				{
					database.SetParameterValue(commandWrapper, "@Type", wherePart.Trim().Remove(0,4).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wherePart.Trim().StartsWith("internalid ") || wherePart.Trim().StartsWith("internalid="))
				{
					database.SetParameterValue(commandWrapper, "@InternalId", wherePart.Trim().Remove(0,10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wherePart.Trim().StartsWith("externalid ") || wherePart.Trim().StartsWith("externalid="))
				{
					database.SetParameterValue(commandWrapper, "@ExternalId", wherePart.Trim().Remove(0,10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wherePart.Trim().StartsWith("datetime ") || wherePart.Trim().StartsWith("datetime="))
				{
					database.SetParameterValue(commandWrapper, "@DateTime", wherePart.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wherePart.Trim().StartsWith("version ") || wherePart.Trim().StartsWith("version="))
				{
					database.SetParameterValue(commandWrapper, "@Version", wherePart.Trim().Remove(0,7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if (wherePart.Trim().StartsWith("sqluser ") || wherePart.Trim().StartsWith("sqluser="))
				{
					database.SetParameterValue(commandWrapper, "@SqlUser", wherePart.Trim().Remove(0,7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				{
					// Any part naming a column not listed above, or written in another shape such
					// as with brackets, aborts the whole search with ArgumentException rather than
					// being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + wherePart);
				}
			}
			IDataReader reader = null;
            var rows = new BrataTo.Entities.TList<CallstackLogHeader>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				// Read all rows
				CallstackLogHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
						
				// now get the total number of rows affected
				if (reader.NextResult() && reader.Read())
				{
					// The second result set carries the total count; if the procedure returns
					// none, count stays -1 rather than the number of rows read.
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

		#region Dynamic

		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Search Parameters</param>
		/// <param name="orderBy">Specifies the sort expression for the rows returned in the dataset.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. Number of all items.</param>
		/// <remarks>The returned results are pageable. Uses a stored procedure.</remarks>
		/// <returns>Returns a typed collection of CallstackLogHeader objects.</returns>
		public override BrataTo.Entities.TList<CallstackLogHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filterParameterCollection = null;
			if (parameters == null)
			{
				filterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				filterParameterCollection = parameters.GetParameters();
			}

			Database database = new SqlDatabase(_connectionString);
			// This overload builds its command from the filter collection and passes paging and
			// ordering to the command, so Fill below reads every returned row rather than paging
			// again.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CallstackLogHeader_Find_Dynamic", typeof(CallstackLogHeaderColumn), filterParameterCollection, orderBy, start, pageLength);

			// Parameter names and types come from the filter collection and must match the
			// placeholders GetCommandWrapper generated from the same collection.
			for (int i = 0; i < filterParameterCollection.Count; i++)
			{
                var sqlFilterParameter = filterParameterCollection[i];
			    database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
            }
			
			var rows = new BrataTo.Entities.TList<CallstackLogHeader>();
			IDataReader reader = null;

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
                    
				CallstackLogHeaderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Defaults to the number of rows read, and is replaced by the total from a second
				// result set when one is returned.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read()) // retrieve count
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


		#region GetAll

		/// <summary>
		/// Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. Number of all items.</param>
		/// <remarks>The returned results are pageable.</remarks>
		/// <returns>Returns a typed collection of CallstackLogHeader objects.</returns>
		public override BrataTo.Entities.TList<CallstackLogHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CallstackLogHeader_Get_List", _useStoredProcedure);
		
			
			IDataReader reader = null;
			var rows = new BrataTo.Entities.TList<CallstackLogHeader>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Read all rows
				CallstackLogHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get row count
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
		}


		
		#endregion

		#region GetPaged

		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query (Name1 = 'Zeus' AND Name2 = 'Homer')</param>
		/// <param name="orderBy">Specifies the sort expression for the rows returned in the dataset.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. Number of all items.</param>
		/// <remarks>The returned results are pageable.</remarks>
		/// <returns>Returns a typed collection of CallstackLogHeader objects.</returns>
		public override BrataTo.Entities.TList<CallstackLogHeader> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CallstackLogHeader_GetPaged", _useStoredProcedure);
		
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{		
				// In dynamic SQL mode the page-index name gets an 8-character random suffix per
				// call, so the generated text does not clash with an identically named object from
				// another concurrent execution.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Unlike Find and GetAll, start is passed as a page index and pageLength as page size,
			// so the database does the paging and Fill keeps every row it returns.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			var rows = new BrataTo.Entities.TList<CallstackLogHeader>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				CallstackLogHeaderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Count falls back to the rows on this page when no total result set follows.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
			}			
			catch(Exception)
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


		
		#endregion
				
		#region GetById

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. Number of all items.</param>
		/// <remarks>The returned results are pageable.</remarks>
		/// <returns>Returns an instance of the <see cref="CallstackLogHeader"/> class.</returns>
		public override CallstackLogHeader GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CallstackLogHeader_GetById", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			var rows = new BrataTo.Entities.TList<CallstackLogHeader>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// start and pageLength apply client-side paging to the single-key result, so a
				// start above 0 can make an existing row come back as null.
				CallstackLogHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));

			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// The key must identify at most one row: none gives null, more than one throws
			// DataException.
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
		/// This method uses the SqlBulkCopy for performing efficient bulk imports into SQL Server.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A collection of CallstackLogHeader entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<CallstackLogHeader> entities)
		{
			System.Data.SqlClient.SqlBulkCopy s;
	
			// if we have an active transaction
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
		
				s = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				// Without a transaction each WriteToServer call commits on its own connection;
				// CheckConstraints makes the server enforce table constraints during the copy.
				s = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
		
			try
			{
			// Timeout is in seconds, so a copy may run up to six minutes before failing.
			s.BulkCopyTimeout = 360;
			s.DestinationTableName = "CallstackLogHeader";
		
			DataTable dt = new DataTable();
			// ID and DateTime reject nulls in the DataTable, so an entity with a null DateTime
			// fails when the row is added, before anything reaches the server.
			dt.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			dt.Columns.Add("Type", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("InternalID", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("ExternalID", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("DateTime", typeof(System.DateTime)).AllowDBNull = false;
			dt.Columns.Add("Version", typeof(System.String)).AllowDBNull = true;
			dt.Columns.Add("SQLUser", typeof(System.String)).AllowDBNull = true;
			
			foreach (CallstackLogHeader entity in entities)
			{
				// Only entities in the Added state are copied; modified or unchanged ones in the
				// same list are skipped silently.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dt.NewRow();
					
					// Unlike Insert, the entity's own Id is written, so callers must supply key
					// values themselves.
					row["ID"] = entity.Id;
					row["Type"] = entity.Type;
					row["InternalID"] = entity.InternalId;
					row["ExternalID"] = entity.ExternalId;
					row["DateTime"] = entity.DateTime;
					row["Version"] = entity.Version;
					row["SQLUser"] = entity.SqlUser;
					
					dt.Rows.Add(row);
				}
			}
			
			s.ColumnMappings.Add("ID", "ID");
			s.ColumnMappings.Add("Type", "Type");
			s.ColumnMappings.Add("InternalID", "InternalID");
			s.ColumnMappings.Add("ExternalID", "ExternalID");
			s.ColumnMappings.Add("DateTime", "DateTime");
			s.ColumnMappings.Add("Version", "Version");
			s.ColumnMappings.Add("SQLUser", "SQLUser");
			s.WriteToServer(dt);
			}
			finally
			{
				s.Close();
			}
			
			// States are accepted only after WriteToServer returns, so a failed copy leaves every
			// entity still marked Added for a retry.
			foreach (CallstackLogHeader entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		

		#endregion Bulk Insert

		#region Insert Methods

		/// <summary>
		/// 	Inserts a CallstackLogHeader object into the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CallstackLogHeader object to insert.</param>
		/// <remarks>After inserting into the datasource, the Id is set from the output parameter.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, CallstackLogHeader entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CallstackLogHeader_Insert", _useStoredProcedure);
			
			// Id is an output parameter of eight bytes, the size of an Int64; the database assigns
			// the key and the entity's current Id is ignored.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Type", DbType.String, entity.Type);
			database.AddInParameter(commandWrapper, "@InternalId", DbType.String, entity.InternalId);
			database.AddInParameter(commandWrapper, "@ExternalId", DbType.String, entity.ExternalId);
			database.AddInParameter(commandWrapper, "@DateTime", DbType.DateTime, entity.DateTime);
			database.AddInParameter(commandWrapper, "@Version", DbType.String, entity.Version);
			database.AddInParameter(commandWrapper, "@SqlUser", DbType.String, entity.SqlUser);
			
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
			
			object _id = database.GetParameterValue(commandWrapper, "@Id");
			// The cast requires the procedure to set @Id; a DBNull value throws
			// InvalidCastException after the row may already be written.
			entity.Id = (long)_id;
			
			// Accepting changes after the key is set marks the entity unchanged, so a later save
			// does not insert it again.
			entity.AcceptChanges();
	
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
		}

		#endregion Insert Methods

		#region Update Methods

		/// <summary>
		/// 	Updates a CallstackLogHeader object in the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CallstackLogHeader object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, CallstackLogHeader entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CallstackLogHeader_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@Type", DbType.String, entity.Type);
			database.AddInParameter(commandWrapper, "@InternalId", DbType.String, entity.InternalId);
			database.AddInParameter(commandWrapper, "@ExternalId", DbType.String, entity.ExternalId);
			database.AddInParameter(commandWrapper, "@DateTime", DbType.DateTime, entity.DateTime);
			database.AddInParameter(commandWrapper, "@Version", DbType.String, entity.Version);
			database.AddInParameter(commandWrapper, "@SqlUser", DbType.String, entity.SqlUser);
			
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
			
			// stop tracking the entity
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The entity is removed from tracking after the update so a later lookup does not
				// return a stale cached instance.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			// Returns false when no row matched the Id.
			return Convert.ToBoolean(results);
		}

		#endregion Update Methods
		
		#endregion Custom Methods
	}
}
