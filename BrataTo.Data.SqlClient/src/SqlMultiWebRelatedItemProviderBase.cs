#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Data.SqlClient;

#endregion

namespace BrataTo.Data.SqlClient
{
    #region SqlMultiWebRelatedItemProviderBase

    /// <summary>
    /// This class is the base class for any <see cref="MultiWebRelatedItemProviderBase"/> implementation.
    /// It exposes overridable properties to define how the connection to the SQL database will be created 
    /// and is also responsible for the mapping between an <see cref="MultiWebRelatedItem"/> object and a Sql data store.
    /// </summary>
	public abstract class SqlMultiWebRelatedItemProviderBase : MultiWebRelatedItemProviderBase
	{		
		#region Private variables
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion
	
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlMultiWebRelatedItemProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebRelatedItemProviderBase() : base(){}

		/// <summary>
		/// Creates a new <see cref="SqlMultiWebRelatedItemProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The database connection string to use.</param>
		/// <param name="useStoredProcedure">Specifies whether to use stored procedure or dynamic sql when querying in the database.</param>
		/// <param name="providerInvariantName">The provider invariant name to use.</param>
		public SqlMultiWebRelatedItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: this()
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion	
	
		#region Properties

		/// <summary>
		/// Gets or sets the database connection string.
		/// </summary>
		/// <value>A valid connection string to the underlying storage.</value>
		public string ConnectionString
		{
			set { _connectionString = value; }
			get { return _connectionString; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use a stored procedure or a Dynamic Sql command
		/// when doing persistent operations.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return this._useStoredProcedure;}
			set {this._useStoredProcedure = value;}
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
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///		Deletes a row from the "dbo.MultiWebRelatedItem" table.
		/// </remarks>
		/// <exception cref="System.ApplicationException"></exception>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id, System.Byte[] _ts)
		{
			// Each call builds its own SqlDatabase from the current connection string, so a change
			// to ConnectionString applies to the next operation, not to one already running.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItem_Delete".ToString(), this._useStoredProcedure);

			// Both the key and the row version are sent. The row is removed only if its stored
			// version still equals _ts, so a stale or null version matches nothing and results
			// stays 0.
			database.AddInParameter(commandWrapper, "@Id",  DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts",  DbType.Binary, _ts);

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
		
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else 
				results = Utility.ExecuteNonQuery(database, commandWrapper);
				
			// Tracking for this key stops as soon as the command has run, before the zero-row
			// check below, so it stops even when the delete then throws.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebRelatedItem), _id));
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means no row had this id and version. The caller gets a
			// DBConcurrencyException, not a false return value, so the method only ever returns
			// true.
			if ( results == 0 )
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");				
								
			commandWrapper = null;		
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods

		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to satisfy when retrieving the data.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">The total number of rows in the data source matching the where clause parameter (no paging applicated).</param>
		/// <remarks>
		///     Operators must be capitalized (OR, AND)
		///		String values must be included in single quotation marks: "
		///		Case sensitive: "FirstName = 'John'"
		///		Not Case sensitive: "FirstName = 'john'"
		///		Not supported: "FirstName LIKE 'joh%'"
		/// </remarks>
		/// <returns>A collection of <see cref="MultiWebRelatedItem"/> objects.</returns>
		/// <exception cref="System.ApplicationException"></exception>
		public override BrataTo.Entities.TList<MultiWebRelatedItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength,  out int count)
		{
			// -1 marks "unknown total". It stays -1 if the command returns no second result set or
			// that set has no rows.
			count = -1;

			// Any semicolon in the clause ends the search at once with an empty list and count
			// still -1. The database is never called.
			if (whereClause.IndexOf(";") > -1) 
			{
				return new BrataTo.Entities.TList<MultiWebRelatedItem>();
			}		
	
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItem_Find".ToString(), this._useStoredProcedure);

			//Determine whether to search using OR
			bool searchUsingOR = false;		
			// This is tested on the original text, before lowering. Only an uppercase " OR "
			// switches the search to OR. A clause that begins with " OR " (index 0) does not
			// switch it either.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			// Every column filter starts as DBNull. Only the columns named in the clause get a
			// value below, so a column left out does not filter.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RelationTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RelatedItemId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, System.DBNull.Value);

			// AND and OR are both turned into the same separator, so the search loses any mix of
			// the two. The split happens before ToLower, so a lowercase " and " or " or " is not a
			// separator and stays inside one piece.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			// Lowering here makes the column-name prefixes below case-insensitive. It also lowers
			// the values that are passed on.
			string[] finds = whereClause.ToLower().Split(new char[] {'|'});
			foreach (string find in finds)
			{
			    // The prefix needs a trailing space or "=", so "id" cannot match "itemid" or
			    // "idx". Each later branch uses the same rule.
			    if (find.Trim().StartsWith("id ")  || find.Trim().StartsWith("id="))
			    {
			        // Remove(0,2) drops the two letters of "id". The rest is trimmed of spaces, a
			        // leading "=" and single quotes. For example, "id = '42'" becomes "42", which
			        // is passed as a string to the Int64 parameter.
			        database.SetParameterValue(commandWrapper, "@Id", find.Trim().Remove(0,2).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
			    }
			    else if (find.Trim().StartsWith("itemid ")  || find.Trim().StartsWith("itemid="))
			    {
			        // 6 is the length of "itemid". For example, "itemid='7'" becomes "7".
			        database.SetParameterValue(commandWrapper, "@ItemId", find.Trim().Remove(0,6).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
			    }
			    else if (find.Trim().StartsWith("relationtypeid ")  || find.Trim().StartsWith("relationtypeid="))
			    {
			        // 14 is the length of "relationtypeid". The value goes to a Byte parameter, so
			        // it must be 0 to 255 when the database converts it.
			        database.SetParameterValue(commandWrapper, "@RelationTypeId", find.Trim().Remove(0,14).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
			    }
			    else if (find.Trim().StartsWith("relateditemid ")  || find.Trim().StartsWith("relateditemid="))
			    {
			        // 13 is the length of "relateditemid".
			        database.SetParameterValue(commandWrapper, "@RelatedItemId", find.Trim().Remove(0,13).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
			    }
			    else if (find.Trim().StartsWith("ts ")  || find.Trim().StartsWith("ts="))
			    {
			        // 2 is the length of "ts". The value is the lowered hex text of the version,
			        // handed to a Binary parameter as the bytes it stands for.
			        database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(find.Trim().Remove(0,2).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''})));
			    }
			    else if (find.Trim().StartsWith("websiteid ")  || find.Trim().StartsWith("websiteid="))
			    {
			        // 9 is the length of "websiteid".
			        database.SetParameterValue(commandWrapper, "@WebsiteId", find.Trim().Remove(0,9).Trim().TrimStart(new char[] {'='}).Trim().Trim(new char[] {'\''}));
			    }
			    else
			    {
					// Any piece that names no known column, including an empty piece, stops the
					// search with an ArgumentException before the command runs.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + find);
				}
			}

			IDataReader reader = null;
			TList<MultiWebRelatedItem> rows = new TList<MultiWebRelatedItem>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				// Execute command
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Load data
				MultiWebRelatedItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				//Get Count Info from Second ResultSet
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// The second result set, when there is one, holds the total match count
						// without paging. It replaces the -1 default.
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed on every path, including when Fill or the event handlers
				// throw.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}		
		
		/// <summary>
		/// Returns rows from the DataSource that meets the parameter conditions. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Collection of <see cref="IfilterParameterCollection"/> objects.</param>
		/// <param name="orderBy">an expression determining the sort order.
		/// Example: "FirstName ASC, LastName ASC"</param>
		/// <param name="start">Row number at which to start reading.
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">The total number of rows in the data source matching the where clause parameter (no paging applicated).</param>
		/// <returns>A collection of <see cref="MultiWebRelatedItem"/> objects.</returns>
		/// <remarks>list Parameters can be constructed using the <see cref="SqlFilterParameter"/> static builder methods.</remarks>
		/// <exception cref="System.ApplicationException"></exception>
		public override BrataTo.Entities.TList<MultiWebRelatedItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter collection is treated as "no filters", not as an error.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				 sqlParams = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload passes the column type, filters, sort, start and page length into the
			// command it builds. Paging is therefore done by the command, not by Fill below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItem_Find_Dynamic".ToString(), typeof(MultiWebRelatedItemColumn), sqlParams, orderBy, start, pageLength);      			

			// build parameters
			foreach (SqlFilterParameter sqlParam in sqlParams)
			{
				// One input parameter is added per filter, using the name and DbType the filter
				// carries. The names must match what the dynamic command refers to.
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
			
			BrataTo.Entities.TList<MultiWebRelatedItem> rows = new TList<MultiWebRelatedItem>();
			count = -1;
			IDataReader reader = null;

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				// Execute command
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// 0 and int.MaxValue keep every row the command returned, because the page has
				// already been cut by the command.
				MultiWebRelatedItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// Without a second result set, the count falls back to the size of the returned
				// page, not the full total.
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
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
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">The total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of MultiWebRelatedItem objects.</returns>
		public override BrataTo.Entities.TList<MultiWebRelatedItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItem_Get_List".ToString(), this._useStoredProcedure);
		
			IDataReader reader = null;
			BrataTo.Entities.TList<MultiWebRelatedItem> rows = new BrataTo.Entities.TList<MultiWebRelatedItem>();
			
			try
			{

				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

				// Execute command
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Load data
				MultiWebRelatedItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				// In GetAll the count is set only after the rows load. An exception from Fill
				// leaves the out value unassigned for the caller.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>  
		/// <param name="whereClause">Filters data by parameters to be included.</param>  
		/// <param name="orderBy">Specifies the order of the rows to be returned.</param>  
		/// <param name="start">Row number at which to start reading.</param>  
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">The total number of rows in the DataSource.</param>
		/// <returns>Returns a BrataTo.Entities.TList&lt;MultiWebRelatedItem&gt;.</returns>  
		/// <remarks>PageLength must be greater than 0. start is 0-based. PageLength equal to int.MaxValue returns all rows.</remarks>  
		public override BrataTo.Entities.TList<MultiWebRelatedItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItem_GetPaged".ToString(), this._useStoredProcedure);
          			
			// The page-index name is changed only when the command is plain text, not when it is a
			// stored procedure.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
			    // Appending the first 8 hex digits of a new Guid gives this text command its own
			    // copy of the page-index name. For example, the token becomes PAGE_INDEX followed
			    // by something like "3f2a9c01".
			    commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order-by strings are passed as parameter values. How they are used is
			// up to dbo.MultiWebRelatedItem_GetPaged.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as @PageIndex. The remarks say it is 0-based, pageLength must be
			// greater than 0, and int.MaxValue returns all rows.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			BrataTo.Entities.TList<MultiWebRelatedItem> rows = new BrataTo.Entities.TList<MultiWebRelatedItem>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				// Execute command
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
					
				// Load data
				MultiWebRelatedItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// If there is no second result set, the total falls back to the size of this page.
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				// The exception is rethrown unchanged, keeping its original stack trace. The
				// finally block still closes the reader.
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}			
			return rows;
		}
		/// <summary>
		///	Gets rows from the datasource based on the RelatedItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">The total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of MultiWebRelatedItem objects.</returns>
		public override BrataTo.Entities.TList<MultiWebRelatedItem> GetByRelatedItemId(TransactionManager transactionManager, System.Int32? _relatedItemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItem_GetByRelatedItemId".ToString(), this._useStoredProcedure);
			
			// A null _relatedItemId is sent as a null parameter value. Whether that matches rows
			// whose RelatedItemId is NULL depends on the procedure.
			database.AddInParameter(commandWrapper, "@RelatedItemId", DbType.Int32, _relatedItemId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<MultiWebRelatedItem> rows = new BrataTo.Entities.TList<MultiWebRelatedItem>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByRelatedItemId", rows));

				// Execute command
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Load data
				MultiWebRelatedItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByRelatedItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}
			return rows;
		}
		/// <summary>
		///	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">The total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of MultiWebRelatedItem objects.</returns>
		public override BrataTo.Entities.TList<MultiWebRelatedItem> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItem_GetByItemId".ToString(), this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<MultiWebRelatedItem> rows = new BrataTo.Entities.TList<MultiWebRelatedItem>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));

				// Execute command
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Load data
				MultiWebRelatedItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}
			return rows;
		}
		/// <summary>
		///	Gets rows from the datasource based on the WebsiteId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">The total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of MultiWebRelatedItem objects.</returns>
		public override BrataTo.Entities.TList<MultiWebRelatedItem> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItem_GetByWebsiteId".ToString(), this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<MultiWebRelatedItem> rows = new BrataTo.Entities.TList<MultiWebRelatedItem>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteId", rows));

				// Execute command
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Load data
				MultiWebRelatedItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}
			return rows;
		}
		/// <summary>
		///	Gets rows from the datasource based on the WebsiteId, ItemId, RelationTypeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">The total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of MultiWebRelatedItem objects.</returns>
		public override BrataTo.Entities.TList<MultiWebRelatedItem> GetByWebsiteIdItemIdRelationTypeId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItem_GetByWebsiteIdItemIdRelationTypeId".ToString(), this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@RelationTypeId", DbType.Byte, _relationTypeId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<MultiWebRelatedItem> rows = new BrataTo.Entities.TList<MultiWebRelatedItem>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteIdItemIdRelationTypeId", rows));

				// Execute command
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Load data
				MultiWebRelatedItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteIdItemIdRelationTypeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}
			return rows;
		}
		/// <summary>
		///	Gets rows from the datasource based on the WebsiteId, ItemId, RelationTypeId, RelatedItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">The total number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the MultiWebRelatedItem class.</returns>
		/// <exception cref="System.ApplicationException">
		///		Searching on non-primary or non-unique index can return multiple items. Use a find method instead if this is the case.
		/// </exception>
		public override MultiWebRelatedItem GetByWebsiteIdItemIdRelationTypeIdRelatedItemId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId, System.Int32? _relatedItemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItem_GetByWebsiteIdItemIdRelationTypeIdRelatedItemId".ToString(), this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@RelationTypeId", DbType.Byte, _relationTypeId);
			// RelatedItemId is nullable, unlike the other three key parts.
			database.AddInParameter(commandWrapper, "@RelatedItemId", DbType.Int32, _relatedItemId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<MultiWebRelatedItem> rows = new BrataTo.Entities.TList<MultiWebRelatedItem>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteIdItemIdRelationTypeIdRelatedItemId", rows));

				// Execute command
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Load data
				MultiWebRelatedItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteIdItemIdRelationTypeIdRelatedItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}
			// This lookup is treated as unique. No row gives null, one row gives that entity, and
			// more than one throws a DataException. Because start and pageLength are applied
			// first, a page that cuts the result can change which of these happens.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		/// <summary>
		///	Gets rows from the datasource based on the _id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">The total number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the MultiWebRelatedItem class.</returns>
		/// <exception cref="System.ApplicationException">
		///		Searching on non-primary or non-unique index can return multiple items. Use a find method instead if this is the case.
		/// </exception>
		public override MultiWebRelatedItem GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItem_GetById".ToString(), this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<MultiWebRelatedItem> rows = new BrataTo.Entities.TList<MultiWebRelatedItem>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));

				// Execute command
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);

				// Load data
				MultiWebRelatedItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();	
				commandWrapper = null;
			}
			// The same unique-result rule applies to the key lookup: null when no row is found,
			// and a DataException when more than one comes back.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		/// <summary>
		///	Inserts a collection of MultiWebRelatedItem objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <c>MultiWebRelatedItem</c> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<MultiWebRelatedItem> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// The bulk copy joins the caller's transaction only when a manager is given and its
			// transaction is open. Otherwise it opens its own connection from _connectionString.
			if (transactionManager != null && transactionManager.IsOpen)
			{
                SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
                // CheckConstraints makes the server enforce the table's check and foreign-key
                // constraints during the copy.
                bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// 360 seconds is allowed for the whole copy before it times out.
			bulkCopy.BulkCopyTimeout = 360; 
			bulkCopy.DestinationTableName = "MultiWebRelatedItem" ;
			DataTable dataTable = new DataTable();
			// The DataTable columns mirror the table's columns and nullability. Only RelatedItemId
			// and TS may be null.
			dataTable.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull = false;
			dataTable.Columns.Add("RelationTypeId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("RelatedItemId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			dataTable.Columns.Add("WebsiteId", typeof(System.Int32)).AllowDBNull = false;
			// The mappings are by name, so a rename on either side must be made in both places.
			bulkCopy.ColumnMappings.Add("ID", "ID") ;
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID") ;
			bulkCopy.ColumnMappings.Add("RelationTypeId", "RelationTypeId") ;
			bulkCopy.ColumnMappings.Add("RelatedItemId", "RelatedItemId") ;
			bulkCopy.ColumnMappings.Add("TS", "TS") ;
			bulkCopy.ColumnMappings.Add("WebsiteId", "WebsiteId") ;
			foreach (MultiWebRelatedItem entity in entities)
			{
				// Only entities in the Added state are copied. Entities that are unchanged,
				// modified or deleted are silently skipped.
				if(entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					row["ID"] = entity.Id;
					row["ItemID"] = entity.ItemId;
					row["RelationTypeId"] = entity.RelationTypeId;
					// A nullable without a value must become DBNull for the DataRow.
					row["RelatedItemId"] = entity.RelatedItemId.HasValue ? (object)entity.RelatedItemId : System.DBNull.Value;
					row["TS"] = entity.Ts;
					row["WebsiteId"] = entity.WebsiteId;
					dataTable.Rows.Add(row);
				}
			}
			// All rows go in one WriteToServer call. Ids or versions set by the server are not
			// read back into the entities.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			// States are accepted only after the copy returns. If WriteToServer throws, every
			// entity keeps its Added state.
			foreach (MultiWebRelatedItem entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a MultiWebRelatedItem object into the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">MultiWebRelatedItem object to be inserted.</param>
		/// <remarks>After inserting the row, the .Id property will be 
		/// reassigned if it was previously empty.</remarks>
		/// <returns>Returns true if operation succeeded.</returns>
		/// <remarks>
		/// Insert stored procedure: 
		///		Creates a new row in the "dbo.MultiWebRelatedItem" table. 
		/// </remarks>
		/// <exception cref="System.ApplicationException"></exception>
		public override bool Insert(TransactionManager transactionManager, MultiWebRelatedItem entity)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItem_Insert".ToString(), this._useStoredProcedure);
				
			// @Id and @Ts are output-only. The server supplies both, so the entity's current
			// values are not sent. 8 is the byte size of an Int64 and of a SQL Server rowversion.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@RelationTypeId", DbType.Byte, entity.RelationTypeId);
			database.AddInParameter(commandWrapper, "@RelatedItemId", DbType.Int32, entity.RelatedItemId.HasValue ? (object)entity.RelatedItemId : System.DBNull.Value);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);

			// Retrieve the auto-generated id
			object tmpIdentityId = database.GetParameterValue(commandWrapper, "@Id");
			// The cast needs an Int64. If @Id comes back as DBNull, this line throws after the row
			// has been written.
			entity.Id = (long) (tmpIdentityId);
			// Retrieve the outgoing parameter "@Ts" declared with a TypeName of (System.Byte[])
			object tmpTs = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull version is stored as a null array.
			entity.Ts = Convert.IsDBNull(tmpTs) ? (byte[]) null : (byte[]) (tmpTs);
			
			// The entity is marked clean only after it holds its new id and version.
			entity.AcceptChanges();

			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates the values of a <c cref="MultiWebRelatedItem"/> object in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <c cref="MultiWebRelatedItem"/> object.</param>
		/// <returns>Returns true if operation succeeded.</returns>
		/// <remarks>
		/// Updates an existing row in the "dbo.MultiWebRelatedItem" table. 
		/// </remarks>
		/// <exception cref="System.ApplicationException"></exception>
		public override bool Update(TransactionManager transactionManager, MultiWebRelatedItem entity)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebRelatedItem_Update".ToString(), this._useStoredProcedure);

			// The stored Ts is sent as the expected version, so the update applies only if no one
			// else changed the row since it was read.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@RelationTypeId", DbType.Byte, entity.RelationTypeId);
			database.AddInParameter(commandWrapper, "@RelatedItemId", DbType.Int32, entity.RelatedItemId.HasValue ? (object)entity.RelatedItemId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
			// The new version comes back in a separate output parameter because @Ts carries the
			// old one in.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
				
			// Tracking of this entity stops whether or not the update then fails the version
			// check.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);
			
			// Zero affected rows means the id is gone or its version changed. The entity keeps its
			// old Ts and stays unaccepted.
			if ( results == 0 )
				throw new DBConcurrencyException("Concurrency exception");			
				
			//ts is non-updatable
			entity.Ts = (byte[]) (database.GetParameterValue(commandWrapper, "@ReturnedTs"));
			
			// Accepting changes here marks the entity clean with its new version. A later update
			// or delete then sends the current row version.
			entity.AcceptChanges();

			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);			
		}
		
		#endregion
		
		#endregion
	} // end class
	#endregion
} // end namespace
