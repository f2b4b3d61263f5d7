using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="ItemPriceBreakProviderBase"/> implementation.
	/// It exposes methods to retrieve data thanks to the Enterprise Library.
	/// </summary>
	public abstract class SqlItemPriceBreakProviderBase : ItemPriceBreakProviderBase
	{
	
		#region Private variables
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName = null;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemPriceBreakProviderBase"/> class
		/// with empty connection string.
		/// </summary>
		public SqlItemPriceBreakProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemPriceBreakProviderBase"/> class
		/// with the specified connection string.
		/// </summary>
		public SqlItemPriceBreakProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get {return this._connectionString;}
			set {this._connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return this._useStoredProcedure;}
			set {this._useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the invariant provider name.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return this._providerInvariantName;}
			set {this._providerInvariantName = value;}
		}
		#endregion
		
		#region Delete

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceBreak_Delete" ,_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ItemPriceBreak), _id));			}
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			if (results == 0) // let us have an concurrency exception
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");

		
			commandWrapper = null;
			
			return (System.Convert.ToBoolean(results));
		}
		#endregion 
		
		#region Find
	
		/// <summary>
		/// 	Returns rows meeting the whereClause condition from the DataSource.
		/// </summary>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute. Must start with either ';' or "ORDER BY". Ex.: "; ORDER BY ColumnName" or "ORDER BY ColumnName ASC". This parameter limited to 7500 chars!</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of <c>ItemPriceBreak</c> objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<ItemPriceBreak> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;

			if (whereClause.IndexOf(";") > -1) return new TList<ItemPriceBreak>();

					Database database = new SqlDatabase(_connectionString);
						
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceBreak_Find" ,_useStoredProcedure);

			bool searchUsingOR = false;
			
			// Searching using OR parameter locates the position of the string " OR "
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
				
				database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
				database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
				database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
				database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, DBNull.Value);
				database.AddInParameter(commandWrapper, "@EnteredIncTax", DbType.Boolean, DBNull.Value);
				database.AddInParameter(commandWrapper, "@ModifiedDatetime", DbType.DateTime, DBNull.Value);
			
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] filterConditions = whereClause.ToLower().Split(new char[] {'|'});
			
			char[] equalsChar = new char[1]{'='};	// Char to be trimmed from the start
			char[] quoteChar = new char[1]{'\''};	// Char to be trimmed from both ends
			foreach (string splitInput in filterConditions)
			{                 
				if (splitInput.Trim().StartsWith("itemid ") || splitInput.Trim().StartsWith("itemid="))
						database.SetParameterValue(commandWrapper, "@ItemId", splitInput.Trim().Remove(0, 6).Trim().TrimStart(equalsChar).Trim().Trim(quoteChar));
					else if (splitInput.Trim().StartsWith("quantity ") || splitInput.Trim().StartsWith("quantity="))
						database.SetParameterValue(commandWrapper, "@Quantity", splitInput.Trim().Remove(0, 8).Trim().TrimStart(equalsChar).Trim().Trim(quoteChar));
					else if (splitInput.Trim().StartsWith("unitprice ") || splitInput.Trim().StartsWith("unitprice="))
						database.SetParameterValue(commandWrapper, "@UnitPrice", splitInput.Trim().Remove(0, 9).Trim().TrimStart(equalsChar).Trim().Trim(quoteChar));
					else if (splitInput.Trim().StartsWith("id ") || splitInput.Trim().StartsWith("id="))
						database.SetParameterValue(commandWrapper, "@Id", splitInput.Trim().Remove(0, 2).Trim().TrimStart(equalsChar).Trim().Trim(quoteChar));
					else if (splitInput.Trim().StartsWith("ts ") || splitInput.Trim().StartsWith("ts="))
						database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(splitInput.Trim().Remove(0, 2).Trim().TrimStart(equalsChar).Trim().Trim(quoteChar)));
					else if (splitInput.Trim().StartsWith("unitpriceinctax ") || splitInput.Trim().StartsWith("unitpriceinctax="))
						database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", splitInput.Trim().Remove(0, 15).Trim().TrimStart(equalsChar).Trim().Trim(quoteChar));
					else if (splitInput.Trim().StartsWith("enteredinctax ") || splitInput.Trim().StartsWith("enteredinctax="))
						database.SetParameterValue(commandWrapper, "@EnteredIncTax", splitInput.Trim().Remove(0, 13).Trim().TrimStart(equalsChar).Trim().Trim(quoteChar));
					else if (splitInput.Trim().StartsWith("modifieddatetime ") || splitInput.Trim().StartsWith("modifieddatetime="))
						database.SetParameterValue(commandWrapper, "@ModifiedDatetime", splitInput.Trim().Remove(0, 16).Trim().TrimStart(equalsChar).Trim().Trim(quoteChar));
					else
						throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + splitInput);
			}
			
			IDataReader reader = null;
			TList<ItemPriceBreak> rows = new TList<ItemPriceBreak>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
	                if (transactionManager != null)
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                else
					reader = Utility.ExecuteReader(database, commandWrapper);

				ItemPriceBreakProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the total number of records if a paged query
				if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;		
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereClause condition from the DataSource.
		/// </summary>
		/// <param name="parameters">A SqlFilterParameterCollection object used to create the WHERE clause of the SQL statement to execute. Use 'null' to return all rows from the table.</param>
		/// <param name="orderBy">The ORDER BY clause, specifying the column(s) and sort order.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
/// <returns>Returns a typed collection of <see cref="ItemPriceBreak"/> objects.</returns>
/// <remarks>Operators must be capitalized (OR, AND).</remarks>
		public override TList<ItemPriceBreak> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameters = null;
			
			if (parameters == null)
				sqlFilterParameters = new SqlFilterParameterCollection();
			else
				sqlFilterParameters = parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceBreak_Find_Dynamic", typeof(ItemPriceBreakColumn), sqlFilterParameters, orderBy, start, pageLength);
		
			// Set the parameters values
			foreach (SqlFilterParameter _param in sqlFilterParameters)
			{
				database.AddInParameter(commandWrapper, _param.Name, _param.DbType, _param.GetValue());
			}
			
			TList<ItemPriceBreak> rows = new TList<ItemPriceBreak>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				ItemPriceBreakProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Count collection then all records...
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;		
		}
		#endregion 
		
		#region GetAll
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of ItemPriceBreak objects.</returns>
		public override TList<ItemPriceBreak> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
				Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceBreak_Get_List" ,_useStoredProcedure);

			IDataReader reader = null;
			TList<ItemPriceBreak> rows = new TList<ItemPriceBreak>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
	                reader = Utility.ExecuteReader(transactionManager, commandWrapper);
	            else
	                reader = Utility.ExecuteReader(database, commandWrapper);
				
				ItemPriceBreakProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the total number of records if a paged query
				count = -1;
				if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
			
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// 	Gets page_index Page from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute. Must start with either ';' or "ORDER BY". Ex.: "; ORDER BY ColumnName" or "ORDER BY ColumnName ASC". This parameter limited to 7500 chars!</param>
		/// <param name="orderBy"> The ORDER BY clause, specifying the column(s) and sort order. The ORDER BY clause is not included in the WHERE clause.</param>
		/// <returns>Returns a typed collection of ItemPriceBreak objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND).</remarks>
		public override TList<ItemPriceBreak> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
				Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceBreak_GetPaged" ,_useStoredProcedure);

			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));  //add concurrency key
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<ItemPriceBreak> rows = new TList<ItemPriceBreak>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
	                reader = Utility.ExecuteReader(transactionManager, commandWrapper);
	            else
					reader = Utility.ExecuteReader(database, commandWrapper);
				ItemPriceBreakProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Count collection then all records...
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
	            throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		
		
		}
		#endregion
		
		#region GetByItemId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceBreak_ItemID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">. Allow nulls</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query. Out parameter.</param>
		/// <returns>Returns a typed collection of ItemPriceBreak objects.</returns>
		public override TList<ItemPriceBreak> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
				Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceBreak_GetByItemId" ,_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			TList<ItemPriceBreak> rows = new TList<ItemPriceBreak>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
				if (transactionManager != null)
	                reader = Utility.ExecuteReader(transactionManager, commandWrapper);
	            else
	                reader = Utility.ExecuteReader(database, commandWrapper);
				
				ItemPriceBreakProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the total number of records if a paged query
				count = -1;
				if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}	
		#endregion
		
		#region GetByItemIdQuantity
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_ItemPriceBreak_ItemIdQuantity index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">. Allow nulls</param>
		/// <param name="_quantity">. Allow nulls</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query. Out parameter.</param>
		/// <returns>Returns an instance of the ItemPriceBreak class.</returns>
		public override ItemPriceBreak GetByItemIdQuantity(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Decimal> _quantity, int start, int pageLength, out int count)
		{
				Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceBreak_GetByItemIdQuantity" ,_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, _quantity);
			
			IDataReader reader = null;
			TList<ItemPriceBreak> rows = new TList<ItemPriceBreak>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdQuantity", rows));
				if (transactionManager != null)
	                reader = Utility.ExecuteReader(transactionManager, commandWrapper);
	            else
	                reader = Utility.ExecuteReader(database, commandWrapper);
				
				ItemPriceBreakProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the total number of records if a paged query
				count = -1;
				if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdQuantity", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}				
		}	
		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_ItemPriceBreak index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the query. Out parameter.</param>
		/// <returns>Returns an instance of the ItemPriceBreak class.</returns>
		public override ItemPriceBreak GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
				Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceBreak_GetById" ,_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<ItemPriceBreak> rows = new TList<ItemPriceBreak>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if (transactionManager != null)
	                reader = Utility.ExecuteReader(transactionManager, commandWrapper);
	            else
	                reader = Utility.ExecuteReader(database, commandWrapper);
				
				ItemPriceBreakProviderBaseCore.Fill(reader, rows, start, pageLength);
				// get the total number of records if a paged query
				count = -1;
				if (reader.NextResult() && reader.Read())
				    count = reader.GetInt32(0);
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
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
		/// Performs a bulk insert of all items of a given collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A collection of <see cref="ItemPriceBreak"/> instances.</param>
		/// <remarks>
		///	This method uses <see cref="SqlBulkCopy"/> to insert a large collection of <see cref="ItemPriceBreak"/> quickly in the datasource.
		/// </remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<ItemPriceBreak> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// Create and initialize a SqlBulkCopy instance
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// Create and initialize a SqlBulkCopy instance
				bulkCopy = new SqlBulkCopy(ConnectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			bulkCopy.BulkCopyTimeout = 360;
			
			// Name of the destination table
			bulkCopy.DestinationTableName = "ItemPriceBreak";
			
			// Create a datatable with row format equivalent to destination table
			DataTable dataTable = new DataTable();
			
			dataTable.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("UnitPrice", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			dataTable.Columns.Add("UnitPriceIncTax", typeof(System.Decimal)).AllowDBNull = true;
			dataTable.Columns.Add("EnteredIncTax", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("ModifiedDatetime", typeof(System.DateTime)).AllowDBNull = true;
			
			// Create Column Mapping
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice");
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax");
			bulkCopy.ColumnMappings.Add("EnteredIncTax", "EnteredIncTax");
			bulkCopy.ColumnMappings.Add("ModifiedDatetime", "ModifiedDatetime");
			
			
			foreach (ItemPriceBreak entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
			
					row["ItemID"] = (object)entity.ItemId ?? DBNull.Value;
					row["Quantity"] = (object)entity.Quantity ?? DBNull.Value;
					row["UnitPrice"] = entity.UnitPrice;
					row["ID"] = entity.Id;
					row["TS"] = entity.Ts;
					row["UnitPriceIncTax"] = (object)entity.UnitPriceIncTax ?? DBNull.Value;
					row["EnteredIncTax"] = entity.EnteredIncTax;
					row["ModifiedDatetime"] = (object)entity.ModifiedDatetime ?? DBNull.Value;
					dataTable.Rows.Add(row);
				}
			}
			
			// Write from the source to the destination.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			foreach (ItemPriceBreak entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
			
		}
		#endregion 
		
		#region Insert	
		/// <summary>
		/// Inserts a ItemPriceBreak object using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">ItemPriceBreak object to insert. The identity property will be updated</param>
		/// <returns>Returns true if operation suceeded.</returns>		
		public override bool Insert(TransactionManager transactionManager, ItemPriceBreak entity)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceBreak_Insert" ,_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, (entity.ItemId == null)?DBNull.Value:(object)entity.ItemId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, (entity.Quantity == null)?DBNull.Value:(object)entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, (entity.UnitPriceIncTax == null)?DBNull.Value:(object)entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@EnteredIncTax", DbType.Boolean, entity.EnteredIncTax);
			database.AddInParameter(commandWrapper, "@ModifiedDatetime", DbType.DateTime, (entity.ModifiedDatetime == null)?DBNull.Value:(object)entity.ModifiedDatetime);
			
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			
            // retrieve output parameter value(s)
			object _Id = database.GetParameterValue(commandWrapper, "@Id");
				entity.Id = (long) _Id;
				
			object _Ts = database.GetParameterValue(commandWrapper, "@Ts");
				entity.Ts = Convert.IsDBNull(_Ts) ? null : (byte[]) _Ts;
				
			entity.AcceptChanges();			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return (System.Convert.ToBoolean(results));
		}
				#endregion
		#region Update
		
		/// <summary>
		/// Update an existing row in the datasource with original values. The object is passed as a parameter to the UPDATE statement.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="ItemPriceBreak"/> object to the  datasource.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, ItemPriceBreak entity)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceBreak_Update" ,_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, (entity.ItemId == null)?DBNull.Value:(object)entity.ItemId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, (entity.Quantity == null)?DBNull.Value:(object)entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, (entity.UnitPriceIncTax == null)?DBNull.Value:(object)entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@EnteredIncTax", DbType.Boolean, entity.EnteredIncTax);
			database.AddInParameter(commandWrapper, "@ModifiedDatetime", DbType.DateTime, (entity.ModifiedDatetime == null)?DBNull.Value:(object)entity.ModifiedDatetime);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
            if (results == 0) // let us have an concurrency exception
                throw new DBConcurrencyException("Concurrency exception");
				
            // retrieve output parameter value(s)
            entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");

			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return (System.Convert.ToBoolean(results));
		}
		#endregion
		#region GetAllForActiveItems
		
		/// <summary>
		/// 	Gets page_index Page from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="brandId">
		///  This is the optional Brand ID parameter.
		/// </param>
		/// <returns>Returns a typed collection of ItemPriceBreak objects.</returns>
		public override TList<ItemPriceBreak> GetAllForActiveItems(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> brandId, System.Nullable<System.Int32> startPage, System.Nullable<System.Int32> lengthOfPage, ref System.Nullable<System.Int32> totalRecCount)
		{
				Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._ItemPriceBreak_GetAllForActiveItems" ,true);
			database.AddInParameter(commandWrapper, "@BrandID", DbType.Int32, brandId);
			database.AddInParameter(commandWrapper, "@StartPage", DbType.Int32, startPage);
			database.AddInParameter(commandWrapper, "@LengthOfPage", DbType.Int32, lengthOfPage);
			database.AddParameter(commandWrapper, "@TotalRecCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, DataRowVersion.Current, totalRecCount);

			IDataReader reader = null;
			TList<ItemPriceBreak> rows = new TList<ItemPriceBreak>();
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAllForActiveItems", rows));
            if (transactionManager != null)
                reader = Utility.ExecuteReader(transactionManager, commandWrapper);
            else
				reader = Utility.ExecuteReader(database, commandWrapper);
			try
			{
				ItemPriceBreakProviderBaseCore.Fill(reader, rows, start, pageLength);
			}
			finally
			{
				if(reader != null)
					reader.Close();
			}
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAllForActiveItems", rows));
			totalRecCount = Utility.GetParameterValue<System.Nullable<System.Int32>>((IDataParameter) commandWrapper.Parameters["@TotalRecCount"]);
			return rows;
		}
		#endregion
	}
}
