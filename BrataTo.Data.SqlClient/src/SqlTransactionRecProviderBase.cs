#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="TransactionRecProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist datasource objects.
	/// </summary>
	public abstract class SqlTransactionRecProviderBase : TransactionRecProviderBase
	{
		#region Variables

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlTransactionRecProviderBase"/> instance.
		/// </summary>
		public SqlTransactionRecProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlTransactionRecProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">Specifies the <see cref="SqlConnection"/> object to use.</param>
		/// <param name="useStoredProcedure">Specifies if the operations should be done trough stored procedures or not.</param>
		/// <param name="providerInvariantName">Specifies the database provider (using ADO.NET 2.0 invariant naming)</param>
		public SqlTransactionRecProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// These fields are read on every call, so changing a property affects later operations
			// on this instance.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion

		#region Properties
		
		/// <summary>
		/// Get or set the ConnectionString for this Provider.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		/// <summary>
		/// Get or set the UseStoreProcedure for this Provider.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Get or set the ProviderInvariantName for this Provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		#endregion

		#region Delete Methods
	
		/// <summary>
		/// <p>Deletes a row from the DataSource.</p>
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts"> Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			 
			int returnResult = 0;
			// A new SqlDatabase is built per call from the current connection string. When a
			// transaction manager is given, execution goes through it instead.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionRec_Delete", _useStoredProcedure);
					database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
					// The row is matched on both Id and its rowversion. If the row changed since
					// it was read, nothing is deleted and the call throws below.
					database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			// A non-null transaction manager runs the command inside its transaction. Otherwise
			// the command runs on its own connection.
			if (transactionManager != null)
			{
				returnResult = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			
			// Tracking is stopped before the row-count check, so the cached entity is dropped even
			// when the delete then throws a concurrency exception.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TransactionRec), _id));

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means the Id is missing or the rowversion no longer matches.
			// OnDataRequested has already been raised by this point.
			if(returnResult == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			// The method only reaches here with a non-zero count, so it returns true.
			return Convert.ToBoolean(returnResult);
		}
					
		#endregion	
		
		#region Find Methods

		/// <summary>
		/// Gets a <see cref="TList&lt;TransactionRec&gt;"/> instance. 
		/// <para>Returns all rows in the table if the whereClause and joinclauses are null.</para>
		/// <para>You can paginate and order-by the entire set when using this overload.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria of the select statement.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0</param>
		/// <param name="pageLength">Number of rows to return in the rowset</param>
		/// <param name="count"><c>out param</c> containing the total number of rows available to be returned.</param>
		/// <remarks>
		/// Each part of the where clause is passed as a parameter value; a where clause containing a semicolon returns an empty list.
		/// </remarks>
		/// <exception cref="ArgumentException">A part of <c>whereClause</c> cannot be used by this version of Find.</exception>
		public override BrataTo.Entities.TList<TransactionRec> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A semicolon anywhere returns an empty list without touching the database, and count
			// stays -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<TransactionRec>();
			}
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionRec_Find", _useStoredProcedure);
			
			bool useAndOperator = false;
			// The flag is true when " OR " appears after the first character of the clause, and it
			// then applies to every term. A clause mixing AND and OR is run as all-OR, because
			// both separators are turned into "|" below.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				useAndOperator = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useAndOperator);
			// Every column parameter starts as DBNull, so a column not named in the clause is sent
			// as NULL rather than left out of the command.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RevExpAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RevExpAmountApplied", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, DBNull.Value);
			// The type ids are bytes, so values must fall in the range 0 to 255.
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AccountingBasisId", DbType.Byte, DBNull.Value);
			
			// parse the where clause
			// We are not going to parse it completey in SQL, too much string manipulation
			// perform the rest of the parsing here
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Only upper-case " AND " and " OR " split terms, because the replacement runs before
			// ToLower. For example, "Id = 5 and DocId = 7" stays one term, which matches "id " and
			// sends "5 and docid = 7" as the @Id value.
			string[] parameters = whereClause.ToLower().Split(new char[] {'|'});
			
			char[] charsToTrim = {'='};
			char[] charsToTrim2 = {'\''};
					
			foreach (string parameter in parameters)
			{
				// Testing for the name followed by a space or "=" keeps one column name from
				// matching a longer one. This is what separates "revexpamount" from
				// "revexpamountapplied". The Remove count must equal the name's length. For
				// example, "docid = '5'" becomes "= '5'", then "'5'", then "5".
				if (parameter.Trim().StartsWith("id ") || parameter.Trim().StartsWith("id="))
				{
					// The value is set as a string with quotes and "=" stripped. Text that cannot
					// convert to the parameter's DbType fails only when the command executes, not
					// here.
					database.SetParameterValue(commandWrapper, "@Id", parameter.Trim().Remove(0,2).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (parameter.Trim().StartsWith("parentid ") || parameter.Trim().StartsWith("parentid="))
				{
					database.SetParameterValue(commandWrapper, "@ParentId", parameter.Trim().Remove(0,8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (parameter.Trim().StartsWith("postingdate ") || parameter.Trim().StartsWith("postingdate="))
				{
					database.SetParameterValue(commandWrapper, "@PostingDate", parameter.Trim().Remove(0,11).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (parameter.Trim().StartsWith("revexpamount ") || parameter.Trim().StartsWith("revexpamount="))
				{
					database.SetParameterValue(commandWrapper, "@RevExpAmount", parameter.Trim().Remove(0,12).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (parameter.Trim().StartsWith("revexpamountapplied ") || parameter.Trim().StartsWith("revexpamountapplied="))
				{
					database.SetParameterValue(commandWrapper, "@RevExpAmountApplied", parameter.Trim().Remove(0,19).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (parameter.Trim().StartsWith("ts ") || parameter.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(parameter.Trim().Remove(0,2).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2)));
				}
				else if (parameter.Trim().StartsWith("docid ") || parameter.Trim().StartsWith("docid="))
				{
					database.SetParameterValue(commandWrapper, "@DocId", parameter.Trim().Remove(0,5).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (parameter.Trim().StartsWith("doctypeid ") || parameter.Trim().StartsWith("doctypeid="))
				{
					database.SetParameterValue(commandWrapper, "@DocTypeId", parameter.Trim().Remove(0,9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (parameter.Trim().StartsWith("accountingbasisid ") || parameter.Trim().StartsWith("accountingbasisid="))
				{
					database.SetParameterValue(commandWrapper, "@AccountingBasisId", parameter.Trim().Remove(0,17).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else
				{
					// Every term must name a known column, or the whole call throws. An empty
					// clause splits into one empty term and lands here too, and a null clause has
					// already failed on IndexOf.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
				}
			}
			
			IDataReader reader = null;
			TList<TransactionRec> rows = new TList<TransactionRec>();
			
			try
			{
				// The empty list is handed to OnDataRequesting before it is filled, and the same
				// list is handed to OnDataRequested once it is filled.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is applied while reading, so every matching row still comes back from the
				// server. The total comes from the second result set, and count stays -1 if there
				// is none.
				TransactionRecProviderBaseCore.Fill(reader, rows, start, pageLength);
				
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
				// The reader is closed on every path, including when Fill or an event handler
				// throws.
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		
		/// <summary>
		/// Gets a <see cref="TList&lt;TransactionRec&gt;"/> instance. 
		/// <para>Returns all rows in the table if the <c>parameters</c> collection is null or empty.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Collection of <c>SqlFilterParameter</c> used to filter the rows.</param>
		/// <param name="orderBy">orderBy clause to be appended to the SELECT statement</param>
		/// <param name="start">Row number at which to start reading, the first row is 0</param>
		/// <param name="pageLength">Number of rows to return in the rowset</param>
		/// <param name="count"><c>out param</c> containing the total number of rows available to be returned.</param>
		/// <remarks>
		/// Builds a dynamic, parameterized query from the filter parameters. If the parameter collection is null,
		/// an empty collection is used, which returns all records.
		/// </remarks>
		public override BrataTo.Entities.TList<TransactionRec> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		    SqlFilterParameterCollection sqlParams = null;
			// A null collection is replaced with an empty one, which adds no filters and returns
			// every row.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
		
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionRec_Find_Dynamic", typeof(TransactionRecColumn), sqlParams, orderBy, start, pageLength);

			// Parameters are added after the command text is built from the same collection, so
			// each name must match a placeholder created for it.
			for (int i=0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter parameter = sqlParams[i];
				database.AddInParameter(dbCommand, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			TList<TransactionRec> rows = new TList<TransactionRec>();
			IDataReader reader = null; 
			count = 0;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}

				// fill all rows.
				// the start and count are performed inside the datareader
				TransactionRecProviderBaseCore.Fill(reader, rows, 0, Int32.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				dbCommand = null;
			}

			return rows;
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets TransactionRec records from the datasource based on the SqlDatabase connection string.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docTypeId"></param>
		/// <param name="_docId"></param>
		/// <param name="start">The row number (zero-based) at which to start reading and returning rows.</param>
		/// <param name="pageLength">The number of rows to return in the rowset, starting at the offset.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Succeeds even if either the row does not exist in the underlying database or the keys are NULL.
		/// </remarks>
		/// <returns>Returns a typed collection of TransactionRec objects.</returns>
		public override BrataTo.Entities.TList<TransactionRec> GetByDocTypeIdDocId(TransactionManager transactionManager, System.Byte _docTypeId, System.Int64 _docId, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionRec_GetByDocTypeIdDocId", _useStoredProcedure);
					// Both keys are required values here. A NULL key cannot be sent through this
					// overload.
					database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, _docTypeId);
					database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, _docId);
						
			IDataReader reader = null;
			TList<TransactionRec> rows = new TList<TransactionRec>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDocTypeIdDocId", rows));
			 
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
 
				TransactionRecProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				//get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// get the total rows available
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDocTypeIdDocId", rows));    
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				commandWrapper = null;
			}

			return rows;
		}
		
		/// <summary>
		/// 	Gets TransactionRec records from the datasource based on the SqlDatabase connection string.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_accountingBasisId"></param>
		/// <param name="start">The row number (zero-based) at which to start reading and returning rows.</param>
		/// <param name="pageLength">The number of rows to return in the rowset, starting at the offset.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Succeeds even if either the row does not exist in the underlying database or the keys are NULL.
		/// </remarks>
		/// <returns>Returns a typed collection of TransactionRec objects.</returns>
		public override BrataTo.Entities.TList<TransactionRec> GetByAccountingBasisId(TransactionManager transactionManager, System.Byte _accountingBasisId, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionRec_GetByAccountingBasisId", _useStoredProcedure);
					database.AddInParameter(commandWrapper, "@AccountingBasisId", DbType.Byte, _accountingBasisId);
						
			IDataReader reader = null;
			TList<TransactionRec> rows = new TList<TransactionRec>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByAccountingBasisId", rows));
			 
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
 
				TransactionRecProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				//get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// get the total rows available
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByAccountingBasisId", rows));    
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				commandWrapper = null;
			}

			return rows;
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		///	This method wrap the 'TransactionRec_GetById' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0</param>
		/// <param name="pageLength">Number of rows to return in the rowset</param>
		/// <param name="count">out parameter to get total records for query</param>
		public override BrataTo.Entities.TransactionRec GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionRec_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			
			TList<TransactionRec> rows = new TList<TransactionRec>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
		
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
		
				// generate the typed collection
				TransactionRecProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				//get the count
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
				if (reader != null)
					reader.Close();
					
				commandWrapper = null;
			}
			
			// Zero rows gives null and one row gives the record. More than one row means Id did
			// not identify a single record, so the method throws rather than picking one.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");	
		}
        #endregion
		
		#region GetPaged

		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria of the select statement.</param>
		/// <param name="orderBy">orderBy clause to be appended to the SELECT statement</param>
		/// <param name="start">The row number (zero-based) at which to start reading and returning rows.</param>
		/// <param name="pageLength">The number of rows to return in the rowset, starting at the offset.</param>
		/// <param name="count">have '-1' as default</param>
		/// <returns>Returns a typed collection of <see cref="TransactionRec"/> objects.</returns>
		public override BrataTo.Entities.TList<TransactionRec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionRec_GetPaged", _useStoredProcedure);

			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
			     // For text commands, the PAGE_INDEX token is given eight random hex characters so
			     // the name differs on every call. Stored-procedure commands are left as they are.
			     commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize. How the procedure reads
			// them is decided there, not here.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<TransactionRec> rows = new TList<TransactionRec>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}		
				
				// Fill the collection
				TransactionRecProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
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
			catch (Exception)
			{
				throw; // rethrow exception
			}
			finally
			{
				if (reader != null)
					reader.Close();
								
				commandWrapper = null;
			}			
			return rows;
		}

		#endregion

		#region GetAll

		/// <summary>
		/// <p>Gets All rows from the DataSource.</p>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number (zero-based) at which to start reading and returning rows.</param>
		/// <param name="pageLength">The number of rows to return in the rowset, starting at the offset.</param>
		/// <param name="count">have '-1' as default</param>
		/// <returns>Returns a typed collection of <see cref="TransactionRec"/> objects.</returns>
		/// <remarks>
		/// This method wrap the 'TransactionRec_Get_List' stored procedure.
		/// </remarks>
		public override BrataTo.Entities.TList<TransactionRec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionRec_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<TransactionRec> rows = new TList<TransactionRec>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill the collection
				TransactionRecProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				//get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						// get the total rows available
						count = reader.GetInt32(0);
					}
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));       
			}
			finally
			{
				if (reader != null)
					reader.Close();

				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion		
		
		#region BulkInsert Methods

		/// <summary>
		///	Bulk insert the enteries of this type of TList<> to the DataSource.
		/// </summary>
		/// <remarks>
		/// Due to lack of support in Sql Azure, we are utilizing SqlBulkCopy Class and NOT native SqlServer Bulk Insert commands.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The entity list to bulk insert (save).</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<TransactionRec> entities)
		{
			SqlBulkCopy bulkCopy = null;

			// Inside an open transaction, the copy reuses that transaction's connection and
			// transaction so it commits or rolls back with the rest. Otherwise it opens its own
			// connection from the connection string.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints on copied rows,
				// which a bulk copy skips by default.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is in seconds. A copy that runs longer than six minutes fails.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "TransactionRec";
	
			DataTable dataTable = new DataTable();
			// Column names and types must match the destination table for the mappings below to
			// succeed.
			dataTable.Columns.Add("Id", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("ParentId", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("PostingDate", typeof(System.DateTime)).AllowDBNull = false;
			dataTable.Columns.Add("RevExpAmount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("RevExpAmountApplied", typeof(System.Decimal)).AllowDBNull = false;
			// TS is mapped like any other column. A rowversion column on the server is generated
			// there, so the bulk copy may reject or ignore the supplied value depending on the
			// server.
			dataTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			dataTable.Columns.Add("DocId", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("DocTypeId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("AccountingBasisId", typeof(System.Byte)).AllowDBNull = false;
	
			//Setup column mappings.
			bulkCopy.ColumnMappings.Add("Id", "Id");
			bulkCopy.ColumnMappings.Add("ParentId", "ParentId");
			bulkCopy.ColumnMappings.Add("PostingDate", "PostingDate");
			bulkCopy.ColumnMappings.Add("RevExpAmount", "RevExpAmount");
			bulkCopy.ColumnMappings.Add("RevExpAmountApplied", "RevExpAmountApplied");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("DocId", "DocId");
			bulkCopy.ColumnMappings.Add("DocTypeId", "DocTypeId");
			bulkCopy.ColumnMappings.Add("AccountingBasisId", "AccountingBasisId");
	
			foreach (TransactionRec entity in entities)
			{
				// Only entities waiting for insert are copied. Others in the list are skipped
				// without error.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					row["Id"] = entity.Id;
					// A null ParentId is written as DBNull, because a DataRow cannot hold null.
					row["ParentId"] = ((object)entity.ParentId) ?? DBNull.Value;
					row["PostingDate"] = entity.PostingDate;
					row["RevExpAmount"] = entity.RevExpAmount;
					row["RevExpAmountApplied"] = entity.RevExpAmountApplied;
					row["TS"] = entity.Ts;
					row["DocId"] = entity.DocId;
					row["DocTypeId"] = entity.DocTypeId;
					row["AccountingBasisId"] = entity.AccountingBasisId;
					dataTable.Rows.Add(row);
				}
			}
	
			// All rows go in one WriteToServer call. If it throws, no entity below has its changes
			// accepted.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
	
			// Changes are accepted only after the copy succeeds, and only for the same entities
			// that were copied. Their Id and Ts are not read back from the server.
			foreach (TransactionRec entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}

		#endregion
		
		#region Insert Methods
		
		///<summary>
		/// Inserts a BrataTo.Entities.TransactionRec object to the database.
		/// <remarks>
		///		The <see cref="BrataTo.Data.Bases.EntityProviderBaseCore&lt;BrataTo.Entities.TransactionRec&gt;"/>
		///		instance does not have any knowledge of the database in use,
		///		nor what ConnectionString or SQL Server Stored Procedure to use.  All that knowledge is
		///		abstracted into and concealed by the <see cref="DataRepository"/>.
		/// </remarks>
		///</summary>
		/// <remarks>
		/// Insert a record into the TransactionRec table.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <param name="entity">The BrataTo.Entities.TransactionRec object to insert. The Primary Key property is set after successful save. For successful inserts, The TS property retrieves the auto generated rowversion that was saved into the table.</param>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.TransactionRec entity)
		{
			int returnResult = 0;
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionRec_Insert", _useStoredProcedure);
			
			// Id and Ts are outputs filled by the insert. Any Id already set on the entity is
			// overwritten.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			// A null ParentId is sent as DBNull, the only nullable value column on insert and
			// update.
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int64, (!(entity.ParentId == null) ? entity.ParentId : Convert.DBNull));
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate);
			// Currency maps to SQL money. Decimals outside its range or scale fail or are rounded
			// by the provider.
			database.AddInParameter(commandWrapper, "@RevExpAmount", DbType.Currency, entity.RevExpAmount);
			database.AddInParameter(commandWrapper, "@RevExpAmountApplied", DbType.Currency, entity.RevExpAmountApplied);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, entity.DocId);
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, entity.DocTypeId);
			database.AddInParameter(commandWrapper, "@AccountingBasisId", DbType.Byte, entity.AccountingBasisId);

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			if (transactionManager != null)
			{
				returnResult = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			object pkVal = database.GetParameterValue(commandWrapper, "@Id");
			// The unboxing cast needs a non-null Int64 output. If the procedure leaves @Id as
			// DBNull, it throws InvalidCastException after the row may already exist.
			entity.Id = (long) pkVal;

			object tsVal = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull rowversion becomes a null Ts instead of failing the cast.
			entity.Ts = Convert.IsDBNull(tsVal) ? null : (byte[])tsVal;
			// Changes are accepted before OnDataRequested, so handlers see the entity in its saved
			// state.
			entity.AcceptChanges();

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(returnResult);
		}		
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// <p>Updates a BrataTo.Entities.TransactionRec object to the database.</p>
		/// </summary>
		/// <remarks>
		/// Update a record int the TransactionRec table.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The BrataTo.Entities.TransactionRec object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>		
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.TransactionRec entity)
		{
			int returnResult = 0;
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionRec_Update", _useStoredProcedure);
						
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@ParentId", DbType.Int64, (!(entity.ParentId == null) ? entity.ParentId : Convert.DBNull));
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate);
			database.AddInParameter(commandWrapper, "@RevExpAmount", DbType.Currency, entity.RevExpAmount);
			database.AddInParameter(commandWrapper, "@RevExpAmountApplied", DbType.Currency, entity.RevExpAmountApplied);
			// The Ts the entity was read with is sent so the update only hits an unchanged row.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, entity.DocId);
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, entity.DocTypeId);
			database.AddInParameter(commandWrapper, "@AccountingBasisId", DbType.Byte, entity.AccountingBasisId);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
			{
				returnResult = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				returnResult = Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			
			// As in Delete, tracking stops before the concurrency check, even when that check then
			// throws.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);
			
			// A rowversion mismatch or a missing Id gives zero rows. The entity keeps its old Ts
			// and its changes are not accepted.
			if(returnResult == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			// The new rowversion is stored so that the next Update or Delete of this entity passes
			// the concurrency check.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(returnResult);
		}
		
		#endregion		
	}
	
}
