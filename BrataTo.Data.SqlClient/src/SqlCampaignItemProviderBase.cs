#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Sql implementation of the CampaignItemProviderBase class.
	///</summary>
	public abstract class SqlCampaignItemProviderBase : CampaignItemProviderBase
    {
		#region Private fields

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion Private fields
		
		#region General purpose methods.
		/// <summary>
		/// Creates a new instance of the <see cref="SqlCampaignItemProviderBase"/> class.
		/// </summary>
		public SqlCampaignItemProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="SqlCampaignItemProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Specify if we use store procedure mode or inline Sql mode.</param>
		/// <param name="providerInvariantName">Name of the provider.</param>
		public SqlCampaignItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		/// Gets the name of the connection string.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {	_connectionString = value; }
		}

		/// <summary>
		/// Enable or disable the use of stored procedure
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {	_useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion
		
		/// <summary>	
		/// Deletes a record from the BrataTo.entities.CampaignItem class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">A Int64 instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			// Create an instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignItem_Delete", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, _id);
			// Requesting and requested events wrap the execution; handlers receive the command and
			// may change it before it runs.
			OnDataRequesting(new CommandEventArgs(dbCommand, "Delete"));
			
			// Execute the SQL Statement
			int results = 0;
			if ((transactionManager != null))
			{
				// we're using a transaction; use the version of ExecuteNonQuery that accepts a TransactionManager
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				// transaction is null; use alternate version of ExecuteNonQuery
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}

			// Stop tracking the entity
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				// The tracking key is rebuilt from the type and id because no entity instance is
				// available on delete.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CampaignItem), _id));
			}
			OnDataRequested(new CommandEventArgs(dbCommand, "Delete"));
			
			dbCommand = null;
			// Any nonzero affected row count is true; zero rows (id not found) gives false, not an
			// exception.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>	
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="System.String"/> instance value to supply in an SQL WHERE clause, specifying the filter criteria used to select the records to return.</param>
		/// <param name="start">Row number, of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The <see cref="System.Int32"/>number of rows in the DataSource.</param>
		/// <returns>A data source containing the resulting rows.</returns>
		public override TList<CampaignItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 tells the caller no count was read; it is returned as is when the clause is
			// rejected or the procedure sends no second result set.
			count = -1;
			// A where clause containing a semicolon yields an empty list without touching the
			// database, and count stays -1.
			if (whereClause.IndexOf(";") > -1) //a basic escape so you can not do nasty sql commands.
			{
				return new TList<CampaignItem>();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignItem_Find", _useStoredProcedure);

			//if the where clause contain an OR - search using OR
			bool searchUsingOR = false;
			// OR mode is set for the whole search when " OR " appears after the first character; a
			// clause mixing AND and OR is still sent with one flag, so the procedure cannot honour
			// the mix.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}

			database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull so that columns not named in the clause are
			// left unfiltered by the procedure.
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(dbCommand, "@CampaignId", DbType.Int64, DBNull.Value);
			database.AddInParameter(dbCommand, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(dbCommand, "@UnitPrice", DbType.Currency, DBNull.Value);
			database.AddInParameter(dbCommand, "@DiscountPercent", DbType.Decimal, DBNull.Value);
			database.AddInParameter(dbCommand, "@Description", DbType.String, DBNull.Value);
			
			// The clause is split on " AND " and " OR " before lowercasing, so only upper-case
			// connectors separate terms; a lower-case "and" stays inside one term and that term
			// then fails to match a column name below.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing applies to the values too, so a Description filter is always sent to the
			// procedure in lower case.
			string[] parameterPairs = whereClause.ToLower().Split(new char[] { '|' });
			char[] valueSeparator = new char[] { '=' };
			char[] valueEscape = new char[] { '\'' };
			foreach (string s in parameterPairs)
			{
				// Each test accepts the column name followed by a space or by "=", so "id=5" and
				// "id = 5" both match. "id" is tested before "itemid", but "itemid" does not start
				// with "id ", so the order does not cause a false match.
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// Remove(0, 2) drops the column name ("id" is two characters); the rest trims
					// the "=", spaces and single quotes, so "id = '5'" becomes "5".
					database.SetParameterValue(dbCommand, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(valueSeparator).Trim().Trim(valueEscape));			
				}
				else if (s.Trim().StartsWith("campaignid ") || s.Trim().StartsWith("campaignid="))
				{
					// 10 is the length of "campaignid".
					database.SetParameterValue(dbCommand, "@CampaignId", s.Trim().Remove(0, 10).Trim().TrimStart(valueSeparator).Trim().Trim(valueEscape));			
				}
				else if (s.Trim().StartsWith("itemid ") || s.Trim().StartsWith("itemid="))
				{
					// 6 is the length of "itemid".
					database.SetParameterValue(dbCommand, "@ItemId", s.Trim().Remove(0, 6).Trim().TrimStart(valueSeparator).Trim().Trim(valueEscape));			
				}
				else if (s.Trim().StartsWith("quantity ") || s.Trim().StartsWith("quantity="))
				{
					// 8 is the length of "quantity".
					database.SetParameterValue(dbCommand, "@Quantity", s.Trim().Remove(0, 8).Trim().TrimStart(valueSeparator).Trim().Trim(valueEscape));			
				}
				else if (s.Trim().StartsWith("unitprice ") || s.Trim().StartsWith("unitprice="))
				{
					// 9 is the length of "unitprice".
					database.SetParameterValue(dbCommand, "@UnitPrice", s.Trim().Remove(0, 9).Trim().TrimStart(valueSeparator).Trim().Trim(valueEscape));			
				}
				else if (s.Trim().StartsWith("discountpercent ") || s.Trim().StartsWith("discountpercent="))
				{
					// 15 is the length of "discountpercent".
					database.SetParameterValue(dbCommand, "@DiscountPercent", s.Trim().Remove(0, 15).Trim().TrimStart(valueSeparator).Trim().Trim(valueEscape));			
				}
				else if (s.Trim().StartsWith("description ") || s.Trim().StartsWith("description="))
				{
					// 11 is the length of "description". Quotes are trimmed only at the ends, so a
					// value with an inner quote keeps it.
					database.SetParameterValue(dbCommand, "@Description", s.Trim().Remove(0, 11).Trim().TrimStart(valueSeparator).Trim().Trim(valueEscape));			
				}
				else
				{
					// Any term that names no known column or uses another operator throws, so the
					// whole search fails instead of silently ignoring the filter.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: "  + s);
				}
			}
			
						
			IDataReader reader = null;
			TList<CampaignItem> rows = new TList<CampaignItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));

				// retrieve the datatable using the transation object
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				// Paging here is done on the client: Fill skips and limits rows already returned
				// by the procedure, so every matching row still crosses the wire.
				CampaignItemProviderBaseCore.Fill(reader, rows, start, pageLength);

				// get row count
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}

			return rows;
		}

		/// <summary>
		/// Returns rows meeting the whereclause condition from the BrataTo.entities.CampaignItem class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Collection containing all filter parameters.</param>
		/// <param name="orderBy">A string containing the first column and type of order to use, can't be null.</param>
		/// <param name="start">Row number, of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The <see cref="System.Int32"/> total number of records.</param>
		/// <returns>A <see cref="BrataTo.entities.CampaignItem"/> object containing all of the rows meeting the whereclause condition.</returns>
		public override TList<CampaignItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams;
			// A null collection is treated as no filters, so all rows are returned in the order
			// given by orderBy.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// We're using the Dynamic stored procedure for this one.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignItem_Find_Dynamic", typeof(BrataTo.Entities.CampaignItemColumn), sqlParams, orderBy, start, pageLength);

			// Parameter names and values come from the collection; the dynamic command built above
			// must reference the same names or execution fails.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(dbCommand, param.Name, param.DbType, param.GetValue());
			}
			
			TList<CampaignItem> rows = new TList<CampaignItem>();
			
			IDataReader reader = null;
			
			try
			{		
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				// The dynamic procedure already pages on the server, so every returned row is kept
				// (start 0, no limit).
				CampaignItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// get row count
				count = rows.Count;
				
				// Move to the next resultset
				if (reader.NextResult())
				{
					// Read the first row
					if (reader.Read())
					{
						// When a count result set exists it replaces the page size taken from
						// rows.Count with the total number of matches.
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Gets All rows from the BrataTo.entities.CampaignItem class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number, of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The <see cref="System.Int32"/> total number of records.</param>
		/// <returns>A <see cref="BrataTo.entities.CampaignItem"/> object containing the results.</returns>
		public override TList<CampaignItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create an instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignItem_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<CampaignItem> rows = new TList<CampaignItem>();

			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", rows));
				
				// retrieve the datatable using the transation object
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				CampaignItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
                OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
				    reader.Close();
				dbCommand = null;
			}

			return rows;
		}
				
		/// <summary>
		/// Implementation of the GetPaged method : retrieve a subset of all <see cref="CampaignItem"/> objects in 
		/// the datasource. The database returns the results to the provider in pages.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="System.String"/> instance value to supply in an SQL WHERE clause, specifying the filter criteria used to select the records to return.</param>
		/// <param name="orderBy">An instance of <see cref="System.String"/> representing the data to be sorted , and the order to use, in an SQL ORDER BY format.</param>
		/// <param name="start">Row number, of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of totals rows</param>
		/// <returns>Returns the requested <see cref="CampaignItem"/> objects from the DataSource.</returns>
		public override TList<CampaignItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create an instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignItem_GetPaged", _useStoredProcedure);

			// In inline SQL mode the page index placeholder gets a random 8-character suffix so
			// that each call uses its own temporary name; stored procedure mode is left unchanged.
			if (dbCommand.CommandType == CommandType.Text && dbCommand.CommandText != null)
			    dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));

			// whereClause and orderBy go to the server as text; unlike Find, this path has no
			// semicolon check here.
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);			
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);			
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<CampaignItem> rows = new TList<CampaignItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", rows));
				
				// retrieve the datatable using the transation object
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				// The server returns only the requested page, so all of its rows are kept; start
				// and pageLength were already sent as @PageIndex and @PageSize.
				CampaignItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// get row count
				count = rows.Count;
				
				// Move to the next resultset
				if (reader.NextResult())
				{
					// Read the first row
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", rows));
			}
			finally
			{
				if (reader != null)
				    reader.Close();
				dbCommand = null;
			}
			
			return rows;
		}
		
				
		/// <summary>
		/// Gets rows from the datasource based on the FK_CampaignItem_Campaign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_campaignId">Foreign Key Name of CampaignId.</param>
		/// <param name="start">Row number of the first row that is returned in the data source. Start is zero-based.</param>
		/// <param name="pageLength">Returned number of rows that starts at "start".</param>
		/// <param name="count">Totals of rows.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CampaignItem objects.</returns>
		public override TList<CampaignItem> GetByCampaignId(TransactionManager transactionManager, long _campaignId, int start, int pageLength, out int count)
		{
			// Create an instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignItem_GetByCampaignId", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@CampaignId", DbType.Int64, _campaignId);
			
			IDataReader reader = null;
			TList<CampaignItem> rows = new TList<CampaignItem>();

			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByCampaignId", rows));
				
				// retrieve the datatable using the transation object
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}


				CampaignItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByCampaignId", rows));
			}
			finally
			{
				if (reader != null)
				    reader.Close();
				dbCommand = null;
			}

			return rows;
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the FK_CampaignItem_Item key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">Foreign Key Name of ItemId.</param>
		/// <param name="start">Row number of the first row that is returned in the data source. Start is zero-based.</param>
		/// <param name="pageLength">Returned number of rows that starts at "start".</param>
		/// <param name="count">Totals of rows.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CampaignItem objects.</returns>
		public override TList<CampaignItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			// Create an instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignItem_GetByItemId", _useStoredProcedure);
			
			// A null item id is passed as a null Nullable; how the provider turns that into DBNull
			// is up to the data block.
			database.AddInParameter(dbCommand, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			TList<CampaignItem> rows = new TList<CampaignItem>();

			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByItemId", rows));
				
				// retrieve the datatable using the transation object
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}


				CampaignItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByItemId", rows));
			}
			finally
			{
				if (reader != null)
				    reader.Close();
				dbCommand = null;
			}

			return rows;
		}
				
		/// <summary>	
		/// Gets a row from the BrataTo.entities.CampaignItem class that is associated with the BrataTo.entities.CampaignItem class by the foreign key 
		/// within that class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">A Int64 instance.</param>
		/// <param name="start">Row number of the first row that is returned in the data source. Start is zero-based.</param>
		/// <param name="pageLength">Returned number of rows that starts at "start".</param>
		/// <param name="count">totals of rows</param>
		/// <returns>Returns an instance of the BrataTo.entities.CampaignItem class.</returns>
		public override CampaignItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			// Create an instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignItem_GetById", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			
			TList<CampaignItem> rows = new TList<CampaignItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetById", rows));
				// retrieve the datatable using the transation object
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				CampaignItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
                OnDataRequested(new CommandEventArgs(dbCommand, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				    reader.Close();
				dbCommand = null;
			}
			
			// The key is unique, so one row is the normal result and none means not found (null);
			// more than one row means the data breaks the key and is reported as a DataException.
			if (rows.Count == 1)
                return  rows[0];
            
            if (rows.Count == 0)
                return  null;
            
            throw new DataException("Cannot find the unique instance of the class.");
		}
		
		///<summary>
		/// Utility method that sends the added entities of the collection to the database in one call using SqlBulkCopy.
		/// You may need to consider the size of your collection and split into smaller collections if needed.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entities">A <see cref="TList{CampaignItem}"/> instance that need to be bulk inserted.</param>
		/// <remarks>If your collection is extremely large then consider the option of splitting the inserts in multiple smaller collections.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<BrataTo.Entities.CampaignItem> entities)
		{
		    SqlBulkCopy bulkCopy = null;
		    // A manager that exists but is not open falls back to a fresh connection, so the copy
		    // then runs outside the caller's transaction.
		    if (transactionManager != null && transactionManager.IsOpen)
		    {
		        SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
		        SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
		        // CheckConstraints makes the server enforce table constraints during the copy,
		        // which plain bulk copy skips.
		        bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);   
		    }
		    else
		    {	
		        bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
		    }
		    // Timeout is in seconds (360 = six minutes) and covers the whole copy of the
		    // collection in one batch.
		    bulkCopy.BulkCopyTimeout = 360;
		    bulkCopy.DestinationTableName = "CampaignItem";
		    
			DataTable dt = new DataTable();
			// Id is written explicitly, so callers must set the key values of added entities
			// before the copy.
			dt.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			dt.Columns.Add("CampaignID", typeof(System.Int64)).AllowDBNull = false;
			dt.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull = true;
			dt.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = true;
			dt.Columns.Add("UnitPrice", typeof(System.Decimal)).AllowDBNull = true;
			dt.Columns.Add("DiscountPercent", typeof(System.Decimal)).AllowDBNull = true;
			dt.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("CampaignID", "CampaignID");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice");
			bulkCopy.ColumnMappings.Add("DiscountPercent", "DiscountPercent");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			foreach (CampaignItem entity in entities)
			{
			    // Only entities in the Added state are copied; modified, deleted or unchanged ones
			    // in the same list are ignored.
			    if(entity.EntityState == Entities.EntityState.Added)
			    {
				    DataRow dr = dt.NewRow();
			    
				    dr["ID"] = entity.Id;
				    dr["CampaignID"] = entity.CampaignId;
				    // The cast to object is needed so both branches of the conditional share a
				    // type; a null nullable becomes DBNull.
				    dr["ItemID"] = (entity.ItemId==null) ? DBNull.Value : (object)entity.ItemId;
				    dr["Quantity"] = (entity.Quantity==null) ? DBNull.Value : (object)entity.Quantity;
				    dr["UnitPrice"] = (entity.UnitPrice==null) ? DBNull.Value : (object)entity.UnitPrice;
				    dr["DiscountPercent"] = (entity.DiscountPercent==null) ? DBNull.Value : (object)entity.DiscountPercent;
				    // A null Description would fail the DataRow assignment? No: DataRow stores
				    // null as DBNull, so the column is sent as NULL.
				    dr["Description"] = entity.Description;
				    dt.Rows.Add(dr);
			    }
			}
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// States are reset only after WriteToServer returns; if the copy throws, the entities
			// keep their Added state and can be retried.
			foreach (CampaignItem entity in entities)
			{
			    if(entity.EntityState == Entities.EntityState.Added)
				{
				    entity.AcceptChanges();
				}
			}
		}
		
		/// <summary>
		/// Inserts a new row in the BrataTo.entities.CampaignItem class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.entities.CampaignItem object instance.</param>
		/// <returns>Returns true if the row was successfully created into the datasource.</returns>
		/// <remarks>
		/// After Inserting into the datasource, the <see cref="CampaignItem"/> object gets updated with the auto incremented 
		/// primary key values from the datastore, if any.
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.CampaignItem entity)
		{
			// Create an instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignItem_Insert", _useStoredProcedure);

			// Id is an output parameter of 8 bytes (Int64) filled by the server with the new key.
			database.AddOutParameter(dbCommand, "@Id", DbType.Int64, 8);
			database.AddInParameter(dbCommand, "@CampaignId", DbType.Int64, entity.CampaignId);
			database.AddInParameter(dbCommand, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : DBNull.Value);
			database.AddInParameter(dbCommand, "@Quantity", DbType.Decimal, entity.Quantity.HasValue ? (object)entity.Quantity : DBNull.Value);
			// UnitPrice is sent as Currency (SQL money) while Quantity and DiscountPercent are
			// sent as Decimal.
			database.AddInParameter(dbCommand, "@UnitPrice", DbType.Currency, entity.UnitPrice.HasValue ? (object)entity.UnitPrice : DBNull.Value);
			database.AddInParameter(dbCommand, "@DiscountPercent", DbType.Decimal, entity.DiscountPercent.HasValue ? (object)entity.DiscountPercent : DBNull.Value);
			database.AddInParameter(dbCommand, "@Description", DbType.String, entity.Description);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(dbCommand, "Insert", entity));
			
			// Execute the query
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// Retrieve the result of the Output parameter
			object pkId = (object)database.GetParameterValue(dbCommand, "@Id");
			
			// The cast throws if the procedure leaves @Id as DBNull, so the insert must always
			// return a key.
			entity.Id = (long)pkId;
			// AcceptChanges runs only after the key is read back, so a failed execute leaves the
			// entity in its Added state.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(dbCommand, "Insert", entity));
			
			// Convert.ToBoolean treats any nonzero row count as success.
			return Convert.ToBoolean(results);
		}
						
		/// <summary>
		/// Updates an existing row in the BrataTo.entities.CampaignItem class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.entities.CampaignItem object instance.</param>
		/// <returns>Returns true if the row was successfully updated in the DataSource otherwise false.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.CampaignItem entity)
		{
			// Create an instance of the database
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignItem_Update", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(dbCommand, "@CampaignId", DbType.Int64, entity.CampaignId);
			database.AddInParameter(dbCommand, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : DBNull.Value);
			database.AddInParameter(dbCommand, "@Quantity", DbType.Decimal, entity.Quantity.HasValue ? (object)entity.Quantity : DBNull.Value);
			database.AddInParameter(dbCommand, "@UnitPrice", DbType.Currency, entity.UnitPrice.HasValue ? (object)entity.UnitPrice : DBNull.Value);
			database.AddInParameter(dbCommand, "@DiscountPercent", DbType.Decimal, entity.DiscountPercent.HasValue ? (object)entity.DiscountPercent : DBNull.Value);
			database.AddInParameter(dbCommand, "@Description", DbType.String, entity.Description);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(dbCommand, "Update", entity));

			// Execute the SQL Statement
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// Stop tracking the entity
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				// The entity is dropped from the tracking cache so that a later load reads fresh
				// values instead of the stale cached copy.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// AcceptChanges runs even when no row was updated; the false return value is the only
			// sign of that.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(dbCommand, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
	}
}
