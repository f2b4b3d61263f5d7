#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="CampaignBrandProviderBase"/> implementation.
	/// It exposes methods that access stored procedures to perform CRUD and search operations.
	///</summary>
	public abstract class SqlCampaignBrandProviderBase : CampaignBrandProviderBase
	{
		#region Connection info

		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;

		/// <summary>
		/// Leaves the connection string, the stored-procedure flag and the provider name unset. The
		/// properties must be filled before any data method runs, because each one builds its
		/// database object from _connectionString.
		/// </summary>
		public SqlCampaignBrandProviderBase()
		{}

		public SqlCampaignBrandProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
			
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			// A new Database object is built on every call from the current connection string, so
			// changing ConnectionString affects the next call.
			Database database = new SqlDatabase(_connectionString);
			
			// _useStoredProcedure decides whether the procedure name or equivalent command text is
			// run.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignBrand_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// Handlers see the fully built command before it runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager the command runs on that connection and transaction.
			// Without one it runs on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The key is stopped from tracking whatever the affected-row count, so this also
			// happens when no row was deleted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(CampaignBrand), _id));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Only drops this local reference to the command.
			commandWrapper = null;
			// Any non-zero affected-row count gives true.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods
			
		/// <summary>
		///		Fills a <see cref="BrataTo.Entities.TList<CampaignBrand>"/> class
		///		with records that match the specifiec criteria.
		/// </summary>
		/// <remarks>
		///		Row values are added to any <see cref="BrataTo.Entities.TList<CampaignBrand>"/> items already present in the collection,
		///		rows are located by comparing primary keys.  
		///		This method executes the CampaignBrand_Find stored procedure.
		///</remarks>
		public override BrataTo.Entities.TList<CampaignBrand> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 when the clause is rejected below or the procedure returns no second result
			// set holding a total.
			count = -1;
			// Check for SQL Injection
			if (whereClause.IndexOf(";") > -1)
			{
				// A clause containing a semicolon yields an empty list without reaching the
				// database, and count keeps its -1.
				return new TList<CampaignBrand>();
			}

			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignBrand_Find", _useStoredProcedure);
			bool _SearchUsingOR = false;
			// One " OR " anywhere switches the whole search to OR matching, so a mix of AND and OR
			// cannot be expressed. IndexOf > 0 means a clause that starts with " OR " at position
			// 0 does not count.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				_SearchUsingOR = true;
			}
			
			database.AddInParameter( commandWrapper, "@SearchUsingOR", DbType.Boolean, _SearchUsingOR );
			database.AddInParameter( commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter( commandWrapper, "@CampaignId", DbType.Int64, DBNull.Value);
			database.AddInParameter( commandWrapper, "@BrandId", DbType.Int32, DBNull.Value);
			database.AddInParameter( commandWrapper, "@DiscountPercent", DbType.Decimal, DBNull.Value);

			// Only upper-case AND and OR separate terms, because this replacement runs before
			// ToLower. For example "Id = 5 AND BrandId = '7'" becomes the terms "id = 5" and
			// "brandid = '7'".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] parameters = whereClause.ToLower().Split('|');
			char[] splitChar = {'='};
			char[] apostrophe = {'\''};
			foreach (string parameter in parameters)
			{
				// A name must be followed by a space or '=' so that a longer column name sharing
				// the prefix is not taken for it. "campaignid ..." never matches here because it
				// does not start with "id".
				if (parameter.Trim().StartsWith("id ") || parameter.Trim().StartsWith("id="))
				{
					// Remove(0, 2) drops the two characters of "id", then the '=' and any quotes
					// are trimmed: "id = '5'" gives "5". The other branches remove 10, 7 and 15
					// characters, the lengths of their column names, and must change with them.
					database.SetParameterValue(commandWrapper, "@Id", parameter.Trim().Remove(0, 2).Trim().TrimStart(splitChar).Trim().Trim(apostrophe));
				}
				else if (parameter.Trim().StartsWith("campaignid ") || parameter.Trim().StartsWith("campaignid="))
				{
					database.SetParameterValue(commandWrapper, "@CampaignId", parameter.Trim().Remove(0, 10).Trim().TrimStart(splitChar).Trim().Trim(apostrophe));
				}
				else if (parameter.Trim().StartsWith("brandid ") || parameter.Trim().StartsWith("brandid="))
				{
					database.SetParameterValue(commandWrapper, "@BrandId", parameter.Trim().Remove(0, 7).Trim().TrimStart(splitChar).Trim().Trim(apostrophe));
				}
				else if (parameter.Trim().StartsWith("discountpercent ") || parameter.Trim().StartsWith("discountpercent="))
				{
					database.SetParameterValue(commandWrapper, "@DiscountPercent", parameter.Trim().Remove(0, 15).Trim().TrimStart(splitChar).Trim().Trim(apostrophe));
				}
				else
				{
					// Any term that names none of the four columns throws, so the whole call fails
					// rather than ignoring part of the filter.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
				}
			}
			// Declared outside the try so the finally block can close the reader even when
			// execution or Fill throws.
			IDataReader reader = null;
			BrataTo.Entities.TList<CampaignBrand> rows = new BrataTo.Entities.TList<CampaignBrand>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					// Fill skips the first start rows and keeps at most pageLength, so paging here
					// happens while reading, not in the procedure.
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, start, pageLength);
					
					// The total, when present, comes from the first column of the first row of the
					// second result set.
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, start, pageLength);
					
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();	
				}
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary>
		///		Fills a <see cref="BrataTo.Entities.TList<CampaignBrand>"/> class
		///		with records that match the specifiec criteria.
		/// </summary>
		/// <remarks>
		///		Operators must be capitalized (OR, AND)
		///		Similar to a FreeTextSearch; should conform to the <see cref="http://msdn2.microsoft.com/en-us/library/ms142571.aspx">MSSQL CONTAINS Standards</see>.
		///		This method executes the CampaignBrand_Find_Dynamic stored procedure.
		///</remarks>
		public override BrataTo.Entities.TList<CampaignBrand> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null collection becomes an empty one, so the dynamic procedure runs with no filter
			// and the loop below adds no parameters.
			if ( parameters == null ) {
				sqlParams = new SqlFilterParameterCollection();
			} else {
				sqlParams = parameters.GetParameters();
			} 
			
			Database database = new SqlDatabase(_connectionString);
			
			// Filter, order and paging values are all given to the command builder here, so the
			// reader already holds only the requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignBrand_Find_Dynamic", typeof(CampaignBrandColumn), sqlParams, orderBy, start, pageLength);
			for (int i=0; i < sqlParams.Count; i++ )
			{
				SqlFilterParameter sqlParam = (SqlFilterParameter)sqlParams[i];
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			BrataTo.Entities.TList<CampaignBrand> rows = new BrataTo.Entities.TList<CampaignBrand>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					// The page is already cut, so every row is read. count defaults to the rows
					// read and is replaced by the total when a second result set supplies one.
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					count = rows.Count;
					
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					count = rows.Count;
					
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();	
				}
				commandWrapper = null;
			}
			return rows;
		}

		#endregion

		#region Get By Foreign Key Functions
		
		/// <summary>
		///	Gets a <see cref="TList"/> instance that where BrandId = @BrandId.
		/// </summary>
		/// <remarks>
		///		This method executes the CampaignBrand_GetByBrandId stored procedure. 
		///		This method is generated from a stored procedure named "CampaignBrand_GetByBrandId" in the database.
		/// </remarks>
		public override TList<CampaignBrand> GetByBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _brandId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignBrand_GetByBrandId", _useStoredProcedure);
			
			// A null brand id is sent as a null parameter value.
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, _brandId);
			IDataReader reader = null;
			TList<CampaignBrand> rows = new TList<CampaignBrand>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBrandId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, start, pageLength);
					
					count = -1;
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, start, pageLength);
					
					count = -1;
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBrandId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Gets a <see cref="TList"/> instance that where CampaignId = @CampaignId.
		/// </summary>
		/// <remarks>
		///		This method executes the CampaignBrand_GetByCampaignId stored procedure. 
		///		This method is generated from a stored procedure named "CampaignBrand_GetByCampaignId" in the database.
		/// </remarks>
		public override TList<CampaignBrand> GetByCampaignId(TransactionManager transactionManager, System.Int64 _campaignId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignBrand_GetByCampaignId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@CampaignId", DbType.Int64, _campaignId);
			IDataReader reader = null;
			TList<CampaignBrand> rows = new TList<CampaignBrand>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCampaignId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, start, pageLength);
					
					count = -1;
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, start, pageLength);
					
					count = -1;
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCampaignId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Gets a <see cref="CampaignBrand"/> instance.
		/// </summary>
		/// <remarks>
		///		This method executes the CampaignBrand_GetById stored procedure. 
		///		This method is generated from a stored procedure named "CampaignBrand_GetById" in the database.
		/// </remarks>
		public override BrataTo.Entities.CampaignBrand GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignBrand_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<CampaignBrand> rows = new TList<CampaignBrand>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, start, pageLength);
					
					count = -1;
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, start, pageLength);
					
					count = -1;
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			// Zero rows gives null and exactly one gives that row. Any more throws, because the id
			// is expected to be unique.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
			
		#region GetAll Methods

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of CampaignBrand objects.</returns>
		public override BrataTo.Entities.TList<CampaignBrand> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignBrand_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<CampaignBrand> rows = new BrataTo.Entities.TList<CampaignBrand>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, start, pageLength);
					
					count = -1;
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, start, pageLength);
					
					count = -1;
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetPaged Methods

		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A 'where' clause, such as "WHERE login = 'jdoe'"</param>
		/// <param name="orderBy">An 'order by' clause, such as "ORDER BY userId ASC"</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of CampaignBrand objects.</returns>
		public override BrataTo.Entities.TList<CampaignBrand> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignBrand_GetPaged", _useStoredProcedure);
			
			// Only text commands carry the page-index token. Each call adds the first 8 hex digits
			// of a new Guid to it, so the token differs from one call to the next.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The procedure does the paging from these two values, which is why Fill below reads
			// every row it returns.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<CampaignBrand> rows = new BrataTo.Entities.TList<CampaignBrand>();
			
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
					// Every returned row is kept. count holds the page size until the second
					// result set gives the full total.
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					count = rows.Count;

					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					BrataTo.Data.Bases.CampaignBrandProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
					count = rows.Count;
					
					if (reader.NextResult() && reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				// Rethrows unchanged. The finally block still closes the reader.
				throw;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region BulkInsert Method
		
		/// <summary>
		/// 	Bulk inserts a <see cref="BrataTo.Entities.TList<CampaignBrand>"/> list into the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The collection to insert</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<CampaignBrand> entities)
		{
			// An open transaction manager makes the copy join its connection and transaction.
			// Otherwise SqlBulkCopy opens its own connection. Both ways check table constraints
			// during the copy.
			SqlBulkCopy bulkCopy = null;

			// default to 360 seconds on the bulk copy
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection _conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction _tran = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(_conn, SqlBulkCopyOptions.CheckConstraints, _tran);

			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// 360 seconds, replacing the SqlBulkCopy default timeout.
			bulkCopy.BulkCopyTimeout = 360;
			// Destination and source column names must match the table exactly, because every
			// column is mapped by name.
			bulkCopy.DestinationTableName = "CampaignBrand";
			DataTable table = new DataTable();
			// ID is copied from the entity as given, so each new row must already carry its key
			// value.
			table.Columns.Add( "ID", typeof(System.Int64));
			table.Columns["ID"].AllowDBNull = false;
			table.Columns.Add( "CampaignID", typeof(System.Int64));
			table.Columns["CampaignID"].AllowDBNull = false;
			table.Columns.Add( "BrandID", typeof(System.Int32));
			table.Columns["BrandID"].AllowDBNull = true;
			table.Columns.Add( "DiscountPercent", typeof(System.Decimal));
			table.Columns["DiscountPercent"].AllowDBNull = true;
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("CampaignID", "CampaignID");
			bulkCopy.ColumnMappings.Add("BrandID", "BrandID");
			bulkCopy.ColumnMappings.Add("DiscountPercent", "DiscountPercent");

			foreach(CampaignBrand entity in entities)
			{
				// Only entities in the Added state are copied. Modified or unchanged ones in the
				// same list are left alone, and an empty list sends an empty table.
				if(entity.EntityState == EntityState.Added)
				{
				DataRow row = table.NewRow();
				row["ID"] = entity.Id;
				row["CampaignID"] = entity.CampaignId;
				row["BrandID"] = entity.BrandId.HasValue ? (object) entity.BrandId : DBNull.Value;
				row["DiscountPercent"] = entity.DiscountPercent.HasValue ? (object) entity.DiscountPercent : DBNull.Value;
				table.Rows.Add(row);
				}

			}
			
			// If this throws, the loop below never runs and the entities stay Added, so a retry
			// would send them again.
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			foreach(BrataTo.Entities.CampaignBrand entity in entities)
			{
				if(entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					// Marks the copied entities as saved only after the server has taken every
					// row.
					entity.AcceptChanges();
				}
			}
		}

		#endregion
			
		#region Insert Methods

		/// <summary>
		///    Inserts a CampaignBrand object into the datasource using a SQL command.
		/// </summary>
		/// <remarks>
		/// After inserting into the datasource, the <see cref="CampaignBrand"/> object is updated with any datasource modifications, and then
		/// any modifications are made to the <see cref="CampaignBrand"/> object in the EntityTracker, afterwhich the object is "accepted" by calling
		/// the AcceptChanges() method of the object.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.CampaignBrand object to insert.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.CampaignBrand entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignBrand_Insert", _useStoredProcedure);
			
			// @Id - PK, NOT Nullable
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter( commandWrapper, "@CampaignId", DbType.Int64, entity.CampaignId);
			// A missing BrandId or DiscountPercent is sent as DBNull, so the column stores NULL.
			database.AddInParameter( commandWrapper, "@BrandId", DbType.Int32, entity.BrandId.HasValue ? (object) entity.BrandId : DBNull.Value);
			database.AddInParameter( commandWrapper, "@DiscountPercent", DbType.Decimal, entity.DiscountPercent.HasValue ? (object) entity.DiscountPercent : DBNull.Value);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// The output parameter can be read only after the command has run.
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Retrieve the result of the Identity column
			object _Id = (object) database.GetParameterValue(commandWrapper, "@Id");
			
			// The unboxing cast throws if the procedure leaves @Id null, and then AcceptChanges is
			// not reached.
			entity.Id = (long) _Id;
			
			// Marks the entity unchanged only after it has its database key.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///    Updates a CampaignBrand object in the datasource using a SQL command.
		/// </summary>
		/// <remarks>
		/// After updating the datasource, the <see cref="CampaignBrand"/> object is updated with any datasource modifications, and then
		/// any modifications are made to the <see cref="CampaignBrand"/> object in the EntityTracker. After the SqlDataAdpater finishes performing the update,
		/// the <see cref="CampaignBrand"/> object is "accepted" by calling the AcceptChanges() method of the <see cref="CampaignBrand"/> object.
		/// The update will carried out only on columns in the database that the <see cref="CampaignBrand"/> object has marked as dirty.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.CampaignBrand object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.CampaignBrand entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CampaignBrand_Update", _useStoredProcedure);
			// Pk
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter( commandWrapper, "@CampaignId", DbType.Int64, entity.CampaignId);
			database.AddInParameter( commandWrapper, "@BrandId", DbType.Int32, entity.BrandId.HasValue ? (object) entity.BrandId : DBNull.Value);
			database.AddInParameter( commandWrapper, "@DiscountPercent", DbType.Decimal, entity.DiscountPercent.HasValue ? (object) entity.DiscountPercent : DBNull.Value);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking for this entity's key is stopped before it is accepted, so later reads
			// build a fresh instance.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Runs whatever the affected-row count, so the entity is marked unchanged even when no
			// row matched its Id.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// False means no row had this Id.
			return Convert.ToBoolean(results);
		}
		
		#endregion
	} // end class
} // end namespace
