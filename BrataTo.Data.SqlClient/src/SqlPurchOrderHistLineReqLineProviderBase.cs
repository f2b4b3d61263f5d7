#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using BrataTo.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the provider class for <see cref="PurchOrderHistLineReqLine"/> and the type that is returned from the database.
	/// </summary>
	/// <seealso cref="BrataTo.Entities.PurchOrderHistLineReqLine"/>
	/// <seealso cref="PurchOrderHistLineReqLineProviderBase"/>
	/// <seealso cref="SqlPurchOrderHistLineReqLineProvider"/>
	/// <seealso cref="PurchOrderHistLineReqLineBase"/>
	/// <seealso cref="PurchOrderHistLineReqLine"/>
	public abstract class SqlPurchOrderHistLineReqLineProviderBase : PurchOrderHistLineReqLineProviderBase
	{
		#region Declarations

		/// <summary>
		/// These stay null or false when the parameterless constructor is used, so the properties
		/// must be set before any data call.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlPurchOrderHistLineReqLineProviderBase class.
		/// </summary>
		public SqlPurchOrderHistLineReqLineProviderBase() { }

		/// <summary>
		/// 	Initializes a new instance of the SqlPurchOrderHistLineReqLineProviderBase class
		/// 	with the specified ConnectionString, SP Usage and ProviderInvariantName.
		/// </summary>
		public SqlPurchOrderHistLineReqLineProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Properties

		/// <summary> 
		/// Gets or sets the connectionString. 
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		/// <summary> Gets or sets the SPUsage. </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		/// <summary> Gets or sets the ProviderInvariantName. </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			// A new SqlDatabase per call means no connection state is shared between requests on
			// this provider.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistLineReqLine_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
				
			int results = 0;
			// With a transaction manager the command joins its open transaction; otherwise it runs
			// on a new connection from the connection string.
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			if (((NetTiersProviderBase)DataRepository.Provider).EnableEntityTracking)
			{
				// The cache entry is dropped whether or not a row was deleted, so a later read
				// always goes to the database.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PurchOrderHistLineReqLine), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// Any nonzero affected-row count gives true; zero rows, such as an unknown id, gives
			// false without an error.
			return Convert.ToBoolean(results);			
		}
				
		#endregion
		
		#region Find Methods

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The expression used to filter data.</param>
		/// <param name="start">The first record in the returned range to be used.</param>
		/// <param name="pageLength">How many records to return after the start record.</param>
		/// <param name="count">Out parameter that gives us the actual number of records found based on the given filter.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <remarks>String values must be wrapped in single quotes.</remarks>
		/// <returns>Returns a typed collection of PurchOrderHistLineReqLine objects.</returns>
		public override TList<PurchOrderHistLineReqLine> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// Any semicolon makes this return an empty list before a command is built, so count
			// stays -1 and no request events are raised.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<PurchOrderHistLineReqLine>();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistLineReqLine_Find", _useStoredProcedure);

			bool usingFilterLogic = false;
			// A single " OR " anywhere after the first character switches the whole search to OR
			// logic, so a clause that mixes AND and OR is sent as all-OR.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				usingFilterLogic = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, usingFilterLogic);
			// Every filter parameter starts as DBNull so that columns not named in the clause are
			// left unfiltered by the procedure.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchOrderHistLineId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReqTypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobCustomerId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobCustomerName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobCustomerBranchId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobCustomerBranchName", DbType.String, DBNull.Value);
			
			string currentCriteria = null;
			// The clause is split on both operators and lowercased as a whole, so quoted values
			// reach the procedure in lower case too, e.g. "JobCustomerName = 'Ann'" becomes "ann".
			string[] filterValues = whereClause.Replace(" AND ", "|").Replace(" OR ", "|").ToLower().Split('|');
			// These arrays are reused for every filter to strip the leading '=' and the single
			// quotes around the value.
			char[] equalSign = { '=' };
			char[] quotes = { '\'' };
			foreach (string currentFilter in filterValues)
			{
				// Matching on the name followed by a space or '=' keeps "id" from matching a
				// longer name such as "idx"; each branch needs its own exact prefix.
				if (currentFilter.Trim().StartsWith("id ") || currentFilter.Trim().StartsWith("id="))
				{
					// The number removed is the length of the column name, e.g. "id = '5'" loses
					// "id", then the '=' and the quotes are stripped, leaving "5".
					currentCriteria = currentFilter.Trim().Remove(0, 2).Trim().TrimStart(equalSign).Trim().Trim(quotes);
					database.SetParameterValue(commandWrapper, "@Id", currentCriteria);
				}
				else if (currentFilter.Trim().StartsWith("purchorderhistlineid ") || currentFilter.Trim().StartsWith("purchorderhistlineid="))
				{
					// The 20 here is the length of "purchorderhistlineid"; it must change if the
					// name does.
					currentCriteria = currentFilter.Trim().Remove(0, 20).Trim().TrimStart(equalSign).Trim().Trim(quotes);
					database.SetParameterValue(commandWrapper, "@PurchOrderHistLineId", currentCriteria);
				}
				else if (currentFilter.Trim().StartsWith("quantity ") || currentFilter.Trim().StartsWith("quantity="))
				{
					currentCriteria = currentFilter.Trim().Remove(0, 8).Trim().TrimStart(equalSign).Trim().Trim(quotes);
					database.SetParameterValue(commandWrapper, "@Quantity", currentCriteria);
				}
				else if (currentFilter.Trim().StartsWith("jobid ") || currentFilter.Trim().StartsWith("jobid="))
				{
					currentCriteria = currentFilter.Trim().Remove(0, 5).Trim().TrimStart(equalSign).Trim().Trim(quotes);
					database.SetParameterValue(commandWrapper, "@JobId", currentCriteria);
				}
				else if (currentFilter.Trim().StartsWith("jobnumber ") || currentFilter.Trim().StartsWith("jobnumber="))
				{
					currentCriteria = currentFilter.Trim().Remove(0, 9).Trim().TrimStart(equalSign).Trim().Trim(quotes);
					database.SetParameterValue(commandWrapper, "@JobNumber", currentCriteria);
				}
				else if (currentFilter.Trim().StartsWith("reqtypeid ") || currentFilter.Trim().StartsWith("reqtypeid="))
				{
					currentCriteria = currentFilter.Trim().Remove(0, 9).Trim().TrimStart(equalSign).Trim().Trim(quotes);
					database.SetParameterValue(commandWrapper, "@ReqTypeId", currentCriteria);
				}
				else if (currentFilter.Trim().StartsWith("jobcustomerid ") || currentFilter.Trim().StartsWith("jobcustomerid="))
				{
					currentCriteria = currentFilter.Trim().Remove(0, 13).Trim().TrimStart(equalSign).Trim().Trim(quotes);
					database.SetParameterValue(commandWrapper, "@JobCustomerId", currentCriteria);
				}
				else if (currentFilter.Trim().StartsWith("jobcustomername ") || currentFilter.Trim().StartsWith("jobcustomername="))
				{
					currentCriteria = currentFilter.Trim().Remove(0, 15).Trim().TrimStart(equalSign).Trim().Trim(quotes);
					database.SetParameterValue(commandWrapper, "@JobCustomerName", currentCriteria);
				}
				else if (currentFilter.Trim().StartsWith("jobcustomerbranchid ") || currentFilter.Trim().StartsWith("jobcustomerbranchid="))
				{
					currentCriteria = currentFilter.Trim().Remove(0, 19).Trim().TrimStart(equalSign).Trim().Trim(quotes);
					database.SetParameterValue(commandWrapper, "@JobCustomerBranchId", currentCriteria);
				}
				else if (currentFilter.Trim().StartsWith("jobcustomerbranchname ") || currentFilter.Trim().StartsWith("jobcustomerbranchname="))
				{
					currentCriteria = currentFilter.Trim().Remove(0, 21).Trim().TrimStart(equalSign).Trim().Trim(quotes);
					database.SetParameterValue(commandWrapper, "@JobCustomerBranchName", currentCriteria);
				}
				else
				{
					// A filter on any column not listed above, or a filter without a recognised
					// operator split, aborts the whole Find rather than being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: "+ currentFilter);
				}
			}
			
			IDataReader reader = null;
			TList<PurchOrderHistLineReqLine> rows = new TList<PurchOrderHistLineReqLine>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging happens on the client here: Fill skips the first start rows and keeps at
				// most pageLength.
				Fill(reader, rows, start, pageLength);
				
				// The total comes from a second result set; if the procedure returns none, count
				// keeps its initial -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause,
		/// The caller must provide the parameters for filtering.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The exact parameters that should be passed into the stored procedure or ad hoc query like "x=@x, y=@y".</param>		
		/// <param name="orderBy">An expression used to sort the rows in the resultset.</param>		
		/// <param name="start">The first record in the returned range to be used.</param>
		/// <param name="pageLength">How many records to return after the start record.</param>
		/// <param name="count">Out parameter that gives us the actual number of records found based on the given filter.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <remarks>Parameter names must not be wrapped in single quotes.</remarks>
		/// <returns>Returns a typed collection of PurchOrderHistLineReqLine objects.</returns>
		public override TList<PurchOrderHistLineReqLine> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			#region Create Parameters
			
			SqlFilterParameterCollection sqlParams = null;
			
			if(parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			#endregion Create Parameters

			#region Generate reader

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistLineReqLine_Find_Dynamic", typeof(PurchOrderHistLineReqLineColumn), sqlParams, orderBy, start , pageLength );

			// Each filter parameter is added after the command text is built, so names in the text
			// must match param.Name exactly.
			for(int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = (SqlFilterParameter)sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}				
			TList<PurchOrderHistLineReqLine> rows = new TList<PurchOrderHistLineReqLine>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				// The dynamic command already applies paging and ordering in SQL, so every
				// returned row is kept.
				Fill(reader, rows, 0, int.MaxValue);
				// The row count is only a fallback for when no second result set carries the
				// total.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
			#endregion Generate reader
		}
		#endregion
		
		#region Get Methods

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The first record in the returned range to be used.</param>
		/// <param name="pageLength">How many records to return after the start record.</param>
		/// <param name="count">Out parameter gives the actual number of records in the table.</param>
		/// <returns>Returns a typed collection of PurchOrderHistLineReqLine objects.</returns>
		/// <remarks>Large tables could cause performance problems with this method.</remarks>
		public override TList<PurchOrderHistLineReqLine> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistLineReqLine_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<PurchOrderHistLineReqLine> rows = new TList<PurchOrderHistLineReqLine>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// Gets a page of rows from the datasource using the specified WHERE clause and ORDER BY clause.
		/// This works in a very similar way to Find but does not requiring dyanmic SQL or LIKE clauses.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The expression used to filter data.</param>
		/// <param name="orderBy">An expression used to sort the rows in the resultset.</param>
		/// <param name="start">The first record in the returned range to be used.</param>
		/// <param name="pageLength">How many records to return after the start record.</param>
		/// <param name="count">Out parameter that gives us the actual number of records found based on the given filter.</param>
		/// <returns>Returns a typed collection of PurchOrderHistLineReqLine objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <remarks>String values must be wrapped in single quotes.</remarks>
		public override TList<PurchOrderHistLineReqLine> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistLineReqLine_GetPaged", _useStoredProcedure);

			// For ad hoc text commands the page-index token gets an 8-character random suffix,
			// e.g. a token plus "3f9a1c2e", so the name is unique per call.
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8))	;
			}				
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Start is passed as the page index, not as a row offset; the server selects the page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start );
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<PurchOrderHistLineReqLine> rows = new TList<PurchOrderHistLineReqLine>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				// The server has already limited the rows to one page, so none are skipped here.
				Fill(reader, rows, 0, int.MaxValue);
				// Row count is used only until the total from the second result set is read.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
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

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobNumber">. Nullable.</param>
		/// <param name="start">The first record in the returned range to be used.</param>
		/// <param name="pageLength">How many records to return after the start record.</param>
		/// <param name="count">Out parameter that gives us the actual number of records found based on the given filter.</param>
		/// <returns>Returns a typed collection of PurchOrderHistLineReqLine objects.</returns>
		public override TList<PurchOrderHistLineReqLine> GetByJobNumber(TransactionManager transactionManager, Nullable<System.Int32> _jobNumber, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistLineReqLine_GetByJobNumber", _useStoredProcedure);

			// A null job number is passed as is; what it matches is up to the procedure.
			database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, _jobNumber);
			IDataReader reader = null;
			TList<PurchOrderHistLineReqLine> rows = new TList<PurchOrderHistLineReqLine>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobNumber", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobNumber", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchOrderHistLineId">. NotNull.</param>
		/// <param name="start">The first record in the returned range to be used.</param>
		/// <param name="pageLength">How many records to return after the start record.</param>
		/// <param name="count">Out parameter that gives us the actual number of records found based on the given filter.</param>
		/// <returns>Returns a typed collection of PurchOrderHistLineReqLine objects.</returns>
		public override TList<PurchOrderHistLineReqLine> GetByPurchOrderHistLineId(TransactionManager transactionManager, System.Int32 _purchOrderHistLineId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistLineReqLine_GetByPurchOrderHistLineId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@PurchOrderHistLineId", DbType.Int32, _purchOrderHistLineId);
			IDataReader reader = null;
			TList<PurchOrderHistLineReqLine> rows = new TList<PurchOrderHistLineReqLine>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPurchOrderHistLineId", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPurchOrderHistLineId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">The first record in the returned range to be used.</param>
		/// <param name="pageLength">How many records to return after the start record.</param>
		/// <param name="count">Out parameter that gives us the actual number of records found based on the given filter.</param>
		/// <returns>Returns an instance of the PurchOrderHistLineReqLine class.</returns>
		public override PurchOrderHistLineReqLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistLineReqLine_GetById", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<PurchOrderHistLineReqLine> rows = new TList<PurchOrderHistLineReqLine>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				if (transactionManager != null)
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill applies start and pageLength even to a single-key lookup, so a start above
				// 0 can hide the row and return null.
				Fill(reader, rows, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// A key lookup may yield one row, none (null is returned) or, if the data allows
			// duplicates, more than one, which throws.
			if (rows.Count == 1)
				return rows[0];
				
			if (rows.Count == 0)
				return null;
				
			throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion

		#region BulkInsert Method

		/// <summary>
		/// 	Bulk Inserts a list of <see cref="PurchOrderHistLineReqLine"/> objects.
		/// </summary>        
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="PurchOrderHistLineReqLine"/>.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PurchOrderHistLineReqLine> entities)
		{
		
		    SqlBulkCopy bulkCopy = null;
		    
			// The bulk copy only joins the caller's transaction when it is open; otherwise it runs
			// on its own connection and commits independently.
			if (transactionManager!= null && transactionManager.IsOpen)
			{
                SqlConnection _innerConnection = transactionManager.TransactionObject.Connection as SqlConnection;
		        SqlTransaction _innerTransaction = transactionManager.TransactionObject as SqlTransaction;
		        //bulk copy object
		        bulkCopy = new SqlBulkCopy(_innerConnection,  SqlBulkCopyOptions.CheckConstraints , _innerTransaction);
			}
			else
			{
		        //bulk copy object
		        bulkCopy = new SqlBulkCopy(_connectionString,  SqlBulkCopyOptions.CheckConstraints);
			}

		    //default bulk copy timeout to 6 minutes
		    bulkCopy.BulkCopyTimeout = 360;
		    
		    //the target table
		    bulkCopy.DestinationTableName = "PurchOrderHistLineReqLine";

		    //datatable used to store data
		    DataTable dt = new DataTable();

			// Add ID column
			dt.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			// Add PurchOrderHistLineID column
			dt.Columns.Add("PurchOrderHistLineID", typeof(int)).AllowDBNull = false;
			// Add Quantity column
			dt.Columns.Add("Quantity", typeof(decimal)).AllowDBNull = false;
			// Add JobID column
			dt.Columns.Add("JobID", typeof(int)).AllowDBNull = true;
			// Add JobNumber column
			dt.Columns.Add("JobNumber", typeof(int)).AllowDBNull = true;
			// Add ReqTypeID column
			dt.Columns.Add("ReqTypeID", typeof(byte)).AllowDBNull = false;
			// Add JobCustomerID column
			dt.Columns.Add("JobCustomerID", typeof(int)).AllowDBNull = true;
			// Add JobCustomerName column
			dt.Columns.Add("JobCustomerName", typeof(string)).AllowDBNull = true;
			// Add JobCustomerBranchID column
			dt.Columns.Add("JobCustomerBranchID", typeof(int)).AllowDBNull = true;
			// Add JobCustomerBranchName column
			dt.Columns.Add("JobCustomerBranchName", typeof(string)).AllowDBNull = true;


		    //add a column mapping for each field
			// ID
			bulkCopy.ColumnMappings.Add("ID", "ID");
			// PurchOrderHistLineID
			bulkCopy.ColumnMappings.Add("PurchOrderHistLineID", "PurchOrderHistLineID");
			// Quantity
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			// JobID
			bulkCopy.ColumnMappings.Add("JobID", "JobID");
			// JobNumber
			bulkCopy.ColumnMappings.Add("JobNumber", "JobNumber");
			// ReqTypeID
			bulkCopy.ColumnMappings.Add("ReqTypeID", "ReqTypeID");
			// JobCustomerID
			bulkCopy.ColumnMappings.Add("JobCustomerID", "JobCustomerID");
			// JobCustomerName
			bulkCopy.ColumnMappings.Add("JobCustomerName", "JobCustomerName");
			// JobCustomerBranchID
			bulkCopy.ColumnMappings.Add("JobCustomerBranchID", "JobCustomerBranchID");
			// JobCustomerBranchName
			bulkCopy.ColumnMappings.Add("JobCustomerBranchName", "JobCustomerBranchName");

		    foreach (PurchOrderHistLineReqLine entity in entities)
		    {
		        // Only entities in the Added state are copied; unchanged, modified or deleted
		        // entities in the list are skipped.
		        if (entity.EntityState == EntityState.Added)
		        {
		        //add the datarow to the schema
		        DataRow row = dt.NewRow();
				row["ID"] = entity.Id;
				row["PurchOrderHistLineID"] = entity.PurchOrderHistLineId;
				row["Quantity"] = entity.Quantity;
				// Nullable values must become DBNull because a DataRow does not accept a null
				// Nullable as a missing value.
				row["JobID"] = entity.JobId.HasValue ? (object)entity.JobId : (object)DBNull.Value;
				row["JobNumber"] = entity.JobNumber.HasValue ? (object)entity.JobNumber : (object)DBNull.Value;
				row["ReqTypeID"] = entity.ReqTypeId;
				row["JobCustomerID"] = entity.JobCustomerId.HasValue ? (object)entity.JobCustomerId : (object)DBNull.Value;
				row["JobCustomerName"] = entity.JobCustomerName;
				row["JobCustomerBranchID"] = entity.JobCustomerBranchId.HasValue ? (object)entity.JobCustomerBranchId : (object)DBNull.Value;
				row["JobCustomerBranchName"] = entity.JobCustomerBranchName;
                dt.Rows.Add(row);
		        }
		    }
		        
		    // An empty list still sends an empty table to the server.
		    try
		    {
		    	bulkCopy.WriteToServer(dt);
		    }
		    finally
		    {
		    	bulkCopy.Close();
		    }
           
		    // States are reset only after the whole write succeeds; if WriteToServer throws, every
		    // entity stays Added and can be retried.
		    foreach (PurchOrderHistLineReqLine entity in entities)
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
		/// 	Inserts a PurchOrderHistLineReqLine object into the datasource using a stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entiry to insert</param>
		/// <remarks>After insertion, the new primary key(s) values are attached to the entity. </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, PurchOrderHistLineReqLine entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistLineReqLine_Insert", _useStoredProcedure);
		
			// The key is produced by the procedure and returned through this output parameter; 8
			// bytes matches Int64.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@PurchOrderHistLineId", DbType.Int32, entity.PurchOrderHistLineId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, (entity.JobId.HasValue ? (object)entity.JobId : (object)DBNull.Value));
			database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, (entity.JobNumber.HasValue ? (object)entity.JobNumber : (object)DBNull.Value));
			database.AddInParameter(commandWrapper, "@ReqTypeId", DbType.Byte, entity.ReqTypeId);
			database.AddInParameter(commandWrapper, "@JobCustomerId", DbType.Int32, (entity.JobCustomerId.HasValue ? (object)entity.JobCustomerId : (object)DBNull.Value));
			database.AddInParameter(commandWrapper, "@JobCustomerName", DbType.String, entity.JobCustomerName);
			database.AddInParameter(commandWrapper, "@JobCustomerBranchId", DbType.Int32, (entity.JobCustomerBranchId.HasValue ? (object)entity.JobCustomerBranchId : (object)DBNull.Value));
			database.AddInParameter(commandWrapper, "@JobCustomerBranchName", DbType.String, entity.JobCustomerBranchName);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// The cast requires the procedure to set @Id; a DBNull value would make it throw after
			// the row is written.
			object factoryParam = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)factoryParam;
			// AcceptChanges runs after the key is copied so the entity is marked unchanged with
			// its new Id.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// The result is true when the procedure reports at least one affected row.
			return Convert.ToBoolean(results);
		}				
		#endregion

		#region Update Methods
			
		/// <summary>
		/// 	Updates an existing PurchOrderHistLineReqLine object in the datasource with the specified values using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity used to update.</param>
		/// <remarks>After updating, you should call any overloaded Update with a primary key(s) specified value to ensure you update correctly.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		/// <seealso cref="Update(TransactionManager transactionManager,PurchOrderHistLineReqLine entity)"/>
		public override bool Update(TransactionManager transactionManager, PurchOrderHistLineReqLine entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistLineReqLine_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@PurchOrderHistLineId", DbType.Int32, entity.PurchOrderHistLineId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, (entity.JobId.HasValue ? (object)entity.JobId : (object)DBNull.Value));
			database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, (entity.JobNumber.HasValue ? (object)entity.JobNumber : (object)DBNull.Value));
			database.AddInParameter(commandWrapper, "@ReqTypeId", DbType.Byte, entity.ReqTypeId);
			database.AddInParameter(commandWrapper, "@JobCustomerId", DbType.Int32, (entity.JobCustomerId.HasValue ? (object)entity.JobCustomerId : (object)DBNull.Value));
			database.AddInParameter(commandWrapper, "@JobCustomerName", DbType.String, entity.JobCustomerName);
			database.AddInParameter(commandWrapper, "@JobCustomerBranchId", DbType.Int32, (entity.JobCustomerBranchId.HasValue ? (object)entity.JobCustomerBranchId : (object)DBNull.Value));
			database.AddInParameter(commandWrapper, "@JobCustomerBranchName", DbType.String, entity.JobCustomerBranchName);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = BrataTo.Data.Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			if (((NetTiersProviderBase)DataRepository.Provider).EnableEntityTracking)
			{
				// The cached copy is removed so later reads load the updated row instead of a
				// stale tracked instance.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The entity is marked unchanged even if no row matched its Id and results is zero.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			
			return Convert.ToBoolean(results);
		}
			
		#endregion
	} // end class
	
} // end namespace
