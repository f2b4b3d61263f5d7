#region Using directives

using System;
using System.Collections.Generic;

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
	/// This class is the SQL Server base implementation of <see cref="WebMenuProviderBase"/>.
	/// It exposes methods to request group of <see cref="WebMenu"/> objects 
	/// from multiple criterias into a typed collection.
	///</summary>
	public abstract class SqlWebMenuProviderBase : WebMenuProviderBase
	{
		#region Declarations

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion "Declarations"

		#region Constructors

		///<summary>
		/// Creates a new <see cref="SqlWebMenuProviderBase"/> instance.
		///</summary>
		public SqlWebMenuProviderBase()
		{
		}	
		
		///<summary>
		/// Creates a new <see cref="SqlWebMenuProviderBase"/> instance.
		///</summary>
		public SqlWebMenuProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}	
		#endregion "Constructors"	

		#region properties
		
		///<summary>
		/// Gets or sets the connectionString.
		///</summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		///<summary>
		/// Gets or sets the UseStoredProcedure.
		///</summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }
		}
		
		///<summary>
		/// Gets or sets the ProviderInvariantName.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion
		
		#region Delete Methods

		#region int _id
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">Time Stamp (cannot be null).</param>
		/// <returns>Returns true if delete successfull. Note! concurrency will fail (or return false) if the Time Stamp value does not match.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, byte[] _ts)
		{
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebMenu_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
		
			base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));	
			int results = 0;

			// A supplied transaction manager runs the command on its connection and transaction;
			// otherwise the database opens its own connection.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database,commandWrapper);
			}
			// The key is dropped from the tracking cache even when the delete affected no rows, so
			// a stale cached copy is never served after this call.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(WebMenu), new object[]{ _id }));
			}
			
			base.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means the id is gone or the timestamp no longer matches; this is
			// raised as a concurrency error, so the method never returns false.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			
			return Convert.ToBoolean(results);
		}
		#endregion
		#endregion Delete Methods
			
		#region Find using SqlWhereClause Methods

		#region Find
		
		/// <summary>
		/// 	Finds rows in the DataSource that match the specified where clause.
		/// </summary>
		/// <remarks>
		/// Only simple column comparisons combined with AND or OR are supported.
		/// A where clause that contains ';' returns an empty list.
        /// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a filter criteria to apply to the select. The syntax does not include the <c>WHERE</c> keyword.</param>
		/// <param name="start">Row number, at which to start reading. The first row is 1.</param>
		/// <param name="pageLength">Number of rows to read. Always greater than 0.</param>
		/// <param name="count">This is an output parameter to get the total count of the items that can be paged. If you don't need to use paging, its value will be -1.</param>
		/// <returns>An <see cref="TList&lt;WebMenu&gt;"/> class that contains the result(s) of the query.</returns>
		public override BrataTo.Entities.TList<WebMenu> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{			
			count = -1;
			// A semicolon anywhere in the clause short-circuits to an empty list before any
			// database work, and count stays -1.
			if (whereClause.IndexOf(";")>-1) return new BrataTo.Entities.TList<WebMenu>();
			
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper;				
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebMenu_Find", _useStoredProcedure);
			
			bool hasOR = false;
			// the criteria are combined with OR when the clause contains one
			if(whereClause.IndexOf(" OR ")>0)
			{
			    hasOR = true;
				
			}
			database.AddInParameter(commandWrapper,"@SearchUsingOR", DbType.Boolean, hasOR);
							
			// Every criterion starts as DBNull so columns not named in the clause are passed as no
			// filter.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PageTitle", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MetaKeywords", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MetaDescription", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, DBNull.Value);
			// Both joiners collapse to '|' so the clause can be split into terms; which joiner
			// applied is kept only as the single hasOR flag, so mixed AND/OR clauses are treated
			// as all OR.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Values are lowercased along with the column names, so string criteria reach the
			// procedure in lowercase.
			string[] info = whereClause.ToLower().Split('|');
			char[] charsToTrim = new char[] {'='};
			char[] charsToTrim1 = new char[] {'\''};

			foreach (string item in info)
			{			
				// Each term is matched by its lowercased column name followed by a space or '=',
				// so "id" must not catch "idx" style names; the order of these checks matters
				// because every later prefix is tested only after the earlier ones fail.
				if (item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
				{
					// Remove(0, 2) drops the column name, then '=' and single quotes are trimmed,
					// so "id = '5'" becomes "5". Only '=' is stripped; any other operator such as
					// LIKE or > stays in the value.
					database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0, 2).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim1));
				}
				else if (item.Trim().StartsWith("parentid ") || item.Trim().StartsWith("parentid="))
				{
					database.SetParameterValue(commandWrapper, "@ParentId", item.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim1));
				}
				else if (item.Trim().StartsWith("name ") || item.Trim().StartsWith("name="))
				{
					database.SetParameterValue(commandWrapper, "@Name", item.Trim().Remove(0, 4).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim1));
				}
				else if (item.Trim().StartsWith("description ") || item.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", item.Trim().Remove(0, 11).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim1));
				}
				else if (item.Trim().StartsWith("pagetitle ") || item.Trim().StartsWith("pagetitle="))
				{
					database.SetParameterValue(commandWrapper, "@PageTitle", item.Trim().Remove(0, 9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim1));
				}
				else if (item.Trim().StartsWith("metakeywords ") || item.Trim().StartsWith("metakeywords="))
				{
					database.SetParameterValue(commandWrapper, "@MetaKeywords", item.Trim().Remove(0, 12).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim1));
				}
				else if (item.Trim().StartsWith("metadescription ") || item.Trim().StartsWith("metadescription="))
				{
					database.SetParameterValue(commandWrapper, "@MetaDescription", item.Trim().Remove(0, 15).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim1));
				}
				else if (item.Trim().StartsWith("ts ") || item.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(item.Trim().Remove(0, 2).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim1)));
				}
				else if (item.Trim().StartsWith("webid ") || item.Trim().StartsWith("webid="))
				{
					database.SetParameterValue(commandWrapper, "@WebId", item.Trim().Remove(0, 5).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim1));
				}
				else
				{
					// Any term whose column is not recognised aborts the whole search rather than
					// being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
				}
	    	}

			IDataReader reader = null;
			
			TList<WebMenu> rows = new TList<WebMenu>();
			try
			{
			    base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			    if(transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager,commandWrapper);
			    }
			    else
			    {
			    	reader = Utility.ExecuteReader(database,commandWrapper);
			    }

                // Paging is applied while reading, using start and pageLength, so the command
                // returns the unpaged rows.
                WebMenuProviderBaseCore.Fill(reader, rows, start, pageLength);
                
				// A second result set, when present, carries the total row count in its first
				// column; without it count keeps its earlier value.
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				base.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if(reader!=null)reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	Finds rows in the DataSource that match the specified filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters"></param>
		/// <param name="orderBy">The SQL ORDER BY clause</param>
		/// <param name="start">Row number, at which to start reading. The first row is 1.</param>
		/// <param name="pageLength">Number of rows to read. Always greater than 0.</param>
		/// <param name="count">This is an output parameter to get the total count of the items that can be paged.</param>
		/// <returns>An <see cref="TList&lt;WebMenu&gt;"/> class that contains the result(s) of the query.</returns>
		public override BrataTo.Entities.TList<WebMenu> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// Convert to strong type use dot net conversion
			if(parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else 
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper;	
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebMenu_Find_Dynamic", typeof(WebMenuColumn), sqlParams, orderBy, start, pageLength);
			
			for (int i = 0; i < sqlParams.Count; i++)
			{
			    SqlFilterParameter parameter = (sqlParams)[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			TList<WebMenu> rows = new TList<WebMenu>();

			IDataReader reader = null;
			try
			{
			    base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
    			
			    if (transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, commandWrapper);
			    }

				// The dynamic command already pages on the server, so all returned rows are read
				// here.
				WebMenuProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
			    // Falls back to the number of rows read when the command returns no separate
			    // total.
			    count = rows.Count;
			    if(reader.NextResult())
			    {
				    if(reader.Read())
				    {
					    count = reader.GetInt32(0);
				    }
			    }
			        
				base.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
    		
			return rows;
		}
	
		#endregion
		
		#endregion "Find Methods"

		#region Get By Foreign Key Functions
					
		#region GetAll
		
		/// <summary>
		/// 	Gets All rows from the datasource.
		/// </summary>
		/// <remarks>
		///	Uses the 'dbo.WebMenu_Get_List' command.
        /// </remarks>
		/// <param name="transactionManager">An optional <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number, at which to start reading. The first row is 1.</param>
		/// <param name="pageLength">Number of rows to read. Always greater than 0.</param>
		/// <param name="count">The total count of records, out parameter.</param>
		/// <returns>
		///	An <see cref="TList&lt;WebMenu&gt;"/> class that that contains all rows in the source.
		///	</returns>
		public override BrataTo.Entities.TList<WebMenu> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{	
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebMenu_Get_List", _useStoredProcedure);
		
			IDataReader reader = null;
			TList<WebMenu> rows = new TList<WebMenu>();
			
			try
			{ 
				base.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

			   	if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				WebMenuProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			    			    			
				base.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader!=null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion


		#region GetPaged

		
		///<summary>
		/// 	Gets a page of <see cref="WebMenu"/> records from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies a filter criteria to apply to the select not including the "where" keyword.</param>
		/// <param name="orderBy">An expression that is the equivalent to a T-SQL ORDER BY clause.</param>
		/// <param name="start">Row number, at which to start reading. The first row is 1.</param>
		/// <param name="pageLength">Number of rows to read. Always greater than 0.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		///<returns>An <see cref="TList&lt;WebMenu&gt;"/> class that that contains a subset of the query.</returns>
		public override BrataTo.Entities.TList<WebMenu> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{	
			Database database = new SqlDatabase(_connectionString);			
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebMenu_GetPaged", _useStoredProcedure);
				
			// Only text commands are altered: a random eight-character suffix on the page index
			// token makes each query text unique so the server compiles a fresh plan every time.
			if ( commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
			  // sql 2000 caching issue, vary the query text just enough so that each time it runs it will get a fresh plan.
			  commandWrapper.CommandText = commandWrapper.CommandText.Replace( SqlUtil.PAGE_INDEX ,SqlUtil.PAGE_INDEX+Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<WebMenu> rows = new TList<WebMenu>();
			
			try
			{
				base.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
					
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The paged procedure receives start and pageLength itself, so the reader is not
				// paged again here.
				WebMenuProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// Falls back to the page's own row count when no total result set follows.
				count = rows.Count;
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
									
				base.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
            catch(Exception)
            {
         		throw;   
            }
			finally
			{
				if (reader!=null) reader.Close();
				commandWrapper = null;
			}
			return rows;			
		}
		#endregion			

		#region GetByParentId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ParentId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_parentId"></param>
		/// <param name="start">Row number, at which to start reading. The first row is 1.</param>
		/// <param name="pageLength">Number of rows to read. Always greater than 0.</param>
		/// <param name="count">The total count of records, out parameter.</param>
		/// <returns>An <see cref="TList&lt;WebMenu&gt;"/> class that contains the result(s) of the query.</returns>
		public override BrataTo.Entities.TList<WebMenu> GetByParentId(TransactionManager transactionManager, System.Nullable<System.Int32> _parentId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);					
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.WebMenu_GetByParentId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, _parentId);
			
			IDataReader reader = null;
			TList<WebMenu> rows = new TList<WebMenu>();
			
			try
			{
				base.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByParentId", rows));

			    if(transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, commandWrapper);
			    }

				WebMenuProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			    			    			
				base.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByParentId", rows));
			}
			finally
			{
				if (reader!=null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		} 
		#endregion
		
		#region GetByParentIdName
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ParentId and Name.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_parentId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number, at which to start reading. The first row is 1.</param>
		/// <param name="pageLength">Number of rows to read. Always greater than 0.</param>
		/// <param name="count">The total count of records, out parameter.</param>
		/// <returns>An <see cref="TList&lt;WebMenu&gt;"/> class that contains the result(s) of the query.</returns>
		public override BrataTo.Entities.TList<WebMenu> GetByParentIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _parentId, System.String _name, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);					
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.WebMenu_GetByParentIdName", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, _parentId);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);
			
			IDataReader reader = null;
			TList<WebMenu> rows = new TList<WebMenu>();
			
			try
			{
				base.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByParentIdName", rows));

			    if(transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, commandWrapper);
			    }

				WebMenuProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			    			    			
				base.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByParentIdName", rows));
			}
			finally
			{
				if (reader!=null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		} 
		#endregion
		
		#endregion "Get By Foreign Key Functions"
		
		#region Get By Index Functions
		
		#region GetById
		
		/// <summary>
		/// 	Gets the row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number, at which to start reading. The first row is 1.</param>
		/// <param name="pageLength">Number of rows to read. Always greater than 0.</param>
		/// <param name="count">The total count of records, out parameter.</param>
		/// <returns>An instance of the <see cref="WebMenu"/> class that contains the result of the query.</returns>
		public override BrataTo.Entities.WebMenu GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
					
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebMenu_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			TList<WebMenu> rows = new TList<WebMenu>();
			
			try
			{			
				base.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));

			    if(transactionManager != null)
			    {
				    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			    }
			    else
			    {
				    reader = Utility.ExecuteReader(database, commandWrapper);
			    }

				WebMenuProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult())
				{
					if(reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
			    			    			
				base.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById",rows));
			}
			finally
			{
				if (reader!=null) reader.Close();
				commandWrapper = null;
			}
			
			// A primary key lookup must yield at most one row; zero returns null and more than one
			// is treated as a data error.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		} 
		#endregion

		#endregion
	
		#region BulkInsert (overloaded)
	
		/// <summary>
		///	Provider specific version of BulkInsert().
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A list of <c>WebMenu</c> instances.</param>
		/// <remarks>This implementation uses SqlBulkCopy to import lots of records very quick.</remarks>
		/// <remarks>This method bypasses the ORM to do this import.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<WebMenu> entities)
		{
			
			SqlBulkCopy bulkCopy = null;
			// A bulk copy must share the open transaction's connection and transaction to take
			// part in it; a closed or absent manager makes it use its own connection.
			if ( transactionManager != null && transactionManager.IsOpen )
			{
				SqlConnection dbConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction dbTransaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(dbConnection, SqlBulkCopyOptions.CheckConstraints, dbTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			//set how long the bulk insert can run
			bulkCopy.BulkCopyTimeout = 360;
			// Column names here must match the destination table, since each is mapped by name
			// below.
			bulkCopy.DestinationTableName = "WebMenu";

			
			//Create DataTable
			DataTable dataSet = new DataTable();
			
			//Create DataColumns
			DataColumn _Id = new DataColumn("ID", typeof (int)); _Id.AllowDBNull = false;
			DataColumn _ParentId = new DataColumn("ParentID", typeof (int)); _ParentId.AllowDBNull = true;
			DataColumn _Name = new DataColumn("Name", typeof (String)); _Name.AllowDBNull = true;
			DataColumn _Description = new DataColumn("Description", typeof (String)); _Description.AllowDBNull = true;
			DataColumn _PageTitle = new DataColumn("PageTitle", typeof (String)); _PageTitle.AllowDBNull = true;
			DataColumn _MetaKeywords = new DataColumn("MetaKeywords", typeof (String)); _MetaKeywords.AllowDBNull = true;
			DataColumn _MetaDescription = new DataColumn("MetaDescription", typeof (String)); _MetaDescription.AllowDBNull = true;
			DataColumn _Ts = new DataColumn("TS", typeof (Byte[])); _Ts.AllowDBNull = true;
			DataColumn _WebId = new DataColumn("WebID", typeof (String)); _WebId.AllowDBNull = true;
			
			//Add columns to the DataTable
			
			dataSet.Columns.Add(_Id);
			dataSet.Columns.Add(_ParentId);
			dataSet.Columns.Add(_Name);
			dataSet.Columns.Add(_Description);
			dataSet.Columns.Add(_PageTitle);
			dataSet.Columns.Add(_MetaKeywords);
			dataSet.Columns.Add(_MetaDescription);
			dataSet.Columns.Add(_Ts);
			dataSet.Columns.Add(_WebId);
			
			//Add column mappings
			bulkCopy.ColumnMappings.Add("ID","ID");
			bulkCopy.ColumnMappings.Add("ParentID","ParentID");
			bulkCopy.ColumnMappings.Add("Name","Name");
			bulkCopy.ColumnMappings.Add("Description","Description");
			bulkCopy.ColumnMappings.Add("PageTitle","PageTitle");
			bulkCopy.ColumnMappings.Add("MetaKeywords","MetaKeywords");
			bulkCopy.ColumnMappings.Add("MetaDescription","MetaDescription");
			bulkCopy.ColumnMappings.Add("TS","TS");
			bulkCopy.ColumnMappings.Add("WebID","WebID");
			
			//Fill DataTable
			foreach(WebMenu entity in entities) // only newly added entities.
			{
				// Only entities in the Added state are copied; modified or unchanged ones in the
				// list are skipped.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataSet.NewRow();
					row["ID"] = entity.Id;
					row["ParentID"] = entity.ParentId.HasValue ? ( (System.Int32) entity.ParentId ) : (object) DBNull.Value;
					row["Name"] = entity.Name;
					row["Description"] = entity.Description;
					row["PageTitle"] = entity.PageTitle;
					row["MetaKeywords"] = entity.MetaKeywords;
					row["MetaDescription"] = entity.MetaDescription;
					row["TS"] = entity.Ts;
					row["WebID"] = entity.WebId;
					
					dataSet.Rows.Add(row);
				}
			}
			
			//bulk copy
			try
			{
				bulkCopy.WriteToServer(dataSet);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			//accept changes
			foreach(WebMenu entity in entities) // only newly added entities.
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
		///	Inserts a <see cref="WebMenu"/> object into the datasource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="entity">The <see cref="WebMenu"/> object to insert.</param>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object representing the DataSource connection and transaction to use when updating the DataSource.</param>
		public override bool Insert(TransactionManager transactionManager, WebMenu entity)
		{		
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebMenu_Insert", _useStoredProcedure);
				// Id and Ts are output only; the database assigns both and they are copied back
				// onto the entity after the call.
				database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
				database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, entity.ParentId.HasValue ? (object) entity.ParentId : System.DBNull.Value);
				database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
				database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
				database.AddInParameter(commandWrapper, "@PageTitle", DbType.String, entity.PageTitle);
				database.AddInParameter(commandWrapper, "@MetaKeywords", DbType.String, entity.MetaKeywords);
				database.AddInParameter(commandWrapper, "@MetaDescription", DbType.String, entity.MetaDescription);
				database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
				database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);

			int results = 0;
						
			base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));	

			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
       		
			// retrieve output parameter
						object tmpId = (System.Int32) database.GetParameterValue(commandWrapper, "@Id");
			 
						// Written back before AcceptChanges so the entity leaves this method
						// holding its database identity.
						entity.Id = (System.Int32) tmpId;
			       		
						object tmpTs = database.GetParameterValue(commandWrapper, "@Ts");
			 
						// A DBNull timestamp becomes a null array rather than a failed cast.
						entity.Ts = (tmpTs is DBNull) ? null : (System.Byte[]) tmpTs;
			

			// Marks the entity unchanged only after the generated values are stored on it.
			entity.AcceptChanges();
			             
		    base.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	Updates the <see cref="WebMenu"/> object in the database using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="entity">The <see cref="WebMenu"/> object to update.</param>
		/// <param name="transactionManager">A TransactionManager object.</param>
			public override bool Update(TransactionManager transactionManager, WebMenu entity)
		{		
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebMenu_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int32, entity.ParentId.HasValue ? (object) entity.ParentId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@PageTitle", DbType.String, entity.PageTitle);
			database.AddInParameter(commandWrapper, "@MetaKeywords", DbType.String, entity.MetaKeywords);
			database.AddInParameter(commandWrapper, "@MetaDescription", DbType.String, entity.MetaDescription);
			// The timestamp the entity was read with is sent so the procedure can refuse the
			// update if the row has changed since.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			// Receives the row's new timestamp, which the entity must carry for its next update or
			// delete.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8  );
			

			int results = 0;
			
			base.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The entity leaves the tracking cache before the concurrency check, so it is
			// untracked even when the update is rejected.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Zero rows updated means the timestamp did not match or the row no longer exists.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}

			// retrieve output parameter
			entity.Ts = (System.Byte[]) commandWrapper.Parameters["@ReturnedTs"].Value;			

			// The new timestamp is stored first so that the accepted state matches the database
			// row.
			entity.AcceptChanges();
			
			base.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);			
		}
		#endregion
		
		#region GetItemCount
		
		///<summary>
		///	This method wrap the '_WebMenu_GetItemCount' stored procedure.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object representing the DataSource connection and transaction to use when updating the DataSource.</param>
		///<param name="start">Row number, at which to start reading. The first row is 1.</param>
		///<param name="pageLength">Number of rows to read. Always greater than 0.</param>
		///<param name="webMenuId"></param>
		///<param name="activeWebItemCount"></param>
		///<param name="inactiveWebItemCount"></param>
		///<param name="nonWebItemCount"></param>
		public override void GetItemCount(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> webMenuId, ref System.Nullable<int> activeWebItemCount, ref System.Nullable<int> inactiveWebItemCount, ref System.Nullable<int> nonWebItemCount)
		{
		
			Database database = new SqlDatabase(_connectionString);
			
			// Always called as a stored procedure, whatever UseStoredProcedure is set to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._WebMenu_GetItemCount", true);
			database.AddInParameter(commandWrapper, "@WebMenuID", DbType.Int32, webMenuId);
			// The three counts are input-output: the caller's values go in and are replaced by
			// what the procedure returns. start and pageLength are not passed to the command.
			database.AddParameter(commandWrapper, "@ActiveWebItemCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, activeWebItemCount); 
			database.AddParameter(commandWrapper, "@InactiveWebItemCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, inactiveWebItemCount); 
			database.AddParameter(commandWrapper, "@NonWebItemCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, nonWebItemCount); 
							
			base.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetItemCount", (IEntity)null));

			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			base.OnDataRequested(new CommandEventArgs(commandWrapper, "GetItemCount", (IEntity)null));
			
			// The counts are read only after the command runs, so an exception leaves the caller's
			// ref arguments unchanged.
			activeWebItemCount = Utility.GetParameterValue<System.Nullable<int>>(commandWrapper.Parameters[ "@ActiveWebItemCount" ]);
			inactiveWebItemCount = Utility.GetParameterValue<System.Nullable<int>>(commandWrapper.Parameters[ "@InactiveWebItemCount" ]);
			nonWebItemCount = Utility.GetParameterValue<System.Nullable<int>>(commandWrapper.Parameters[ "@NonWebItemCount" ]);
		}
		#endregion
	}
}
