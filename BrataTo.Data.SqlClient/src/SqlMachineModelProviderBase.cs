using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;



#region BrataTo.Data.SqlClient namespace
namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	This class is the SqlClient implementation of the MachineModelProviderBase class.
	/// </summary>
	/// <remarks>
	///	The MachineModel data type is in the 'dbo' schema.
	/// This class implements the operations Find, Get, Insert, BulkInsert, Update and Delete.
	/// </remarks>
	/// <seealso cref="MachineModelProviderBase"/>

	public abstract class SqlMachineModelProviderBase : MachineModelProviderBase
	{
		#region Variable Declaration

		string _connectionString = null;
		
		// Use Stored Procedure or Inline SQL statement
		bool _useStoredProcedure = false;
		
		string _providerInvariantName = null;

		#endregion
		
		#region Constructors

		/// <summary>
		///	Initializes a new instance of the <see cref="SqlMachineModelProviderBase"/> class.
		/// </summary>
		public SqlMachineModelProviderBase()
		{
		}

		/// <summary>
		///	Initializes a new instance of the <see cref="SqlMachineModelProviderBase"/> class with a valid connection string.
		/// </summary>
		public SqlMachineModelProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Values are stored as given; no connection is opened until an operation runs.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion

		#region "Properties"
		
		/// <summary>
		/// Gets or sets the ConnectionString.
		/// </summary>
		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			set
			{
				this._connectionString = value;
			}
		}
		
		/// <summary>
		/// Gets or sets a boolean value indicating whether to Use the Stored Procedure or Inline SQL.
		/// </summary>
		public bool UseStoredProcedure
		{
			get
			{
				return this._useStoredProcedure;
			}
			set
			{
				this._useStoredProcedure = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get
			{
				return this._providerInvariantName;
			}
			set
			{
				this._providerInvariantName = value;
			}
		}

		#endregion
		
		#region Delete Methods
		
		/// <summary>
		///	Deletes the <see cref="MachineModel"/> object from the database using the primary key.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{	
			// Each call builds its own SqlDatabase from the current connection string, so a
			// changed ConnectionString takes effect on the next call.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MachineModel_Delete", _useStoredProcedure);

			// The row is chosen only by its primary key.
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, _id);

			// Listeners see the command before it is executed and may inspect it.
			OnDataRequesting(new CommandEventArgs(dbCommand, "Delete"));
			int results = 0;
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// Removes Entities that have been added to the EntityTracker
			if(DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(MachineModel),_id));
			}
			
			OnDataRequested(new CommandEventArgs(dbCommand, "Delete"));
			dbCommand = null;
			
			// False when no row matched the key.
			return (Convert.ToBoolean(results));
		}
	
		#endregion Delete Methods
		
		#region Find Methods
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a condition to filter the records returned.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records in the datasource.</param>
		/// <returns>Returns a collection of <see cref="MachineModel"/> class.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<MachineModel> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 when the clause is rejected below, so callers can tell a refused clause
			// from an empty result.
			count = -1;
			// A clause holding any semicolon is not parsed at all and yields an empty list with no
			// query sent.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<MachineModel>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MachineModel_Find", _useStoredProcedure);

			// Only an uppercase " OR " with spaces on both sides counts, and a leading " OR " at
			// index 0 is ignored. Once set, every recognised term is combined with OR by the
			// procedure; mixed AND/OR clauses are not kept apart.
			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, (object)searchUsingOR);
			
			// Every filter starts as DBNull, so a column that is not named in the clause is passed
			// as null to the procedure.
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(dbCommand, "@Name", DbType.String, DBNull.Value);
			database.AddInParameter(dbCommand, "@TypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(dbCommand, "@DesignTypeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@SpeedRating", DbType.Int64, DBNull.Value);
			database.AddInParameter(dbCommand, "@EmbHeadCount", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@EmbStitchesPerMin", DbType.Int32, DBNull.Value);

			// Only uppercase " AND " and " OR " are split on, because Replace is case-sensitive. A
			// lowercase "and" stays inside one term, so "id = 1 and name = 'x'" gives @Id the text
			// "1 and name = 'x'".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// The whole clause is lowercased before splitting, values included, so "Name = 'Foo'
			// AND TypeId = 2" becomes "name = 'foo'|typeid = 2" and sets @Name to "foo" and
			// @TypeId to "2".
			string[] items =  whereClause.ToLower().Split('|');
			char[] splitter = {'='};
			char[] splitter2 = {'\''};

			// Each term must start with a known column name followed by a space or '='; the value
			// then has that name removed, the leading '=' and whitespace trimmed, and surrounding
			// single quotes stripped.
			foreach (string s in items)
			{
				// "id" is tested with a trailing space or '=' so that names such as "typeid" or
				// "designtypeid" never match here; those start with other letters anyway, but a
				// bare "id" prefix must not swallow longer names.
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// Remove(0, n) uses the length of the column name, here 2 for "id"; each
					// branch below uses its own name length (4, 6, 12, 11, 12, 17), and changing a
					// name means changing that count.
					database.SetParameterValue(dbCommand, "@Id", s.Trim().Remove(0,2).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("name ") || s.Trim().StartsWith("name="))
				{
					database.SetParameterValue(dbCommand, "@Name", s.Trim().Remove(0,4).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("typeid ") || s.Trim().StartsWith("typeid="))
				{
					database.SetParameterValue(dbCommand, "@TypeId", s.Trim().Remove(0,6).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("designtypeid ") || s.Trim().StartsWith("designtypeid="))
				{
					database.SetParameterValue(dbCommand, "@DesignTypeId", s.Trim().Remove(0,12).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("speedrating ") || s.Trim().StartsWith("speedrating="))
				{
					database.SetParameterValue(dbCommand, "@SpeedRating", s.Trim().Remove(0,11).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("embheadcount ") || s.Trim().StartsWith("embheadcount="))
				{
					database.SetParameterValue(dbCommand, "@EmbHeadCount", s.Trim().Remove(0,12).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (s.Trim().StartsWith("embstitchespermin ") || s.Trim().StartsWith("embstitchespermin="))
				{
					database.SetParameterValue(dbCommand, "@EmbStitchesPerMin", s.Trim().Remove(0,17).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else
				{
					// Any term that names no known column, including an empty term from a trailing
					// " AND ", aborts the whole call before the query runs.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}

			IDataReader reader = null;
			TList<MachineModel> rows = new TList<MachineModel>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
                
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// Paging is done while reading: rows before start are skipped and at most
				// pageLength rows are kept, so the procedure returns every matching row.
				MachineModelProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// The total count is read from a second result set; if the procedure returns none,
				// count stays -1.
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// Raised only when the read succeeds; an exception skips it but the finally block
				// still closes the reader.
				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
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

	    /// <summary>
	    /// 	Gets rows from the datasource based on the WHERE clause.
	    /// </summary>
		/// <param name="parameters"><see cref="BrataTo.Data.SqlFilterParameterCollection"/> to be used.</param>
		/// <param name="orderBy">Order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records in the datasource.</param>
		/// <returns>Returns an typed collection of <see cref="MachineModel"/> class.</returns>		
		public override TList<MachineModel> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength , out int count)
		{
			SqlFilterParameterCollection sqlParams = null;

			// A null collection is treated as no filter, so every row is searched.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Paging and ordering are built into this command, so the reader below already holds
			// only the requested page.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MachineModel_Find_Dynamic", typeof(MachineModelColumn), sqlParams, orderBy, start , pageLength);
			
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = (SqlFilterParameter)sqlParams[i];
	  	       	// Parameters are added in the collection's order after the command is built; their
	  	       	// names must match those the command text refers to.
	  	       	database.AddInParameter(dbCommand, param.Name, param.DbType, param.GetValue());
			} 
			
		    TList<MachineModel> rows = new TList<MachineModel>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// The full reader is kept because the command has already applied start and
				// pageLength.
				MachineModelProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                // Falls back to the number of returned rows when the command supplies no count
                // result set.
                count = rows.Count;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if (reader!= null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			
			return rows;
		}
		
		#endregion Find Methods
		
		#region Get Methods
		
		/// <summary>
		///	Gets All rows from the datasource.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a collection of <see cref="MachineModel"/> class.</returns>
		public override TList<MachineModel> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Every row is returned by the procedure; start and pageLength only take effect while
			// filling.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MachineModel_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			
			TList<MachineModel> rows = new TList<MachineModel>();
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", rows));
				
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				MachineModelProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Set after filling, so if no count result set follows, callers get -1 rather than
				// the page size.
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", rows));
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

		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="whereClause">Specifies a condition to filter the records returned.</param>
		/// <param name="orderBy">Specifies how the records are sorted.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a collection of <see cref="MachineModel"/> class.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
        public override TList<MachineModel> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MachineModel_GetPaged", _useStoredProcedure);
			// Only inline SQL contains the page index name; a stored procedure command is left as
			// it is.
			if (dbCommand.CommandType == CommandType.Text && dbCommand.CommandText != null) // directly set the sql statement
			{
				// add a unique suffix to the page index name
				dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// The where and order clauses are passed as parameter values; the procedure or SQL
			// text decides how they are applied.
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index here, not as a row number, and the server returns
			// only that page.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader =null;
			TList<MachineModel> rows = new TList<MachineModel>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// The server has already paged the result, so nothing is skipped here.
				MachineModelProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
                count = rows.Count;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", rows));
			}
			catch (Exception)
			{
				throw;
			}
			finally
			{
				if (reader!= null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			
			return rows;
		}


		/// <summary>
		///	Gets rows from the datasource based on the DesignTypeId foreign key.
		/// </summary>
		/// <param name="_designTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a collection of <see cref="MachineModel"/> class.</returns>
		public override TList<MachineModel> GetByDesignTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _designTypeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MachineModel_GetByDesignTypeId", _useStoredProcedure);
			// A null key is passed as a null parameter value; what matches then is up to the
			// procedure.
			database.AddInParameter(dbCommand, "@DesignTypeId", DbType.Int32, _designTypeId);
			IDataReader reader = null;
			
			
			TList<MachineModel> rows = new TList<MachineModel>();
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByDesignTypeId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				MachineModelProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByDesignTypeId", rows));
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
		
		/// <summary>
		///	Gets a row from the datasource based on its name.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public override MachineModel GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MachineModel_GetByName", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Name", DbType.String, _name);
			
			IDataReader reader = null;
			
			TList<MachineModel> rows = new TList<MachineModel>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByName", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// start and pageLength still apply, so a start above zero can skip the only
				// matching row and make this return null.
				MachineModelProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByName", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			
			// Name is expected to be unique: one row is returned, none gives null and more than
			// one throws.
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
		
		
		/// <summary>
		///	Gets a row from the datasource based on its primary key.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="MachineModel"/> class.</returns>
		public override MachineModel GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MachineModel_GetById", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			
			TList<MachineModel> rows = new TList<MachineModel>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetById", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				MachineModelProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			
			// No row gives null and more than one row throws, since a primary key should match at
			// most one.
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
		#endregion Get Methods
		
		#region BulkInsert Method
		/// <summary>
		/// Bulk Inserts a list of MachineModel records.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<MachineModel> entities)
		{
			
			SqlBulkCopy bulkCopy = null;
			// The transaction is used only when it is open; otherwise the copy runs on its own
			// connection outside any transaction.
			if(transactionManager != null && transactionManager.IsOpen) // Use a transaction
			{
				SqlConnection _connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction _transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check and foreign key constraints
				// during the copy.
				bulkCopy = new SqlBulkCopy(_connection, SqlBulkCopyOptions.CheckConstraints  , _transaction);
			}
			else // Don't use a transaction
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints  );
			}
			// Seconds allowed for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "MachineModel";

			// Column names and types here must match the MachineModel table; the mappings below
			// pair them by name.
			DataTable dataTable = new DataTable();

			dataTable.Columns.Add("ID", typeof(System.Int64));
			dataTable.Columns["ID"].AllowDBNull = false;
			
			dataTable.Columns.Add("Name", typeof(System.String));
			dataTable.Columns["Name"].AllowDBNull = true;
			
			dataTable.Columns.Add("TypeID", typeof(System.Byte));
			dataTable.Columns["TypeID"].AllowDBNull = false;
			
			dataTable.Columns.Add("DesignTypeID", typeof(System.Int32));
			dataTable.Columns["DesignTypeID"].AllowDBNull = true;
			
			dataTable.Columns.Add("SpeedRating", typeof(System.Int64));
			dataTable.Columns["SpeedRating"].AllowDBNull = false;
			
			dataTable.Columns.Add("EmbHeadCount", typeof(System.Int32));
			dataTable.Columns["EmbHeadCount"].AllowDBNull = false;
			
			dataTable.Columns.Add("EmbStitchesPerMin", typeof(System.Int32));
			dataTable.Columns["EmbStitchesPerMin"].AllowDBNull = false;
			

        	bulkCopy.ColumnMappings.Add("ID", "ID");	
        	bulkCopy.ColumnMappings.Add("Name", "Name");	
        	bulkCopy.ColumnMappings.Add("TypeID", "TypeID");	
        	bulkCopy.ColumnMappings.Add("DesignTypeID", "DesignTypeID");	
        	bulkCopy.ColumnMappings.Add("SpeedRating", "SpeedRating");	
        	bulkCopy.ColumnMappings.Add("EmbHeadCount", "EmbHeadCount");	
        	bulkCopy.ColumnMappings.Add("EmbStitchesPerMin", "EmbStitchesPerMin");	
		
			foreach(MachineModel entity in entities)
			{
				// Only entities in the Added state are copied; others in the list are ignored.
				if(entity.EntityState == EntityState.Added)
				{
					DataRow dataRow = dataTable.NewRow();
				
					dataRow["ID"] = entity.Id;
					dataRow["Name"] = entity.Name;
					dataRow["TypeID"] = entity.TypeId;
					// A missing DesignTypeId is stored as DBNull because a DataRow cannot hold a
					// null Nullable value.
					dataRow["DesignTypeID"] = entity.DesignTypeId.HasValue ? (object)entity.DesignTypeId : System.DBNull.Value;
					dataRow["SpeedRating"] = entity.SpeedRating;
					dataRow["EmbHeadCount"] = entity.EmbHeadCount;
					dataRow["EmbStitchesPerMin"] = entity.EmbStitchesPerMin;
				
			
					dataTable.Rows.Add(dataRow);
				}
			}
			
			// If this throws, the loop below never runs and the entities remain in the Added
			// state.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}

			// Reset the state Added
			foreach(MachineModel entity in entities)
			{
				// Only entities that were copied have their state reset, so a later save does not
				// insert them again.
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion BulkInsert Method

		#region Insert Method

		/// <summary>
		///     Inserts a <see cref="MachineModel"/> object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="entity">Inserts a <see cref="MachineModel"/> object into the datasource using a stored procedure.</param>
		public override bool Insert(TransactionManager transactionManager, MachineModel entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MachineModel_Insert", _useStoredProcedure);

			// The key is produced by the database and returned through this output parameter; size
			// 8 matches an Int64.
			database.AddOutParameter(dbCommand, "@Id", DbType.Int64, 8);
			database.AddInParameter(dbCommand, "@Name", DbType.String, entity.Name);
			database.AddInParameter(dbCommand, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(dbCommand, "@DesignTypeId", DbType.Int32, entity.DesignTypeId.HasValue ? (object)entity.DesignTypeId : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@SpeedRating", DbType.Int64, entity.SpeedRating);
			database.AddInParameter(dbCommand, "@EmbHeadCount", DbType.Int32, entity.EmbHeadCount);
			database.AddInParameter(dbCommand, "@EmbStitchesPerMin", DbType.Int32, entity.EmbStitchesPerMin);
				
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(dbCommand, "Insert", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}

					
			// Read only after execution; the cast fails if the command leaves the output parameter
			// null.
			object _Id = database.GetParameterValue(dbCommand, "@Id");
			entity.Id = (System.Int64)_Id;
				
			// Accepted after the new key is set so the entity is no longer marked as added.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(dbCommand, "Insert", entity));
			// True when at least one row was affected, as reported by ExecuteNonQuery.
			return (Convert.ToBoolean(results));
		}

		#endregion

		#region Update Method

		/// <summary>
		///     Updates the <see cref="MachineModel"/> object in the datasource using a stored procedure.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, MachineModel entity)
		{   
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MachineModel_Update", _useStoredProcedure);

			database.AddInParameter(dbCommand, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(dbCommand, "@Name", DbType.String, entity.Name);
			database.AddInParameter(dbCommand, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(dbCommand, "@DesignTypeId", DbType.Int32, entity.DesignTypeId.HasValue ? (object)entity.DesignTypeId : System.DBNull.Value);
			database.AddInParameter(dbCommand, "@SpeedRating", DbType.Int64, entity.SpeedRating);
			database.AddInParameter(dbCommand, "@EmbHeadCount", DbType.Int32, entity.EmbHeadCount);
			database.AddInParameter(dbCommand, "@EmbStitchesPerMin", DbType.Int32, entity.EmbStitchesPerMin);

			
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(dbCommand, "Update", entity));
					
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{			
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
					
			// Removes Entities that have been added to the EntityTracker
			if(DataRepository.Provider.EnableEntityTracking)
			{	
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// The entity is marked unchanged even when no row was updated; check the return value
			// to detect that.
			entity.AcceptChanges();
			OnDataRequested( new CommandEventArgs(dbCommand, "Update", entity));
		
			return (Convert.ToBoolean(results));
		}

		#endregion

	} // End SqlMachineModelProviderBase class
} // End BrataTo.Data.SqlClient namespace
#endregion
