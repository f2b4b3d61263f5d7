#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="StandardItemPriceBreakProviderBase"/> implementation that uses
	/// SQL Server 2005 Express database when connecting to a Microsoft SQL Server 2005 ( or Microsoft SQL Server 2005+) database.
	///	</summary>
	public abstract class SqlStandardItemPriceBreakProviderBase : StandardItemPriceBreakProviderBase
	{
		#region Declarations
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion "Declarations"
		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlStandardItemPriceBreakProviderBase"/> instance.
		/// </summary>
		public SqlStandardItemPriceBreakProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlStandardItemPriceBreakProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string to the database.</param>
		/// <param name="useStoredProcedure">A boolean value that indicates if we should use stored procedures or embedded queries.</param>
		/// <param name="providerInvariantName">Name of the invariant provider use by the DbProviderFactory.</param>
		public SqlStandardItemPriceBreakProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion "Constructors"
		
		#region Public properties
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures.
		/// </summary>
		/// <value><c>true</c> if we choose to use stored procedures; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the invariant provider name listed in the DbProviderFactories machine.config section.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set { this._providerInvariantName = value; }
		}
		#endregion
		
		#region Custom Methods
		#region StandardItemPriceBreak_GetByStandardItemId
		/// <summary>
		///	This method wrap the '<c>StandardItemPriceBreak_GetByStandardItemId</c>' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSourse.</param>
		/// <returns>Returns a typed collection of StandardItemPriceBreak objects.</returns>
		public override TList<StandardItemPriceBreak> GetByStandardItemId(TransactionManager transactionManager, Int64 _standardItemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemPriceBreak_GetByStandardItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, _standardItemId);
			IDataReader reader = null;
			TList<StandardItemPriceBreak> rows = new TList<StandardItemPriceBreak>();
			try		
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByStandardItemId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByStandardItemId", rows));
			}
			finally
			{
				if (null != reader) reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}

		#endregion
		
		#region StandardItemPriceBreak_GetByStandardItemIdQuantity
		/// <summary>
		///	This method wrap the '<c>StandardItemPriceBreak_GetByStandardItemIdQuantity</c>' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSourse.</param>
		/// <returns>Returns a typed collection of StandardItemPriceBreak objects.</returns>
		public override TList<StandardItemPriceBreak> GetByStandardItemIdQuantity(TransactionManager transactionManager, Int64 _standardItemId, Decimal _quantity, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemPriceBreak_GetByStandardItemIdQuantity", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, _standardItemId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, _quantity);
			IDataReader reader = null;
			TList<StandardItemPriceBreak> rows = new TList<StandardItemPriceBreak>();
			try		
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByStandardItemIdQuantity", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByStandardItemIdQuantity", rows));
			}
			finally
			{
				if (null != reader) reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}

		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Bulk inserts a <see cref='T:TList<StandardItemPriceBreak>'/> using the SqlBulkCopy class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="StandardItemPriceBreak"/> instances to be inserted.</param>
		/// <remarks>Bulk inserts a <see cref='T:TList<StandardItemPriceBreak>'/> using the SqlBulkCopy class.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<StandardItemPriceBreak> entities)
		{
			SqlBulkCopy bulkCopy = null;
			DataTable dataTable;

			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else 
			{			
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
				
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "StandardItemPriceBreak";
			dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(System.Int64));
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("StandardItemID", typeof(System.Int64));
			dataTable.Columns["StandardItemID"].AllowDBNull = false;
			dataTable.Columns.Add("Quantity", typeof(System.Decimal));
			dataTable.Columns["Quantity"].AllowDBNull = false;
			dataTable.Columns.Add("UnitPrice", typeof(System.Decimal));
			dataTable.Columns["UnitPrice"].AllowDBNull = false;
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			dataTable.Columns["TS"].AllowDBNull = false;
			dataTable.Columns.Add("UnitPriceIncTax", typeof(System.Decimal));
			dataTable.Columns["UnitPriceIncTax"].AllowDBNull = true;
			dataTable.Columns.Add("EnteredIncTax", typeof(System.Boolean));
			dataTable.Columns["EnteredIncTax"].AllowDBNull = false;
			dataTable.Columns.Add("ModifiedDatetime", typeof(System.DateTime));
			dataTable.Columns["ModifiedDatetime"].AllowDBNull = true;
			
			// Create Column Mapping to the SqlBulkCopy object.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("StandardItemID", "StandardItemID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax");
			bulkCopy.ColumnMappings.Add("EnteredIncTax", "EnteredIncTax");
			bulkCopy.ColumnMappings.Add("ModifiedDatetime", "ModifiedDatetime");
			foreach (StandardItemPriceBreak entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				
				DataRow row = dataTable.NewRow();
				
				row["ID"] = entity.Id;
				row["StandardItemID"] = entity.StandardItemId;
				row["Quantity"] = entity.Quantity;
				row["UnitPrice"] = entity.UnitPrice;
				row["TS"] = entity.Ts;
				row["UnitPriceIncTax"] = (entity.UnitPriceIncTax == null) ? (object)System.DBNull.Value : entity.UnitPriceIncTax;
				row["EnteredIncTax"] = entity.EnteredIncTax;
				row["ModifiedDatetime"] = (entity.ModifiedDatetime == null) ? (object)System.DBNull.Value : entity.ModifiedDatetime;
				
				dataTable.Rows.Add(row);
			}
			
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			foreach (StandardItemPriceBreak entity in entities)
			{
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				entity.AcceptChanges();
			}
		}

		#endregion
		
		
		#endregion
		
		#region Aggregate Functions
		#region Insert

		/// <summary>
		///	Inserts a StandardItemPriceBreak record. 
		/// </summary>
		/// <remarks>
		///	 The Insert methods uses the All exec method to select the newly auto generated primary key of the record added. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.StandardItemPriceBreak instance</param>
		public override bool Insert(TransactionManager transactionManager, StandardItemPriceBreak entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemPriceBreak_Insert", _useStoredProcedure);
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, entity.StandardItemId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax ?? (object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EnteredIncTax", DbType.Boolean, entity.EnteredIncTax);
			database.AddInParameter(commandWrapper, "@ModifiedDatetime", DbType.DateTime, entity.ModifiedDatetime ?? (object)System.DBNull.Value);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Retrieve the auto generated ID
			object resultId = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)resultId;
			// Retrieve Output parameters
			entity.Ts = (byte[]) database.GetParameterValue(commandWrapper, "@Ts");
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity ));
			return Convert.ToBoolean(results);
		}
		
		#endregion

		#region Update
		
		/// <summary>
		///	Updates an existing StandardItemPriceBreak record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.StandardItemPriceBreak instance</param>
		public override bool Update(TransactionManager transactionManager, StandardItemPriceBreak entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemPriceBreak_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, entity.StandardItemId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax ?? (object)System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EnteredIncTax", DbType.Boolean, entity.EnteredIncTax);
			database.AddInParameter(commandWrapper, "@ModifiedDatetime", DbType.DateTime, entity.ModifiedDatetime ?? (object)System.DBNull.Value);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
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
			
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion

		#region Delete
		
		/// <summary>
		///	Deletes a StandardItemPriceBreak record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">The ID. Primary Key.</param>
		/// <param name="_ts">TS. Primary Key.</param>
		public override bool Delete(TransactionManager transactionManager, Int64 _id, Byte[] _ts)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemPriceBreak_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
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
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(StandardItemPriceBreak), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null; return Convert.ToBoolean(results);
		}
		
		#endregion
		#endregion Aggregate Functions
		
		#region Get Methods
		#region GetById

		/// <summary>
		///	This method wrap the '<c>StandardItemPriceBreak_GetById</c>' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSourse.</param>
		/// <returns>An instance of the <see cref="StandardItemPriceBreak"/> class.</returns>
		public override StandardItemPriceBreak GetById(TransactionManager transactionManager, Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemPriceBreak_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<StandardItemPriceBreak> rows = new TList<StandardItemPriceBreak>();
			try		
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (null != reader) reader.Close();
				
				commandWrapper = null;
			}
			
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}

		#endregion
		#endregion Get Methods
		
		#region Strongly Typed Find Methods
		#region Find By Parameters
		
		/// <summary>
		///	This overloaded method derives from the Find() method available in the base class that takes <see cref="FilterParameter"/> instance. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Record number from which Items should be returned.</param>
		/// <param name="pageLength">Number of items to return.</param>
		/// <param name="whereClause">The SQL form SELECT WHERE clause. Must start by WHERE. Can be null.</param>
		/// <param name="count">Total count.</param>
		/// <returns>A <see cref="TList&lt;StandardItemPriceBreak&gt;"/> instance.</returns>
		public override TList<StandardItemPriceBreak> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;

			// If there is any ';' it must be considered to be sql injection, so return.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<StandardItemPriceBreak>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemPriceBreak_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
				
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EnteredIncTax", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ModifiedDatetime", DbType.DateTime, System.DBNull.Value);
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
		    string[] items = whereClause.ToLower().Split('|');
		    char[] splitChar = {'='};
		    char[] splitChar2 = {'\''};
		    foreach (string item in items)
		    {
		    	if (item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
		    		database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0, 2).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));      	
		    	else if (item.Trim().StartsWith("standarditemid ") || item.Trim().StartsWith("standarditemid="))
		    		database.SetParameterValue(commandWrapper, "@StandardItemId", item.Trim().Remove(0, 14).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));      	
		    	else if (item.Trim().StartsWith("quantity ") || item.Trim().StartsWith("quantity="))
		    		database.SetParameterValue(commandWrapper, "@Quantity", item.Trim().Remove(0, 8).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));      	
		    	else if (item.Trim().StartsWith("unitprice ") || item.Trim().StartsWith("unitprice="))
		    		database.SetParameterValue(commandWrapper, "@UnitPrice", item.Trim().Remove(0, 9).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));      	
		    	else if (item.Trim().StartsWith("ts ") || item.Trim().StartsWith("ts="))
		    		database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(item.Trim().Remove(0, 2).Trim().TrimStart(splitChar).Trim().Trim(splitChar2)));      	
		    	else if (item.Trim().StartsWith("unitpriceinctax ") || item.Trim().StartsWith("unitpriceinctax="))
		    		database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", item.Trim().Remove(0, 15).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));      	
		    	else if (item.Trim().StartsWith("enteredinctax ") || item.Trim().StartsWith("enteredinctax="))
		    		database.SetParameterValue(commandWrapper, "@EnteredIncTax", item.Trim().Remove(0, 13).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));      	
		    	else if (item.Trim().StartsWith("modifieddatetime ") || item.Trim().StartsWith("modifieddatetime="))
		    		database.SetParameterValue(commandWrapper, "@ModifiedDatetime", item.Trim().Remove(0, 16).Trim().TrimStart(splitChar).Trim().Trim(splitChar2));      	
		    	else
		    	    throw new System.ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
		    }
			
			IDataReader reader = null;
			TList<StandardItemPriceBreak> rows = new TList<StandardItemPriceBreak>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				Fill(reader, rows, start, pageLength);
				if (reader.NextResult())
				{
					if (reader.Read())
						count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (null != reader) reader.Close();
				
				commandWrapper = null;
			}

		return rows;
		}
		
		#endregion
		#region Find using IFilterParameterCollection

		/// <summary>
		///	Returns a typed collection of BrataTo.Entities.StandardItemPriceBreak objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of filter parameters.</param>
		/// <param name="orderBy">A string that contains a sql order by clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSourse.</param>
		/// <returns>Returns a collection of <see cref="StandardItemPriceBreak"/> objects.</returns>
		public override TList<StandardItemPriceBreak> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemPriceBreak_Find_Dynamic", typeof(StandardItemPriceBreakColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<StandardItemPriceBreak> rows = new TList<StandardItemPriceBreak>();
			IDataReader reader = null;

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = (int) reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (null != reader) reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
        #region GetPaged
        
        /// <summary>
        ///	This method wrap the '<c>StandardItemPriceBreak_GetPaged</c>' stored procedure.
        ///	Gets a page of records from the database.
        /// </summary>
        ///<param name="transactionManager">
        /// A <see cref="TransactionManager"/> object.
        ///</param>
        ///<param name="whereClause">
        /// Filter expression without the WHERE. Must be a valid SQL expression.
        ///</param>
        ///<param name="orderBy">
        /// Sort expression without ORDER BY. Must be a valid SQL expression.
        ///</param>
        ///<param name="start">
        /// The index of the page to receive. Page one starts at index 0.
        ///</param>
        ///<param name="pageLength">
        /// The number of records to return per page.
        ///</param>
        ///<param name="count">
        /// An output parameter indicating the total number of records available.
        ///</param>
        ///<returns>
        /// Returns a strongly typed collection of <c>StandardItemPriceBreak</c> instances.
        ///</returns>
        ///<remarks>
        /// Dynamic SQL is NOT used if only the where clause and order by are used in the filter and sort parameters.
        /// Otherwise, dynamically built SQL is used. A call to a stored procedure generated by 
        /// the Stored Procedure Generator can also be made using dynamic SQL by passing in the name of the procedure as the orderBy
        /// parameter and having an @WhereClause parameter for the stored procedure which accepts dynamic SQL.
        /// </remarks>
        public override BrataTo.Entities.TList<StandardItemPriceBreak> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {
            SqlDatabase database = new SqlDatabase(_connectionString);
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemPriceBreak_GetPaged", _useStoredProcedure);
            if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
            {
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
            }            
            database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
            database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
            // Custom Pagination
            database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
            database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
            IDataReader reader = null;
            TList<StandardItemPriceBreak> rows = new TList<StandardItemPriceBreak>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = (int) reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(System.Exception)
			{
				throw;
			}
			finally
			{
				if (null != reader) reader.Close();
				
				commandWrapper = null;
			}
			
            return rows;
        }
        
		#endregion GetPaged
		#region GetAll
		
		/// <summary>
		///	This method wrap the '<c>StandardItemPriceBreak_Get_List</c>' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSourse.</param>
		/// <returns>Returns a typed collection of StandardItemPriceBreak objects.</returns>
		public override TList<StandardItemPriceBreak> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemPriceBreak_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<StandardItemPriceBreak> rows = new TList<StandardItemPriceBreak>();
			try		
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
						count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (null != reader) reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}

		#endregion
		
		#endregion
	}
}
