using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// The SqlClient data provider class for JobCostDiscount.
	///</summary>
	public abstract class SqlJobCostDiscountProviderBase : JobCostDiscountProviderBase
	{		
		#region Private Members

		private string _connectionString;
		
		private bool _useStoredProcedure;
		
		private string _providerInvariantName;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlJobCostDiscountProviderBase class.
		/// </summary>
		public SqlJobCostDiscountProviderBase() : base() {}

		/// <summary>
		/// Initializes a new instance of the SqlJobCostDiscountProviderBase class.
		/// </summary>
		/// <param name='connectionString'>The connection string.</param>
		/// <param name='useStoredProcedure'>Bool value which indicates whether to use stored procedures or in-line parameterized  SQL.</param>
		/// <param name='providerInvariantName'>The database provider invariant name to use. Default value is System.Data.SqlClient</param>
		public SqlJobCostDiscountProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		#region Properties

		/// <summary>
		/// 	Gets the database connection string.
		/// </summary>
		/// <value>The database connection string.</value>
		/// <remarks>
		/// Implements DataAccessObject.ConnectionString
		/// </remarks>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		/// <summary>
		/// 	Gets a value indicating whether to use the stored procedures.
		/// </summary>
		/// <value><c>true</c> if using stored procedures; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// 	Gets a value indicating the database provider invariant name. Default value is System.Data.SqlClient
		/// </summary>
		/// <value>The ADO.NET managed provider name.</value>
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
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobCostDiscount_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
						
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			// Affected rows: 0 means no row matched both the id and the timestamp.
			int returnResult = 0;
			if (transactionManager != null)
				returnResult = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				returnResult = BrataTo.Data.Utility.ExecuteNonQuery((Database) database, commandWrapper);
			
			// Tracking is dropped before the concurrency check, so the cached entity is released
			// even when the delete throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(JobCostDiscount), _id));
			}	
									
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			#region DBCC
			// A zero row count is treated as a concurrency conflict: the row was changed (its
			// timestamp moved) or is already gone.
			if (returnResult==0) 
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			#endregion DBCC
			
			commandWrapper = null;
			
			// Reached only with a non-zero result, so it returns true.
			return System.Convert.ToBoolean(returnResult);			
		}
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		///		Finds rows in the DataSource.
		/// </summary>
		/// <remarks>
		///		Operators must be capitalized (OR, AND)
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">A valid SQL where clause.</param>
		/// <param name="start">Row to start from (0 based).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource which match the where clause.</param>
		/// <returns>A <see cref="TList&lt;JobCostDiscount&gt;"/> class.</returns>
		public override TList<JobCostDiscount> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			
			// A where clause containing any semicolon is rejected before any database work and
			// yields an empty list, with count left at -1.
			if (whereClause.IndexOf(";") > -1) 
			{
				return new TList<JobCostDiscount>();
			}
			
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobCostDiscount_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			// IndexOf > 0, not > -1, so " OR " at the very start of the clause does not switch the
			// search to OR mode. Matching is case-sensitive, so lowercase "or" and "and" are not
			// treated as operators.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Every filter parameter starts as DBNull, and only the columns named in the clause
			// are overwritten below.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@JobCost", DbType.Currency, System.DBNull.Value);
			
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, System.DBNull.Value);

			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);

			// Both AND and OR become the same separator, so a mixed clause is searched entirely as
			// AND or entirely as OR, depending only on whether " OR " appears.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// The clause is lowercased here, so the column names below match in any case, but
			// quoted values are lowercased too before they are bound.
			string[] parameterArray = whereClause.ToLower().Split('|');
			foreach (string keyValue in parameterArray)
			{
				// The prefix test needs a space or '=' after the name, so "id" does not match
				// "idx=1". Remove(0, 2) drops the two-letter name, then the '=', spaces and single
				// quotes are trimmed. For example, "id = '5'" yields "5".
				if (keyValue.Trim().StartsWith("id ") || keyValue.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", keyValue.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (keyValue.Trim().StartsWith("jobcost ") || keyValue.Trim().StartsWith("jobcost="))
				{
					// Remove(0, 7) cuts the seven letters of "jobcost". For example,
					// "jobcost='100.50'" binds "100.50".
					database.SetParameterValue(commandWrapper, "@JobCost", keyValue.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (keyValue.Trim().StartsWith("discountpercent ") || keyValue.Trim().StartsWith("discountpercent="))
				{
					// Remove(0, 15) cuts the fifteen letters of "discountpercent".
					database.SetParameterValue(commandWrapper, "@DiscountPercent", keyValue.Trim().Remove(0, 15).Trim().TrimStart('=').Trim().Trim('\''));
					continue;
				}
				
				if (keyValue.Trim().StartsWith("ts ") || keyValue.Trim().StartsWith("ts="))
				{
					// Ts arrives as lowercased hex text with its quotes trimmed and is passed
					// into a Binary parameter as the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(keyValue.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\'')));
					continue;
				}
				
				// Any fragment that is not one of the four columns in the form "name value" or
				// "name=value" aborts the whole search. Operators such as LIKE or > are also
				// placed into the value text rather than being interpreted.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + keyValue);
			} // end foreach

			IDataReader reader = null;
			TList<JobCostDiscount> rows = new TList<JobCostDiscount>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
		
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader((Database) database, commandWrapper);
				}
						
				// Paging happens client-side in Fill over the full result set. The second result
				// set, when present, carries the total match count.
				JobCostDiscountProviderBaseCore.Fill(reader, rows, start, pageLength);	
			
				// Count stays -1 if the command returns no second result set.
				if (reader.NextResult() && reader.Read())
				{ 
					count = reader.GetInt32(0);
				}
				
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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
		/// 	Finds rows in the DataSource.
		/// </summary>
		/// <remarks>
		///	This function can be used for finding database records using the 'like', 'equals' operators.
		/// </remarks>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object</param>
		/// <param name="parameters"> A <see cref="IFilterParameterCollection"/> object</param>
		/// <param name="orderBy">SortExpression to be used</param>				
		/// <param name="start">Row to start from (0 based).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource which match the where clause.</param>
		/// <returns>A <see cref="TList&lt;JobCostDiscount&gt;"/> class.</returns>
		public override TList<JobCostDiscount> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParamsCollection = null;
			if (parameters == null)
				sqlParamsCollection = new SqlFilterParameterCollection();
			else
				sqlParamsCollection = parameters.GetParameters();		
			
			Database database = new SqlDatabase(this._connectionString);
			
			// Paging and ordering are handed to the command builder here, so Fill below reads
			// every returned row instead of skipping any.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobCostDiscount_Find_Dynamic", typeof(JobCostDiscountColumn), sqlParamsCollection, orderBy, start, pageLength);
						
			for (int i = 0; i < sqlParamsCollection.Count; i++)
			{
				SqlFilterParameter param = sqlParamsCollection[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}					

			TList<JobCostDiscount> rows = new TList<JobCostDiscount>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
		
				if (transactionManager != null)
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = BrataTo.Data.Utility.ExecuteReader((Database)database, commandWrapper);
						
				JobCostDiscountProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);			
				// Count defaults to the number of rows read and is replaced by the server total
				// when a second result set exists.
				count = rows.Count;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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
		
		#region GetAll Methods
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="start">Row to start from (0 based).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource which match the where clause.</param>
		/// <returns>A <see cref="TList&lt;JobCostDiscount&gt;"/> class.</returns>
		public override TList<JobCostDiscount> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobCostDiscount_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<JobCostDiscount> rows = new TList<JobCostDiscount>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
		
				if (transactionManager != null)
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = BrataTo.Data.Utility.ExecuteReader((Database)database, commandWrapper);

				JobCostDiscountProviderBaseCore.Fill(reader, rows, start, pageLength);
					
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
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
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">A valid SQL where clause.</param>
		/// <param name="orderBy">A valid SQL order by clause.</param>
		/// <param name="start">Row to start from (0 based).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource which match the where clause.</param>
		/// <returns>A <see cref="TList&lt;JobCostDiscount&gt;"/> class.</returns>
		public override TList<JobCostDiscount> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobCostDiscount_GetPaged", _useStoredProcedure);

			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// For inline SQL, a random 8-character suffix is appended to the page-index name
				// in the command text, so each call gets its own identifier.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The value passed is the 0-based start row, even though the parameter is named page
			// index.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<JobCostDiscount> rows = new TList<JobCostDiscount>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
		
				if (transactionManager != null)
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = BrataTo.Data.Utility.ExecuteReader((Database)database, commandWrapper);

				// The server already returned just the requested page, so Fill reads all of it.
				JobCostDiscountProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					
				count = rows.Count;
				// get row count
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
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

		#endregion
		
		#region GetByJobCost

		/// <summary>
		///	Returns a <see cref="TList`1"/> class object given its '_jobCost' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobCost"></param>
		/// <param name="start">Row to start from (0 based).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource which match the where clause.</param>
		/// <returns>Returns a <see cref="TList`1"/> class object given its '_jobCost' index.</returns>
		public override TList<JobCostDiscount> GetByJobCost(TransactionManager transactionManager, decimal _jobCost, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobCostDiscount_GetByJobCost", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@JobCost", DbType.Currency, _jobCost);

			IDataReader reader = null;
			TList<JobCostDiscount> rows = new TList<JobCostDiscount>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobCost", rows));
		
				if (transactionManager != null)
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = BrataTo.Data.Utility.ExecuteReader((Database)database, commandWrapper);

				JobCostDiscountProviderBaseCore.Fill(reader, rows, start, pageLength);
					
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobCost", rows));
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
		
		#region GetById

		/// <summary>
		/// 	Returns a Entities.JobCostDiscount object using the Primary Key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row to start from (0 based).</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource which match the where clause.</param>
		/// <returns>A <see cref="Entities.JobCostDiscount"/> class object given its key (or null if not found) .</returns>
		public override JobCostDiscount GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobCostDiscount_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			TList<JobCostDiscount> rows = new TList<JobCostDiscount>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
		
				if (transactionManager != null)
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = BrataTo.Data.Utility.ExecuteReader((Database)database, commandWrapper);

				JobCostDiscountProviderBaseCore.Fill(reader, rows, start, pageLength);
					
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}

			// More than one row for a primary key is a data error and throws, while no rows
			// returns null.
			if (rows.Count == 1)
				return rows[0];
				
			if (rows.Count == 0)
				return null;
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Bulk insert.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 	
		/// <param name="entities">Entities to be inserted.</param>
		/// <remarks>Returns true if operation suceeded.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<JobCostDiscount> entities)
		{
			SqlBulkCopy sqlBulkCopy = null;
			// An open transaction manager is required to join its connection and transaction.
			// Otherwise the copy opens its own connection and commits independently of any caller
			// transaction.
			if ((transactionManager != null) && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				sqlBulkCopy = new SqlBulkCopy(conn,
					SqlBulkCopyOptions.CheckConstraints,
					trans);
			}
			else
			{
				sqlBulkCopy = new SqlBulkCopy(
					this._connectionString,
					SqlBulkCopyOptions.CheckConstraints);
			}
			// Timeout in seconds, which is 6 minutes.
			sqlBulkCopy.BulkCopyTimeout = 360;
			sqlBulkCopy.DestinationTableName = 
				"JobCostDiscount";
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add(
				"ID", typeof(Int32)).AllowDBNull = false;
			dataTable.Columns.Add(
				"JobCost", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add(
				"DiscountPercent", typeof(System.Decimal)).AllowDBNull = false;
			// TS is nullable because new entities may not have a timestamp yet. Its value is
			// produced by the server.
			dataTable.Columns.Add(
				"TS", typeof(System.Byte[])).AllowDBNull = true;
			sqlBulkCopy.ColumnMappings.Add(
				"ID", "ID");
			sqlBulkCopy.ColumnMappings.Add(
				"JobCost", "JobCost");
			sqlBulkCopy.ColumnMappings.Add(
				"DiscountPercent", "DiscountPercent");
			sqlBulkCopy.ColumnMappings.Add(
				"TS", "TS");
			foreach (JobCostDiscount entity in entities)
			{
				// Only entities in the Added state are copied. Others in the list are neither
				// written nor have their state changed.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow tmp = dataTable.NewRow();
					tmp["ID"] = entity.Id;
					tmp["JobCost"] = entity.JobCost;
					tmp["DiscountPercent"] = entity.DiscountPercent;
					// Id is copied from the entity, unlike Insert, where the server returns it as
					// an output parameter.
					tmp["TS"] = entity.Ts;
					dataTable.Rows.Add(tmp);
				}
			}
			try
			{
				sqlBulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				sqlBulkCopy.Close();
			}
			// State is accepted only after WriteToServer returns, so if the copy fails the
			// entities stay Added and can be retried.
			foreach (JobCostDiscount entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}

		/// <summary>
		/// 	Inserts a BrataTo.Entities.JobCostDiscount object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="entity">This is an instance of <see cref="BrataTo.Entities.JobCostDiscount"/> class.</param>
		/// <remarks>After inserting to the datasource, the <see cref="BrataTo.Entities.JobCostDiscount"/> object will be updated for all auto increment fields.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, JobCostDiscount entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobCostDiscount_Insert", _useStoredProcedure);


			// Id and Ts are outputs assigned by the server. Any Id already set on the entity is
			// ignored.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@JobCost", DbType.Currency, ((JobCostDiscountBase)entity).JobCost);
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, ((JobCostDiscountBase)entity).DiscountPercent);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			int returnResult = 0;
			if (transactionManager != null)
				returnResult = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				returnResult = BrataTo.Data.Utility.ExecuteNonQuery((Database) database, commandWrapper);
			object results = database.GetParameterValue(commandWrapper, "@Id");
			((JobCostDiscountBase)entity).Id = (int)results;
			results = database.GetParameterValue(commandWrapper, "@Ts");
			((JobCostDiscountBase)entity).Ts = (results == System.DBNull.Value) ? null : (byte[])results;
			// Ids and Ts are written back before AcceptChanges, so the entity ends up Unchanged
			// with its server-generated key and timestamp.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return System.Convert.ToBoolean(returnResult);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="entity">This is an instance of <see cref="BrataTo.Entities.JobCostDiscount"/> class.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, JobCostDiscount entity)
		{
			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobCostDiscount_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, ((JobCostDiscountBase)entity).Id);
			database.AddInParameter(commandWrapper, "@JobCost", DbType.Currency, ((JobCostDiscountBase)entity).JobCost);
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, ((JobCostDiscountBase)entity).DiscountPercent);
			// The timestamp the entity was loaded with is the concurrency token. If another writer
			// changed the row since then, no row matches and zero is returned.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, ((JobCostDiscountBase)entity).Ts);
			// The new timestamp produced by this update, which the entity needs for its next
			// update or delete.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			int returnResult = 0;
			if (transactionManager != null)
				returnResult = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				returnResult = BrataTo.Data.Utility.ExecuteNonQuery((Database) database, commandWrapper);
			
			// As in Delete, tracking is stopped before the conflict check, so it happens whether
			// or not the update applied.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}				

			#region DBCC
			// On a conflict the entity keeps its old Ts and modified state, so the caller must
			// reload it before retrying.
			if (returnResult==0) 
				throw new DBConcurrencyException("Concurrency exception");
			#endregion DBCC
			
			((JobCostDiscountBase)entity).Ts = (byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));			

			return System.Convert.ToBoolean(returnResult);
		}
		
		#endregion
	}
}
