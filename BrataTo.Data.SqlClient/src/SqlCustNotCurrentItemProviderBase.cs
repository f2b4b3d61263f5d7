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
	/// This class is the base class for any <see cref="CustNotCurrentItemProviderBase"/> implementation.
	/// It exposes custom Stored Procedures methods as well.
	/// </summary>
	public abstract class SqlCustNotCurrentItemProviderBase : CustNotCurrentItemProviderBase
	{
		#region Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlCustNotCurrentItemProviderBase"/> instance.
		///</summary>
		protected SqlCustNotCurrentItemProviderBase() {}

		///<summary>
		/// Creates a new <see cref="SqlCustNotCurrentItemProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string a new SqlDatabase is built from on every call.</param>
		/// <param name="useStoredProcedure">Passed to the command factory for every fixed command.</param>
		/// <param name="providerInvariantName">The .NET Framework Data Provider Invariant Name.</param>
		public SqlCustNotCurrentItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///    This method wrap the 'dbo.CustNotCurrentItem_Delete' stored procedure.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustNotCurrentItem_Delete", _useStoredProcedure);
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
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(CustNotCurrentItem), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#region Find Methods

		/// <summary>
		///    This method wrap the 'dbo.CustNotCurrentItem_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">"Column = value" items joined by AND or OR.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<CustNotCurrentItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1)
				return new TList<CustNotCurrentItem>();
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustNotCurrentItem_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);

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
				if (currentParameter.Trim().StartsWith("customerid ")
				 || currentParameter.Trim().StartsWith("customerid="))
				{
					_database.SetParameterValue(commandWrapper, "@CustomerId", currentParameter.Trim().Remove(0,10).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("itemid ")
				 || currentParameter.Trim().StartsWith("itemid="))
				{
					_database.SetParameterValue(commandWrapper, "@ItemId", currentParameter.Trim().Remove(0,6).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("colourid ")
				 || currentParameter.Trim().StartsWith("colourid="))
				{
					_database.SetParameterValue(commandWrapper, "@ColourId", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentParameter);
				}
			}

			IDataReader reader = null;
			TList<CustNotCurrentItem> tmp = new TList<CustNotCurrentItem>();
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
				CustNotCurrentItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		///    The dynamic search 'dbo.CustNotCurrentItem_Find_Dynamic' built from a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter, its values as parameters.</param>
		/// <param name="orderBy">order by clause (optional)</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<CustNotCurrentItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustNotCurrentItem_Find_Dynamic", typeof(CustNotCurrentItemColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = (SqlFilterParameter) sqlFilterParameterCollection[i];
				_database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}

			TList<CustNotCurrentItem> tmp = new TList<CustNotCurrentItem>();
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
				CustNotCurrentItemProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		///  The method wrap the 'dbo.CustNotCurrentItem_Get_List' stored procedure.
		/// </summary>
		public override TList<CustNotCurrentItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustNotCurrentItem_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<CustNotCurrentItem> tmp = new TList<CustNotCurrentItem>();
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
				CustNotCurrentItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.CustNotCurrentItem_GetPaged' stored procedure.
		/// </summary>
		public override TList<CustNotCurrentItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustNotCurrentItem_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<CustNotCurrentItem> tmp = new TList<CustNotCurrentItem>();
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
				CustNotCurrentItemProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		/// The method wrap the 'dbo.CustNotCurrentItem_GetByCustomerId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByCustomerId(TransactionManager transactionManager, int _customerId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustNotCurrentItem_GetByCustomerId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);

			IDataReader reader = null;
			TList<CustNotCurrentItem> tmp = new TList<CustNotCurrentItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustNotCurrentItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.CustNotCurrentItem_GetByCustomerIdItemIdColourId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.CustNotCurrentItem GetByCustomerIdItemIdColourId(TransactionManager transactionManager, int _customerId, int _itemId, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustNotCurrentItem_GetByCustomerIdItemIdColourId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			_database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			_database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);

			IDataReader reader = null;
			TList<CustNotCurrentItem> tmp = new TList<CustNotCurrentItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdItemIdColourId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustNotCurrentItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdItemIdColourId", tmp));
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
		/// The method wrap the 'dbo.CustNotCurrentItem_GetByItemId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustNotCurrentItem_GetByItemId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);

			IDataReader reader = null;
			TList<CustNotCurrentItem> tmp = new TList<CustNotCurrentItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustNotCurrentItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.CustNotCurrentItem_GetByColourId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.CustNotCurrentItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustNotCurrentItem_GetByColourId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);

			IDataReader reader = null;
			TList<CustNotCurrentItem> tmp = new TList<CustNotCurrentItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				CustNotCurrentItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.CustNotCurrentItem_GetById' stored procedure.
		/// </summary>
		public override BrataTo.Entities.CustNotCurrentItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustNotCurrentItem_GetById", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			IDataReader reader = null;
			TList<CustNotCurrentItem> tmp = new TList<CustNotCurrentItem>();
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
				CustNotCurrentItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		public override void BulkInsert(TransactionManager transactionManager, TList<CustNotCurrentItem> entities)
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
			sqlBulkCopy.DestinationTableName = "CustNotCurrentItem";

			DataTable schemaTable = new DataTable();
			schemaTable.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			schemaTable.Columns.Add("CustomerID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("ColourID", typeof(System.Int32)).AllowDBNull = true;
			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			sqlBulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			sqlBulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			sqlBulkCopy.ColumnMappings.Add("ColourID", "ColourID");

			foreach (CustNotCurrentItem entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = schemaTable.NewRow();
					row["ID"] = entity.Id;
					row["CustomerID"] = entity.CustomerId;
					row["ItemID"] = entity.ItemId;
					row["ColourID"] = entity.ColourId == null ? DBNull.Value : (object)entity.ColourId;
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
			foreach (CustNotCurrentItem entity in entities)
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
		///	This method wrap the 'dbo.CustNotCurrentItem_Insert' stored procedure.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, CustNotCurrentItem entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustNotCurrentItem_Insert", _useStoredProcedure);

			_database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId);
			_database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			_database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? DBNull.Value : (object)entity.ColourId);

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
		///	This method wrap the 'dbo.CustNotCurrentItem_Update' stored procedure.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, CustNotCurrentItem entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.CustNotCurrentItem_Update", _useStoredProcedure);

			_database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			_database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId);
			_database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			_database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? DBNull.Value : (object)entity.ColourId);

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
		#region Custom Methods (written)
		/// <summary>
		/// Gets the brand name, brand item code and colour name of a customer's not-current item.
		/// This method wraps the '_CustNotCurrentItem_GetDetails' stored procedure.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The customer not-current item id.</param>
		/// <param name="brandName">Receives the brand name.</param>
		/// <param name="brandItemCode">Receives the brand item code.</param>
		/// <param name="colourName">Receives the colour name.</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, ref string brandName, ref string brandItemCode, ref string colourName)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_CustNotCurrentItem_GetDetails", true);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, id);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 4000, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 4000, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 4000, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, colourName);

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
			brandName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandName"]);
			brandItemCode = Utility.GetParameterValue<string>(commandWrapper.Parameters["@BrandItemCode"]);
			colourName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ColourName"]);
			return;
		}
		
		#endregion
	} // End Class
} // end namespace
