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
	/// This class is the base class for any <see cref="FromNameMappingProviderBase"/> implementation.
	/// It exposes custom Stored Procedures methods as well.
	/// </summary>
	public abstract class SqlFromNameMappingProviderBase : FromNameMappingProviderBase
	{
		#region Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlFromNameMappingProviderBase"/> instance.
		///</summary>
		protected SqlFromNameMappingProviderBase() {}

		///<summary>
		/// Creates a new <see cref="SqlFromNameMappingProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string a new SqlDatabase is built from on every call.</param>
		/// <param name="useStoredProcedure">Passed to the command factory for every fixed command.</param>
		/// <param name="providerInvariantName">The .NET Framework Data Provider Invariant Name.</param>
		public SqlFromNameMappingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///    This method wrap the 'dbo.FromNameMapping_Delete' stored procedure.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.FromNameMapping_Delete", _useStoredProcedure);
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
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(FromNameMapping), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#region Find Methods

		/// <summary>
		///    This method wrap the 'dbo.FromNameMapping_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">"Column = value" items joined by AND or OR.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<FromNameMapping> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1)
				return new TList<FromNameMapping>();
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.FromNameMapping_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@ToNameMappingId", DbType.Int64, DBNull.Value);

			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] items = whereClause.ToLower().Split(Convert.ToChar("|"));
			foreach (string currentParameter in items)
			{
				char[] operands = new char[] {'='};
				char[] quote = new char[] {'\''};

				if (currentParameter.Trim().StartsWith("id ")
				 || currentParameter.Trim().StartsWith("id="))
				{
					_database.SetParameterValue(commandWrapper, "@Id", currentParameter.Trim().Remove(0,2).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("typeid ")
				 || currentParameter.Trim().StartsWith("typeid="))
				{
					_database.SetParameterValue(commandWrapper, "@TypeId", currentParameter.Trim().Remove(0,6).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("name ")
				 || currentParameter.Trim().StartsWith("name="))
				{
					_database.SetParameterValue(commandWrapper, "@Name", currentParameter.Trim().Remove(0,4).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("tonamemappingid ")
				 || currentParameter.Trim().StartsWith("tonamemappingid="))
				{
					_database.SetParameterValue(commandWrapper, "@ToNameMappingId", currentParameter.Trim().Remove(0,15).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentParameter);
				}
			}

			IDataReader reader = null;
			TList<FromNameMapping> tmp = new TList<FromNameMapping>();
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
				FromNameMappingProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		///    The dynamic search 'dbo.FromNameMapping_Find_Dynamic' built from a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter, its values as parameters.</param>
		/// <param name="orderBy">order by clause (optional)</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<FromNameMapping> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.FromNameMapping_Find_Dynamic", typeof(FromNameMappingColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = (SqlFilterParameter) sqlFilterParameterCollection[i];
				_database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}

			TList<FromNameMapping> tmp = new TList<FromNameMapping>();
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
				FromNameMappingProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		///  The method wrap the 'dbo.FromNameMapping_Get_List' stored procedure.
		/// </summary>
		public override TList<FromNameMapping> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.FromNameMapping_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<FromNameMapping> tmp = new TList<FromNameMapping>();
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
				FromNameMappingProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.FromNameMapping_GetPaged' stored procedure.
		/// </summary>
		public override TList<FromNameMapping> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.FromNameMapping_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<FromNameMapping> tmp = new TList<FromNameMapping>();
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
				FromNameMappingProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		/// The method wrap the 'dbo.FromNameMapping_GetByToNameMappingId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByToNameMappingId(TransactionManager transactionManager, System.Int64 _toNameMappingId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.FromNameMapping_GetByToNameMappingId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@ToNameMappingId", DbType.Int64, _toNameMappingId);

			IDataReader reader = null;
			TList<FromNameMapping> tmp = new TList<FromNameMapping>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByToNameMappingId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				FromNameMappingProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByToNameMappingId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.FromNameMapping_GetByToNameMappingIdName' stored procedure.
		/// </summary>
		public override BrataTo.Entities.FromNameMapping GetByToNameMappingIdName(TransactionManager transactionManager, System.Int64 _toNameMappingId, System.String _name, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.FromNameMapping_GetByToNameMappingIdName", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@ToNameMappingId", DbType.Int64, _toNameMappingId);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);

			IDataReader reader = null;
			TList<FromNameMapping> tmp = new TList<FromNameMapping>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByToNameMappingIdName", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				FromNameMappingProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByToNameMappingIdName", tmp));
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
		/// The method wrap the 'dbo.FromNameMapping_GetByTypeId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.FromNameMapping> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.FromNameMapping_GetByTypeId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, _typeId);

			IDataReader reader = null;
			TList<FromNameMapping> tmp = new TList<FromNameMapping>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTypeId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				FromNameMappingProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTypeId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.FromNameMapping_GetByTypeIdName' stored procedure.
		/// </summary>
		public override BrataTo.Entities.FromNameMapping GetByTypeIdName(TransactionManager transactionManager, System.Byte _typeId, System.String _name, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.FromNameMapping_GetByTypeIdName", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, _typeId);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);

			IDataReader reader = null;
			TList<FromNameMapping> tmp = new TList<FromNameMapping>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTypeIdName", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				FromNameMappingProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTypeIdName", tmp));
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
		/// The method wrap the 'dbo.FromNameMapping_GetById' stored procedure.
		/// </summary>
		public override BrataTo.Entities.FromNameMapping GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.FromNameMapping_GetById", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			IDataReader reader = null;
			TList<FromNameMapping> tmp = new TList<FromNameMapping>();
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
				FromNameMappingProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		#endregion

		#region BulkInsert
		/// <summary>
		/// Bulk Inserts the Added rows to the data source.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<FromNameMapping> entities)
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
			sqlBulkCopy.DestinationTableName = "FromNameMapping";

			DataTable schemaTable = new DataTable();
			schemaTable.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			schemaTable.Columns.Add("TypeID", typeof(System.Byte)).AllowDBNull = false;
			schemaTable.Columns.Add("Name", typeof(System.String)).AllowDBNull = true;
			schemaTable.Columns.Add("ToNameMappingID", typeof(System.Int64)).AllowDBNull = false;
			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			sqlBulkCopy.ColumnMappings.Add("TypeID", "TypeID");
			sqlBulkCopy.ColumnMappings.Add("Name", "Name");
			sqlBulkCopy.ColumnMappings.Add("ToNameMappingID", "ToNameMappingID");

			foreach (FromNameMapping entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = schemaTable.NewRow();
					row["ID"] = entity.Id;
					row["TypeID"] = entity.TypeId;
					row["Name"] = entity.Name;
					row["ToNameMappingID"] = entity.ToNameMappingId;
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
			foreach (FromNameMapping entity in entities)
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
		///	This method wrap the 'dbo.FromNameMapping_Insert' stored procedure.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, FromNameMapping entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.FromNameMapping_Insert", _useStoredProcedure);

			_database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			_database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			_database.AddInParameter(commandWrapper, "@ToNameMappingId", DbType.Int64, entity.ToNameMappingId);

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
		///	This method wrap the 'dbo.FromNameMapping_Update' stored procedure.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, FromNameMapping entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.FromNameMapping_Update", _useStoredProcedure);

			_database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			_database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			_database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			_database.AddInParameter(commandWrapper, "@ToNameMappingId", DbType.Int64, entity.ToNameMappingId);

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
