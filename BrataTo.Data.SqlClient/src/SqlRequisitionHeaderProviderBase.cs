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
	/// This class is the base class for any <see cref="RequisitionHeaderProviderBase"/> implementation.
	/// It exposes custom Stored Procedures methods as well.
	/// </summary>
	public abstract class SqlRequisitionHeaderProviderBase : RequisitionHeaderProviderBase
	{
		#region Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlRequisitionHeaderProviderBase"/> instance.
		///</summary>
		protected SqlRequisitionHeaderProviderBase() {}

		///<summary>
		/// Creates a new <see cref="SqlRequisitionHeaderProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string a new SqlDatabase is built from on every call.</param>
		/// <param name="useStoredProcedure">Passed to the command factory for every fixed command.</param>
		/// <param name="providerInvariantName">The .NET Framework Data Provider Invariant Name.</param>
		public SqlRequisitionHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///    This method wrap the 'dbo.RequisitionHeader_Delete' stored procedure.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.RequisitionHeader_Delete", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			_database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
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
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(RequisitionHeader), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// No row deleted means the row was changed or removed since it was read.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#region Find Methods

		/// <summary>
		///    This method wrap the 'dbo.RequisitionHeader_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">"Column = value" items joined by AND or OR.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<RequisitionHeader> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1)
				return new TList<RequisitionHeader>();
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.RequisitionHeader_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@QtyInOtherReqs", DbType.Decimal, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@CostInOtherReqs", DbType.Currency, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@OldestJobReceivedDate", DbType.DateTime, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@OldestJobRequiredDate", DbType.DateTime, DBNull.Value);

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
				if (currentParameter.Trim().StartsWith("vendorid ")
				 || currentParameter.Trim().StartsWith("vendorid="))
				{
					_database.SetParameterValue(commandWrapper, "@VendorId", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("datecreated ")
				 || currentParameter.Trim().StartsWith("datecreated="))
				{
					_database.SetParameterValue(commandWrapper, "@DateCreated", currentParameter.Trim().Remove(0,11).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("qtyinotherreqs ")
				 || currentParameter.Trim().StartsWith("qtyinotherreqs="))
				{
					_database.SetParameterValue(commandWrapper, "@QtyInOtherReqs", currentParameter.Trim().Remove(0,14).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("costinotherreqs ")
				 || currentParameter.Trim().StartsWith("costinotherreqs="))
				{
					_database.SetParameterValue(commandWrapper, "@CostInOtherReqs", currentParameter.Trim().Remove(0,15).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("ts ")
				 || currentParameter.Trim().StartsWith("ts="))
				{
					_database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(currentParameter.Trim().Remove(0,2).Trim().TrimStart(operands).Trim().Trim(quote)));
				}
				else
				if (currentParameter.Trim().StartsWith("oldestjobreceiveddate ")
				 || currentParameter.Trim().StartsWith("oldestjobreceiveddate="))
				{
					_database.SetParameterValue(commandWrapper, "@OldestJobReceivedDate", currentParameter.Trim().Remove(0,21).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("oldestjobrequireddate ")
				 || currentParameter.Trim().StartsWith("oldestjobrequireddate="))
				{
					_database.SetParameterValue(commandWrapper, "@OldestJobRequiredDate", currentParameter.Trim().Remove(0,21).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentParameter);
				}
			}

			IDataReader reader = null;
			TList<RequisitionHeader> tmp = new TList<RequisitionHeader>();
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
				RequisitionHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		///    The dynamic search 'dbo.RequisitionHeader_Find_Dynamic' built from a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter, its values as parameters.</param>
		/// <param name="orderBy">order by clause (optional)</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<RequisitionHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.RequisitionHeader_Find_Dynamic", typeof(RequisitionHeaderColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = (SqlFilterParameter) sqlFilterParameterCollection[i];
				_database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}

			TList<RequisitionHeader> tmp = new TList<RequisitionHeader>();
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
				RequisitionHeaderProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		///  The method wrap the 'dbo.RequisitionHeader_Get_List' stored procedure.
		/// </summary>
		public override TList<RequisitionHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.RequisitionHeader_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<RequisitionHeader> tmp = new TList<RequisitionHeader>();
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
				RequisitionHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.RequisitionHeader_GetPaged' stored procedure.
		/// </summary>
		public override TList<RequisitionHeader> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.RequisitionHeader_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<RequisitionHeader> tmp = new TList<RequisitionHeader>();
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
				RequisitionHeaderProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		/// The method wrap the 'dbo.RequisitionHeader_GetByVendorId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<RequisitionHeader> GetByVendorId(TransactionManager transactionManager, System.Int32? _vendorId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.RequisitionHeader_GetByVendorId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, _vendorId);

			IDataReader reader = null;
			TList<RequisitionHeader> tmp = new TList<RequisitionHeader>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByVendorId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				RequisitionHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVendorId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.RequisitionHeader_GetById' stored procedure.
		/// </summary>
		public override BrataTo.Entities.RequisitionHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.RequisitionHeader_GetById", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			TList<RequisitionHeader> tmp = new TList<RequisitionHeader>();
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
				RequisitionHeaderProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		public override void BulkInsert(TransactionManager transactionManager, TList<RequisitionHeader> entities)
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
			sqlBulkCopy.DestinationTableName = "RequisitionHeader";

			DataTable schemaTable = new DataTable();
			schemaTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("VendorID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("DateCreated", typeof(System.DateTime)).AllowDBNull = true;
			schemaTable.Columns.Add("QtyInOtherReqs", typeof(System.Decimal)).AllowDBNull = false;
			schemaTable.Columns.Add("CostInOtherReqs", typeof(System.Decimal)).AllowDBNull = false;
			schemaTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			schemaTable.Columns.Add("OldestJobReceivedDate", typeof(System.DateTime)).AllowDBNull = true;
			schemaTable.Columns.Add("OldestJobRequiredDate", typeof(System.DateTime)).AllowDBNull = true;
			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			sqlBulkCopy.ColumnMappings.Add("VendorID", "VendorID");
			sqlBulkCopy.ColumnMappings.Add("DateCreated", "DateCreated");
			sqlBulkCopy.ColumnMappings.Add("QtyInOtherReqs", "QtyInOtherReqs");
			sqlBulkCopy.ColumnMappings.Add("CostInOtherReqs", "CostInOtherReqs");
			sqlBulkCopy.ColumnMappings.Add("TS", "TS");
			sqlBulkCopy.ColumnMappings.Add("OldestJobReceivedDate", "OldestJobReceivedDate");
			sqlBulkCopy.ColumnMappings.Add("OldestJobRequiredDate", "OldestJobRequiredDate");

			foreach (RequisitionHeader entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = schemaTable.NewRow();
					row["ID"] = entity.Id;
					row["VendorID"] = entity.VendorId == null ? DBNull.Value : (object)entity.VendorId;
					row["DateCreated"] = entity.DateCreated == null ? DBNull.Value : (object)entity.DateCreated;
					row["QtyInOtherReqs"] = entity.QtyInOtherReqs;
					row["CostInOtherReqs"] = entity.CostInOtherReqs;
					row["TS"] = entity.Ts;
					row["OldestJobReceivedDate"] = entity.OldestJobReceivedDate == null ? DBNull.Value : (object)entity.OldestJobReceivedDate;
					row["OldestJobRequiredDate"] = entity.OldestJobRequiredDate == null ? DBNull.Value : (object)entity.OldestJobRequiredDate;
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
			foreach (RequisitionHeader entity in entities)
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
		///	This method wrap the 'dbo.RequisitionHeader_Insert' stored procedure.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, RequisitionHeader entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.RequisitionHeader_Insert", _useStoredProcedure);

			_database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			_database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId == null ? DBNull.Value : (object)entity.VendorId);
			_database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, entity.DateCreated == null ? DBNull.Value : (object)entity.DateCreated);
			_database.AddInParameter(commandWrapper, "@QtyInOtherReqs", DbType.Decimal, entity.QtyInOtherReqs);
			_database.AddInParameter(commandWrapper, "@CostInOtherReqs", DbType.Currency, entity.CostInOtherReqs);
			_database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			_database.AddInParameter(commandWrapper, "@OldestJobReceivedDate", DbType.DateTime, entity.OldestJobReceivedDate == null ? DBNull.Value : (object)entity.OldestJobReceivedDate);
			_database.AddInParameter(commandWrapper, "@OldestJobRequiredDate", DbType.DateTime, entity.OldestJobRequiredDate == null ? DBNull.Value : (object)entity.OldestJobRequiredDate);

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
			entity.Id = (System.Int32)_Id;
			object _Ts = _database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = (_Ts is DBNull) ? null : (byte[])_Ts;

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		/// <summary>
		///	This method wrap the 'dbo.RequisitionHeader_Update' stored procedure.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, RequisitionHeader entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.RequisitionHeader_Update", _useStoredProcedure);

			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			_database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId == null ? DBNull.Value : (object)entity.VendorId);
			_database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, entity.DateCreated == null ? DBNull.Value : (object)entity.DateCreated);
			_database.AddInParameter(commandWrapper, "@QtyInOtherReqs", DbType.Decimal, entity.QtyInOtherReqs);
			_database.AddInParameter(commandWrapper, "@CostInOtherReqs", DbType.Currency, entity.CostInOtherReqs);
			_database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			_database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			_database.AddInParameter(commandWrapper, "@OldestJobReceivedDate", DbType.DateTime, entity.OldestJobReceivedDate == null ? DBNull.Value : (object)entity.OldestJobReceivedDate);
			_database.AddInParameter(commandWrapper, "@OldestJobRequiredDate", DbType.DateTime, entity.OldestJobRequiredDate == null ? DBNull.Value : (object)entity.OldestJobRequiredDate);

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

			// Nothing updated: the row was changed or removed since it was read.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			entity.Ts = (byte[]) _database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#endregion
		#region Custom Methods (written)
		/// <summary>
		/// Gets the name of the vendor of a requisition.
		/// This method wraps the '_RequisitionHeader_GetDetails' stored procedure.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The requisition header id.</param>
		/// <param name="vendorName">Receives the vendor name.</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String vendorName)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_RequisitionHeader_GetDetails", true);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, id);
			database.AddParameter(commandWrapper, "@VendorName", DbType.String, 4000, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, vendorName);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// The values are read after the command has run; a database NULL comes back as null.
			vendorName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@VendorName"]);
			return;
		}
		
		/// <summary>
		/// Gets the number of jobs a requisition is for.
		/// This method wraps the '_RequisitionHeader_GetJobCountSP' stored procedure.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="reqHeaderId">The requisition header id.</param>
		/// <param name="jobCount">Receives the job count.</param>
		public override void GetJobCountSP(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> reqHeaderId, ref System.Nullable<System.Int32> jobCount)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_RequisitionHeader_GetJobCountSP", true);
			database.AddInParameter(commandWrapper, "@ReqHeaderId", DbType.Int32, reqHeaderId);
			database.AddParameter(commandWrapper, "@JobCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, jobCount);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetJobCountSP", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetJobCountSP", (IEntity)null));
			// The values are read after the command has run; a database NULL comes back as null.
			jobCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@JobCount"]);
			return;
		}
		
		/// <summary>
		/// Gets the total cost of a requisition.
		/// This method wraps the '_RequisitionHeader_GetTotalCostSP' stored procedure.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="reqHeaderId">The requisition header id.</param>
		/// <param name="totalCost">Receives the total cost.</param>
		public override void GetTotalCostSP(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> reqHeaderId, ref System.Nullable<System.Double> totalCost)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_RequisitionHeader_GetTotalCostSP", true);
			database.AddInParameter(commandWrapper, "@ReqHeaderId", DbType.Int32, reqHeaderId);
			database.AddParameter(commandWrapper, "@TotalCost", DbType.Double, 8, ParameterDirection.InputOutput, true, 15, 0, string.Empty, DataRowVersion.Current, totalCost);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTotalCostSP", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetTotalCostSP", (IEntity)null));
			// The values are read after the command has run; a database NULL comes back as null.
			totalCost = Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@TotalCost"]);
			return;
		}
		
		#endregion
	} // End Class
} // end namespace
