#region

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="ScheduleDateSettingProviderBase"/> implementation that uses Microsoft's SqlClient data provider.
	/// </summary>
	public abstract class SqlScheduleDateSettingProviderBase : ScheduleDateSettingProviderBase
	{
		#region Private members

		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName = null;

		#endregion

		/// <summary>
		/// Creates a new <see cref="SqlScheduleDateSettingProviderBase"/> instance.
		/// </summary>
		public SqlScheduleDateSettingProviderBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="SqlScheduleDateSettingProviderBase"/> instance.
		/// </summary>
		public SqlScheduleDateSettingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#region Properties

		/// <summary>
		/// Gets or sets the ConnectionString.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Use Sql Stored Procedures?
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// ADO.NET Provider type to use
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region ide generated methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleDateSetting_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// OnDataRequesting runs before execution, so handlers see the finished command and can
			// still change it.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
            
			// EntityTracking
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking for this key stops even when no row was deleted. The key is built from
				// the type and Id, because there is no entity instance here.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(ScheduleDateSetting), _id));
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// The result is true when at least one row was deleted.
			return Convert.ToBoolean(results);
		} // end DeleteByPrimaryKey(.. _id)

		/// <summary>
		///	Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the query.</param>
		/// <param name="start">Gets or sets the starting row number; the row number of the first row in the DataReader to be processed</param>
		/// <param name="pageLength">Gets or sets the number of rows to return; how many rows after the StartRow to get</param>
		/// <param name="count">Return the number of rows that would need to be processed to create a full list</param>
		/// <returns>Returns a typed collection of ScheduleDateSetting objects.</returns>
		public override TList<ScheduleDateSetting> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// This stays -1 unless the command returns a second result set holding a row count.
			count = -1;
            
			// check for multiple inserts
			// warning: this check will not work with subselects and will not find 
			// a semicolon in a where statement
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<ScheduleDateSetting>();
			}
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleDateSetting_Find", _useStoredProcedure);

			// Now let's add parameters to our commanWrapper
			// initialize the parameters for the DbCommand
			bool bSearchUsingOR = false;

			// Any " OR " after position 0 turns the whole search into an OR search. AND and OR
			// cannot be mixed within one clause.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				bSearchUsingOR = true;
			}

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, bSearchUsingOR);
			// Every filter starts as DBNull, which leaves that column unfiltered unless the clause
			// names it.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Available", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@StartTime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@EndTime", DbType.DateTime, DBNull.Value);

			//Parse the WHERE statement looking for hardcoded fields
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Parts are lower-cased, so column names match in any case. Values are lower-cased too
			// before they are set as parameters.
			string[] whereparts = whereClause.ToLower().Split(new[] {'|'});
			char[] splitter = {'='};
			char[] splitter2 = {'\''};

			foreach (string parameter in whereparts)
			{
				// Each prefix must be followed by a space or "=", so a column whose name merely
				// starts with another's (such as "id" in front of a longer name) is not taken for
				// it.
				if (parameter.Trim().StartsWith("id ") || parameter.Trim().StartsWith("id="))
				{
					// The number passed to Remove is the length of the column name: 2 for "id", 4
					// for "date", 6 for "unitid", 9 for "available" and "starttime", 7 for
					// "endtime". Take "UnitId = '5'": it is lower-cased to "unitid = '5'",
					// Remove(0, 6) leaves " = '5'", Trim and TrimStart('=') leave " '5'", and the
					// last Trim calls leave "5".
					database.SetParameterValue(commandWrapper, "@Id", parameter.Trim().Remove(0, 2).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}

				else if (parameter.Trim().StartsWith("date ") || parameter.Trim().StartsWith("date="))
				{
					database.SetParameterValue(commandWrapper, "@Date", parameter.Trim().Remove(0, 4).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}

				else if (parameter.Trim().StartsWith("unitid ") || parameter.Trim().StartsWith("unitid="))
				{
					database.SetParameterValue(commandWrapper, "@UnitId", parameter.Trim().Remove(0, 6).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}

				else if (parameter.Trim().StartsWith("available ") || parameter.Trim().StartsWith("available="))
				{
					database.SetParameterValue(commandWrapper, "@Available", parameter.Trim().Remove(0, 9).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}

				else if (parameter.Trim().StartsWith("starttime ") || parameter.Trim().StartsWith("starttime="))
				{
					database.SetParameterValue(commandWrapper, "@StartTime", parameter.Trim().Remove(0, 9).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}

				else if (parameter.Trim().StartsWith("endtime ") || parameter.Trim().StartsWith("endtime="))
				{
					database.SetParameterValue(commandWrapper, "@EndTime", parameter.Trim().Remove(0, 7).Trim().TrimStart(splitter).Trim().Trim(splitter2));
				}
				else
				{
					// Every part must name one of the six columns above. Any other part, such as a
					// comparison like "<" or a function call, aborts the whole Find before any
					// database call.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
				}
			}

			// create a new IDataReader
			IDataReader reader = null;
			// get results from the database into an IDataReader
			TList<ScheduleDateSetting> results = new TList<ScheduleDateSetting>();

			try
			{
				// get results from the database into an IDataReader
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// pull the results into a collection
				Fill(reader, results, start, pageLength);

				// get the "FOUND_ROWS" by iterating to the next result
				// and pulling the value of COUNT(*)
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", results));
			}
			finally
			{
				// The reader is closed even when Fill or the events throw, so the connection it
				// holds is released.
				if (reader != null)
				{
					reader.Close();
				}

                commandWrapper = null;
			}

			// iterate through the pulled results and set our return value
			return results;
		} // end Find

		/// <summary>
		///	Finds rows in the DataSource that satisfy the specified <see cref="SqlFilterParameter"/> instance(s)
		/// and sort expression, and returns only records &gt;= StartIndex, upto MaxItems.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The <see cref="SqlFilterParameter"/> instance(s).</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="start">Gets or sets the starting row number; the row number of the first row in the DataReader to be processed</param>
		/// <param name="pageLength">Gets or sets the number of rows to return; how many rows after the StartRow to get</param>
		/// <param name="count">Return the number of rows that would need to be processed to create a full list</param>
		/// <returns>Returns a typed collection of ScheduleDateSetting objects.</returns>
		public override TList<ScheduleDateSetting> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null collection is treated as "no filters".
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}

			Database database = new SqlDatabase(_connectionString);
			// In this overload the command is built from the filter collection, sort and page
			// bounds, so paging happens in the command. That is why Fill below reads every row it
			// gets back.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleDateSetting_Find_Dynamic", typeof(ScheduleDateSettingColumn), sqlParams, orderBy, start, pageLength);

			foreach (SqlFilterParameter parameter in sqlParams)
			{
				// Values are passed as parameters named by each filter, never spliced into the
				// command text.
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			TList<ScheduleDateSetting> results = new TList<ScheduleDateSetting>();
			IDataReader reader = null;
            
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, results, 0, int.MaxValue);
				// This falls back to the number of rows read when the command returns no count
				// result set.
				count = results.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", results));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

                commandWrapper = null;
			}
            
			return results;
		}

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets or sets the starting row number; the row number of the first row in the DataReader to be processed</param>
		/// <param name="pageLength">Gets or sets the number of rows to return; how many rows after the StartRow to get</param>
		/// <param name="count">Return the number of rows that would need to be processed to create a full list</param>
		/// <returns>Returns a typed collection of ScheduleDateSetting objects.</returns>
		public override TList<ScheduleDateSetting> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// create the database we are connecting to based on our connectionstring.
			Database database = new SqlDatabase(_connectionString);

			// Create the SQLCommand
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleDateSetting_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<ScheduleDateSetting> results = new TList<ScheduleDateSetting>();
            
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, results, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", results));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

                commandWrapper = null;
			}
            
			return results;
		}

		/// <summary>
		///	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The SQL WHERE clause to use in querying the DataSource.</param>
		/// <param name="orderBy">The SQL ORDER BY clause to use in querying the Datasource.</param>
		/// <param name="start">Gets or sets the starting row number; the row number of the first row in the DataReader to be processed</param>
		/// <param name="pageLength">Gets or sets the number of rows to return; how many rows after the StartRow to get</param>
		/// <param name="count">Return the number of rows that would need to be processed to create a full list</param>
		/// <returns>Returns a page of rows from the DataSource.</returns>
		public override TList<ScheduleDateSetting> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// create the database we are connecting to based on our connectionstring.
			Database database = new SqlDatabase(_connectionString);

			// Create the SQLCommand
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleDateSetting_GetPaged", _useStoredProcedure);

			// Only text commands carry the PAGE_INDEX token in their body. Each occurrence gets
			// the first 8 hex characters of a new Guid appended, so the name differs on every
			// call. Stored procedures are left untouched.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
					commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}

			// set the command wrapper parameter values
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index, not a row offset. The command does the paging, so
			// Fill below reads every row it gets back.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<ScheduleDateSetting> results = new TList<ScheduleDateSetting>();
            
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// This and the fallback count on the next line mirror the dynamic Find.
				Fill(reader, results, 0, int.MaxValue);
				count = results.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", results));
			}
			catch (Exception)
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
            
			return results;
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the UNIQUE_ScheduleDate_UnitId_Date key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitId"></param>
		/// <param name="_date"></param>
		/// <param name="start">Gets or sets the starting row number; the row number of the first row in the DataReader to be processed</param>
		/// <param name="pageLength">Gets or sets the number of rows to return; how many rows after the StartRow to get</param>
		/// <param name="count">Return the number of rows that would need to be processed to create a full list</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override ScheduleDateSetting GetByUnitIdDate(TransactionManager transactionManager, System.Nullable<System.Int32> _unitId, System.DateTime _date, int start, int pageLength, out int count)
		{
			// create the database we are connecting to based on our connectionstring.
			Database database = new SqlDatabase(_connectionString);

			// Create the SQLCommand
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleDateSetting_GetByUnitIdDate", _useStoredProcedure);

			// set the command wrapper parameter values
			database.AddInParameter(commandWrapper, "@UnitId", DbType.Int32, _unitId);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, _date);

			IDataReader reader = null;
			TList<ScheduleDateSetting> results = new TList<ScheduleDateSetting>();
            
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnitIdDate", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, results, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitIdDate", results));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

                commandWrapper = null;
			}
			// A key lookup has three outcomes: one row returns the entity, no rows return null,
			// and more than one row throws DataException. Paging runs first, so a start past the
			// first row also yields null.
			if (results.Count == 1)
			{
				return results[0];
			}

			if (results.Count == 0)
			{
				return null;
			}
				throw new DataException("Cannot find the unique instance of the class.");
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PK__ScheduleDateSetting__3214EC074CB70612 key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Gets or sets the starting row number; the row number of the first row in the DataReader to be processed</param>
		/// <param name="pageLength">Gets or sets the number of rows to return; how many rows after the StartRow to get</param>
		/// <param name="count">Return the number of rows that would need to be processed to create a full list</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override ScheduleDateSetting GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			// create the database we are connecting to based on our connectionstring.
			Database database = new SqlDatabase(_connectionString);

			// Create the SQLCommand
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleDateSetting_GetById", _useStoredProcedure);

			// set the command wrapper parameter values
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			IDataReader reader = null;
			TList<ScheduleDateSetting> results = new TList<ScheduleDateSetting>();
            
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, results, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", results));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}

                commandWrapper = null;
			}
			// Same rule as GetByUnitIdDate: one row returns it, none returns null, and several
			// throw.
			if (results.Count == 1)
			{
				return results[0];
			}

			if (results.Count == 0)
			{
				return null;
			}
				throw new DataException("Cannot find the unique instance of the class.");
		}

		/// <summary>
		///	This method is used to insert of large number of records efficiently into the ScheduleDateSetting table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">An <see cref="System.Collections.Generic.List{ScheduleDateSetting}"/>.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<ScheduleDateSetting> entities)
		{
			SqlBulkCopy sqlBulkCopy = null;
			// The bulk copy enlists in the caller's transaction only when that transaction is
			// open. Otherwise it opens its own connection and is not rolled back with the caller's
			// work.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce constraints on the copied rows.
				sqlBulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// If we are using BulkInsert, I think it makes sense to have a fairly long timeout (6 minutes)
			sqlBulkCopy.BulkCopyTimeout = 360;
			// 360 seconds is the 6-minute timeout mentioned above.
			sqlBulkCopy.DestinationTableName = "ScheduleDateSetting";

			DataTable workTable = new DataTable();
			// Specify the column mapping explicitly (rather than implicitly) as this is safer.
			// We wouldn't want a column silently not being copied over because of a difference in columns between the source and target.
			// Because we use database metadata for the target, this safety comes at the (minor) cost of bandwidth.
			workTable.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			workTable.Columns.Add("Date", typeof(DateTime)).AllowDBNull = false;
			workTable.Columns.Add("UnitID", typeof(int)).AllowDBNull = true;
			workTable.Columns.Add("Available", typeof(bool)).AllowDBNull = false;
			workTable.Columns.Add("StartTime", typeof(DateTime)).AllowDBNull = true;
			workTable.Columns.Add("EndTime", typeof(DateTime)).AllowDBNull = true;
			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			sqlBulkCopy.ColumnMappings.Add("Date", "Date");
			sqlBulkCopy.ColumnMappings.Add("UnitID", "UnitID");
			sqlBulkCopy.ColumnMappings.Add("Available", "Available");
			sqlBulkCopy.ColumnMappings.Add("StartTime", "StartTime");
			sqlBulkCopy.ColumnMappings.Add("EndTime", "EndTime");
			// Create a table with some rows. 
			foreach (ScheduleDateSetting entity in entities)
			{
				// Only entities in the Added state are copied. Entities in any other state are
				// skipped here and left unchanged below.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = workTable.NewRow();
					row["ID"] = entity.Id;
					row["Date"] = entity.Date;
					// Null values must be stored as DBNull; a DataRow does not accept a null
					// Nullable value.
					row["UnitID"] = entity.UnitId.HasValue ? (object)((System.Int32)entity.UnitId) : System.DBNull.Value;
					row["Available"] = entity.Available;
					row["StartTime"] = entity.StartTime.HasValue ? (object)((System.DateTime)entity.StartTime) : System.DBNull.Value;
					row["EndTime"] = entity.EndTime.HasValue ? (object)((System.DateTime)entity.EndTime) : System.DBNull.Value;
					workTable.Rows.Add(row);
				}
			}
			
			// If this throws, the loop below never runs, so the entities keep their Added state
			// and can be sent again.
			try
			{
				sqlBulkCopy.WriteToServer(workTable);
			}
			finally
			{
				sqlBulkCopy.Close();
			}
			
			// Not sure if there is an "AcceptAllChanges" equivalent in the BulkCopy API...
			foreach (ScheduleDateSetting entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}

		/// <summary>
		/// 	Inserts a ScheduleDateSetting object into the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An instance of <see cref="ScheduleDateSetting"/>.</param>
		/// <returns>When this method returns, the <paramref cref="entity"/> property contains the newly created entity.</returns>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, ScheduleDateSetting entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleDateSetting_Insert", _useStoredProcedure);

			// @Id is an output parameter, 8 bytes for an Int64. The command fills it with the new
			// key, so any Id already on the entity is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@UnitId", DbType.Int32, entity.UnitId.HasValue ? (object)((System.Int32) entity.UnitId) : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Available", DbType.Boolean, entity.Available);
			database.AddInParameter(commandWrapper, "@StartTime", DbType.DateTime, entity.StartTime.HasValue ? (object)((System.DateTime) entity.StartTime) : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EndTime", DbType.DateTime, entity.EndTime.HasValue ? (object)((System.DateTime) entity.EndTime) : System.DBNull.Value);
			int results = 0;
            
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Without a transaction manager the command runs on its own connection, outside
				// any caller transaction.
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

              
			// set the PK(s) property values

			// Get (any) returned Pk(s)
			object resultId = database.GetParameterValue(commandWrapper, "@Id");
			// The cast needs a non-null value. If the command did not set @Id, this throws after
			// the row may already be written.
			entity.Id = (long) resultId;
            
			// The key is assigned before AcceptChanges, so the entity is marked unchanged only
			// once it carries its database Id.
			entity.AcceptChanges();
            
            
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			commandWrapper = null;
			// The result is true when at least one row was affected and false when none was.
			return Convert.ToBoolean(results);
		} // end Insert

		/// <summary>
		/// 	Updates an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">An instance of <see cref="ScheduleDateSetting"/>.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, ScheduleDateSetting entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ScheduleDateSetting_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date);
			database.AddInParameter(commandWrapper, "@UnitId", DbType.Int32, entity.UnitId.HasValue ? (object)((System.Int32) entity.UnitId) : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Available", DbType.Boolean, entity.Available);
			database.AddInParameter(commandWrapper, "@StartTime", DbType.DateTime, entity.StartTime.HasValue ? (object)((System.DateTime) entity.StartTime) : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EndTime", DbType.DateTime, entity.EndTime.HasValue ? (object)((System.DateTime) entity.EndTime) : System.DBNull.Value);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
            
			// EntityTracking
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking stops before AcceptChanges whether or not a row was updated, so the
				// next load builds a fresh tracked instance.
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// The entity is marked unchanged even when no row matched its Id. The return value is
			// the only sign of that.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			commandWrapper = null;
			return Convert.ToBoolean(results);
		} // end Update

		#endregion
	} // end class
} // end namespace
