#region Using Directives
using System;
using System.Collections.Generic;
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
	///<summary>
	/// This class is the base class for any <see cref="QuickbooksTemplateProviderBase"/> implementation.
	/// It exposes overrideable implementations of CRUD methods that will work with a SQL Server data store.
	/// It inherits from <see cref="BrataTo.Data.Bases.QuickbooksTemplateProviderBase"/> and contains SqlClient-specific implementation details such
	/// as opening the connection, instantiating the command object and managing parameters before execution.
	///</summary>
	public abstract class SqlQuickbooksTemplateProviderBase : QuickbooksTemplateProviderBase
	{
		// Private members
		private string _connectionString;
		/// <summary>
		/// Passed to the command wrapper in most methods to choose between stored procedure and
		/// text command.
		/// </summary>
		private bool _useStoredProcedure;
        private string _providerInvariantName;

		/// <summary>
		/// Gets or sets the ConnectionString. This will be used in all transaction and non-transaction commands executed by this instance.
		/// </summary>
		/// <value>The connection string.</value>
		/// <remarks>If you need different connection strings depending on whether the transaction or cache commands are
		/// being used, you must provide the connectionString parameter in <see cref="BrataTo.Data.Bases.SqlNetTiersProvider.BeginTransaction(System.String)"/>,
		/// or provide a value for the optional cacheConnectionString parameter in the <see cref="BrataTo.Data.Bases.SqlNetTiersProvider"/> provider declaration.</remarks>
		public string ConnectionString {
			set { _connectionString = value; }
			get { return _connectionString; }
		}
		
		/// <summary>
		/// Indicates whether to use stored procedures instead of the query.
		/// </summary>
		/// <value><c>true</c> if stored procedures are used instead of a text query; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure {
			set { _useStoredProcedure = value; }
			get { return _useStoredProcedure; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name which helps to identify the provider's class factories.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName {
			set { _providerInvariantName = value; }
			get { return _providerInvariantName; }
		}

		/// <summary>
		/// 	Create a new <see cref="SqlQuickbooksTemplateProviderBase"/> instance
		/// </summary>
		public SqlQuickbooksTemplateProviderBase()
		{
		}
		
		/// <summary>
		/// 	Create a new <see cref="SqlQuickbooksTemplateProviderBase"/> instance
		/// </summary>
		/// <param name="connectionString">Specify a value to override the default <see cref="ConnectionString"/> property value.</param>
		/// <param name="useStoredProcedure">Set this value to overrides the default indicating this instance will use stored procedure instead of queries.</param>
		/// <param name="providerInvariantName">Specify the provider invariant name of the <see cref="SqlNetTiersProvider"/></param>
		public SqlQuickbooksTemplateProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#region Delete Methods
		
        /// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			// A new SqlDatabase is created on every call; when a transaction manager is given,
			// only its connection is used to run the command.
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksTemplate_Delete" , _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, _id);
			
            // Handlers see the command before it runs and can inspect or change its parameters.
            OnDataRequesting(new CommandEventArgs(dbCommand, "Delete"));

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// The tracking key is built from the type and key alone, so the cached entity is
			// dropped even if no row was deleted.
			if (DataRepository.Provider.EnableEntityTracking) 
			{									
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(QuickbooksTemplate), _id));
			}
			
			OnDataRequested(new CommandEventArgs(dbCommand, "Delete"));
			dbCommand = null;
    		// true when at least one row was affected; zero rows gives false.
    		return (Convert.ToBoolean(results));
		}

		#endregion
	
		#region Find
		
		///<summary>
		///	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">Contains the where clause filter. For more information <see cref="SqlFilterParameterCollection"/>. </param>
		///<param name="start">Gets the initial index. Must be 0 if pageLength is also 0.</param>
		///<param name="pageLength">Gets number of rows to return. 0 returns all rows.</param>
		///<param name="count">Provides the count of rows returns regardless of the pageLength</param>
		///<returns>Returns a typed collection of QuickbooksTemplate objects.</returns>
		/// <remarks>
		///	Use of the WHERE clause and Custom Filter Delegates can cause severe performance problem by causing "Full Table Scan" when the SQL Query is executed.
		///	Please use with caution and only when no other alternative exist.
		///</remarks>
		public override TList<QuickbooksTemplate> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 signals that no total was returned.
			count = -1;

		    // Any clause containing a semicolon returns an empty list without touching the
		    // database, and count stays at -1.
		    if(whereClause.IndexOf(";") > -1)
		    {
		        return new TList<QuickbooksTemplate>();
		    }
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksTemplate_Find" , _useStoredProcedure);
			
			bool searchUsingOR = false;
			
			// Only an upper-case " OR " after the first character switches the whole search to OR;
			// a mixed clause such as "a AND b OR c" is still treated as all-OR, because one flag
			// covers every chunk.
			if (whereClause.IndexOf(" OR ") > 0)
			{
			  searchUsingOR = true;
			}
			
			// Each column parameter starts as DBNull, which the Find procedure receives as "no
			// filter on this column"; only the chunks parsed below overwrite them.
			database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@ListId", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@FullName", DbType.String, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@AppliesToId", DbType.Int16, System.DBNull.Value);
			database.AddInParameter(dbCommand, "@Inactive", DbType.Boolean, System.DBNull.Value);

			// The split only recognises upper-case AND and OR with single spaces around them.
			// Lower-casing happens after the split, so every value passed on is lower case too:
			// "Name = 'Foo' AND Inactive = 0" becomes the chunks "name = 'foo'" and "inactive =
			// 0".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] chunks = whereClause.ToLower().Split('|');
			char[] equalSign = { '=' };
			char[] squote = { '\'' };
			
			foreach(string s in chunks)
			{
				// The trailing space or '=' in each StartsWith test keeps a shorter column name
				// from matching a longer one, so "id" does not catch "idx=1". Longer names like
				// "listid" and "fullname" still need their own branches because they do not start
				// with "id " or "name ".
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// The Remove length must equal the column name's length. For "id = '5'" the
					// steps give " = '5'", "= '5'", " '5'", "'5'" and finally "5".
					database.SetParameterValue(dbCommand, "@Id", s.Trim().Remove(0,2).Trim().TrimStart(equalSign).Trim().Trim(squote));
				}
				else if (s.Trim().StartsWith("listid ") || s.Trim().StartsWith("listid="))
				{
					database.SetParameterValue(dbCommand, "@ListId", s.Trim().Remove(0,6).Trim().TrimStart(equalSign).Trim().Trim(squote));
				}
				else if (s.Trim().StartsWith("name ") || s.Trim().StartsWith("name="))
				{
					// For "name = 'foo'" the result is "foo". Only the outer quotes are trimmed,
					// so a quote inside the value is kept.
					database.SetParameterValue(dbCommand, "@Name", s.Trim().Remove(0,4).Trim().TrimStart(equalSign).Trim().Trim(squote));
				}
				else if (s.Trim().StartsWith("fullname ") || s.Trim().StartsWith("fullname="))
				{
					database.SetParameterValue(dbCommand, "@FullName", s.Trim().Remove(0,8).Trim().TrimStart(equalSign).Trim().Trim(squote));
				}
				else if (s.Trim().StartsWith("appliestoid ") || s.Trim().StartsWith("appliestoid="))
				{
					database.SetParameterValue(dbCommand, "@AppliesToId", s.Trim().Remove(0,11).Trim().TrimStart(equalSign).Trim().Trim(squote));
				}
				else if (s.Trim().StartsWith("inactive ") || s.Trim().StartsWith("inactive="))
				{
					database.SetParameterValue(dbCommand, "@Inactive", StoredProcedureProvider.BooleanValue(s.Trim().Remove(0,8).Trim().TrimStart(equalSign).Trim().Trim(squote)));
				}
				else
				{
					// An unknown column, or a chunk with another operator such as LIKE, throws
					// before any command runs, so a partly parsed filter is never executed.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}

			}

			IDataReader reader = null;

			TList<QuickbooksTemplate> tmp = new TList<QuickbooksTemplate>();
		
		    try
		    {
			    OnDataRequesting(new CommandEventArgs(dbCommand, "Find", tmp));
					
			    if (transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, dbCommand);	
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, dbCommand);	
			    }
				
			    // Fill skips the first start rows and keeps pageLength of them on the client; the
			    // procedure itself returns every matching row.
			    Fill(reader, tmp, start, pageLength);
			    // A second result set, if present, carries the total row count in its first
			    // column. Without it, count stays -1.
			    if (reader.NextResult())
			    {
				if (reader.Read())
				    count = reader.GetInt32(0);
			    }
				
			    OnDataRequested(new CommandEventArgs(dbCommand, "Find", tmp));
		    }
		    finally
		    {
			    if (reader != null)
				    reader.Close();
			    dbCommand = null;
		    }
		    
		    return tmp;
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on a list of <see cref="IFilterParameter"/> objects.
		/// </summary>
		/// <remarks>
		/// A TList&lt;QuickbooksTemplate&gt; class keeps track of <see cref="SqlFilterParameter"/> objects. It's useful for building up
		/// a better design for the <b>Where</b> clause being passed into the method.  
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">An IFilterParameter object.</param>
		/// <param name="start">The first record to retrieve.</param>
		/// <param name="pageLength">The number of records to retrieve.</param>
		/// <param name="count">Complete count of rows returned.</param>
		/// <returns>Returns a typed collection of QuickbooksTemplate objects.</returns>
		/// <remarks>
		///	Use of the WHERE clause and Custom Filter Delegates can cause severe performance problem by causing "Full Table Scan" when the SQL Query is executed.
		///	Please use with caution and only when no other alternative exist.
		///</remarks>
		public override TList<QuickbooksTemplate> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilter = null;
			if (parameters == null)
			{
				sqlFilter = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilter = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Here the paging, ordering and filter are built into the command itself, so the
			// reader already holds just the requested page.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksTemplate_Find_Dynamic", typeof(QuickbooksTemplateColumn), sqlFilter, orderBy, start , pageLength );
			
			// Add in Parameters
			for (int i = 0; i < sqlFilter.Count; i++)
			{
			    SqlFilterParameter param = sqlFilter[i];
				// Parameter names must match the placeholders the command wrapper wrote for
				// sqlFilter, which is why the same collection feeds both steps.
				database.AddInParameter(dbCommand, param.Name, param.DbType, param.GetValue());
			}

			TList<QuickbooksTemplate> tmp = new TList<QuickbooksTemplate>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", tmp));
					
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);	
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);	
				}
				// The page was cut on the server, so every returned row is kept; passing start and
				// pageLength here as well would page twice.
				Fill(reader, tmp, 0, int.MaxValue);
				
				// The row count of the page is the fallback when no count result set follows.
				count = tmp.Count;
                if (reader.NextResult())
                {
                if (reader.Read())
                    count = reader.GetInt32(0);
                }
				
				OnDataRequested(new CommandEventArgs(dbCommand, "Find", tmp));
			}
			finally
			{
			    if (reader != null)
				    reader.Close();
				dbCommand = null;
			}
						
			return tmp;
		}
		
		#endregion
		
		#region Get By Index Methods
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the initial index.</param>
		/// <param name="pageLength">Gets number of rows to return. 0 returns all rows.</param>
		/// <param name="count">Provides the count of rows returns regardless of the pageLength</param>
		/// <returns>Returns a typed collection of QuickbooksTemplate objects.</returns>
		public override TList<QuickbooksTemplate> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksTemplate_Get_List" , _useStoredProcedure);
			
			IDataReader reader = null;
			
			TList<QuickbooksTemplate> tmp = new TList<QuickbooksTemplate>();
		    try
		    {
			    OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", tmp));
					
			    if (transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, dbCommand);	
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, dbCommand);	
			    }
				
			    Fill(reader, tmp, start, pageLength);

				// Count is -1 whenever the procedure returns no second result set.
				count = -1;
                if (reader.NextResult())
                {
                if (reader.Read())
                    count = reader.GetInt32(0);
                }
				
			    OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", tmp));
		    }
		    finally
		    {
			    if (reader != null)
				    reader.Close();
			    dbCommand = null;
		    }

		    return tmp;
		}
		
		
		/// <summary>
		///	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the where clause.</param>
		/// <param name="orderBy">Contains the order by clause.</param>
		/// <param name="start">Gets the initial index.</param>
		/// <param name="pageLength">Gets number of rows to return. 0 returns all rows.</param>
		/// <param name="count">Provides the count of rows returns regardless of the pageLength</param>
		/// <returns>Returns a typed collection of QuickbooksTemplate objects.</returns>
		public override TList<QuickbooksTemplate> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksTemplate_GetPaged" , _useStoredProcedure);
			
			// Text commands get the page-index name suffixed with eight hex characters from a new
			// GUID. This gives each call its own name, so concurrent calls on one connection or
			// transaction do not collide. Stored procedures are left alone.
			if (dbCommand.CommandType == System.Data.CommandType.Text && dbCommand.CommandText != null)
			{
				dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// whereClause and orderBy are passed as plain strings, not parsed like Find does; it
			// is up to the procedure how it applies them.
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			// start goes to @PageIndex unchanged, so whether it counts pages or rows depends on
			// the procedure.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			
			TList<QuickbooksTemplate> tmp = new TList<QuickbooksTemplate>();
		    try
		    {
			    OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", tmp));
					
			    if (transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, dbCommand);	
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, dbCommand);	
			    }
				
			    // The procedure returns only the requested page, so nothing more is skipped on the
			    // client.
			    Fill(reader, tmp, 0, int.MaxValue);
				
				count = tmp.Count;
                if (reader.NextResult())
                {
                if (reader.Read())
                    count = reader.GetInt32(0);
                }
				
			    OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", tmp));
		    }
		    catch (Exception)
            {
                throw;
            }
		    finally
		    {
			    if (reader != null)
				    reader.Close();
			    dbCommand = null;
		    }
		     
		    return tmp;
		}
		
		#endregion
			
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the AppliesToId column.
		/// </summary>
		/// <param name="_appliesToId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the initial index.</param>
		/// <param name="pageLength">Gets number of rows to return. 0 returns all rows.</param>
		/// <param name="count">Provides the count of rows returns regardless of the pageLength</param>
		/// <returns>Returns a typed collection of QuickbooksTemplate objects.</returns>
		public override TList<QuickbooksTemplate> GetByAppliesToId(TransactionManager transactionManager, System.Nullable<System.Int16> _appliesToId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksTemplate_GetByAppliesToId", _useStoredProcedure);
			
			// A null _appliesToId is sent as a null parameter value; how the procedure matches
			// nulls is up to it.
			database.AddInParameter(dbCommand, "@AppliesToId", DbType.Int16, _appliesToId);
			
			IDataReader reader = null;
			
			TList<QuickbooksTemplate> tmp = new TList<QuickbooksTemplate>();
		    try
		    {
			    OnDataRequesting(new CommandEventArgs(dbCommand, "GetByAppliesToId", tmp));
					
			    if (transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, dbCommand);	
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, dbCommand);	
			    }
				
			    Fill(reader, tmp, start, pageLength);

				count = -1;
                if (reader.NextResult())
                {
                if (reader.Read())
                    count = reader.GetInt32(0);
                }
				
			    OnDataRequested(new CommandEventArgs(dbCommand, "GetByAppliesToId", tmp));
		    }
		    finally
		    {
			    if (reader != null)
				    reader.Close();
			    dbCommand = null;
		    }
		    
		    return tmp;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FullName column.
		/// </summary>
		/// <param name="_fullName"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the initial index.</param>
		/// <param name="pageLength">Gets number of rows to return. 0 returns all rows.</param>
		/// <param name="count">Provides the count of rows returns regardless of the pageLength</param>
		/// <returns>Returns a typed collection of QuickbooksTemplate objects.</returns>
		public override TList<QuickbooksTemplate> GetByFullName(TransactionManager transactionManager, System.String _fullName, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksTemplate_GetByFullName", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@FullName", DbType.String, _fullName);
			
			IDataReader reader = null;
			
			TList<QuickbooksTemplate> tmp = new TList<QuickbooksTemplate>();
		    try
		    {
			    OnDataRequesting(new CommandEventArgs(dbCommand, "GetByFullName", tmp));
					
			    if (transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, dbCommand);	
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, dbCommand);	
			    }
				
			    Fill(reader, tmp, start, pageLength);

				count = -1;
                if (reader.NextResult())
                {
                if (reader.Read())
                    count = reader.GetInt32(0);
                }
				
			    OnDataRequested(new CommandEventArgs(dbCommand, "GetByFullName", tmp));
		    }
		    finally
		    {
			    if (reader != null)
				    reader.Close();
			    dbCommand = null;
		    }
		    
		    return tmp;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ListId column.
		/// </summary>
		/// <param name="_listId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the initial index.</param>
		/// <param name="pageLength">Gets number of rows to return. 0 returns all rows.</param>
		/// <param name="count">Provides the count of rows returns regardless of the pageLength</param>
		/// <returns>Returns a typed collection of QuickbooksTemplate objects.</returns>
		public override TList<QuickbooksTemplate> GetByListId(TransactionManager transactionManager, System.String _listId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksTemplate_GetByListId", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@ListId", DbType.String, _listId);
			
			IDataReader reader = null;
			
			TList<QuickbooksTemplate> tmp = new TList<QuickbooksTemplate>();
		    try
		    {
			    OnDataRequesting(new CommandEventArgs(dbCommand, "GetByListId", tmp));
					
			    if (transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, dbCommand);	
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, dbCommand);	
			    }
				
			    Fill(reader, tmp, start, pageLength);

				count = -1;
                if (reader.NextResult())
                {
                if (reader.Read())
                    count = reader.GetInt32(0);
                }
				
			    OnDataRequested(new CommandEventArgs(dbCommand, "GetByListId", tmp));
		    }
		    finally
		    {
			    if (reader != null)
				    reader.Close();
			    dbCommand = null;
		    }
		    
		    return tmp;
		}
		
		#endregion
        #region Get By Index Functions
		/// <summary>
		///	This method wrap the 'QuickbooksTemplate_GetById' stored procedure.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Gets the initial index.</param>
		/// <param name="pageLength">Gets number of rows to return. 0 returns all rows.</param>
		/// <param name="count">Provides the count of rows returns regardless of the pageLength</param>
		/// <returns>Returns a QuickbooksTemplate object, or null if none is found.</returns>
		public override QuickbooksTemplate GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksTemplate_GetById" , _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			
			TList<QuickbooksTemplate> tmp = new TList<QuickbooksTemplate>();
		    try
		    {
			    OnDataRequesting(new CommandEventArgs(dbCommand, "GetById", tmp));
					
			    if (transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, dbCommand);	
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, dbCommand);	
			    }
				
			    // start and pageLength still apply client-side, so a start above 0 can skip the
			    // single matching row and yield null.
			    Fill(reader, tmp, start, pageLength);

				count = -1;
                if (reader.NextResult())
                {
                if (reader.Read())
                    count = reader.GetInt32(0);
                }
				
			    OnDataRequested(new CommandEventArgs(dbCommand, "GetById", tmp));
		    }
		    finally
		    {
			    if (reader != null)
				    reader.Close();
			    dbCommand = null;
		    }
		    
		    // Zero rows gives null. Two or more rows for one key means the data breaks key
		    // uniqueness, so a DataException is thrown rather than one row being picked.
		    if (tmp.Count == 1)
			    return tmp[0];
		    else if (tmp.Count == 0)
			    return null;
		    else
			    throw new DataException("Cannot find the unique instance of the class.");
		}
	
		#endregion
		
	    #region BulkInsert

        /// <summary>
        /// BulkCopy With Transaction
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entities">A list of 'QuickbooksTemplate' objects.</param>
        /// <remarks>After bulk insertion acceptChanges() is called on each item in the list.</remarks>        
        public override void BulkInsert(TransactionManager transactionManager, TList<QuickbooksTemplate> entities)
        {
            SqlBulkCopy bulkCopy = null;
            
            // The open transaction's connection and transaction are reused so the copy commits or
            // rolls back with it. A manager that is not open is ignored, and the copy then runs on
            // its own connection outside any transaction.
            if (transactionManager != null && transactionManager.IsOpen)
            {
                SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
                SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
                                
                // CheckConstraints makes the server enforce table constraints during the copy,
                // which it otherwise skips.
                bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
            }
            else
            {
                bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
            }

            // Timeout in seconds; 360 allows six minutes for large lists.
            bulkCopy.BulkCopyTimeout = 360;
            bulkCopy.DestinationTableName = "QuickbooksTemplate";

            DataTable dataTable = new DataTable();
            // ID is copied explicitly from each entity. The DataTable rejects a null in ID or
            // Inactive as soon as the row is added, before anything reaches the server.
            dataTable.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
            dataTable.Columns.Add("ListID", typeof(System.String)).AllowDBNull = true;
            dataTable.Columns.Add("Name", typeof(System.String)).AllowDBNull = true;
            dataTable.Columns.Add("FullName", typeof(System.String)).AllowDBNull = true;
            dataTable.Columns.Add("AppliesToID", typeof(System.Int16)).AllowDBNull = true;
            dataTable.Columns.Add("Inactive", typeof(System.Boolean)).AllowDBNull = false;
                        
                                    
            // Names map one to one; source names must match the DataTable columns above and target
            // names the table's columns.
            bulkCopy.ColumnMappings.Add("ID", "ID" );
            bulkCopy.ColumnMappings.Add("ListID", "ListID" );
            bulkCopy.ColumnMappings.Add("Name", "Name" );
            bulkCopy.ColumnMappings.Add("FullName", "FullName" );
            bulkCopy.ColumnMappings.Add("AppliesToID", "AppliesToID" );
            bulkCopy.ColumnMappings.Add("Inactive", "Inactive" );
            
            
            foreach (QuickbooksTemplate entity in entities)
            {
                // Only Added entities are copied, so unchanged, modified or deleted entities in
                // the same list are not written.
                if (entity.EntityState == EntityState.Added)
                {
                    DataRow row = dataTable.NewRow();
                    
                    row["ID"] = entity.Id;
                    row["ListID"] = entity.ListId;
                    row["Name"] = entity.Name;
                    row["FullName"] = entity.FullName;
                    // A null AppliesToId must become DBNull for a DataRow to take it.
                    row["AppliesToID"] =  ( entity.AppliesToId == null ) ? System.DBNull.Value : (System.Object) entity.AppliesToId;
                    row["Inactive"] = entity.Inactive;
                                        
                    dataTable.Rows.Add(row);
                }
            }
    		
			// If WriteToServer throws, the loop below never runs and every entity stays Added, so
			// a later save would try to insert them again.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
         
            // Once inserted accept all changes - turns all rows end states into UnChanged, instead of Added
            // This means there are no outstanding changes that would require a save, which would lead to inserts.           
            foreach (QuickbooksTemplate entity in entities)
            {
                // The Added test is repeated so entities in other states keep their pending
                // changes.
                if (entity.EntityState == EntityState.Added)
                entity.AcceptChanges();
            }

        }
		#endregion

		#region Insert Methods

		/// <summary>
		///	This method wrap the 'QuickbooksTemplate_Insert' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">QuickbooksTemplate object.</param>
		/// <returns>Returns true if operation succeded.</returns>
		public override bool Insert(TransactionManager transactionManager, QuickbooksTemplate entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksTemplate_Insert" , _useStoredProcedure);
			
			// @Id is output only; its value is produced by the insert and read back after
			// execution. 8 is the byte size of an Int64.
			database.AddOutParameter(dbCommand, "@Id", DbType.Int64, 8);
			database.AddInParameter(dbCommand, "@ListId", DbType.String, entity.ListId);
			database.AddInParameter(dbCommand, "@Name", DbType.String, entity.Name);
			database.AddInParameter(dbCommand, "@FullName", DbType.String, entity.FullName);
			// A null AppliesToId is sent as DBNull rather than an empty Nullable.
			database.AddInParameter(dbCommand, "@AppliesToId", DbType.Int16, (entity.AppliesToId == null) ? System.DBNull.Value : (object) entity.AppliesToId);
			database.AddInParameter(dbCommand, "@Inactive", DbType.Boolean, entity.Inactive);
			int results = 0;

			OnDataRequesting(new CommandEventArgs(dbCommand, "Insert" , entity));
			

			// With a transaction manager the command joins its connection and transaction;
			// otherwise it runs on a connection of its own.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}

			// get identity value
			object _Id = (object)database.GetParameterValue(dbCommand, "@Id");
			// The Id must be set before AcceptChanges so the entity leaves Added state already
			// carrying its database key.
			entity.Id = (long) _Id;
						entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(dbCommand, "Insert", entity));

			// Any non-zero affected-row count is reported as true; zero gives false.
			return (Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Update Methods

        /// <summary>
		///	This method wrap the 'QuickbooksTemplate_Update' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">QuickbooksTemplate object.</param>
		/// <returns>Returns true if operation succeded.</returns>
		public override bool Update(TransactionManager transactionManager, QuickbooksTemplate entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuickbooksTemplate_Update" , _useStoredProcedure);
			
			// @Id selects the row; the other parameters overwrite its columns.
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(dbCommand, "@ListId", DbType.String, entity.ListId);
			database.AddInParameter(dbCommand, "@Name", DbType.String, entity.Name);
			database.AddInParameter(dbCommand, "@FullName", DbType.String, entity.FullName);
			database.AddInParameter(dbCommand, "@AppliesToId", DbType.Int16, (entity.AppliesToId == null) ? System.DBNull.Value : (object) entity.AppliesToId);
			database.AddInParameter(dbCommand, "@Inactive", DbType.Boolean, entity.Inactive);
			int results = 0;

			OnDataRequesting(new CommandEventArgs(dbCommand, "Update", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			// Tracking is stopped even when no row was updated, so the cached instance is dropped
			// either way.
			if (DataRepository.Provider.EnableEntityTracking) 
			{									
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// AcceptChanges runs whatever the row count was, so a zero-row update still clears the
			// entity's pending changes.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(dbCommand, "Update", entity));

			return (Convert.ToBoolean(results));
		}
		#endregion
	}
}
