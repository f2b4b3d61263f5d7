#region Using Directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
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
	/// This class is the base class for any <see cref="JobItemDecHistoryProviderBase"/> implementation.
	/// It exposes custom Stored Procedures methods as well.
	/// </summary>
	public abstract class SqlJobItemDecHistoryProviderBase : JobItemDecHistoryProviderBase
	{
		#region Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlJobItemDecHistoryProviderBase"/> instance.
		///</summary>
		protected SqlJobItemDecHistoryProviderBase() {}

		///<summary>
		/// Creates a new <see cref="SqlJobItemDecHistoryProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string a new SqlDatabase is built from on every call.</param>
		/// <param name="useStoredProcedure">Passed to the command factory for every fixed command.</param>
		/// <param name="providerInvariantName">The .NET Framework Data Provider Invariant Name.</param>
		public SqlJobItemDecHistoryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the connection string to use.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether or not to use stored procedures.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the provider invariant name which will be used.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Methods
		#region Delete Methods

		/// <summary>
		///    This method wrap the 'dbo.JobItemDecHistory_Delete' stored procedure.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _jobItemHistoryId, System.Int32 _jobDecHistoryId)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.JobItemDecHistory_Delete", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@JobItemHistoryId", DbType.Int32, _jobItemHistoryId);
			_database.AddInParameter(commandWrapper, "@JobDecHistoryId", DbType.Int32, _jobDecHistoryId);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}

			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(JobItemDecHistory), _jobItemHistoryId, _jobDecHistoryId));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#region Find Methods

		/// <summary>
		///    This method wrap the 'dbo.JobItemDecHistory_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">"Column = value" items joined by AND or OR.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<JobItemDecHistory> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1)
				return new TList<JobItemDecHistory>();
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.JobItemDecHistory_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			_database.AddInParameter(commandWrapper, "@JobItemHistoryId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@JobDecHistoryId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@JobHistoryId", DbType.Int32, DBNull.Value);

			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] items = whereClause.ToLower().Split(Convert.ToChar("|"));
			foreach (string currentParameter in items)
			{
				char[] operands = new char[] {'='};
				char[] quote = new char[] {'\''};

				if (currentParameter.Trim().StartsWith("jobitemhistoryid ")
				 || currentParameter.Trim().StartsWith("jobitemhistoryid="))
				{
					_database.SetParameterValue(commandWrapper, "@JobItemHistoryId", currentParameter.Trim().Remove(0,16).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("jobdechistoryid ")
				 || currentParameter.Trim().StartsWith("jobdechistoryid="))
				{
					_database.SetParameterValue(commandWrapper, "@JobDecHistoryId", currentParameter.Trim().Remove(0,15).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("jobhistoryid ")
				 || currentParameter.Trim().StartsWith("jobhistoryid="))
				{
					_database.SetParameterValue(commandWrapper, "@JobHistoryId", currentParameter.Trim().Remove(0,12).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentParameter);
				}
			}

			IDataReader reader = null;
			TList<JobItemDecHistory> tmp = new TList<JobItemDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobItemDecHistoryProviderBaseCore.Fill(reader, tmp, start, pageLength);
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		///    The dynamic search 'dbo.JobItemDecHistory_Find_Dynamic' built from a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter, its values as parameters.</param>
		/// <param name="orderBy">order by clause (optional)</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<JobItemDecHistory> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			if (parameters == null)
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameterCollection = parameters.GetParameters();
			}

			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.JobItemDecHistory_Find_Dynamic", typeof(JobItemDecHistoryColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = (SqlFilterParameter) sqlFilterParameterCollection[i];
				_database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}

			TList<JobItemDecHistory> tmp = new TList<JobItemDecHistory>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				// The page was built into the command, so every row returned is kept.
				JobItemDecHistoryProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion

		#region Get Methods

		/// <summary>
		///  The method wrap the 'dbo.JobItemDecHistory_Get_List' stored procedure.
		/// </summary>
		public override TList<JobItemDecHistory> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.JobItemDecHistory_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<JobItemDecHistory> tmp = new TList<JobItemDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobItemDecHistoryProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.JobItemDecHistory_GetPaged' stored procedure.
		/// </summary>
		public override TList<JobItemDecHistory> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.JobItemDecHistory_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<JobItemDecHistory> tmp = new TList<JobItemDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobItemDecHistoryProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.JobItemDecHistory_GetByJobDecHistoryId' stored procedure.
		/// </summary>
		public override TList<JobItemDecHistory> GetByJobDecHistoryId(TransactionManager transactionManager, System.Int32 _jobDecHistoryId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.JobItemDecHistory_GetByJobDecHistoryId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@JobDecHistoryId", DbType.Int32, _jobDecHistoryId);

			IDataReader reader = null;
			TList<JobItemDecHistory> tmp = new TList<JobItemDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobDecHistoryId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobItemDecHistoryProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobDecHistoryId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.JobItemDecHistory_GetByJobItemHistoryId' stored procedure.
		/// </summary>
		public override TList<JobItemDecHistory> GetByJobItemHistoryId(TransactionManager transactionManager, System.Int32 _jobItemHistoryId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.JobItemDecHistory_GetByJobItemHistoryId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@JobItemHistoryId", DbType.Int32, _jobItemHistoryId);

			IDataReader reader = null;
			TList<JobItemDecHistory> tmp = new TList<JobItemDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobItemHistoryId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobItemDecHistoryProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobItemHistoryId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.JobItemDecHistory_GetByJobHistoryId' stored procedure.
		/// </summary>
		public override TList<JobItemDecHistory> GetByJobHistoryId(TransactionManager transactionManager, System.Int32 _jobHistoryId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.JobItemDecHistory_GetByJobHistoryId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@JobHistoryId", DbType.Int32, _jobHistoryId);

			IDataReader reader = null;
			TList<JobItemDecHistory> tmp = new TList<JobItemDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobHistoryId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobItemDecHistoryProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobHistoryId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.JobItemDecHistory_GetByJobItemHistoryIdJobDecHistoryId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.JobItemDecHistory GetByJobItemHistoryIdJobDecHistoryId(TransactionManager transactionManager, System.Int32 _jobItemHistoryId, System.Int32 _jobDecHistoryId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.JobItemDecHistory_GetByJobItemHistoryIdJobDecHistoryId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@JobItemHistoryId", DbType.Int32, _jobItemHistoryId);
			_database.AddInParameter(commandWrapper, "@JobDecHistoryId", DbType.Int32, _jobDecHistoryId);

			IDataReader reader = null;
			TList<JobItemDecHistory> tmp = new TList<JobItemDecHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobItemHistoryIdJobDecHistoryId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				JobItemDecHistoryProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobItemHistoryIdJobDecHistoryId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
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
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion

		#region BulkInsert
		/// <summary>
		/// Bulk Inserts the Added rows to the data source.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<JobItemDecHistory> entities)
		{
			SqlBulkCopy sqlBulkCopy = null;
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				sqlBulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			sqlBulkCopy.BulkCopyTimeout = 360;
			sqlBulkCopy.DestinationTableName = "JobItemDecHistory";

			DataTable schemaTable = new DataTable();
			schemaTable.Columns.Add("JobItemHistoryID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("JobDecHistoryID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("JobHistoryID", typeof(System.Int32)).AllowDBNull = false;
			sqlBulkCopy.ColumnMappings.Add("JobItemHistoryID", "JobItemHistoryID");
			sqlBulkCopy.ColumnMappings.Add("JobDecHistoryID", "JobDecHistoryID");
			sqlBulkCopy.ColumnMappings.Add("JobHistoryID", "JobHistoryID");

			foreach (JobItemDecHistory entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = schemaTable.NewRow();
					row["JobItemHistoryID"] = entity.JobItemHistoryId;
					row["JobDecHistoryID"] = entity.JobDecHistoryId;
					row["JobHistoryID"] = entity.JobHistoryId;
					schemaTable.Rows.Add(row);
				}
			}

			try
			{
				sqlBulkCopy.WriteToServer(schemaTable);
			}
			finally
			{
				sqlBulkCopy.Close();
			}
			foreach (JobItemDecHistory entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion

		#region Insert Methods
		/// <summary>
		///	This method wrap the 'dbo.JobItemDecHistory_Insert' stored procedure.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, JobItemDecHistory entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.JobItemDecHistory_Insert", _useStoredProcedure);

			_database.AddInParameter(commandWrapper, "@JobItemHistoryId", DbType.Int32, entity.JobItemHistoryId);
			_database.AddInParameter(commandWrapper, "@JobDecHistoryId", DbType.Int32, entity.JobDecHistoryId);
			_database.AddInParameter(commandWrapper, "@JobHistoryId", DbType.Int32, entity.JobHistoryId);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}

			entity.OriginalJobItemHistoryId = entity.JobItemHistoryId;
			entity.OriginalJobDecHistoryId = entity.JobDecHistoryId;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		/// <summary>
		///	This method wrap the 'dbo.JobItemDecHistory_Update' stored procedure.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, JobItemDecHistory entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.JobItemDecHistory_Update", _useStoredProcedure);

			_database.AddInParameter(commandWrapper, "@JobItemHistoryId", DbType.Int32, entity.JobItemHistoryId);
			_database.AddInParameter(commandWrapper, "@OriginalJobItemHistoryId", DbType.Int32, entity.OriginalJobItemHistoryId);
			_database.AddInParameter(commandWrapper, "@JobDecHistoryId", DbType.Int32, entity.JobDecHistoryId);
			_database.AddInParameter(commandWrapper, "@OriginalJobDecHistoryId", DbType.Int32, entity.OriginalJobDecHistoryId);
			_database.AddInParameter(commandWrapper, "@JobHistoryId", DbType.Int32, entity.JobHistoryId);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(_database, commandWrapper);
			}
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			entity.OriginalJobItemHistoryId = entity.JobItemHistoryId;
			entity.OriginalJobDecHistoryId = entity.JobDecHistoryId;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#endregion
	} // End Class
} // end namespace
