using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="WebAttributeSetupProviderBase"/> implementation.
	/// It exposes methods to Select/Insert/Update/Delete/Find <see cref="WebAttributeSetup"/> objects.
	/// </summary>
	/// <remarks>
	/// This is accomplished using the Microsoft Enterprise Library Data Access Block.
	/// </remarks>
	public abstract class SqlWebAttributeSetupProviderBase : BrataTo.Data.Bases.WebAttributeSetupProviderBase
	{
		#region Variable Declarations

		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlWebAttributeSetupProviderBase"/> class.
		/// </summary>
		public SqlWebAttributeSetupProviderBase() { }

		///<summary>
		/// Initializes a new instance of the <see cref="SqlWebAttributeSetupProviderBase"/> class
		/// using the specified connectionstring.
		///</summary>
		///<param name="connectionString">The connectionstring to connect to the database</param>
		///<param name="useStoredProcedure">Indicates if stored procedures should be used to access data in the database.</param>
		///<param name="providerInvariantName">The invariant name of the provider to use for the underlying Enterprise Library Data Access Block calls</param>
		public SqlWebAttributeSetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;			
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		/// <summary>
		/// The ConnectionString to connect to the database
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
	
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures to access data in the database.
		/// </summary>
		/// <value><c>true</c> if stored procedures should be used; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// The invariant name of the provider to use for the underlying Enterprise Library Data Access
		/// Block calls
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion
	
		#region Delete Methods
		/// <summary>
		///		Deletes a <see cref="WebAttributeSetup"/> instance from the datasource.
		/// </summary>
		/// <param name="_id">The id of the record to delete.</param>
		/// <param name="_ts">The timestamp of the record to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <exception cref="System.Data.DBConcurrencyException">Thrown if the <see cref="BrataTo.Entities.EntityState"/> was Dirty and the DB record has changed since last read.</exception>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			// Each call builds its own SqlDatabase from the current connection string, so a
			// changed ConnectionString takes effect on the next call.
			Database database = new SqlDatabase(_connectionString);
			
			// The row is matched on both id and timestamp, so a record changed since it was read
			// is not deleted.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeSetup_Delete", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
								database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
													
			// Listeners get the command after its parameters are set, so they can inspect or
			// change them before it runs.
			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			// With a transaction manager the command joins its open transaction; otherwise it runs
			// on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			
			// Tracking stops before the result is checked, so the entity is dropped from tracking
			// even when the concurrency exception follows.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(WebAttributeSetup), _id));
			}
				
			// raised the DataProviderMethod before return result		
			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero rows affected means no row had this id and timestamp together; this is treated
			// as a concurrency conflict rather than returning false.
			if(results==0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}

			commandWrapper = null;
			
			// Any positive count gives true; the zero case has already thrown, so this returns
			// true on every path that reaches it.
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods
		
		/// <summary>
		///		Gets a TList&lt;WebAttributeSetup&gt; instance from the datasource using a where clause.
		/// </summary>
		/// <param name="whereClause">An expression that is added to the WHERE SQL statement.</param>
		/// <param name="start">The starting row index requested (zero based)</param>
		/// <param name="pageLength">The record count returned. A value of 0 returns all records.</param>
		/// <param name="count">The number of records returned from the filter.</param>
		/// <returns>Returns a TList&lt;WebAttributeSetup&gt; instance whose filter is specified in the whereClause parameter.</returns>
		/// <remarks>
		/// Gets Rows from the datasource based on an expression that is added to the WHERE SQL statement.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <exception cref="ArgumentException">if a part of the given whereClause cannot be mapped to a column.</exception>
		public override BrataTo.Entities.TList<WebAttributeSetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 unless the procedure returns a second result set holding a total count.
			count = -1;
			
			// if whereClause contains a semicolon, return an empty resultset as it is unsafe from a sql injection perspective.
			if(whereClause.IndexOf(";") > -1)
				return new  TList<WebAttributeSetup>();
			
			Database database = new SqlDatabase(_connectionString);
			
			// The Find procedure takes one optional parameter per column; a column left as DBNull
			// is not used as a filter.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeSetup_Find", _useStoredProcedure);
			
			// determines whether OR or AND is used to search
			bool useOperator = false;
			// A single " OR " anywhere switches the whole search to OR, so mixed AND and OR
			// clauses are all joined with OR. The check uses > 0, so an " OR " at index 0 does not
			// count.
			if(whereClause.IndexOf(" OR ") > 0)
				useOperator = true;
				
			// Passed as a flag so the procedure, not this code, decides how the column filters
			// combine.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOperator); 
			
			
			// Every column parameter starts as DBNull and is only set when the where clause names
			// that column.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebAttCode", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, System.DBNull.Value);
			
			
			// Both joiners become '|' so the clause splits into one part per column, e.g. "Name =
			// 'a' AND Inactive = 0" gives "name = 'a'" and "inactive = 0".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole clause is lowercased before matching, so column names match in any case;
			// the values are lowercased too.
			string[] words = whereClause.ToLower().Split('|');
			// Each part must start with a known column name followed by a space or '='. Remove(0,
			// n) drops the n letters of that name, then the '=', spaces and single quotes are
			// trimmed, e.g. "webattcode = 'x1'" becomes "x1". A part that matches no column
			// throws, and so does an empty clause, which splits into one empty part.
			foreach(string word in words)
			{
				if(word.Trim().StartsWith("id ") || word.Trim().StartsWith("id="))
					database.SetParameterValue(commandWrapper, "@Id", word.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim(new char[]{'\''}));
				else if(word.Trim().StartsWith("name ") || word.Trim().StartsWith("name="))
					database.SetParameterValue(commandWrapper, "@Name", word.Trim().Remove(0,4).Trim().TrimStart('=').Trim().Trim(new char[]{'\''}));
				else if(word.Trim().StartsWith("webattcode ") || word.Trim().StartsWith("webattcode="))
					database.SetParameterValue(commandWrapper, "@WebAttCode", word.Trim().Remove(0,10).Trim().TrimStart('=').Trim().Trim(new char[]{'\''}));
				else if(word.Trim().StartsWith("typeid ") || word.Trim().StartsWith("typeid="))
					database.SetParameterValue(commandWrapper, "@TypeId", word.Trim().Remove(0,6).Trim().TrimStart('=').Trim().Trim(new char[]{'\''}));
				else if(word.Trim().StartsWith("ts ") || word.Trim().StartsWith("ts="))
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(word.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim(new char[]{'\''})));
				else if(word.Trim().StartsWith("inactive ") || word.Trim().StartsWith("inactive="))
					database.SetParameterValue(commandWrapper, "@Inactive", word.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim(new char[]{'\''}));
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + word);
			}
			// The reader is closed in the finally block even when Fill or the listeners throw.
			IDataReader reader = null;
			TList<WebAttributeSetup> rows = new TList<WebAttributeSetup>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied here on the client: Fill skips start rows and keeps pageLength
				// rows from the first result set.
				BrataTo.Data.Bases.WebAttributeSetupProviderBaseCore.Fill(reader, rows, start, pageLength); 
				// A second result set, when present, carries the total count as its first column.
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			
				// raised the DataProviderCalled before return results
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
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
		///		Gets a TList&lt;WebAttributeSetup&gt; instance from the datasource using a stored procedure.
		/// </summary>
		/// <param name="parameters">A filter expression.</param>
		/// <param name="orderBy">A SQL ORDER BY.</param>
		/// <param name="start">The starting row index requested (zero based)</param>
		/// <param name="pageLength">The record count returned. A value of 0 returns all records.</param>
		/// <param name="count">The number of records returned from the filter.</param>
		/// <returns>Returns a TList&lt;WebAttributeSetup&gt; instance whose filter is specified in the parameters.</returns>
		/// <remarks>
		/// Gets Rows from the datasource using a stored procedure.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override BrataTo.Entities.TList<WebAttributeSetup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams;
			if(parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			
			// Filter, order and paging are given to the command builder, so the server returns
			// only the requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeSetup_Find_Dynamic", typeof(WebAttributeSetupColumn), sqlParams, orderBy, start, pageLength);
			
			// Each filter value is bound as a parameter, not written into the command text.
			for (int sqlParamsCount =0; sqlParamsCount< sqlParams.Count; sqlParamsCount++)
			{
				SqlFilterParameter sqlParameter = sqlParams[sqlParamsCount];
				database.AddInParameter(commandWrapper, sqlParameter.Name, sqlParameter.DbType, sqlParameter.GetValue());
			}
			
			IDataReader reader = null;
			TList<WebAttributeSetup> rows = new TList<WebAttributeSetup>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The server has already paged, so every returned row is kept.
				BrataTo.Data.Bases.WebAttributeSetupProviderBaseCore.Fill(reader, rows, 0, int.MaxValue); 
				// Falls back to the page's row count when no total count result set follows.
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			
				// raised the DataProviderCalled before return results
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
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

		#endregion Find Methods
	
			
		#region Custom Methods
		/// <summary>
		/// 	Gets All WebAttributeSetup objects using the Get All Stored Procedures.
		/// 	<br/>
		/// 	The total count of rows from query without any select condition is returned in the out count parameter.
		/// 	This count is used to decide the number of pages to be present in the grid (if it's a grid which uses the data returned by this method)
		/// </summary>
		/// <param name="start">The starting position for the row indexer in the data table returned by the method</param>
		/// <param name="pageLength">The page length for the number of rows to be returned.
		/// 	This value defines the number of rows to be present in the page formed by the grid, if the returned value
		/// 	is bound to garid directly.</param>
		/// <param name="count">Out value which gives you the count of all the rows in the source - 
		/// 	useful to decide number of pages in the grid
		/// 	</param>
		/// <returns>Returns a typed collection of WebAttributeSetup objects.</returns>		
        public override BrataTo.Entities.TList<WebAttributeSetup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The Get_List procedure takes no filter; paging is done by Fill on the client.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeSetup_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<WebAttributeSetup> rows = new TList<WebAttributeSetup>();
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.WebAttributeSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Set only after Fill succeeds; -1 means the procedure sent no count result set.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));				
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
		/// 	Gets Rows from the datasource based on the supplied where clause and order by.
		/// 	<br/>
		/// 	The total count of rows from query without any select condition is returned in the out count parameter.
		/// 	This count is used to decide the number of pages to be present in the grid (if it's a grid which uses the data returned by this method)
		/// </summary>
		/// <param name="whereClause">The where clause based on which the data is filtered and temporary table is created.</param>
		/// <param name="orderBy">Order by string to sort the data while inserting into the temp table</param>
		/// <param name="start">The starting position for the row indexer in the data table returned by the method</param>
		/// <param name="pageLength">The page length for the number of rows to be returned.
		/// 	This value defines the number of rows to be present in the page formed by the grid, if the returned value
		/// 	is bound to garid directly.</param>
		/// <param name="count">Out value which gives you the count of all the rows in the source - 
		/// 	useful to decide number of pages in the grid
		/// 	</param>
		/// <returns>Returns a typed collection of WebAttributeSetup objects.</returns>
		public override BrataTo.Entities.TList<WebAttributeSetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeSetup_GetPaged", _useStoredProcedure);
			
				// Only for plain text commands: the PAGE_INDEX token gets a suffix of 8 hex
				// characters from a new Guid, so each call uses a distinct name in its text. A
				// stored procedure command is left unchanged.
				if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				{  
					commandWrapper.CommandText = commandWrapper.CommandText.Replace(BrataTo.Data.SqlUtil.PAGE_INDEX, BrataTo.Data.SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
				}
			
			// The where and order by strings go to the procedure as parameter values; how they are
			// applied is up to the procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Start is passed as the page index and pageLength as the page size, so the server
			// does the paging.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<WebAttributeSetup> rows = new TList<WebAttributeSetup>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The server has already paged, so every returned row is kept.
				BrataTo.Data.Bases.WebAttributeSetupProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// The page's row count is the fallback when no total count result set follows.
				count = rows.Count;

				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
            catch (Exception)
			{
                // Rethrows with the stack intact; cleanup still runs in the finally block.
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
		
		/// <summary>
		/// 	Gets a row from the datasource based on its name.
		/// 	<br/>
		/// 	The out param count receives the total count returned by the query, or -1 if none is returned.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">The starting position for the row indexer in the data table returned by the method</param>
		/// <param name="pageLength">The page length for the number of rows to be returned.
		/// 	This value defines the number of rows to be present in the page formed by the grid, if the returned value
		/// 	is bound to garid directly.</param>
		/// <param name="count">The total count returned by the query, or -1.</param>
		/// <returns>Returns an instance of the WebAttributeSetup class.</returns>
		public override BrataTo.Entities.WebAttributeSetup GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeSetup_GetByName", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);
			
			IDataReader reader = null;
			TList<WebAttributeSetup> rows = new TList<WebAttributeSetup>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByName", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Start and pageLength still apply on the client, so a start above 0 can skip the
				// only matching row and give null.
				BrataTo.Data.Bases.WebAttributeSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByName", rows));
			}
			finally
			{					
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			// Zero rows gives null and more than one throws a DataException; the name must be
			// unique among the returned rows.
			if(rows.Count == 1)
				return rows[0];
		
			if(rows.Count == 0)
				return null;
		
			// if we get to here then there are more than 1 entities returned from the database
			// but this method expects only 1
			throw new DataException("Cannot find the unique instance of the class.");		
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.<br/>
		/// 	The out param count receives the total count returned by the query, or -1 if none is returned.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">The starting position for the row indexer in the data table returned by the method</param>
		/// <param name="pageLength">The page length for the number of rows to be returned.
		/// 	This value defines the number of rows to be present in the page formed by the grid, if the returned value
		/// 	is bound to garid directly.</param>
		/// <param name="count">The total count returned by the query, or -1.</param>
		/// <returns>Returns an instance of the WebAttributeSetup class.</returns>
		public override BrataTo.Entities.WebAttributeSetup GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeSetup_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			TList<WebAttributeSetup> rows = new TList<WebAttributeSetup>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Start and pageLength still apply on the client, so a start above 0 can skip the
				// row and give null.
				BrataTo.Data.Bases.WebAttributeSetupProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{					
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			// Zero rows gives null; more than one is not expected for a primary key and throws a
			// DataException.
			if(rows.Count == 1)
				return rows[0];
		
			if(rows.Count == 0)
				return null;
		
			// if we get to here then there are more than 1 entities returned from the database
			// but this FindByPK method expects only 1
			throw new DataException("Cannot find the unique instance of the class.");		
		}
		
		/// <summary>
		/// Performs a bulk insert of the given collection of entities.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<WebAttributeSetup> entities)
		{
			// An open transaction manager lends its connection and transaction so the copy commits
			// or rolls back with the other work; otherwise SqlBulkCopy opens its own connection.
			SqlBulkCopy bulkCopy = null;
			
			if( transactionManager != null && transactionManager.IsOpen )
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString,
					                        SqlBulkCopyOptions.CheckConstraints);
			}
			
			// set the destination table name
			bulkCopy.BulkCopyTimeout = 360;
			// Timeout is in seconds, so 360 allows six minutes for the copy.
			bulkCopy.DestinationTableName = "WebAttributeSetup";

			// setup the data table to hold the bulk records
			DataTable table = new DataTable();
			// The column names here must match the mappings below and the destination table. ID,
			// TypeId and Inactive reject nulls already in the DataTable.
			table.Columns.Add("ID", typeof(System.Int32));
				table.Columns["ID"].AllowDBNull = false;
				table.Columns.Add("Name", typeof(System.String));
				table.Columns["Name"].AllowDBNull = true;
				table.Columns.Add("WebAttCode", typeof(System.String));
				table.Columns["WebAttCode"].AllowDBNull = true;
				table.Columns.Add("TypeId", typeof(System.Byte));
				table.Columns["TypeId"].AllowDBNull = false;
				table.Columns.Add("TS", typeof(System.Byte[]));
				table.Columns["TS"].AllowDBNull = true;
				table.Columns.Add("Inactive", typeof(System.Boolean));
				table.Columns["Inactive"].AllowDBNull = false;				
			
			// add the column mappings
			bulkCopy.ColumnMappings.Add("ID", "ID");
				bulkCopy.ColumnMappings.Add("Name", "Name");
				bulkCopy.ColumnMappings.Add("WebAttCode", "WebAttCode");
				bulkCopy.ColumnMappings.Add("TypeId", "TypeId");
				bulkCopy.ColumnMappings.Add("TS", "TS");
				bulkCopy.ColumnMappings.Add("Inactive", "Inactive");
				
			// add the rows to the data table
			foreach( WebAttributeSetup entity in entities )
			{
				// Only new entities are copied; entities in any other state are skipped and left
				// unchanged.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
				DataRow row = table.NewRow();
					// The id is copied from the entity, so the server does not assign it here,
					// unlike Insert.
					row["ID"] = entity.Id;
					row["Name"] = entity.Name;
					row["WebAttCode"] = entity.WebAttCode;
					row["TypeId"] = entity.TypeId;
					row["TS"] = entity.Ts;
					row["Inactive"] = entity.Inactive;
						
				//add the row to the data table
				table.Rows.Add(row);
			}// for each
			
			// write the data to the database
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Reset entities in added state
			foreach( WebAttributeSetup entity in entities )
			{
				// Runs only after WriteToServer returns, so a failed copy leaves the entities
				// marked as Added and they can be sent again.
				if (entity.EntityState == EntityState.Added)
				{
					// Marks the entity as saved. Its Ts is not read back from the server.
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		#region Custom Insert, Update, Save Methods

		/// <summary>
		///		Inserts a WebAttributeSetup instance into the database using the <see cref="BrataTo.Data.Bases.EntityProviderBaseCore{WebAttributeSetup}" /> class.
		/// </summary>
		/// <remarks>
		///		Use WebAttributeSetupDataSource Class for data binding e.g. in ASP:GridView
		/// </remarks>
		/// <param name="entity">WebAttributeSetup instance</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public override bool Insert(TransactionManager transactionManager, WebAttributeSetup entity)
		{
		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebAttributeSetup_Insert", _useStoredProcedure);

			
					// The id is an output, so the server assigns it and any id already on the
					// entity is ignored.
					database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
					
					database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);										
					database.AddInParameter(commandWrapper, "@WebAttCode", DbType.String, entity.WebAttCode);										
					database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);										
					// The timestamp is an 8-byte output holding the server's new row version, used
					// by later updates and deletes.
					database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
					
					database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);										

			int results = 0;
			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
					// Read after execution, because output values are only set once the command
					// has run.
					object _Id = database.GetParameterValue(commandWrapper, "@Id");
					// The cast expects the procedure to always set @Id; a DBNull here would throw.
					entity.Id = (int) _Id;
					object _Ts = database.GetParameterValue(commandWrapper, "@Ts");
					// A DBNull timestamp becomes null on the entity.
					entity.Ts = (_Ts == DBNull.Value) ? null : (byte[]) _Ts;
							
			// Marks the entity unchanged only after its id and timestamp are filled in.
			entity.AcceptChanges();
			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
						
			return System.Convert.ToBoolean(results);
		}

		/// <summary>
		///		Updates an existing <see cref="WebAttributeSetup"/> instance in the database with the given <see cref="BrataTo.Data.Bases.EntityProviderBaseCore{WebAttributeSetup}" />.
		/// </summary>
		/// <remarks>
		/// Use WebAttributeSetupDataSource Class for data binding e.g. in ASP:GridView
		/// </remarks>
		/// <param name="entity">WebAttributeSetup object to update</param>
		/// <returns>Returns true if successful.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <exception cref="System.Data.DBConcurrencyException">Thrown if no record was updated, e.g. because the DB record has changed since last read.</exception>
		public override bool Update(TransactionManager transactionManager, WebAttributeSetup entity)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.WebAttributeSetup_Update", _useStoredProcedure);

			
					database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
					
					database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
					
					database.AddInParameter(commandWrapper, "@WebAttCode", DbType.String, entity.WebAttCode);
					
					database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
					
					// The timestamp read earlier goes in so the procedure can detect an edit made
					// by someone else.
					database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
					
					database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
					
					// Receives the row's new timestamp, so the entity can be updated again without
					// reloading.
					database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
		
			int results = 0;
			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking stops before the result is checked, so the entity leaves tracking even when
			// the update fails with a concurrency error.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
					
			// Zero rows means the id and timestamp no longer match; the entity keeps its old
			// timestamp and stays unaccepted.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
					// Only reached after a successful update; the new timestamp replaces the one
					// that was sent.
					entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
				
			entity.AcceptChanges();
			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
	
					return System.Convert.ToBoolean(results);
		}
		
		#endregion
	}
}
