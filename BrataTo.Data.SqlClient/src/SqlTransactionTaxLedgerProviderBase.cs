using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base SQL Server implementation Class for the <see cref="TransactionTaxLedger"/> class.
	///</summary>
	public abstract class SqlTransactionTaxLedgerProviderBase : TransactionTaxLedgerProviderBase
	{
		#region Private Members

			
		// private members
		private String _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTransactionTaxLedgerProviderBase"/> class.	
		/// </summary>
		public SqlTransactionTaxLedgerProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTransactionTaxLedgerProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedure to access data, False to use dynamic sql to access data.</param>
		/// <param name="providerInvariantName">Provider invariant name</param>
		public SqlTransactionTaxLedgerProviderBase(String connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the connection string from the app.config or config based in the current context.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures or dynamic sql
		/// to access the database for the table 'TransactionTaxLedger'.
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
				
		/// <summary>
		/// Gets or sets the provider invariant name.
		/// </summary>
		/// <value>The provider invariant name.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">Binary: Hex 8 Max</param>
		/// <returns>Returns a flag indicating success (true) or failure (false).</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id, System.Byte[] _ts)
		{
			// Each call builds its own SqlDatabase from the current connection string, so a change
			// to ConnectionString applies to the next call without rebuilding the provider.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTaxLedger_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
				
			// The timestamp is sent with the key so the delete only matches the row if no one has
			// changed it since it was read.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			// OnDataRequesting is raised after all parameters are added, so handlers see the
			// complete command before it runs.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			// With a transaction manager the command runs on that manager's connection and
			// transaction. Without one it runs on its own connection outside any caller
			// transaction.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// EnableEntityTracking
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// stop tracking the deleted item
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TransactionTaxLedger), new object[] { _id}));
			}						        	
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// if there is a failure, raise a data exception				
			if (results == 0)
			{
				// Zero affected rows means no row had both this Id and this Ts, so the delete is
				// reported as a concurrency conflict. By this point tracking has already stopped
				// and OnDataRequested has already been raised, so both happen even when this
				// throws.
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;

			// return results
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the TBL_DATASOURCE.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause to run the queries on. You could also call the command as such Find(Query query).</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to Return.</param>
		/// <param name="count">out . The number of returned rows.</param>
		/// <returns>TList of TransactionTaxLedger objects.</returns>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Example: "CategoryName='Produce' OR CategoryName='Meat'"
		/// </remarks>
		public override TList<TransactionTaxLedger> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count stays -1 when the call returns early on a semicolon or when no count result
			// set comes back.
			count = -1;
			// A null whereClause throws NullReferenceException here. An empty one passes this
			// check but fails below, because it splits into one empty filter that matches no
			// column.
			if (whereClause.IndexOf(";") > -1)  
			{
				// whereclause contains one or more SQL statements.
				// risk for SQL injection attack!!!
				// to prevent this we return an empty TList
				return new TList<TransactionTaxLedger>();
			}
	
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTaxLedger_Find", _useStoredProcedure);
			
			bool _isOR = false;
			// A single upper-case " OR " anywhere switches the whole search to OR. Mixing AND and
			// OR in one clause is not supported: each filter only sets a parameter, and the
			// procedure combines them all one way. The index must be above 0, so a clause that
			// begins with " OR " keeps AND.
			if (whereClause.IndexOf(" OR ")>0)
			{
				_isOR = true;
			}
	
			 database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _isOR);

			// Every searchable column starts as DBNull. Only the columns named in the clause get a
			// value below.
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", System.Data.DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocLineId", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocTypeId", System.Data.DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocId", System.Data.DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TypeId", System.Data.DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseAmount", System.Data.DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxAmount", System.Data.DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsOpen", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseAmountRemaining", System.Data.DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxAmountRemaining", System.Data.DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CashBasisImpact", System.Data.DbType.Boolean, System.DBNull.Value);
			
			// replace spaces surrounding the AND and OR with pipe
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
        
			// Lower-casing makes column names case-insensitive. It also lower-cases the values
			// that are passed on.
			string[] arrFilter = whereClause.ToLower().Split(new Char[] { '|' });
            char[] sep = new char[] { '=' };
			char[] sep2 = new char[] { '\'' };
			foreach(string filter in arrFilter)
			{
				// Each prefix is a column name followed by a space or '='. That stops "id" from
				// matching a longer name. Names such as "typeid" do not start with "id", so the
				// order of these tests does not matter. Example: "Id = '5'" becomes "id = '5'".
				// Removing 2 characters leaves " = '5'". Trimming and stripping '=' leaves "'5'",
				// and stripping the quotes leaves "5".
				if (filter.Trim().StartsWith("id ") || filter.Trim().StartsWith("id="))
				{
					// The number passed to Remove must equal the length of the column name. Only
					// '=' and single quotes are stripped, so any other operator stays in the
					// value.
					database.SetParameterValue(commandWrapper, "@Id", filter.Trim().Remove(0, 2).Trim().TrimStart(sep).Trim().Trim(sep2));
				}
				else if (filter.Trim().StartsWith("transactionrecid ") || filter.Trim().StartsWith("transactionrecid="))
				{
					database.SetParameterValue(commandWrapper, "@TransactionRecId", filter.Trim().Remove(0, 16).Trim().TrimStart(sep).Trim().Trim(sep2));
				}
				else if (filter.Trim().StartsWith("taxcodeid ") || filter.Trim().StartsWith("taxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", filter.Trim().Remove(0, 9).Trim().TrimStart(sep).Trim().Trim(sep2));
				}
				else if (filter.Trim().StartsWith("doclineid ") || filter.Trim().StartsWith("doclineid="))
				{
					database.SetParameterValue(commandWrapper, "@DocLineId", filter.Trim().Remove(0, 9).Trim().TrimStart(sep).Trim().Trim(sep2));
				}
				else if (filter.Trim().StartsWith("doctypeid ") || filter.Trim().StartsWith("doctypeid="))
				{
					database.SetParameterValue(commandWrapper, "@DocTypeId", filter.Trim().Remove(0, 9).Trim().TrimStart(sep).Trim().Trim(sep2));
				}
				else if (filter.Trim().StartsWith("docid ") || filter.Trim().StartsWith("docid="))
				{
					database.SetParameterValue(commandWrapper, "@DocId", filter.Trim().Remove(0, 5).Trim().TrimStart(sep).Trim().Trim(sep2));
				}
				else if (filter.Trim().StartsWith("typeid ") || filter.Trim().StartsWith("typeid="))
				{
					database.SetParameterValue(commandWrapper, "@TypeId", filter.Trim().Remove(0, 6).Trim().TrimStart(sep).Trim().Trim(sep2));
				}
				else if (filter.Trim().StartsWith("baseamount ") || filter.Trim().StartsWith("baseamount="))
				{
					database.SetParameterValue(commandWrapper, "@BaseAmount", filter.Trim().Remove(0, 10).Trim().TrimStart(sep).Trim().Trim(sep2));
				}
				else if (filter.Trim().StartsWith("taxamount ") || filter.Trim().StartsWith("taxamount="))
				{
					database.SetParameterValue(commandWrapper, "@TaxAmount", filter.Trim().Remove(0, 9).Trim().TrimStart(sep).Trim().Trim(sep2));
				}
				else if (filter.Trim().StartsWith("isopen ") || filter.Trim().StartsWith("isopen="))
				{
					database.SetParameterValue(commandWrapper, "@IsOpen", filter.Trim().Remove(0, 6).Trim().TrimStart(sep).Trim().Trim(sep2));
				}
				else if (filter.Trim().StartsWith("ts ") || filter.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(filter.Trim().Remove(0, 2).Trim().TrimStart(sep).Trim().Trim(sep2)));
				}
				else if (filter.Trim().StartsWith("baseamountremaining ") || filter.Trim().StartsWith("baseamountremaining="))
				{
					database.SetParameterValue(commandWrapper, "@BaseAmountRemaining", filter.Trim().Remove(0, 19).Trim().TrimStart(sep).Trim().Trim(sep2));
				}
				else if (filter.Trim().StartsWith("taxamountremaining ") || filter.Trim().StartsWith("taxamountremaining="))
				{
					database.SetParameterValue(commandWrapper, "@TaxAmountRemaining", filter.Trim().Remove(0, 18).Trim().TrimStart(sep).Trim().Trim(sep2));
				}
				else if (filter.Trim().StartsWith("cashbasisimpact ") || filter.Trim().StartsWith("cashbasisimpact="))
				{
					database.SetParameterValue(commandWrapper, "@CashBasisImpact", filter.Trim().Remove(0, 15).Trim().TrimStart(sep).Trim().Trim(sep2));
				}
				else
				{
					// Any filter that names no known column rejects the whole call. This includes
					// an empty clause and one that uses lower-case "or".
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + filter);
				}
			}

			IDataReader reader = null;
			TList<TransactionTaxLedger> rows = new TList<TransactionTaxLedger>();

			try
			{
				// The rows collection is passed to the event before it is filled. Handlers at this
				// point see it empty.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
                    reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The procedure returns every match, and Fill skips and limits rows on the client
				// using start and pageLength.
				TransactionTaxLedgerProviderBaseCore.Fill(reader, rows, start, pageLength);

				// get the result set of the count 
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
										        
			}
			finally
			{
				if (reader != null)
				{
					// Closing the reader in finally releases the connection even when Fill or an
					// event handler throws.
					reader.Close();
				}
				commandWrapper = null;
			}
		    return rows;
		}
		
        /// <summary>
        /// Gets rows from the datasource based on the specified WHERE clause.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="parameters">SqlFilterParameterCollection Parameters</param>
        /// <param name="orderBy">Specify the ORDER BY to run the queries on.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to Return.</param>
        /// <param name="count">out . The number of returned rows.</param>
        /// <returns>TList of TransactionTaxLedger objects.</returns>

        public override TList<TransactionTaxLedger> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
        {
 			SqlFilterParameterCollection whereParameters = null;

 			// A null collection means no filter, so an empty parameter collection is used in its
 			// place.
 			if (parameters == null)
 			{
 			    whereParameters = new SqlFilterParameterCollection();
 			}
 			else
 			{
 			    whereParameters = parameters.GetParameters();
 			}
				Database database = new SqlDatabase(_connectionString);
			// The command text is built from the filter names, the order-by and the paging values.
			// The filter values are then bound below as parameters, not spliced into the text.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(
			    database, 
                "dbo.TransactionTaxLedger_Find_Dynamic",
			    typeof(TransactionTaxLedgerColumn),
			    whereParameters, 
			    orderBy, 
			    start, 
			    pageLength); 			

 			for (int i = 0; i < whereParameters.Count; i++)
	        {
				SqlFilterParameter filter = whereParameters[i];
				        
				// Each parameter name must match the placeholder that the builder put in the
				// command text, or execution fails.
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
 			}

            TList<TransactionTaxLedger> rows = new TList<TransactionTaxLedger>();
            IDataReader reader = null;
            
            try
            {
			    this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			    if (transactionManager != null)
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                else
                    reader = Utility.ExecuteReader(database, commandWrapper);
                
                // Paging is already applied by the built command, so every returned row is read.
                TransactionTaxLedgerProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
                // If the command returns no count result set, the count falls back to the number
                // of rows on this page.
                count = rows.Count;                
				// get the result set of the count 
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
               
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
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the TBL_DATASOURCE.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to Return.</param>
		/// <param name="count">out. The total number of records in the DataSource.</param>
		/// <returns>Returns a typed collection of TransactionTaxLedger objects.</returns>
		public override TList<TransactionTaxLedger> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			 Database database = new SqlDatabase(_connectionString);
			 DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTaxLedger_Get_List", _useStoredProcedure);
						
			 IDataReader reader = null;
			 TList<TransactionTaxLedger> rows = new TList<TransactionTaxLedger>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll",rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
                    reader = Utility.ExecuteReader(database, commandWrapper);
				TransactionTaxLedgerProviderBaseCore.Fill(reader, rows, start, pageLength);

				// get the result set of the count 
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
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
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause to run the queries on. You could also call the command as such GetPaged(Query query).</param>
		/// <param name="orderBy">Specify the ORDER BY to run the queries on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to Return.</param>
		/// <param name="count">out. The total number of records in the DataSource..</param>
		/// <returns>Typed collection of TransactionTaxLedger objects.</returns>
		public override TList<TransactionTaxLedger> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			 Database database = new SqlDatabase(_connectionString);
			 DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTaxLedger_GetPaged", _useStoredProcedure);
	
	  	// This only applies to dynamic SQL. A stored procedure command is left unchanged.
	  	if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
  		{
			// The page-index token in the text gets 8 random hex characters on each call, so the
			// SQL text differs from call to call.
			commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8)); // randomized string to avoid client side caching
  		}
				
				database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
				database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
				// Start goes to the server as a page index, not a row offset. The server does the
				// paging, so Fill below reads everything it gets.
				database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
				database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
						
			 IDataReader reader = null;
			 TList<TransactionTaxLedger> rows = new TList<TransactionTaxLedger>();
					
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
                    reader = Utility.ExecuteReader(database, commandWrapper);
				TransactionTaxLedgerProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Count falls back to the page's row count when no total is returned.
				count = rows.Count;				
				
				// get the result set of the count 
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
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
	/// Gets a row from the DataSource based on its foreign key.
    /// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="_transactionRecId">Fkey_Transaction_TransactionTaxLedger Description: </param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to Return.</param>
	/// <param name="count">out. The total number of records in the DataSource.</param>
    /// <returns>Returns a typed collection of TransactionTaxLedger objects.</returns>
			public override TList<TransactionTaxLedger> GetByTransactionRecId(TransactionManager transactionManager, System.Int64? _transactionRecId, int start, int pageLength, out int count)
		{
			 Database database = new SqlDatabase(_connectionString);
			 DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTaxLedger_GetByTransactionRecId", _useStoredProcedure);
			
			 // A null key is passed as-is, and the procedure decides how a null foreign key
			 // matches.
			 database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, _transactionRecId);
				
			 IDataReader reader = null;
			 TList<TransactionTaxLedger> rows = new TList<TransactionTaxLedger>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionRecId",rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
                    reader = Utility.ExecuteReader(database, commandWrapper);
				// Start and pageLength are applied on the client to the rows the procedure
				// returns.
				TransactionTaxLedgerProviderBaseCore.Fill(reader, rows, start , pageLength);

				// get the result set of the count 
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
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

		#region Get By Index Functions

		/// <summary>
		/// Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to Return.</param>
		/// <param name="count">out. The total number of records in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="TransactionTaxLedger"/> class.</returns>
		public override TransactionTaxLedger GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			 Database database = new SqlDatabase(_connectionString);
			 DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTaxLedger_GetById", _useStoredProcedure);
			
			 database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
				
			 IDataReader reader = null;
			 TList<TransactionTaxLedger> rows = new TList<TransactionTaxLedger>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById",rows));
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
                    reader = Utility.ExecuteReader(database, commandWrapper);
				TransactionTaxLedgerProviderBaseCore.Fill(reader, rows, start , pageLength);

				// get the result set of the count 
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			// A primary key should give at most one row. None gives null, and more than one is
			// treated as a data error rather than picking one.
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
		
		#region Bulk Methods
		
		/// <summary>
		/// Bulk Inserts the <see cref="TransactionTaxLedger"/> collection using SqlBulkCopy.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The List&lt;TransactionTaxLedger&gt;</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<TransactionTaxLedger> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// Inside an open transaction the bulk copy joins that connection and transaction, so
			// it rolls back with it. Otherwise it opens its own connection and commits on its own.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// If the transaction object is not a SqlTransaction, these casts give null.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);			
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, here 6 minutes.
			bulkCopy.BulkCopyTimeout = 360;
			// The table name is not schema-qualified, so it resolves against the connection's
			// default schema.
			bulkCopy.DestinationTableName = "TransactionTaxLedger";
			
			// Setup the ColumnMappings
			DataTable dataTable = new DataTable();
			// The AllowDBNull settings match the entity: only TransactionRecId, TaxCodeId,
			// DocLineID and TS may be null. A null in any other column fails when the row is set.
			dataTable.Columns.Add("Id", typeof(System.Int64));
			dataTable.Columns["Id"].AllowDBNull = false;
			dataTable.Columns.Add("TransactionRecId", typeof(System.Int64));
			dataTable.Columns["TransactionRecId"].AllowDBNull = true;
			dataTable.Columns.Add("TaxCodeId", typeof(System.Int32));
			dataTable.Columns["TaxCodeId"].AllowDBNull = true;
			// The column is spelled "DocLineID" while the entity property is DocLineId. The
			// mapping name must match the table column.
			dataTable.Columns.Add("DocLineID", typeof(System.Int32));
			dataTable.Columns["DocLineID"].AllowDBNull = true;
			dataTable.Columns.Add("DocTypeId", typeof(System.Byte));
			dataTable.Columns["DocTypeId"].AllowDBNull = false;
			dataTable.Columns.Add("DocId", typeof(System.Int64));
			dataTable.Columns["DocId"].AllowDBNull = false;
			dataTable.Columns.Add("TypeId", typeof(System.Byte));
			dataTable.Columns["TypeId"].AllowDBNull = false;
			dataTable.Columns.Add("BaseAmount", typeof(System.Decimal));
			dataTable.Columns["BaseAmount"].AllowDBNull = false;
			dataTable.Columns.Add("TaxAmount", typeof(System.Decimal));
			dataTable.Columns["TaxAmount"].AllowDBNull = false;
			dataTable.Columns.Add("IsOpen", typeof(System.Boolean));
			dataTable.Columns["IsOpen"].AllowDBNull = false;
			// TS is mapped, so a server-generated rowversion column would reject a supplied value.
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			dataTable.Columns["TS"].AllowDBNull = true;
			dataTable.Columns.Add("BaseAmountRemaining", typeof(System.Decimal));
			dataTable.Columns["BaseAmountRemaining"].AllowDBNull = false;
			dataTable.Columns.Add("TaxAmountRemaining", typeof(System.Decimal));
			dataTable.Columns["TaxAmountRemaining"].AllowDBNull = false;
			dataTable.Columns.Add("CashBasisImpact", typeof(System.Boolean));
			dataTable.Columns["CashBasisImpact"].AllowDBNull = false;
			bulkCopy.ColumnMappings.Add("Id", "Id");
			bulkCopy.ColumnMappings.Add("TransactionRecId", "TransactionRecId");
			bulkCopy.ColumnMappings.Add("TaxCodeId", "TaxCodeId");
			bulkCopy.ColumnMappings.Add("DocLineID", "DocLineID");
			bulkCopy.ColumnMappings.Add("DocTypeId", "DocTypeId");
			bulkCopy.ColumnMappings.Add("DocId", "DocId");
			bulkCopy.ColumnMappings.Add("TypeId", "TypeId");
			bulkCopy.ColumnMappings.Add("BaseAmount", "BaseAmount");
			bulkCopy.ColumnMappings.Add("TaxAmount", "TaxAmount");
			bulkCopy.ColumnMappings.Add("IsOpen", "IsOpen");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("BaseAmountRemaining", "BaseAmountRemaining");
			bulkCopy.ColumnMappings.Add("TaxAmountRemaining", "TaxAmountRemaining");
			bulkCopy.ColumnMappings.Add("CashBasisImpact", "CashBasisImpact");
			foreach(TransactionTaxLedger entity in entities)
			{
				// Only entities in the Added state are copied. Modified or unchanged entities in
				// the same list are ignored.
				if (entity.EntityState != EntityState.Added) 
				{ 
					continue; 
				}
				DataRow row = dataTable.NewRow();
				row["Id"] = entity.Id;
				row["TransactionRecId"] = entity.TransactionRecId.HasValue ? entity.TransactionRecId : (object)System.DBNull.Value;
				row["TaxCodeId"] = entity.TaxCodeId.HasValue ? entity.TaxCodeId : (object)System.DBNull.Value;
				row["DocLineID"] = entity.DocLineId.HasValue ? entity.DocLineId : (object)System.DBNull.Value;
				row["DocTypeId"] = entity.DocTypeId;
				row["DocId"] = entity.DocId;
				row["TypeId"] = entity.TypeId;
				row["BaseAmount"] = entity.BaseAmount;
				row["TaxAmount"] = entity.TaxAmount;
				row["IsOpen"] = entity.IsOpen;
				row["TS"] = entity.Ts;
				row["BaseAmountRemaining"] = entity.BaseAmountRemaining;
				row["TaxAmountRemaining"] = entity.TaxAmountRemaining;
				row["CashBasisImpact"] = entity.CashBasisImpact;
				dataTable.Rows.Add(row);
			}

			// All added rows go to the server in one write. If it throws, the loop below never
			// runs.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			// AcceptChanges runs only after a successful write, so a failed copy leaves the
			// entities in the Added state to be sent again. The timestamps that the server
			// generates are not read back here.
			foreach(TransactionTaxLedger entity in entities)
			{
				if (entity.EntityState != EntityState.Added) 
				{ 
					continue; 
				}
				entity.AcceptChanges();
			}
		}
		
		#endregion	
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a BrataTo.Entities.TransactionTaxLedger object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TransactionTaxLedger object.</param>
		/// <remarks>
		/// After inserting the entity, the entity object is accepting the changes.
		/// It is set this way so that the inserted entity can be updated later.
		/// </remarks>
		public override bool Insert(TransactionManager transactionManager, TransactionTaxLedger entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTaxLedger_Insert", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, entity.Id);
				database.AddInParameter(commandWrapper, "@TransactionRecId", System.Data.DbType.Int64, ((entity.TransactionRecId == null)
						? System.DBNull.Value
						: (object)(((System.Int64)entity.TransactionRecId))));
				database.AddInParameter(commandWrapper, "@TaxCodeId", System.Data.DbType.Int32, ((entity.TaxCodeId == null)
						? System.DBNull.Value
						: (object)(((System.Int32)entity.TaxCodeId))));
				database.AddInParameter(commandWrapper, "@DocLineId", System.Data.DbType.Int32, ((entity.DocLineId == null)
						? System.DBNull.Value
						: (object)(((System.Int32)entity.DocLineId))));
				database.AddInParameter(commandWrapper, "@DocTypeId", System.Data.DbType.Byte, entity.DocTypeId);
				database.AddInParameter(commandWrapper, "@DocId", System.Data.DbType.Int64, entity.DocId);
				database.AddInParameter(commandWrapper, "@TypeId", System.Data.DbType.Byte, entity.TypeId);
				database.AddInParameter(commandWrapper, "@BaseAmount", System.Data.DbType.Currency, entity.BaseAmount);
				database.AddInParameter(commandWrapper, "@TaxAmount", System.Data.DbType.Currency, entity.TaxAmount);
				database.AddInParameter(commandWrapper, "@IsOpen", System.Data.DbType.Boolean, entity.IsOpen);
				// Ts is output-only on insert. The server generates it and sends back its 8 bytes.
				database.AddOutParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, 8);
				database.AddInParameter(commandWrapper, "@BaseAmountRemaining", System.Data.DbType.Currency, entity.BaseAmountRemaining);
				database.AddInParameter(commandWrapper, "@TaxAmountRemaining", System.Data.DbType.Currency, entity.TaxAmountRemaining);
				database.AddInParameter(commandWrapper, "@CashBasisImpact", System.Data.DbType.Boolean, entity.CashBasisImpact);
			int results=0;

			// The event is raised after all parameters are bound, so handlers see the full
			// command.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			//get the returned outparams from the command
				object Ts_out = database.GetParameterValue(commandWrapper, "@Ts");
				// A DBNull timestamp becomes a null array rather than a failed cast.
				entity.Ts = (Convert.IsDBNull(Ts_out)) ? null :(byte[])(Ts_out);
				
			// OriginalId is set to the stored key so a later Update can find this row even if Id
			// is changed before then.
			entity.OriginalId = entity.Id;
			// AcceptChanges marks the entity unchanged, so it will be treated as an update from
			// now on.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
		    
            // Unlike Delete and Update, zero affected rows here returns false instead of throwing.
            return Convert.ToBoolean(results);					
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TransactionTaxLedger object.</param>
		/// <remarks>After updating the entity, the entity object is accepting the changes.
		/// It is set this way so that the entity can be updated later again
		/// with including the changes made in other providers. (e.g. a trigger updated an other
		/// field after the last update causing a concurrency violation the next time you would update the entity)</remarks>
		public override bool Update(TransactionManager transactionManager, TransactionTaxLedger entity)
		{
		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TransactionTaxLedger_Update", _useStoredProcedure);
				database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int64, entity.Id);
				// OriginalId finds the existing row and Id holds its new value, which lets the key
				// itself be changed.
				database.AddInParameter(commandWrapper, "@OriginalId", System.Data.DbType.Int64, entity.OriginalId);
				database.AddInParameter(commandWrapper, "@TransactionRecId", System.Data.DbType.Int64, ((entity.TransactionRecId == null)
						? System.DBNull.Value
						: (object)(((System.Int64)entity.TransactionRecId))));
				database.AddInParameter(commandWrapper, "@TaxCodeId", System.Data.DbType.Int32, ((entity.TaxCodeId == null)
						? System.DBNull.Value
						: (object)(((System.Int32)entity.TaxCodeId))));
				database.AddInParameter(commandWrapper, "@DocLineId", System.Data.DbType.Int32, ((entity.DocLineId == null)
						? System.DBNull.Value
						: (object)(((System.Int32)entity.DocLineId))));
				database.AddInParameter(commandWrapper, "@DocTypeId", System.Data.DbType.Byte, entity.DocTypeId);
				database.AddInParameter(commandWrapper, "@DocId", System.Data.DbType.Int64, entity.DocId);
				database.AddInParameter(commandWrapper, "@TypeId", System.Data.DbType.Byte, entity.TypeId);
				database.AddInParameter(commandWrapper, "@BaseAmount", System.Data.DbType.Currency, entity.BaseAmount);
				database.AddInParameter(commandWrapper, "@TaxAmount", System.Data.DbType.Currency, entity.TaxAmount);
				database.AddInParameter(commandWrapper, "@IsOpen", System.Data.DbType.Boolean, entity.IsOpen);
				// The Ts read earlier goes in, so the update only matches if the row is unchanged
				// since then.
				database.AddInParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, entity.Ts);
				database.AddInParameter(commandWrapper, "@BaseAmountRemaining", System.Data.DbType.Currency, entity.BaseAmountRemaining);
				database.AddInParameter(commandWrapper, "@TaxAmountRemaining", System.Data.DbType.Currency, entity.TaxAmountRemaining);
				database.AddInParameter(commandWrapper, "@CashBasisImpact", System.Data.DbType.Boolean, entity.CashBasisImpact);
				// The procedure returns the new timestamp through this 8-byte output parameter.
				database.AddOutParameter(commandWrapper, "@ReturnedTs", System.Data.DbType.Binary, 8);
			int results=0;

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
						
			// EnableEntityTracking
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// stop tracking the updated item
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}						        	
			// Zero rows means the stored Ts or OriginalId no longer matched, so the update counts
			// as a conflict and the entity keeps its pending changes.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}

			// take over the new timestamp returned for the updated row
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			// OriginalId follows Id so the next update finds the row under its current key.
			entity.OriginalId = entity.Id;
			// AcceptChanges comes after Ts and OriginalId are set, so the entity's clean state
			// includes the new timestamp and key.
			entity.AcceptChanges();

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
		    
            return Convert.ToBoolean(results);
		}
		#endregion
	}
}
