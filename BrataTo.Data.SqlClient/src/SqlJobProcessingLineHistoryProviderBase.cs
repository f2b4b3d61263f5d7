#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="JobProcessingLineHistoryProviderBase"/> implementation.
	/// It exposes properties that are used to create instances of the <see cref="IDataReader"/> class,
	/// and for instantiate the right implementation, in conjunction with the Provider.config file.
	/// </summary>
	public abstract class SqlJobProcessingLineHistoryProviderBase : JobProcessingLineHistoryProviderBase
	{
		#region Variable Declarations

		/// <summary>
		/// Empty when the parameterless constructor is used, so it must be set through the property
		/// before any data call.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion Variable Declarations
		
		#region Constructors

		///<summary>
		/// Create a new instance of the <see cref="SqlJobProcessingLineHistoryProviderBase"/> class.
		///</summary>
		public SqlJobProcessingLineHistoryProviderBase(){}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobProcessingLineHistoryProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlJobProcessingLineHistoryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion Constructors

		#region Properties Region

		///<summary>
		/// Gets or sets the connection string.
		///</summary>
		public string ConnectionString
		{
			get
			{
				return _connectionString;
			}
			
			set
			{
				_connectionString = value;
			}
		}

		///<summary>
		/// Gets or sets a value indicating whether the <see cref="JobProcessingLineHistoryProviderBase"/> class uses stored procedure to communicate with the database.
		///</summary>
		public bool UseStoredProcedure
		{
			get
			{
				return _useStoredProcedure;
			}
			
			set
			{
				_useStoredProcedure = value;
			}
		}

		///<summary>
		/// Gets or sets the name of the provider that is used to retrieve data from the database.
		///</summary>
		public string ProviderInvariantName
		{
  			get
  			{
  			    return _providerInvariantName;
  			}
  			
  			set
  			{
  			    _providerInvariantName = value;
  			}
		}


		#endregion
		
		#region Delete Methods
	
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id)
		{
			// A new database object is built on every call from the current connection string, so
			// changing ConnectionString affects the next call only.
			Database database = new SqlDatabase(_connectionString);
			// UseStoredProcedure is passed on so the same named procedure is used either as a
			// stored procedure or as its text equivalent.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineHistory_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			
			// With a transaction manager the command runs on its connection and transaction;
			// otherwise it runs on its own connection from the connection string.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Entity tracking is released only after the delete has run, so a failed delete leaves
			// the cached entity in place.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(JobProcessingLineHistory), _id));
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			// Any non-zero affected-row count gives true and zero gives false. ADO.NET reports -1
			// when row counts are turned off, which also converts to true.
			return (Convert.ToBoolean(results));				
		}
		#endregion

		#region Find Methods
	
		/// <summary>
		/// Find rows in the database that match the parameters.
		/// Pass null to any argument you'd like to use the default value and exlude it from the where clause.
		/// All arguments are optional except for paging parameters.
		/// </summary>
		/// <remarks>
		/// Since this is a dynamic procedure, the select clause may not include all the fields of the table,
		/// in which case all mandatory fields are set to default values.
		/// To view the fields included in the SELECT results or to modify them, please use the stored procedure wizard.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The filter expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows excluding the paging.</param>
		/// <returns>A <see cref="TList&lt;JobProcessingLineHistory&gt;"/> class.</returns>
		public override TList<JobProcessingLineHistory> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 when the clause is rejected or when no second result set holds a total.
			count = -1;
			// A clause containing a semicolon is not run at all; the caller gets an empty list and
			// a count of -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<JobProcessingLineHistory>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineHistory_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// Uses > 0, so an " OR " at position 0 does not switch the search to OR; one OR
			// anywhere else makes every condition OR-joined.
			if (whereClause.IndexOf(" OR ") > 0)
			{
			    searchUsingOR = true;
			}
			
            database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter starts as DBNull so that a column missing from the clause is left out
			// of the search.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobProcessingLineId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ChangeDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QuantityComplete", DbType.Decimal, DBNull.Value);
			
			// The split happens before lowercasing, so only upper-case " AND " and " OR " with a
			// space on each side act as separators; other spellings stay inside one condition.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] keys = whereClause.ToLower().Split('|');

				
			// Each condition has to start with a known column name followed by a space or '='; any
			// other condition throws, so a clause is either fully used or rejected.
			foreach( string keyvalue in keys )
			{
                if (keyvalue.Trim().StartsWith("id ") || keyvalue.Trim().StartsWith("id="))
                {
				    // The number removed is the length of the column name. For "id = '7'":
				    // removing 2 leaves " = '7'", and the trims give "7".
				    database.SetParameterValue(commandWrapper, "@Id", keyvalue.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\''));
                }				
                else if (keyvalue.Trim().StartsWith("jobprocessinglineid ") || keyvalue.Trim().StartsWith("jobprocessinglineid="))
                {
				    // 19 is the length of "jobprocessinglineid". "jobprocessinglineid='12'"
				    // becomes "='12'" and then "12".
				    database.SetParameterValue(commandWrapper, "@JobProcessingLineId", keyvalue.Trim().Remove(0, 19).Trim().TrimStart('=').Trim().Trim('\''));
                }				
                else if (keyvalue.Trim().StartsWith("changedate ") || keyvalue.Trim().StartsWith("changedate="))
                {
				    // 10 is the length of "changedate". The value is passed on as text, so the
				    // database does the conversion to DateTime.
				    database.SetParameterValue(commandWrapper, "@ChangeDate", keyvalue.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
                }				
                else if (keyvalue.Trim().StartsWith("userid ") || keyvalue.Trim().StartsWith("userid="))
                {
				    // 6 is the length of "userid". The whole clause was lowercased, so the value
				    // reaches @UserId in lower case.
				    database.SetParameterValue(commandWrapper, "@UserId", keyvalue.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
                }				
                else if (keyvalue.Trim().StartsWith("quantitycomplete ") || keyvalue.Trim().StartsWith("quantitycomplete="))
                {
				    // 16 is the length of "quantitycomplete".
				    database.SetParameterValue(commandWrapper, "@QuantityComplete", keyvalue.Trim().Remove(0, 16).Trim().TrimStart('=').Trim().Trim('\''));
                }				
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + keyvalue);
				}
			}

			IDataReader reader = null;
			TList<JobProcessingLineHistory> jobProcessingLineHistoryCollection = new TList<JobProcessingLineHistory>();
			
			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", jobProcessingLineHistoryCollection));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is applied here while reading; the procedure returns the unpaged rows.
				Fill(reader, jobProcessingLineHistoryCollection, start, pageLength);
				// The total, when present, comes from a second result set holding one integer.
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", jobProcessingLineHistoryCollection));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return jobProcessingLineHistoryCollection;
		}

		 
		 

		/// <summary>
		/// Find rows in the database that match the parameters.
		/// Pass null to any argument you'd like to use the default value and exlude it from the where clause.
		/// Since this is a dynamic procedure, the select clause may not include all the fields of the table,
		/// in which case all mandatory fields are set to default values.
		/// All arguments are optional except for paging parameters.
		/// To view the fields included in the SELECT results or to modify them, please use the stored procedure wizard.
		/// This method performs a dynamic select rather than a parameterized (SQL Injection Safe) query.
		/// </summary>
		/// <param name="parameters">Collection of <see cref="SqlFilterParameter"/> objects.</param>
		/// <param name="orderBy">An object of type <see cref="string"/> containing items to order by, or an empty string for the default order.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows returned, excluding paging.</param>
		/// <returns>Returns a typed collection of <see cref="JobProcessingLineHistory"/> objects.</returns>
		public override TList<JobProcessingLineHistory> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection means no filters, so the dynamic query runs unfiltered.
			SqlFilterParameterCollection sqlParams = null;
			
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
				
		    Database database = new SqlDatabase(_connectionString);
			// This overload builds the query from the filters, order and paging, and does not use
			// the UseStoredProcedure setting.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineHistory_Find_Dynamic", typeof(JobProcessingLineHistoryColumn), sqlParams, orderBy, start , pageLength);
			foreach (SqlFilterParameter sqlParam in sqlParams)
			{
			    // The parameter names must match the placeholders that the command builder put in
			    // the query text for the same collection.
			    database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
		    }	
			
		    TList<JobProcessingLineHistory> jobProcessingLineHistoryCollection = new TList<JobProcessingLineHistory>();
			IDataReader reader = null;
			
			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", jobProcessingLineHistoryCollection));
                
                if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging was already put into the query, so every returned row is kept.
				Fill(reader, jobProcessingLineHistoryCollection, 0, int.MaxValue);
				// Used as the total when the command returns no separate count result set.
				count = jobProcessingLineHistoryCollection.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", jobProcessingLineHistoryCollection));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return jobProcessingLineHistoryCollection;
		}
		
		#endregion

		#region Get By Foreign Key Functions


		/// <summary>
		///		Gets rows from the datasource based on the BrataTo_JOBPROCESSINGLINE2_FK key.
		///		FK_JobProcessingLineHistory_JobProcessingLine Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobProcessingLineId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned, excluding paging.</param>
		/// <returns>Returns a typed collection of JobProcessingLineHistory objects.</returns>
		public override TList<JobProcessingLineHistory> GetByJobProcessingLineId(TransactionManager transactionManager, int _jobProcessingLineId, int start, int pageLength, out int count)
		{

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineHistory_GetByJobProcessingLineId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@JobProcessingLineId", DbType.Int32, _jobProcessingLineId);
			
			IDataReader reader = null;
			TList<JobProcessingLineHistory> jobProcessingLineHistoryCollection = new TList<JobProcessingLineHistory>();
			
			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobProcessingLineId", jobProcessingLineHistoryCollection));
                
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, jobProcessingLineHistoryCollection, start, pageLength);
				// Stays -1 when the procedure returns no count result set.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobProcessingLineId", jobProcessingLineHistoryCollection));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return jobProcessingLineHistoryCollection;
		}
		
		#endregion
		
		#region Get Methods
	
		/// <summary>
		/// 	Gets all rows from the DataSource.
		///		Use this method with caution if there are a lot of rows is the database table!
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row to start at.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows excluding paging.</param>
		/// <returns>Returns a typed collection of JobProcessingLineHistory objects.</returns>
		public override TList<JobProcessingLineHistory> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Every row is read; start and pageLength only limit which ones are kept in the list.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineHistory_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			
			TList<JobProcessingLineHistory> jobProcessingLineHistoryCollection = new TList<JobProcessingLineHistory>();
			
			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", jobProcessingLineHistoryCollection));
                
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, jobProcessingLineHistoryCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", jobProcessingLineHistoryCollection));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return jobProcessingLineHistoryCollection;
		}
		
		/// <summary>
		///  	Gets a page worth of rows from the DataSource.
		///		Use this method with caution if there are a lot of rows is the database table!
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> expression. Specify a boolean expression that a row in the query result must satisfy, for rows to be included in the results.</param>
		/// <param name="orderBy"><see cref="System.String"/> expression that specifies the sort order of the query results.</param>
		/// <param name="start">Row to start at.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows returned, excluding paging.</param>
		/// <returns>Returns a <see cref="TList<JobProcessingLineHistory>"/> instance.</returns>
		public override TList<JobProcessingLineHistory> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineHistory_GetPaged", _useStoredProcedure);
			// Only the text form of the command is changed; a stored procedure call has no text to
			// rewrite.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// The first 8 hex digits of a new GUID are added to the page-index placeholder, so
				// each call uses its own name for it. For example "PageIndex" plus "3f9a01bc".
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
				
			// The where and order-by strings are handed to the procedure as they are; unlike the
			// string Find, this method does not check or parse them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index, not as a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);


			IDataReader reader = null;
			
			TList<JobProcessingLineHistory> jobProcessingLineHistoryCollection = new TList<JobProcessingLineHistory>();
			
			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", jobProcessingLineHistoryCollection));
                
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The procedure already returns only the requested page, so all rows are kept.
				Fill(reader, jobProcessingLineHistoryCollection, 0, int.MaxValue);
				count = jobProcessingLineHistoryCollection.Count;
				// Get results
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", jobProcessingLineHistoryCollection));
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
			
			return jobProcessingLineHistoryCollection;
		}
		
		/// <summary>
		///  	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row to start at.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows excluding paging.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override JobProcessingLineHistory GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineHistory_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			TList<JobProcessingLineHistory> jobProcessingLineHistoryCollection = new TList<JobProcessingLineHistory>();
			try
			{
                this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", jobProcessingLineHistoryCollection));
                
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, jobProcessingLineHistoryCollection, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int)reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", jobProcessingLineHistoryCollection));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// Exactly one row gives the entity and no rows give null; more than one row for a
			// primary key throws below.
			if (jobProcessingLineHistoryCollection.Count == 1)
			{
				return jobProcessingLineHistoryCollection[0];
			}
			else if (jobProcessingLineHistoryCollection.Count == 0)
			{
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#region Custom Methods

		/// <summary>
		/// Performs a BulkCopy operation using the supplied list of entities.
		/// </summary>
		/// <param name="transactionManager">The transactionManger object to be used for this operation.</param>
		/// <param name="entities">The list of entities to insert into the database.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<JobProcessingLineHistory> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// A transaction manager that is given but not open is ignored, and the copy uses its
			// own connection from the connection string.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction tx = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, tx);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// Basic settings
			bulkCopy.BulkCopyTimeout = 360;
			// Unqualified name, so the table is found through the connection's default schema.
			bulkCopy.DestinationTableName = "JobProcessingLineHistory";
			
			DataTable schemaTable = new DataTable();
			
			// must be the same order
			schemaTable.Columns.Add("ID", typeof(int)).AllowDBNull = false;
			schemaTable.Columns.Add("JobProcessingLineID", typeof(int)).AllowDBNull = false;
			schemaTable.Columns.Add("ChangeDate", typeof(DateTime)).AllowDBNull = true;
			schemaTable.Columns.Add("UserID", typeof(string)).AllowDBNull = true;
			schemaTable.Columns.Add("QuantityComplete", typeof(decimal)).AllowDBNull = true;

			// Add Column Mappings - ColumnMappings.Add(sourceColumn, destinationColumn);
			// For explicitness and protection against future changes, you might want to create explicit ColumnMappings that map column names in the data source to the column names in the virtual table.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("JobProcessingLineID", "JobProcessingLineID");
			bulkCopy.ColumnMappings.Add("ChangeDate", "ChangeDate");
			bulkCopy.ColumnMappings.Add("UserID", "UserID");
			bulkCopy.ColumnMappings.Add("QuantityComplete", "QuantityComplete");

			foreach (JobProcessingLineHistory obj in entities)
			{
				// Only entities in the Added state are copied; modified, deleted and unchanged
				// ones are skipped without error.
				if (obj.EntityState == EntityState.Added)
				{
					DataRow row = schemaTable.NewRow();
					row["ID"] = obj.Id;
					row["JobProcessingLineID"] = obj.JobProcessingLineId;
					// The cast to object lets a null nullable value become DBNull, which a DataRow
					// column needs in place of null.
					row["ChangeDate"] = (object)obj.ChangeDate ?? DBNull.Value;
					row["UserID"] = obj.UserId;
					row["QuantityComplete"] = (object)obj.QuantityComplete ?? DBNull.Value;

					schemaTable.Rows.Add(row);
				}
			}

            // Write from the source to the destination.
			try
			{
				bulkCopy.WriteToServer(schemaTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// This is only executed if there's no exeption occured
			foreach (JobProcessingLineHistory originalEntity in entities)
			{
				// The state is checked again so that only entities that were actually copied are
				// marked unchanged.
				if (originalEntity.EntityState == EntityState.Added)
				{
					originalEntity.AcceptChanges();
				}
			}
		}
		
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Inserts a BrataTo.Entities.JobProcessingLineHistory object using a SqlCommand object.
		/// </summary>
		/// <param name="transactionManager">An <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.JobProcessingLineHistory object to insert. The Id property will be updated after insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, JobProcessingLineHistory entity)
		{
			// Insert returns the new key through @Id; it is not passed in.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineHistory_Insert", _useStoredProcedure);
			// Size 4 matches a 32-bit integer.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@JobProcessingLineId", DbType.Int32, entity.JobProcessingLineId);
			database.AddInParameter(commandWrapper, "@ChangeDate", DbType.DateTime, (object)entity.ChangeDate ?? DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserId", DbType.String, entity.UserId);
			database.AddInParameter(commandWrapper, "@QuantityComplete", DbType.Decimal, (object)entity.QuantityComplete ?? DBNull.Value);
			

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
			
			object pkAfter = (object)database.GetParameterValue(commandWrapper, "@Id");
			// The value is cast straight to int, so the command must set @Id; a DBNull value would
			// make this cast throw after the row was written.
			entity.Id = (System.Int32)pkAfter;
			
			// Marks the entity unchanged only after the key has been copied back onto it.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return (Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Update Methods
		/// <summary>
		/// Updates an existing BrataTo.Entities.JobProcessingLineHistory object.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>		
		public override bool Update(TransactionManager transactionManager, JobProcessingLineHistory entity)
		{
			// Every column is written, so the whole row is replaced with the entity's current
			// values, matched on Id.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobProcessingLineHistory_Update", _useStoredProcedure);			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@JobProcessingLineId", DbType.Int32, entity.JobProcessingLineId);
			database.AddInParameter(commandWrapper, "@ChangeDate", DbType.DateTime, (object)entity.ChangeDate ?? DBNull.Value);
			database.AddInParameter(commandWrapper, "@UserId", DbType.String, entity.UserId);
			database.AddInParameter(commandWrapper, "@QuantityComplete", DbType.Decimal, (object)entity.QuantityComplete ?? DBNull.Value);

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
			
			// Tracking is stopped before AcceptChanges, so the next load of this key gets a fresh
			// instance from the database.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// False means no row matched the Id; nothing throws in that case.
			return (Convert.ToBoolean(results));
		}	
		#endregion
	}
}
