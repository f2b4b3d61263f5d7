#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="DocumentCommentProviderBase"/> implementation.
	/// It exposes methods for calling SQL Server stored procedure CRUD operations.
	/// </summary>
	public abstract class SqlDocumentCommentProviderBase : BrataTo.Data.Bases.DocumentCommentProviderBase
	{
	#region Private Fields
	/// <summary>
	/// The connection string is set by the constructor or the property, and every call reads it
	/// again. Changing it affects only later calls, not commands already built.
	/// </summary>
	private string _connectionString = null;
	private bool _useStoredProcedure;
	private string _providerInvariantName = null;
	#endregion
		
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDocumentCommentProviderBase"/> class.
		/// </summary>
		public SqlDocumentCommentProviderBase() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlDocumentCommentProviderBase"/> class with the specified values.
		/// </summary>
		/// <param name="connectionString">Connection string.</param> 
		/// <param name="useStoredProcedure">Boolean value indicating if Stored Procedures or Dynamic SQL should be used.</param> 
		/// <param name="providerInvariantName">Database provider invariant name.</param> 
		public SqlDocumentCommentProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
	#endregion

	#region Properties
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use Stored Procedures or Dynamic SQL. The default is <c>false</c>.
		/// </summary>
		/// <value><c>true</c> if Stored Procedures; otherwise, <c>false</c>.</value>		
		public bool UseStoredProcedure { get { return _useStoredProcedure; } set { _useStoredProcedure = value; } }

		/// <summary>
		/// Gets or sets the database provider invariant name.
		/// </summary>
		/// <value>The database provider invariant name.</value>
		public string ProviderInvariantName { get { return _providerInvariantName; } set { _providerInvariantName = value; } }
		
	#endregion
		
	#region Delete Methods

		/// <summary>
		/// 	<para>Deletes a row from the DataSource.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>Deletes based on the primary key(s).</para>
		///		<para>Deletes the item directly in the database using the <code>DELETE</code> command.</para>
		///		<para>Stops tracking the entity in the <see cref="EntityManager"/> when entity tracking is enabled.</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			
		// A new SqlDatabase is created from the connection string on each call. When a transaction
		// manager is given, the command runs on that manager's connection and transaction instead
		// of opening a new one.
		SqlDatabase database = new SqlDatabase(_connectionString);
		
		DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocumentComment_Delete", this.UseStoredProcedure);
		database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
		
		// The requesting event is raised before execution and the requested event only after
		// success, so listeners never see a completion for a failed command.
		OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
		int results = 0;
		
		// execute command
		if(transactionManager != null)
		{
			results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
		}
		else
		{
			results = Utility.ExecuteNonQuery(database, commandWrapper);
		}
	
		// stop tracking
		if(DataRepository.Provider.EnableEntityTracking)
		{
			// Tracking is stopped by a key rebuilt from the id, so a cached copy of the deleted
			// entity is not handed out again. This happens even when no row was deleted.
			EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DocumentComment), _id));
		}

		OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
		
		commandWrapper = null;

		// Any non-zero row count, including -1 under NOCOUNT, is reported as success. Zero,
		// meaning nothing was deleted, reports false.
		return Convert.ToBoolean(results);
						
		}
		#endregion


		#region Find Methods
	
		/// <summary>
		/// 	<para>Gets a <see cref="BrataTo.Entities.TList&lt;DocumentComment&gt;"/> class.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/>instance that contains the SQL WHERE clause to be applied when querying the database.<br/><br/><code>Search Using OR operator: </code>To force the underlying stored procedure to use the OR operator, join the conditions of the where clause with <b>' OR '</b>.</param>
		/// <param name="start">Row number, zero-based, at which to start reading the rows from the database. Pass 0 to start at the first row</param>
		/// <param name="pageLength">Number of rows to read from the database. Pass 0 to read all rows from the starting point of start.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="DocumentCommentProviderBaseCore.GetEntityObject"/> class that matches the filter.</returns>
		public override BrataTo.Entities.TList<DocumentComment> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where clause with a semicolon returns an empty list without touching the database,
			// and count stays -1. A null whereClause throws a NullReferenceException here.
			if(whereClause.IndexOf(";")>-1) return new TList<BrataTo.Entities.DocumentComment>();
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocumentComment_Find", this.UseStoredProcedure);
			bool bUseOR = false;
			// The search is switched to OR whenever " OR " appears after the first character. A
			// value containing " or " in lower case does not trigger it, because the check is
			// case-sensitive. Mixing AND and OR is not supported: every clause is then combined
			// with the single operator chosen here.
			if(whereClause.IndexOf(" OR ") > 0)
			{
				bUseOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, bUseOR);
			// Every search parameter starts as DBNull, so a column that is not named in the where
			// clause does not restrict the search.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocType", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Comment", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, System.DBNull.Value);
			// Both separators are collapsed to '|' before splitting. A quoted value that itself
			// contains " AND " or " OR " will therefore be cut into separate clauses.
			whereClause = whereClause.Replace(" AND ","|").Replace(" OR ","|");
			// Lower-casing happens before the values are pulled out, so a value given for @Comment
			// is passed on in lower case.
			string[] searchClauses = whereClause.ToLower().Split('|');	
			foreach(string searchClause in searchClauses)
			{
				// Each clause is lower-cased, trimmed and matched on its column name followed by a
				// space or '='. The name is then removed by its fixed length, for example 10
				// characters for "customerid". The leading '=' and any single quotes are also
				// stripped, so "CustomerId = '42'" becomes "42". Any other clause, including one
				// using an operator such as '<' or LIKE, throws instead of being ignored.
				if(searchClause.Trim().StartsWith("id ") || searchClause.Trim().StartsWith("id="))
					database.SetParameterValue(commandWrapper, "@Id", searchClause.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\''));
				else if(searchClause.Trim().StartsWith("doctype ") || searchClause.Trim().StartsWith("doctype="))
					database.SetParameterValue(commandWrapper, "@DocType", searchClause.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				else if(searchClause.Trim().StartsWith("docid ") || searchClause.Trim().StartsWith("docid="))
					database.SetParameterValue(commandWrapper, "@DocId", searchClause.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				else if(searchClause.Trim().StartsWith("customeremployeeid ") || searchClause.Trim().StartsWith("customeremployeeid="))
					database.SetParameterValue(commandWrapper, "@CustomerEmployeeId", searchClause.Trim().Remove(0, 18).Trim().TrimStart('=').Trim().Trim('\''));
				else if(searchClause.Trim().StartsWith("date ") || searchClause.Trim().StartsWith("date="))
					database.SetParameterValue(commandWrapper, "@Date", searchClause.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
				else if(searchClause.Trim().StartsWith("comment ") || searchClause.Trim().StartsWith("comment="))
					database.SetParameterValue(commandWrapper, "@Comment", searchClause.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				else if(searchClause.Trim().StartsWith("customerid ") || searchClause.Trim().StartsWith("customerid="))
					database.SetParameterValue(commandWrapper, "@CustomerId", searchClause.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				else if(searchClause.Trim().StartsWith("customerbranchid ") || searchClause.Trim().StartsWith("customerbranchid="))
					database.SetParameterValue(commandWrapper, "@CustomerBranchId", searchClause.Trim().Remove(0, 16).Trim().TrimStart('=').Trim().Trim('\''));
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + searchClause);
			}		
			// The reader is declared outside the try so the finally block can close it even when
			// execution or Fill throws. Leaving it open would hold the connection and block
			// further commands on a shared transaction connection.
			IDataReader reader = null;
			TList<BrataTo.Entities.DocumentComment> rows = new TList<BrataTo.Entities.DocumentComment>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				// execute command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied on the client by Fill, which skips rows before start and stops
				// after pageLength. The stored procedure still returns every matching row.
				DocumentCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The total is read from a second result set if the procedure returns one.
				// Otherwise count stays -1, which callers must treat as unknown.
				if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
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
		/// 	<para>Gets a <see cref="BrataTo.Entities.TList&lt;DocumentComment&gt;"/> class.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="BrataTo.Data.IFilterParameterCollection"/> instance that contains the parameters to build on the WHERE clause to be applied when querying the database.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the column/properties names with the sort order (property1 ASC | DESC, property2 ASC | DESC).</param>
		/// <param name="start">Row number, zero-based, at which to start reading the rows from the database. Pass 0 to start at the first row</param>
		/// <param name="pageLength">Number of rows to read from the database. Pass 0 to read all rows from the starting point of start.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="DocumentCommentProviderBaseCore.GetEntityObject"/> class that matches the filter.</returns>
		public override BrataTo.Entities.TList<DocumentComment> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameter = null;
			// A null filter becomes an empty collection, which means no filter at all. A non-null
			// collection must really be a SqlFilterParameterCollection, or the cast throws
			// InvalidCastException.
			if(parameters == null)
				sqlFilterParameter = new SqlFilterParameterCollection();
			else
				sqlFilterParameter = (SqlFilterParameterCollection)parameters.GetParameters();
				
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			// This overload builds a dynamic command from the filter collection, column enum,
			// order and page window. Its parameters must then be added in the same order as the
			// collection so they line up with the generated text.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocumentComment_Find_Dynamic", typeof(BrataTo.Entities.DocumentCommentColumn), sqlFilterParameter, orderBy, start , pageLength);
			
			for(int i = 0; i < sqlFilterParameter.Count; i++)
			{
				SqlFilterParameter parameter = ((SqlFilterParameter)(sqlFilterParameter[i]));
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			TList<BrataTo.Entities.DocumentComment> rows = new TList<BrataTo.Entities.DocumentComment>();
			count = -1;
			IDataReader reader =null;
			
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));	
				
				// execute command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The page window has already gone into the command, so every row the server
				// returns is kept here. Applying start and pageLength again would skip rows twice.
				DocumentCommentProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// The count defaults to the number of rows on this page and is replaced by the
				// server total when a second result set carries one.
				count = rows.Count; 
				if (reader.NextResult())
				if(reader.Read()) count = reader.GetInt32(0);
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
		
		
		#region Get By Index Methods

		#region GetAll
		
		/// <summary>
		///		Retrieves all rows from the 'dbo.DocumentComment' table.
		///		Note: please use with caution, this may be very expensive on larger tables.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Operation Succeeds even if no records were found.</remarks>
		/// <param name="start">Row number, zero-based, at which to start reading the rows from the database. Pass 0 to start at the first row</param>
		/// <param name="pageLength">Number of rows to read from the database. Pass 0 to read all rows from the starting point of start.</param>
		/// <param name="count">Number of total records.</param>
		/// <returns>A <see cref="TList&lt;DocumentComment&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<DocumentComment> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocumentComment_Get_List", this.UseStoredProcedure);
			
			IDataReader reader = null;
			TList<BrataTo.Entities.DocumentComment> rows = new TList<BrataTo.Entities.DocumentComment>();
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));	
				
				// execute command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				DocumentCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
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

		#region GetPaged

		/// <summary>
		/// 	<para>Gets a <see cref="BrataTo.Entities.TList&lt;DocumentComment&gt;"/> class.</para>
		/// </summary>
		/// <returns>A <see cref="TList&lt;DocumentComment&gt;"/> class.</returns>
		/// <remarks>
		///  Note: This method is rarely used so you'll typically work with <see cref="Find(string whereClause, int pageLength, int pageIndex, out int count)"/>.
		///  <br />Operation Succeeds even if no records were found.
		/// </remarks>
		public override BrataTo.Entities.TList<DocumentComment> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocumentComment_GetPaged", this.UseStoredProcedure);
			// With dynamic SQL, the page index placeholder gets a random 8-character suffix. This
			// keeps the temporary name unique per call, for example turning the placeholder into
			// itself followed by "3f9a1c2b", so concurrent or nested calls on one connection
			// cannot clash.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8)); 
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// In this method start is sent as the page index, not as a row offset. The procedure
			// pages by page number times page size, and no further client paging is done.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<BrataTo.Entities.DocumentComment> rows = new TList<BrataTo.Entities.DocumentComment>();
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				// execute command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The server has already paged the result, so all returned rows are kept.
				DocumentCommentProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count; 
				if (reader.NextResult())
					if (reader.Read()) 
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
			     // The exception is rethrown unchanged, keeping its stack trace. The finally block
			     // still closes the reader.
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

		#region GetByCustomerId
		
		/// <summary>
		///		Retrieves a row from the 'dbo.DocumentComment' table by an index field.
		///		Note: This method may be expensive on larger tables if there are no table indexes.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">Located in dbo.DocumentComment.CustomerID column.</param>
		/// <param name="start">Row number, zero-based, at which to start reading the rows from the database. Pass 0 to start at the first row</param>
		/// <param name="pageLength">Number of rows to read from the database. Pass 0 to read all rows from the starting point of start.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <remarks>Operation Succeeds even if no records were found.</remarks>
		/// <returns>A <see cref="TList&lt;DocumentComment&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<DocumentComment> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocumentComment_GetByCustomerId", this.UseStoredProcedure);
			
			// A null customer id is passed as a null parameter value. Which rows match it is
			// decided by the stored procedure.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			IDataReader reader = null;
			TList<BrataTo.Entities.DocumentComment> rows = new TList<BrataTo.Entities.DocumentComment>();
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
				
				// execute command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				DocumentCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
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
		
		#region GetByCustomerBranchId
		
		/// <summary>
		///		Retrieves a row from the 'dbo.DocumentComment' table by an index field.
		///		Note: This method may be expensive on larger tables if there are no table indexes.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId">Located in dbo.DocumentComment.CustomerBranchID column.</param>
		/// <param name="start">Row number, zero-based, at which to start reading the rows from the database. Pass 0 to start at the first row</param>
		/// <param name="pageLength">Number of rows to read from the database. Pass 0 to read all rows from the starting point of start.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <remarks>Operation Succeeds even if no records were found.</remarks>
		/// <returns>A <see cref="TList&lt;DocumentComment&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<DocumentComment> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocumentComment_GetByCustomerBranchId", this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, _customerBranchId);
			IDataReader reader = null;
			TList<BrataTo.Entities.DocumentComment> rows = new TList<BrataTo.Entities.DocumentComment>();
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", rows));
				
				// execute command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				DocumentCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", rows));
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
		
		#region GetByCustomerEmployeeId
		
		/// <summary>
		///		Retrieves a row from the 'dbo.DocumentComment' table by an index field.
		///		Note: This method may be expensive on larger tables if there are no table indexes.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId">Located in dbo.DocumentComment.CustomerEmployeeID column.</param>
		/// <param name="start">Row number, zero-based, at which to start reading the rows from the database. Pass 0 to start at the first row</param>
		/// <param name="pageLength">Number of rows to read from the database. Pass 0 to read all rows from the starting point of start.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <remarks>Operation Succeeds even if no records were found.</remarks>
		/// <returns>A <see cref="TList&lt;DocumentComment&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<DocumentComment> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocumentComment_GetByCustomerEmployeeId", this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, _customerEmployeeId);
			IDataReader reader = null;
			TList<BrataTo.Entities.DocumentComment> rows = new TList<BrataTo.Entities.DocumentComment>();
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));
				
				// execute command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				DocumentCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));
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
		
		#region GetByDocTypeDocId
		
		/// <summary>
		///		Retrieves a row from the 'dbo.DocumentComment' table by an index field.
		///		Note: This method may be expensive on larger tables if there are no table indexes.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docType">DocType values<br/>   1 = Sales Docuements<br/>   2 = Documents<br/>   3 = Notes<br/>   4 = Sample Letters<br/>   5 = Logging Info<br/>   6=Document -Return<br/>   7=Document -Incomplete.</param>
		/// <param name="_docId">DocID Values are:  GR_Head: TranID,   Sales order: SO_Head  TranID,   Delivery order: DO_Head: TranID,   Document: DocId,   Sample Letters: Global Attributes,   Commission Rule: Id </param>
		/// <param name="start">Row number, zero-based, at which to start reading the rows from the database. Pass 0 to start at the first row</param>
		/// <param name="pageLength">Number of rows to read from the database. Pass 0 to read all rows from the starting point of start.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <remarks>Operation Succeeds even if no records were found.</remarks>
		/// <returns>A <see cref="TList&lt;DocumentComment&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<DocumentComment> GetByDocTypeDocId(TransactionManager transactionManager, System.Byte _docType, System.Int64 _docId, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocumentComment_GetByDocTypeDocId", this.UseStoredProcedure);
			
			// Both key parts are required and non-nullable here, so this lookup can never ask for
			// a null document type or id.
			database.AddInParameter(commandWrapper, "@DocType", DbType.Byte, _docType);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, _docId);
			IDataReader reader = null;
			TList<BrataTo.Entities.DocumentComment> rows = new TList<BrataTo.Entities.DocumentComment>();
				
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDocTypeDocId", rows));
				
				// execute command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				DocumentCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDocTypeDocId", rows));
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
		
		#region GetById

		/// <summary>
		///		Retrieves a row from the 'dbo.DocumentComment' table.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number, zero-based, at which to start reading the rows from the database. Pass 0 to start at the first row</param>
		/// <param name="pageLength">Number of rows to read from the database. Pass 0 to read all rows from the starting point of start.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DocumentComment"/> class.</returns>
		public override BrataTo.Entities.DocumentComment GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
		 	SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocumentComment_GetById", this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<BrataTo.Entities.DocumentComment> rows = new TList<BrataTo.Entities.DocumentComment>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				// execute command
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// A caller that passes start greater than 0 or a small pageLength can hide the
				// matching row, and the method then returns null.
				DocumentCommentProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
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
			
			// A primary-key lookup must yield at most one row. No row returns null, and more than
			// one throws a DataException rather than silently picking one.
			if (rows.Count == 1) 
				return rows[0];
			else if (rows.Count == 0) 
				return null; 
			else 
				throw new System.Data.DataException("Cannot find the unique instance of the class."); 
		}
		#endregion
		#endregion
	
		#region BulkInsert Method
		/// <summary>
		/// Bulk insert a set of records.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="BrataTo.Entities.DocumentComment"/> instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<BrataTo.Entities.DocumentComment> entities)
		{		
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			
			// A bulk copy joins the caller's transaction only when the transaction manager is
			// open. Otherwise it opens its own connection from the connection string and commits
			// on its own.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction; 
				// CheckConstraints makes the server enforce table constraints during the copy, so
				// a violating row fails the whole WriteToServer call.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so 360 means six minutes for large batches, against the
			// default of 30.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "DocumentComment";
			
			DataTable dataTable = new DataTable();
			// The DataTable columns mirror the table columns by name and CLR type, and the
			// explicit mappings below bind them by name. Renaming a column on either side requires
			// changing both places.
			dataTable.Columns.Add("ID", typeof(System.Int64));
			dataTable.Columns["ID"].AllowDBNull = false;		
			dataTable.Columns.Add("DocType", typeof(System.Byte));
			dataTable.Columns["DocType"].AllowDBNull = false;		
			dataTable.Columns.Add("DocID", typeof(System.Int64));
			dataTable.Columns["DocID"].AllowDBNull = false;		
			dataTable.Columns.Add("CustomerEmployeeID", typeof(System.Int32));
			dataTable.Columns["CustomerEmployeeID"].AllowDBNull = true;		
			dataTable.Columns.Add("Date", typeof(System.DateTime));
			dataTable.Columns["Date"].AllowDBNull = true;		
			dataTable.Columns.Add("Comment", typeof(System.String));
			dataTable.Columns["Comment"].AllowDBNull = true;		
			dataTable.Columns.Add("CustomerID", typeof(System.Int32));
			dataTable.Columns["CustomerID"].AllowDBNull = true;		
			dataTable.Columns.Add("CustomerBranchID", typeof(System.Int32));
			dataTable.Columns["CustomerBranchID"].AllowDBNull = true;		
			// ID is mapped and copied from the entity. Without the KeepIdentity option, SQL Server
			// ignores supplied values for an identity column and generates new ones, and the
			// entities are not refreshed with them.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("DocType", "DocType");
			bulkCopy.ColumnMappings.Add("DocID", "DocID");
			bulkCopy.ColumnMappings.Add("CustomerEmployeeID", "CustomerEmployeeID");
			bulkCopy.ColumnMappings.Add("Date", "Date");
			bulkCopy.ColumnMappings.Add("Comment", "Comment");
			bulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			bulkCopy.ColumnMappings.Add("CustomerBranchID", "CustomerBranchID");
			
			foreach(BrataTo.Entities.DocumentComment entity in entities)
			{
				// Only entities in the Added state are copied. Entities in any other state are
				// skipped, both here and when accepting changes below.
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow dataRow = dataTable.NewRow();
					
					dataRow["ID"] = entity.Id;
					dataRow["DocType"] = entity.DocType;
					dataRow["DocID"] = entity.DocId;
					dataRow["CustomerEmployeeID"] = entity.CustomerEmployeeId.HasValue ? ( object ) entity.CustomerEmployeeId : DBNull.Value;
							
					dataRow["Date"] = entity.Date.HasValue ? ( object ) entity.Date : DBNull.Value;
							
					// Comment is assigned directly. A null string would be rejected by DataRow, so
					// Comment is expected to be non-null, even though the column allows DBNull.
					dataRow["Comment"] = entity.Comment;
					dataRow["CustomerID"] = entity.CustomerId.HasValue ? ( object ) entity.CustomerId : DBNull.Value;
							
					dataRow["CustomerBranchID"] = entity.CustomerBranchId.HasValue ? ( object ) entity.CustomerBranchId : DBNull.Value;
							
					dataTable.Rows.Add(dataRow);
				}
				
			}
			
			// Changes are accepted only after a successful write. If WriteToServer throws, every
			// entity keeps its Added state and the batch can be retried.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			foreach(BrataTo.Entities.DocumentComment entity in entities)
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
		/// 	<para>Inserts a <see cref="BrataTo.Entities.DocumentComment"/> object.</para>
		///		<para>Uses the default data source update behavior that is to insert into the database immediately.</para> 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.DocumentComment"/> object.</param>
		/// <remarks>
		/// 	<para>After insertion, the <c>DocumentComment</c> Primary Key(s) are refreshed from the database.</para>
		/// </remarks>
		/// <returns>If successful returns <see langword="true"/> otherwise <see langword="false"/>.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.DocumentComment entity)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocumentComment_Insert", this.UseStoredProcedure);
			
			// The id is generated by the database and returned through this output parameter. Its
			// size of 8 bytes matches Int64.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);	
			database.AddInParameter(commandWrapper, "@DocType", DbType.Byte, entity.DocType);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, entity.DocId);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId.HasValue ? ( object ) entity.CustomerEmployeeId : System.DBNull.Value);
	
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date.HasValue ? ( object ) entity.Date : System.DBNull.Value);
	
			database.AddInParameter(commandWrapper, "@Comment", DbType.String, entity.Comment);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? ( object ) entity.CustomerId : System.DBNull.Value);
	
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? ( object ) entity.CustomerBranchId : System.DBNull.Value);
	
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// execute command
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Retrieve output parameter
			object tmpId = database.GetParameterValue(commandWrapper, "@Id");
			// The unboxing cast requires the procedure to set @Id. If it returns DBNull, this line
			// throws InvalidCastException after the row has already been inserted.
			entity.Id = (long)tmpId;
	
			// Accepting changes marks the entity as saved, so a later save does not insert it
			// again.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// The result is true when at least one row was affected. With SET NOCOUNT ON in the
			// procedure, the affected count can be -1, which also converts to true.
			return (bool)(Convert.ToBoolean(results));
		}
		
		#endregion
			
		#region Update Methods
		
		/// <summary>
		/// 	<para>Updates the specified <see cref="BrataTo.Entities.DocumentComment"/> object.</para>
		///		<para>Uses the default data source update behavior that is to update the database immediately.</para> 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.DocumentComment"/> object.</param>
		/// <remarks>Updates are based on the PK of the <c>entity</c> object.</remarks>
		/// <returns>Returns true if the update is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.DocumentComment entity)
		{
			 	
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.DocumentComment_Update", this.UseStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@DocType", DbType.Byte, entity.DocType);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, entity.DocId);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId.HasValue ? ( object ) entity.CustomerEmployeeId : System.DBNull.Value);
	
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date.HasValue ? ( object ) entity.Date : System.DBNull.Value);
	
			database.AddInParameter(commandWrapper, "@Comment", DbType.String, entity.Comment);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? ( object ) entity.CustomerId : System.DBNull.Value);
	
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? ( object ) entity.CustomerBranchId : System.DBNull.Value);
	
						
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is stopped after the write, so the next load of this key reads fresh values
			// rather than a cached instance.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
	
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// False means no row matched the entity's Id. The entity is still marked accepted
			// above, even in that case.
			return (bool)(Convert.ToBoolean(results));
		}
	
		#endregion
		
		#region Custom Methods
		#region GetCountCount
		
		/// <summary>
		///		Retrieves a row from the 'dbo.[_DocumentComment_GetCountCount]' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. Can be null.</param>
		/// <param name="start">Row number, zero-based, at which to start reading the rows from the database. Pass 0 to start at the first row</param>
		/// <param name="pageLength">Number of rows to read from the database. Pass 0 to read all rows from the starting point of start.</param>
		/// <param name="docType"> A <see cref="System.Nullable{System.Byte}"/> instance.</param>
		/// <param name="docId"> A <see cref="System.Nullable{System.Int64}"/> instance.</param>
		/// <param name="commentCount"> A <see cref="System.Nullable{System.Int32}"/> instance. Cannot be null. This parameter could be used as input or output parameter.</param>
		public override void GetCountCount(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Byte> docType, System.Nullable<System.Int64> docId,ref System.Nullable<System.Int32> commentCount)
		{		
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This is always run as a stored procedure, whatever UseStoredProcedure says, and the
			// start and pageLength arguments are not used.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._DocumentComment_GetCountCount", true);
			
			database.AddInParameter(commandWrapper, "@DocType", DbType.Byte, docType);	
			database.AddInParameter(commandWrapper, "@DocID", DbType.Int64, docId);	
			// The count is sent in and read back through the same InputOutput parameter. Size 4
			// and precision 10 match a SQL int, and the source column is empty because no DataRow
			// is bound.
			database.AddParameter(commandWrapper, "@CommentCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, System.Data.DataRowVersion.Current, commentCount);
		
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetCountCount", (IEntity)null));
			
			// execute command
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
	   		OnDataRequested(new CommandEventArgs(commandWrapper, "GetCountCount", (IEntity)null));
	   
	   		// The value is read only after execution, when the output value is available. A DBNull
	   		// result comes back as a null commentCount.
	   		commentCount = Utility.GetParameterValue<System.Nullable<System.Int32>>((IDataParameter)commandWrapper.Parameters["@CommentCount"]);
		}
		#endregion 
		#endregion
	} // end class
} // end namespace
