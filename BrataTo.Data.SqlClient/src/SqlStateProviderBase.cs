using System;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="StateProviderBase"/> implementation that
	/// uses the Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase.
	///</summary>
	public abstract class SqlStateProviderBase
		: BrataTo.Data.Bases.StateProviderBase
	{
		/// <summary>
		/// These three fields are read directly by every data method below, so a provider built
		/// with the parameterless constructor has a null connection string until ConnectionString
		/// is set.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		///<summary>
		/// Initializes a new instance of the <see cref="SqlStateProviderBase"/> class.
		///</summary>
		public SqlStateProviderBase()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="SqlStateProviderBase"/> class.
		///</summary>
		public SqlStateProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		#region Properties

		/// <summary>
		/// 	Gets or sets the ConnectionString for this Provider.
		///		This connection is used to communicate with the persistence layer.
		/// </summary>
		/// <value>The connection string that is used to connect to the datasource.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

        /// <summary>
		/// 	Gets or sets the UseStoredProcedure Indicating whether we should be using stored procedure for CRUD operations.
		///		This connection is used to communicate with the persistence layer.
		/// </summary>
		/// <value>The use stored procedure.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// 	Gets or sets the Source Invariant Provider Name.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			set { _providerInvariantName = value; }
			get { return _providerInvariantName; }
		}

		#endregion

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) in the provided entity.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, string _id)
		{
			// Each call builds its own SqlDatabase from the connection string, so no connection
			// state is shared between calls.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.State_Delete", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.String, _id);
			// OnDataRequesting is raised before execution and OnDataRequested only after it
			// succeeds, so an exception from the command skips the second event.
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager the command joins its open transaction; without one it
			// runs on its own connection.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}
			
			// The tracked entity is dropped only after the delete has run, so a failed delete
			// leaves it tracked.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Stop tracking for this type
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.State), _id));
			}

			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));

			commandWrapper = null;
			
			// Any nonzero row count gives true; zero rows affected, for example an unknown id,
			// gives false instead of an error.
			return Convert.ToBoolean(results);
		}

		#endregion

		#region Find Methods

		/// <summary>
		/// Finds rows in the DataSource by using the WHERE clause in the <paramref name="whereClause"/>.
		/// </summary>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <remarks>String values must be enclosed in single quotes: "value='SomeValue'"</remarks>
		/// <remarks>Example: "Name='Joe' AND Description='Some text'"</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total items..</param>
		/// <returns>A <see cref="TList&lt;State&gt;"/> instance.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.State> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count stays -1 when the clause is refused or when the procedure returns no second
			// result set with a total.
			count = -1;
			// Any semicolon makes the method return an empty list without touching the database.
			if (whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<BrataTo.Entities.State>();
			}
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.State_Find", _useStoredProcedure);

			// search type is "AND"
			bool _searchUsingOR = false;
			// A single " OR " anywhere switches the whole search to OR; mixing AND and OR in one
			// clause is not kept apart.
			if (whereClause.IndexOf(" OR ") > 0) 
			{
				_searchUsingOR = true;
			}
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, _searchUsingOR);
			
			// All three filters start as DBNull, so a column not named in the clause stays unset
			// for the procedure.
			_database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Name", System.Data.DbType.String, System.DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, System.DBNull.Value);

			whereClause = whereClause
				.Replace(" AND ", "|")
				.Replace(" OR ", "|");

			// Lower-casing happens after the operator split, so the operators must be upper case
			// as the remarks say, while column names match in any case. Values are lower-cased
			// too.
			string[] whereClauses = whereClause.ToLower().Split('|');
			
			char[] splitter = { '=' };
			char[] splitter2 = { '\'' };
			
			foreach (string tempWhereClause in whereClauses)
			{
				// Checking for "id " or "id=" keeps a column such as "identifier" from matching
				// the id filter.
				if (tempWhereClause.Trim().StartsWith("id ") || tempWhereClause.Trim().StartsWith("id="))
				{
					// Remove(0,2) strips the column name, then the leading '=' and the surrounding
					// quotes; "id = 'ab'" gives ab.
					_database.SetParameterValue(commandWrapper, "@Id", tempWhereClause.Trim().Remove(0,2).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (tempWhereClause.Trim().StartsWith("name ") || tempWhereClause.Trim().StartsWith("name="))
				{
					_database.SetParameterValue(commandWrapper, "@Name", tempWhereClause.Trim().Remove(0,4).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else if (tempWhereClause.Trim().StartsWith("description ") || tempWhereClause.Trim().StartsWith("description="))
				{
					// Eleven is the length of "description", so this prefix check and the Remove
					// count must change together.
					_database.SetParameterValue(commandWrapper, "@Description", tempWhereClause.Trim().Remove(0,11).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else
				{
					// An unknown column raises an error before anything is sent to the database.
					throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + tempWhereClause);
				}
			}

			System.Data.IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.State> tmp = new BrataTo.Entities.TList<BrataTo.Entities.State>();
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", tmp));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}

				// Start and pageLength are applied on the client side by Fill over the rows that
				// come back.
				Fill(reader, tmp, start, pageLength);
				// The total count is read from an optional second result set with one integer in
				// its first column.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return tmp;
		}

		/// <summary>
		/// Finds rows in the database using a <see cref="IFilterParameterCollection"/> instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> instance</param>
		/// <param name="orderBy">OrderBy parameters instance</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of total items..</param>
		/// <returns><see cref="TList&lt;State&gt;"/> instance</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.State> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection _parameters = null;
			
			if(parameters == null)
			{
				_parameters = new SqlFilterParameterCollection();
			}
			else
			{
				// GetParameters converts the incoming collection into the SQL-specific kind used
				// to bind values below.
				_parameters = parameters.GetParameters();
			}
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// Paging and ordering are passed into the command here, so Fill below reads every row
			// returned.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.State_Find_Dynamic", typeof(BrataTo.Entities.StateColumn), _parameters, orderBy, start , pageLength);
			for (int i = 0; i < _parameters.Count; i++)
			{
				SqlFilterParameter _param = _parameters[i];
				// Each filter is bound as a parameter under its own name, so its values never
				// become part of the SQL text.
				_database.AddInParameter(commandWrapper, _param.Name, _param.DbType, _param.GetValue());
			}

			BrataTo.Entities.TList<BrataTo.Entities.State> tmp = new BrataTo.Entities.TList<BrataTo.Entities.State>();
			System.Data.IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", tmp));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				Fill(reader, tmp, 0, int.MaxValue);
				// With no second result set, count falls back to the number of rows read rather
				// than -1.
				count = tmp.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion Find Methods
		
		#region Get - one to many
		#endregion
		
		#region GetAll Methods

		/// <summary> 
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>Returns a typed collection of <see cref="BrataTo.Entities.State"/> objects.</returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.State> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{	
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.State_Get_List", _useStoredProcedure);
			System.Data.IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.State> tmp = new BrataTo.Entities.TList<BrataTo.Entities.State>();
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", tmp));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				Fill(reader, tmp, start, pageLength);
				// Count is set only after Fill succeeds; GetAll uses -1 when no total comes back.
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}

				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion

		#region GetPaged Methods
		/// <summary>
		/// Gets a page of data from the DataSource.
		/// </summary>
		/// <remarks>WhereClause is not needed, pass in null or String.Empty. OrderBy is not needed, pass in null or String.Empty.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query, acts as the WHERE clause of a sql statement.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set and then apply to the query string.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>
		/// 	<see cref="TList&lt;State&gt;"/>
		/// </returns>
		public override BrataTo.Entities.TList<BrataTo.Entities.State> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.State_GetPaged", _useStoredProcedure);
			
			// For inline SQL the page-index name gets an eight-character random suffix, so each
			// call uses a distinct name.
			if ((commandWrapper.CommandType == System.Data.CommandType.Text) && (commandWrapper.CommandText != null)) {
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}

			// Where and order text are passed as strings; a null value means no filter or no
			// ordering.
			_database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			_database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			System.Data.IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.State> tmp = new BrataTo.Entities.TList<BrataTo.Entities.State>();
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", tmp));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}

				Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;

				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			catch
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
			return tmp;
		}
		#endregion
		
		#region Get By Index Functions
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_State index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.State"/> class.</returns>
		public override BrataTo.Entities.State GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.State_GetByName", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Name", System.Data.DbType.String, _name);
			System.Data.IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.State> tmp = new BrataTo.Entities.TList<BrataTo.Entities.State>();
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByName", tmp));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				Fill(reader, tmp, start , pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}

				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByName", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// The name lookup must match at most one row: one gives the entity, none gives null,
			// and more than one throws.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}
			else
			{
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
			}
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_State index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.State"/> class.</returns>
		public override BrataTo.Entities.State GetById(TransactionManager transactionManager, string _id, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.State_GetById", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.String, _id);
			System.Data.IDataReader reader = null;
			BrataTo.Entities.TList<BrataTo.Entities.State> tmp = new BrataTo.Entities.TList<BrataTo.Entities.State>();
			try
			{
				OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById", tmp));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				
				Fill(reader, tmp, start , pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}

				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// The key lookup follows the same rule: null when not found, DataException when
			// several rows match.
			if (tmp.Count == 1)
			{
				return tmp[0];
			}
			else if (tmp.Count == 0)
			{
				return null;
			}
			else
			{
				throw new System.Data.DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion
		
		#region Get By Foreign Key Functions

		#endregion

		#region GetByKeyCollection Methods

		#endregion

		#region Deep ItemKeyed Methods

		#endregion Deep ItemKeyed Methods
		
		#region Insert Methods

		#region BulkInsert
		/// <summary>
		/// The method bulk inserts an entire DataTable into the database using the SqlBulkCopy class
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">the data collection</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.State> entities)
		{
			
			System.Data.SqlClient.SqlBulkCopy bulkcopy = null;

			// An open transaction manager supplies both its connection and transaction, so the
			// bulk copy commits or rolls back with the rest of the work.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				System.Data.SqlClient.SqlConnection conn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction trans = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				bulkcopy = new System.Data.SqlClient.SqlBulkCopy(conn, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				// Otherwise SqlBulkCopy opens its own connection and each write commits by itself.
				bulkcopy = new System.Data.SqlClient.SqlBulkCopy(this._connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}

			//set the destination for the write 
			bulkcopy.BulkCopyTimeout = 360;
			// The timeout is 360 seconds; the destination is the State table, named without a
			// schema.
			bulkcopy.DestinationTableName = "State";
			
			//build a DataTable from the entities 
			System.Data.DataTable dataTable = new System.Data.DataTable();
			// The DataTable columns and mappings must use the same names as the table columns, or
			// WriteToServer fails.
			dataTable.Columns.Add("ID", typeof(System.String)).AllowDBNull = false;
			dataTable.Columns.Add("Name", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			
			
			
			bulkcopy.ColumnMappings.Add("ID", "ID");
			bulkcopy.ColumnMappings.Add("Name", "Name");
			bulkcopy.ColumnMappings.Add("Description", "Description");
			
			
			foreach (BrataTo.Entities.State entity in entities)
			{
				// Only entities in the Added state are copied; changed, deleted and unchanged ones
				// are skipped.
				if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					System.Data.DataRow newRow = dataTable.NewRow();
					
					newRow["ID"] = entity.Id;
					newRow["Name"] = entity.Name;
					newRow["Description"] = entity.Description;
					dataTable.Rows.Add(newRow);
				}
			}
		// If the write throws, no entity is accepted, so they all stay Added and can be sent
		// again.
		try
		{
			bulkcopy.WriteToServer(dataTable);
		}
		finally
		{
			bulkcopy.Close();
		}
			// Added entities are accepted only after the whole write succeeds, so none are marked
			// saved early.
			foreach (BrataTo.Entities.State entity in entities)
			{
				if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion

		/// <summary>
		/// Inserts a <see cref="BrataTo.Entities.State"/> object into the datasource using a stored procedures.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.State object.</param>
		/// <remarks>After inserting, the BrataTo.Entities.State Object will be updated.</remarks>
		/// <remarks>
		/// Insert Method For State 
		///    Primary Key: ID
		/// </remarks>
		public override  bool Insert(TransactionManager transactionManager, BrataTo.Entities.State entity)
		{

			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.State_Insert", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.String, entity.Id);
			_database.AddInParameter(commandWrapper, "@Name", System.Data.DbType.String, entity.Name);
			_database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, entity.Description);
			int results = 0;
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}
			// OriginalId now matches the stored key, so a later Update finds this row by its
			// current id.
			entity.OriginalId = entity.Id;
			entity.AcceptChanges();
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods


		/// <summary>
		/// Updates a record in the datasource based on the supplied <c>BrataTo.Entities.State</c> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.State object.</param>
		/// <remarks>Updates a record in the datasource that matches the primary key present in the supplied object.</remarks>
		/// <remarks>
		/// Update Method For State 
		///    Primary Key: ID
		/// </remarks>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.State entity)
		{


			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase _database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.State_Update", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.String, entity.Id);
			// OriginalId holds the key as last loaded, so the row can be found even when Id itself
			// has changed.
			_database.AddInParameter(commandWrapper, "@OriginalId", System.Data.DbType.String, entity.OriginalId);
			_database.AddInParameter(commandWrapper, "@Name", System.Data.DbType.String, entity.Name);
			_database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, entity.Description);
			int results = 0;
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));

			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}
			// The tracked entity is dropped after the update runs, so it is loaded fresh the next
			// time.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Stop tracking for this type
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// push the changes back into entity.OriginalId
			entity.OriginalId = entity.Id;
			entity.AcceptChanges();
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

        #region NewGuidColumnValue

		#region NewGuidCollection
		#endregion NewGuidCollection

        #endregion

		#region custom methods

		#endregion
	}
}
