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
	/// This class is the base class for any <see cref="ItemCostMatrixProviderBase"/> implementation.
	/// It exposes custom Stored Procedures methods as well.
	/// </summary>
	public abstract class SqlItemCostMatrixProviderBase : ItemCostMatrixProviderBase
	{
		#region Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		///<summary>
		/// Creates a new <see cref="SqlItemCostMatrixProviderBase"/> instance.
		///</summary>
		protected SqlItemCostMatrixProviderBase() {}

		///<summary>
		/// Creates a new <see cref="SqlItemCostMatrixProviderBase"/> instance.
		///</summary>
		/// <param name="connectionString">The connection string a new SqlDatabase is built from on every call.</param>
		/// <param name="useStoredProcedure">Passed to the command factory for every fixed command.</param>
		/// <param name="providerInvariantName">The .NET Framework Data Provider Invariant Name.</param>
		public SqlItemCostMatrixProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		///    This method wrap the 'dbo.ItemCostMatrix_Delete' stored procedure.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.ItemCostMatrix_Delete", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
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
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(ItemCostMatrix), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			return System.Convert.ToBoolean(results);
		}
		#endregion
		#region Find Methods

		/// <summary>
		///    This method wrap the 'dbo.ItemCostMatrix_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">"Column = value" items joined by AND or OR.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<ItemCostMatrix> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			if (whereClause.IndexOf(";") > -1)
				return new TList<ItemCostMatrix>();
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.ItemCostMatrix_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			_database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@PurchDiscountPercent", DbType.Decimal, DBNull.Value);
			_database.AddInParameter(commandWrapper, "@DateUpdated", DbType.DateTime, DBNull.Value);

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
				if (currentParameter.Trim().StartsWith("itemid ")
				 || currentParameter.Trim().StartsWith("itemid="))
				{
					_database.SetParameterValue(commandWrapper, "@ItemId", currentParameter.Trim().Remove(0,6).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("vendorid ")
				 || currentParameter.Trim().StartsWith("vendorid="))
				{
					_database.SetParameterValue(commandWrapper, "@VendorId", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("quantity ")
				 || currentParameter.Trim().StartsWith("quantity="))
				{
					_database.SetParameterValue(commandWrapper, "@Quantity", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("sizeid ")
				 || currentParameter.Trim().StartsWith("sizeid="))
				{
					_database.SetParameterValue(commandWrapper, "@SizeId", currentParameter.Trim().Remove(0,6).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("colourid ")
				 || currentParameter.Trim().StartsWith("colourid="))
				{
					_database.SetParameterValue(commandWrapper, "@ColourId", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("unitcost ")
				 || currentParameter.Trim().StartsWith("unitcost="))
				{
					_database.SetParameterValue(commandWrapper, "@UnitCost", currentParameter.Trim().Remove(0,8).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("unitprice ")
				 || currentParameter.Trim().StartsWith("unitprice="))
				{
					_database.SetParameterValue(commandWrapper, "@UnitPrice", currentParameter.Trim().Remove(0,9).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("purchdiscountpercent ")
				 || currentParameter.Trim().StartsWith("purchdiscountpercent="))
				{
					_database.SetParameterValue(commandWrapper, "@PurchDiscountPercent", currentParameter.Trim().Remove(0,20).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				if (currentParameter.Trim().StartsWith("dateupdated ")
				 || currentParameter.Trim().StartsWith("dateupdated="))
				{
					_database.SetParameterValue(commandWrapper, "@DateUpdated", currentParameter.Trim().Remove(0,11).Trim().TrimStart(operands).Trim().Trim(quote));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + currentParameter);
				}
			}

			IDataReader reader = null;
			TList<ItemCostMatrix> tmp = new TList<ItemCostMatrix>();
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
				ItemCostMatrixProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		///    The dynamic search 'dbo.ItemCostMatrix_Find_Dynamic' built from a parameterized filter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter, its values as parameters.</param>
		/// <param name="orderBy">order by clause (optional)</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to return.</param>
		/// <param name="count">out, total number of rows that query would return if pagination was turned off.</param>
		public override BrataTo.Entities.TList<ItemCostMatrix> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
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
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.ItemCostMatrix_Find_Dynamic", typeof(ItemCostMatrixColumn), sqlFilterParameterCollection, orderBy, start, pageLength);
			for (int i = 0; i < sqlFilterParameterCollection.Count; i++)
			{
				SqlFilterParameter sqlFilterParameter = (SqlFilterParameter) sqlFilterParameterCollection[i];
				_database.AddInParameter(commandWrapper, sqlFilterParameter.Name, sqlFilterParameter.DbType, sqlFilterParameter.GetValue());
			}

			TList<ItemCostMatrix> tmp = new TList<ItemCostMatrix>();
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
				ItemCostMatrixProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		///  The method wrap the 'dbo.ItemCostMatrix_Get_List' stored procedure.
		/// </summary>
		public override TList<ItemCostMatrix> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.ItemCostMatrix_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<ItemCostMatrix> tmp = new TList<ItemCostMatrix>();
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
				ItemCostMatrixProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.ItemCostMatrix_GetPaged' stored procedure.
		/// </summary>
		public override TList<ItemCostMatrix> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.ItemCostMatrix_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			_database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			_database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<ItemCostMatrix> tmp = new TList<ItemCostMatrix>();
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
				ItemCostMatrixProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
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
		/// The method wrap the 'dbo.ItemCostMatrix_GetByColourId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.ItemCostMatrix_GetByColourId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);

			IDataReader reader = null;
			TList<ItemCostMatrix> tmp = new TList<ItemCostMatrix>();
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
				ItemCostMatrixProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.ItemCostMatrix_GetByItemId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.ItemCostMatrix_GetByItemId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);

			IDataReader reader = null;
			TList<ItemCostMatrix> tmp = new TList<ItemCostMatrix>();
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
				ItemCostMatrixProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.ItemCostMatrix_GetBySizeId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.ItemCostMatrix_GetBySizeId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);

			IDataReader reader = null;
			TList<ItemCostMatrix> tmp = new TList<ItemCostMatrix>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				ItemCostMatrixProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", tmp));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		/// The method wrap the 'dbo.ItemCostMatrix_GetByVendorId' stored procedure.
		/// </summary>
		public override BrataTo.Entities.TList<BrataTo.Entities.ItemCostMatrix> GetByVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _vendorId, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.ItemCostMatrix_GetByVendorId", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, _vendorId);

			IDataReader reader = null;
			TList<ItemCostMatrix> tmp = new TList<ItemCostMatrix>();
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
				ItemCostMatrixProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		/// The method wrap the 'dbo.ItemCostMatrix_GetByItemIdVendorIdColourIdSizeIdQuantity' stored procedure.
		/// </summary>
		public override BrataTo.Entities.ItemCostMatrix GetByItemIdVendorIdColourIdSizeIdQuantity(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _vendorId, System.Nullable<System.Int32> _colourId, System.Nullable<System.Int32> _sizeId, System.Nullable<System.Decimal> _quantity, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.ItemCostMatrix_GetByItemIdVendorIdColourIdSizeIdQuantity", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			_database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, _vendorId);
			_database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			_database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			_database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, _quantity);

			IDataReader reader = null;
			TList<ItemCostMatrix> tmp = new TList<ItemCostMatrix>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdVendorIdColourIdSizeIdQuantity", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_database, commandWrapper);
				}
				ItemCostMatrixProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdVendorIdColourIdSizeIdQuantity", tmp));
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
		/// The method wrap the 'dbo.ItemCostMatrix_GetById' stored procedure.
		/// </summary>
		public override BrataTo.Entities.ItemCostMatrix GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.ItemCostMatrix_GetById", _useStoredProcedure);
			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			TList<ItemCostMatrix> tmp = new TList<ItemCostMatrix>();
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
				ItemCostMatrixProviderBaseCore.Fill(reader, tmp, start, pageLength);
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
		public override void BulkInsert(TransactionManager transactionManager, TList<ItemCostMatrix> entities)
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
			sqlBulkCopy.DestinationTableName = "ItemCostMatrix";

			DataTable schemaTable = new DataTable();
			schemaTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("VendorID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = true;
			schemaTable.Columns.Add("SizeID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("ColourID", typeof(System.Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("UnitCost", typeof(System.Decimal)).AllowDBNull = true;
			schemaTable.Columns.Add("UnitPrice", typeof(System.Decimal)).AllowDBNull = true;
			schemaTable.Columns.Add("PurchDiscountPercent", typeof(System.Decimal)).AllowDBNull = true;
			schemaTable.Columns.Add("DateUpdated", typeof(System.DateTime)).AllowDBNull = true;
			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			sqlBulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			sqlBulkCopy.ColumnMappings.Add("VendorID", "VendorID");
			sqlBulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			sqlBulkCopy.ColumnMappings.Add("SizeID", "SizeID");
			sqlBulkCopy.ColumnMappings.Add("ColourID", "ColourID");
			sqlBulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
			sqlBulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice");
			sqlBulkCopy.ColumnMappings.Add("PurchDiscountPercent", "PurchDiscountPercent");
			sqlBulkCopy.ColumnMappings.Add("DateUpdated", "DateUpdated");

			foreach (ItemCostMatrix entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = schemaTable.NewRow();
					row["ID"] = entity.Id;
					row["ItemID"] = entity.ItemId == null ? DBNull.Value : (object)entity.ItemId;
					row["VendorID"] = entity.VendorId == null ? DBNull.Value : (object)entity.VendorId;
					row["Quantity"] = entity.Quantity == null ? DBNull.Value : (object)entity.Quantity;
					row["SizeID"] = entity.SizeId == null ? DBNull.Value : (object)entity.SizeId;
					row["ColourID"] = entity.ColourId == null ? DBNull.Value : (object)entity.ColourId;
					row["UnitCost"] = entity.UnitCost == null ? DBNull.Value : (object)entity.UnitCost;
					row["UnitPrice"] = entity.UnitPrice == null ? DBNull.Value : (object)entity.UnitPrice;
					row["PurchDiscountPercent"] = entity.PurchDiscountPercent == null ? DBNull.Value : (object)entity.PurchDiscountPercent;
					row["DateUpdated"] = entity.DateUpdated == null ? DBNull.Value : (object)entity.DateUpdated;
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
			foreach (ItemCostMatrix entity in entities)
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
		///	This method wrap the 'dbo.ItemCostMatrix_Insert' stored procedure.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, ItemCostMatrix entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.ItemCostMatrix_Insert", _useStoredProcedure);

			_database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			_database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId == null ? DBNull.Value : (object)entity.ItemId);
			_database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId == null ? DBNull.Value : (object)entity.VendorId);
			_database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity == null ? DBNull.Value : (object)entity.Quantity);
			_database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? DBNull.Value : (object)entity.SizeId);
			_database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? DBNull.Value : (object)entity.ColourId);
			_database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost == null ? DBNull.Value : (object)entity.UnitCost);
			_database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice == null ? DBNull.Value : (object)entity.UnitPrice);
			_database.AddInParameter(commandWrapper, "@PurchDiscountPercent", DbType.Decimal, entity.PurchDiscountPercent == null ? DBNull.Value : (object)entity.PurchDiscountPercent);
			_database.AddInParameter(commandWrapper, "@DateUpdated", DbType.DateTime, entity.DateUpdated == null ? DBNull.Value : (object)entity.DateUpdated);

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

			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		/// <summary>
		///	This method wrap the 'dbo.ItemCostMatrix_Update' stored procedure.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, ItemCostMatrix entity)
		{
			SqlDatabase _database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo.ItemCostMatrix_Update", _useStoredProcedure);

			_database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			_database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId == null ? DBNull.Value : (object)entity.ItemId);
			_database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId == null ? DBNull.Value : (object)entity.VendorId);
			_database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity == null ? DBNull.Value : (object)entity.Quantity);
			_database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? DBNull.Value : (object)entity.SizeId);
			_database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? DBNull.Value : (object)entity.ColourId);
			_database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost == null ? DBNull.Value : (object)entity.UnitCost);
			_database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice == null ? DBNull.Value : (object)entity.UnitPrice);
			_database.AddInParameter(commandWrapper, "@PurchDiscountPercent", DbType.Decimal, entity.PurchDiscountPercent == null ? DBNull.Value : (object)entity.PurchDiscountPercent);
			_database.AddInParameter(commandWrapper, "@DateUpdated", DbType.DateTime, entity.DateUpdated == null ? DBNull.Value : (object)entity.DateUpdated);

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
