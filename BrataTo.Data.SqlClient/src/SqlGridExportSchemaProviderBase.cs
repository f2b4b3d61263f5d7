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
	/// This class is the base class for any <see cref="GridExportSchemaProviderBase"/> implementation.
	/// It exposes custom Stored Procedures methods as well.
	/// </summary>
	public abstract class SqlGridExportSchemaProviderBase : GridExportSchemaProviderBase
	{
		#region Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlGridExportSchemaProviderBase"/> instance.
		///</summary>
		protected SqlGridExportSchemaProviderBase() {}

		///<summary>
		/// Creates a new <see cref="SqlGridExportSchemaProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string a new SqlDatabase is built from on every call.</param>
		/// <param name="useStoredProcedure">Passed to the command factory for every fixed command.</param>
		/// <param name="providerInvariantName">The .NET Framework Data Provider Invariant Name.</param>
		public SqlGridExportSchemaProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///    This method wrap the 'dbo.GridExportSchema_Delete' stored procedure.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.GridExportSchema_Delete", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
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
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(GridExportSchema), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#region Find Methods

		/// <summary>
		///    This method wrap the 'dbo.GridExportSchema_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">"Column = value" items joined by AND or OR.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<GridExportSchema> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1)
				return new TList<GridExportSchema>();
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.GridExportSchema_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			_database.AddInParameter(commandWrapper, "@GridId", DbType.Int16, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@IsDefault", DbType.Boolean, DBNull.Value);

			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] items = whereClause.ToLower().Split(Convert.ToChar("|"));
			foreach (string currentParameter in items)
			{
				char[] operands = new char[] {'='};
				char[] quote = new char[] {'\''};

				if (currentParameter.Trim().StartsWith("gridid ")
				 || currentParameter.Trim().StartsWith("gridid="))
				{
					_database.SetParameterValue(commandWrapper, "@GridId", currentParameter.Trim().Remove(0,6).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("name ")
				 || currentParameter.Trim().StartsWith("name="))
				{
					_database.SetParameterValue(commandWrapper, "@Name", currentParameter.Trim().Remove(0,4).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("id ")
				 || currentParameter.Trim().StartsWith("id="))
				{
					_database.SetParameterValue(commandWrapper, "@Id", currentParameter.Trim().Remove(0,2).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("isdefault ")
				 || currentParameter.Trim().StartsWith("isdefault="))
				{
					_database.SetParameterValue(commandWrapper, "@IsDefault", currentParameter.Trim().Remove(0,9).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentParameter);
				}
			}

			IDataReader reader = null;
			TList<GridExportSchema> tmp = new TList<GridExportSchema>();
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
				GridExportSchemaProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		///    The dynamic search 'dbo.GridExportSchema_Find_Dynamic' built from a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter, its values as parameters.</param>
		/// <param name="orderBy">order by clause (optional)</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<GridExportSchema> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.GridExportSchema_Find_Dynamic", typeof(GridExportSchemaColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = (SqlFilterParameter) sqlFilterParameterCollection[i];
				_database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}

			TList<GridExportSchema> tmp = new TList<GridExportSchema>();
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
				GridExportSchemaProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		///  The method wrap the 'dbo.GridExportSchema_Get_List' stored procedure.
		/// </summary>
		public override TList<GridExportSchema> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.GridExportSchema_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<GridExportSchema> tmp = new TList<GridExportSchema>();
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
				GridExportSchemaProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.GridExportSchema_GetPaged' stored procedure.
		/// </summary>
		public override TList<GridExportSchema> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.GridExportSchema_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<GridExportSchema> tmp = new TList<GridExportSchema>();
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
				GridExportSchemaProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		/// The method wrap the 'dbo.GridExportSchema_GetByGridId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<GridExportSchema> GetByGridId(TransactionManager transactionManager, System.Int16 _gridId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.GridExportSchema_GetByGridId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@GridId", DbType.Int16, _gridId);

			IDataReader reader = null;
			TList<GridExportSchema> tmp = new TList<GridExportSchema>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByGridId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				GridExportSchemaProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByGridId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.GridExportSchema_GetById' stored procedure.
		/// </summary>
		public override BrataTo.Entities.GridExportSchema GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.GridExportSchema_GetById", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			IDataReader reader = null;
			TList<GridExportSchema> tmp = new TList<GridExportSchema>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				GridExportSchemaProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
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

		/// <summary>
		/// The method wrap the 'dbo.GridExportSchema_GetByGridIdName' stored procedure.
		/// </summary>
		public override BrataTo.Entities.GridExportSchema GetByGridIdName(TransactionManager transactionManager, System.Int16 _gridId, System.String _name, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.GridExportSchema_GetByGridIdName", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@GridId", DbType.Int16, _gridId);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);

			IDataReader reader = null;
			TList<GridExportSchema> tmp = new TList<GridExportSchema>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByGridIdName", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				GridExportSchemaProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByGridIdName", tmp));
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
		public override void BulkInsert(TransactionManager transactionManager, TList<GridExportSchema> entities)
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
			sqlBulkCopy.DestinationTableName = "GridExportSchema";

			DataTable schemaTable = new DataTable();
			schemaTable.Columns.Add("GridID", typeof(System.Int16)).AllowDBNull = false;
			schemaTable.Columns.Add("Name", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			schemaTable.Columns.Add("IsDefault", typeof(System.Boolean)).AllowDBNull = false;
			sqlBulkCopy.ColumnMappings.Add("GridID", "GridID");
			sqlBulkCopy.ColumnMappings.Add("Name", "Name");
			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			sqlBulkCopy.ColumnMappings.Add("IsDefault", "IsDefault");

			foreach (GridExportSchema entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = schemaTable.NewRow();
					row["GridID"] = entity.GridId;
					row["Name"] = entity.Name;
					row["ID"] = entity.Id;
					row["IsDefault"] = entity.IsDefault;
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
			foreach (GridExportSchema entity in entities)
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
		///	This method wrap the 'dbo.GridExportSchema_Insert' stored procedure.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, GridExportSchema entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.GridExportSchema_Insert", _useStoredProcedure);

			_database.AddInParameter(commandWrapper, "@GridId", DbType.Int16, entity.GridId);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			_database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			_database.AddInParameter(commandWrapper, "@IsDefault", DbType.Boolean, entity.IsDefault);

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

			object _Id = _database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (System.Int64)_Id;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		/// <summary>
		///	This method wrap the 'dbo.GridExportSchema_Update' stored procedure.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, GridExportSchema entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.GridExportSchema_Update", _useStoredProcedure);

			_database.AddInParameter(commandWrapper, "@GridId", DbType.Int16, entity.GridId);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			_database.AddInParameter(commandWrapper, "@IsDefault", DbType.Boolean, entity.IsDefault);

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
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#endregion
	} // End Class
} // end namespace
