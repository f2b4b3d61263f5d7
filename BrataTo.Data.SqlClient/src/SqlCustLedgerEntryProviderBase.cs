using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="CustLedgerEntryProviderBase"/> implementation.
	/// It exposes Sql specific methods.
	///</summary>
	public abstract class SqlCustLedgerEntryProviderBase : CustLedgerEntryProviderBase
	{
	
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;		
		
		
		
		/// <summary>
		/// Constructs a new instance. This default constructor should not be used in your application
		/// besides when deserializing.
		/// </summary>
		public SqlCustLedgerEntryProviderBase() : base()
		{
		}
		
		
		
		/// <summary>
		/// Constructs a new instance with specific connectionstring and stored procedure usage state.
		/// </summary>
		/// <param name="connectionString">The connectionstring used when instanciating the <see cref="SqlDatabase"/> object instances.</param>
		/// <param name="useStoredProcedure">Specify whether the stored procedures should be used or not (True = use stored procedures, false = use dynamic SQL).</param>
		public SqlCustLedgerEntryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			// The three settings are stored as given, without checks. The default constructor
			// leaves them null, and every call then builds its SqlDatabase from a null connection
			// string.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;			
			this._providerInvariantName = providerInvariantName;
		}
		
		
		
		
		
		/// <summary>
		/// Gets or sets the connectionstring used when instanciating the <see cref="SqlDatabase"/> object instances.
		/// </summary>
		public string ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets whether the stored procedures should be used or not (True = use stored procedures, false = use dynamic SQL).
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			set { this._useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name which should be used for the <see cref="SqlDatabase"/>.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#region Get By Index Methods
		
		/// <summary>
		///	Gets rows from the datasource by the negative entry id of a ledger application.
		/// </summary>
		/// <param name="_negCustLedgEntryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>	
		/// <returns>Returns an instance of the <see cref="TList&lt;CustLedgerEntry&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<CustLedgerEntry> GetByNegCustLedgEntryIdFromCustLedgerApplication(TransactionManager transactionManager, System.Int64 _negCustLedgEntryId, int start, int pageLength, out int count)
		{
		
			// A new SqlDatabase is built on every call from the current ConnectionString, so
			// changing the property affects later calls without rebuilding the provider.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_GetByNegCustLedgEntryIdFromCustLedgerApplication", this._useStoredProcedure );
			database.AddInParameter(commandWrapper, "@NegCustLedgEntryId", DbType.Int64, _negCustLedgEntryId);
			IDataReader reader = null;
			TList<CustLedgerEntry> rows = new TList<CustLedgerEntry>();	
			
			try
			{
				// The requesting and requested events both get the same command and row list. The
				// second one fires only after the rows and count are filled.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByNegCustLedgEntryIdFromCustLedgerApplication", rows));
				
				if ( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill skips the first 'start' rows and keeps at most 'pageLength', so paging
				// happens on the client and the full result is still streamed. The total comes
				// from an optional second result set, and count is -1 when there is none.
				Fill(reader, rows, start, pageLength);
					
				// get row count
				count = -1;
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByNegCustLedgEntryIdFromCustLedgerApplication", rows));
			}
			finally
			{
				// The reader is closed even when Fill or the event handlers throw, so the
				// connection is released.
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
			
		/// <summary>
		///	Gets rows from the datasource by the positive entry id of a ledger application.
		/// </summary>
		/// <param name="_posCustLedgerEntryId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>	
		/// <returns>Returns an instance of the <see cref="TList&lt;CustLedgerEntry&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<CustLedgerEntry> GetByPosCustLedgerEntryIdFromCustLedgerApplication(TransactionManager transactionManager, System.Int64 _posCustLedgerEntryId, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_GetByPosCustLedgerEntryIdFromCustLedgerApplication", this._useStoredProcedure );
			database.AddInParameter(commandWrapper, "@PosCustLedgerEntryId", DbType.Int64, _posCustLedgerEntryId);
			IDataReader reader = null;
			TList<CustLedgerEntry> rows = new TList<CustLedgerEntry>();	
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPosCustLedgerEntryIdFromCustLedgerApplication", rows));
				
				if ( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
					
				// get row count
				count = -1;
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPosCustLedgerEntryIdFromCustLedgerApplication", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
					
		#endregion
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>Use the <see cref="CustLedgerEntry"/> class to delete a row.</remarks>	
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id, byte[] _ts)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_Delete", this._useStoredProcedure );
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// The row-version value is sent with the key, and zero affected rows is treated as a
			// concurrency conflict rather than a missing row.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
				
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);					
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// remove the item from the cache using the key
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(CustLedgerEntry), _id));
			
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// A row already deleted by someone else also affects zero rows and raises the same
			// exception.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			// Reached only with results > 0, so it always returns true.
			return System.Convert.ToBoolean(results);
		}

		#endregion
		
		#region Find
		
		/// <summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="String"/> representing the WHERE clause of the SELECT Sql statement.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;CustLedgerEntry&gt;"/> class.</returns>
		public override TList<CustLedgerEntry> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// Any semicolon in the clause makes the method return an empty list without reaching
			// the database, and count stays -1.
			if ( whereClause.IndexOf(";") > -1 ) return new TList<CustLedgerEntry>();
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_Find", this._useStoredProcedure);
			
		
			
			// Search optimizations
			bool isOrExpression = false;
			
			// Only an upper-case " OR " with spaces on both sides is detected, because the test
			// runs before lower-casing. One OR anywhere makes the procedure combine every supplied
			// parameter with OR, so mixed AND/OR clauses are not evaluated as written.
			if ( whereClause.IndexOf(" OR ") > 0 )
			{
				// if there one or more "OR" predicates, we need to evaluate all SP params using OR
				isOrExpression = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, isOrExpression);
			
			// Every filter parameter starts as DBNull, which the Find procedure takes as "not
			// filtered". Only the columns named in the clause get a value.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RemainingAmount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DueDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Positive", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, System.DBNull.Value);
				
			// parse the WHERE clause, and set the SQL parameters
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The whole predicate is lower-cased, values included, so a description filter is
			// always sent in lower case.
			string[] predicates = whereClause.ToLower().Split(new char[] {'|'});
			// Each value is cut by dropping the column name, trimming spaces, a leading '=' and
			// the surrounding single quotes. For example, "customerid = '5'" becomes " = '5'"
			// after Remove(0,10), then "'5'", then "5". Operators other than '=' (such as '>' or
			// "like") are not stripped and stay in the value.
			char[] trimChars = new char[] {'='};
			char[] trimChars2 = new char[] {'\''};
			
			foreach ( string predicate in predicates )
			{
				// Each test needs a space or '=' right after the name, so "id" does not match
				// "isopen" and "transactionid" does not match "transactionrecid". Each Remove
				// length must equal the length of the name it follows.
				if ( predicate.Trim().StartsWith("id ") || predicate.Trim().StartsWith("id=") )
					database.SetParameterValue(commandWrapper, "@Id", predicate.Trim().Remove(0,2).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				else if ( predicate.Trim().StartsWith("customerid ") || predicate.Trim().StartsWith("customerid=") )
					database.SetParameterValue(commandWrapper, "@CustomerId", predicate.Trim().Remove(0,10).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				else if ( predicate.Trim().StartsWith("transactiontypeid ") || predicate.Trim().StartsWith("transactiontypeid=") )
					database.SetParameterValue(commandWrapper, "@TransactionTypeId", predicate.Trim().Remove(0,17).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				else if ( predicate.Trim().StartsWith("transactionid ") || predicate.Trim().StartsWith("transactionid=") )
					database.SetParameterValue(commandWrapper, "@TransactionId", predicate.Trim().Remove(0,13).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				else if ( predicate.Trim().StartsWith("description ") || predicate.Trim().StartsWith("description=") )
					database.SetParameterValue(commandWrapper, "@Description", predicate.Trim().Remove(0,11).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				else if ( predicate.Trim().StartsWith("amount ") || predicate.Trim().StartsWith("amount=") )
					database.SetParameterValue(commandWrapper, "@Amount", predicate.Trim().Remove(0,6).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				else if ( predicate.Trim().StartsWith("remainingamount ") || predicate.Trim().StartsWith("remainingamount=") )
					database.SetParameterValue(commandWrapper, "@RemainingAmount", predicate.Trim().Remove(0,15).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				else if ( predicate.Trim().StartsWith("duedate ") || predicate.Trim().StartsWith("duedate=") )
					database.SetParameterValue(commandWrapper, "@DueDate", predicate.Trim().Remove(0,7).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				else if ( predicate.Trim().StartsWith("positive ") || predicate.Trim().StartsWith("positive=") )
					database.SetParameterValue(commandWrapper, "@Positive", predicate.Trim().Remove(0,8).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				else if ( predicate.Trim().StartsWith("ts ") || predicate.Trim().StartsWith("ts=") )
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(predicate.Trim().Remove(0,2).Trim().TrimStart(trimChars).Trim().Trim(trimChars2)));
				else if ( predicate.Trim().StartsWith("isopen ") || predicate.Trim().StartsWith("isopen=") )
					database.SetParameterValue(commandWrapper, "@IsOpen", predicate.Trim().Remove(0,6).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				else if ( predicate.Trim().StartsWith("date ") || predicate.Trim().StartsWith("date=") )
					database.SetParameterValue(commandWrapper, "@Date", predicate.Trim().Remove(0,4).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				else if ( predicate.Trim().StartsWith("transactionrecid ") || predicate.Trim().StartsWith("transactionrecid=") )
					database.SetParameterValue(commandWrapper, "@TransactionRecId", predicate.Trim().Remove(0,16).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				else
				{
					// A predicate naming any column outside this list throws instead of being
					// ignored, so every column a caller filters on must appear above.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + predicate);
				}
			}
			
			
			IDataReader reader = null;
			TList<CustLedgerEntry> rows = new TList<CustLedgerEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if ( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
					
				// get row count
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
		
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		
		/// <summary>
		///	Returns rows matching the filter parameters from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The filter parameters used by the "Find" style Stored Procedure.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;CustLedgerEntry&gt;"/> class.</returns>
		public override TList<CustLedgerEntry> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filter = null;
			if ( parameters == null )
				filter = new SqlFilterParameterCollection();
			else
				filter = parameters.GetParameters();
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The filter, sort and paging are passed to the command builder, so the server does
			// the paging. That is why Fill below reads every returned row from index 0.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_Find_Dynamic", typeof(CustLedgerEntryColumn), filter, orderBy, start , pageLength);
			for ( int i = 0; i < filter.Count; i++ )
			{
				SqlFilterParameter param = filter[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<CustLedgerEntry> rows = new TList<CustLedgerEntry>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if ( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, 0, int.MaxValue);
				// The count falls back to the number of rows read when the procedure returns no
				// second result set with a total.
				count = rows.Count;
					
				// get row count
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
					
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		#endregion Find

		#region Get All Methods
		
		/// <summary>
		///	Gets All rows from the datasource.
		/// </summary>
		/// <param name="transactionManager"/>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>	
		/// <returns>Returns a typed collection of <see cref="CustLedgerEntry"/> class.</returns>
		public override TList<CustLedgerEntry> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_Get_List", this._useStoredProcedure);
			
			IDataReader reader = null;
			TList<CustLedgerEntry> rows = new TList<CustLedgerEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if ( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
				
				// get row count
				count = -1;
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		#endregion
		
		#region Custom Methods
		
		/// <summary>
		///	Returns a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="String"/> representing the WHERE clause of the paging Stored Procedure.</param>
		/// <param name="orderBy">The sort expression.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;CustLedgerEntry&gt;"/> class.</returns>
		public override TList<CustLedgerEntry> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_GetPaged", this._useStoredProcedure);
			
			// Only for dynamic SQL, a random 8-character suffix is appended to the page-index
			// token, so each call uses a different name for it.
			if ( commandWrapper.CommandType == CommandType.Text
				&& commandWrapper.CommandText != null
				)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<CustLedgerEntry> rows = new TList<CustLedgerEntry>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if ( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// GetPaged passes start and pageLength to the server as @PageIndex and @PageSize,
				// so all returned rows form the page and are read in full.
				Fill(reader, rows, 0, int.MaxValue);
				// Falls back to the page size actually returned when no total-count result set
				// follows.
				count = rows.Count;
				
				// get row count
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
    #region GetByCustomerId
		
		/// <summary>
		///	Gets rows from the datasource by customer id.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>	
		/// <returns>Returns an instance of the <see cref="TList&lt;CustLedgerEntry&gt;"/> class.</returns>
		public override TList<CustLedgerEntry> GetByCustomerId(TransactionManager transactionManager, System.Int32 _customerId, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_GetByCustomerId", this._useStoredProcedure );
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			IDataReader reader = null;
			TList<CustLedgerEntry> rows = new TList<CustLedgerEntry>();	
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
				
				if ( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
					
				// get row count
				count = -1;
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
			
		#endregion
		
    #region GetByCustomerIdIsOpen
		
		/// <summary>
		///	Gets rows from the datasource by customer id and open state.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_isOpen"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>	
		/// <returns>Returns an instance of the <see cref="TList&lt;CustLedgerEntry&gt;"/> class.</returns>
		public override TList<CustLedgerEntry> GetByCustomerIdIsOpen(TransactionManager transactionManager, System.Int32 _customerId, System.Boolean _isOpen, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_GetByCustomerIdIsOpen", this._useStoredProcedure );
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			// Both the customer and the open flag must match. Each flag value gets its own call.
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, _isOpen);
			IDataReader reader = null;
			TList<CustLedgerEntry> rows = new TList<CustLedgerEntry>();	
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdIsOpen", rows));
				
				if ( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
					
				// get row count
				count = -1;
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdIsOpen", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
			
		#endregion
		
    #region GetByCustomerIdTransactionTypeId
		
		/// <summary>
		///	Gets rows from the datasource by customer id and transaction type id.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_transactionTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>	
		/// <returns>Returns an instance of the <see cref="TList&lt;CustLedgerEntry&gt;"/> class.</returns>
		public override TList<CustLedgerEntry> GetByCustomerIdTransactionTypeId(TransactionManager transactionManager, System.Int32 _customerId, System.Byte _transactionTypeId, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_GetByCustomerIdTransactionTypeId", this._useStoredProcedure );
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			database.AddInParameter(commandWrapper, "@TransactionTypeId", DbType.Byte, _transactionTypeId);
			IDataReader reader = null;
			TList<CustLedgerEntry> rows = new TList<CustLedgerEntry>();	
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdTransactionTypeId", rows));
				
				if ( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
					
				// get row count
				count = -1;
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdTransactionTypeId", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
			
		#endregion
		
    #region GetByTransactionRecId
		
		/// <summary>
		///	Gets rows from the datasource by transaction record id.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>	
		/// <returns>Returns an instance of the <see cref="TList&lt;CustLedgerEntry&gt;"/> class.</returns>
		public override TList<CustLedgerEntry> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_GetByTransactionRecId", this._useStoredProcedure );
			// A null record id is passed as is. How null is matched depends on the procedure.
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, _transactionRecId);
			IDataReader reader = null;
			TList<CustLedgerEntry> rows = new TList<CustLedgerEntry>();	
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
				
				if ( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
					
				// get row count
				count = -1;
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
			
		#endregion
		
    #region GetById
		
		/// <summary>
		///	Gets a row from the datasource by its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>	
		/// <returns>Returns an instance of the <see cref="CustLedgerEntry"/> class.</returns>
		public override CustLedgerEntry GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_GetById", this._useStoredProcedure );
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<CustLedgerEntry> rows = new TList<CustLedgerEntry>();	
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if ( transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);
					
				// get row count
				count = -1;
				if ( reader.NextResult() && reader.Read() )
					count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if ( reader != null )
					reader.Close();
				commandWrapper = null;
			}
			
			// A primary-key lookup gives null when nothing matches and throws DataException when
			// more than one row comes back.
			if ( rows.Count == 1)
			{
				return rows[0];
			}
			else if ( rows.Count == 0 )
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
			
		#endregion

		#region BulkInsert

		/// <summary>
		/// Inserts multiple rows into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="entities">The entities to insert.</param>
		/// <remarks>Only entities in the added state are inserted.</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<CustLedgerEntry> entities)
		{
			// The load joins the caller's transaction only when the manager exists and is open;
			// otherwise it opens its own connection from the connection string. CheckConstraints
			// makes the server enforce table constraints during the copy.
			using ( SqlBulkCopy bulk = (transactionManager != null && transactionManager.IsOpen) ? new SqlBulkCopy(transactionManager.TransactionObject.Connection as SqlConnection, SqlBulkCopyOptions.CheckConstraints, transactionManager.TransactionObject as SqlTransaction) : new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints) )
			{
				// The timeout is in seconds, so a load may run for up to six minutes.
				bulk.BulkCopyTimeout = 360;
				// The table and the column names below must match the database exactly, because
				// every column is mapped by name.
				bulk.DestinationTableName = "CustLedgerEntry";
				DataTable dt = new DataTable();
				// ID is copied from the entity, so unlike Insert the caller must supply key
				// values.
				dt.Columns.Add("ID", typeof(Int64)).AllowDBNull = false;
				dt.Columns.Add("CustomerID", typeof(Int32)).AllowDBNull = false;
				dt.Columns.Add("TransactionTypeID", typeof(Byte)).AllowDBNull = false;
				dt.Columns.Add("TransactionID", typeof(Int64)).AllowDBNull = false;
				dt.Columns.Add("Description", typeof(String)).AllowDBNull = true;
				dt.Columns.Add("Amount", typeof(Decimal)).AllowDBNull = false;
				dt.Columns.Add("RemainingAmount", typeof(Decimal)).AllowDBNull = false;
				dt.Columns.Add("DueDate", typeof(DateTime)).AllowDBNull = true;
				dt.Columns.Add("Positive", typeof(Boolean)).AllowDBNull = false;
				dt.Columns.Add("ts", typeof(Byte[])).AllowDBNull = true;
				dt.Columns.Add("IsOpen", typeof(Boolean)).AllowDBNull = false;
				dt.Columns.Add("Date", typeof(DateTime)).AllowDBNull = true;
				dt.Columns.Add("TransactionRecId", typeof(Int64)).AllowDBNull = true;
				bulk.ColumnMappings.Add("ID", "ID");
				bulk.ColumnMappings.Add("CustomerID", "CustomerID");
				bulk.ColumnMappings.Add("TransactionTypeID", "TransactionTypeID");
				bulk.ColumnMappings.Add("TransactionID", "TransactionID");
				bulk.ColumnMappings.Add("Description", "Description");
				bulk.ColumnMappings.Add("Amount", "Amount");
				bulk.ColumnMappings.Add("RemainingAmount", "RemainingAmount");
				bulk.ColumnMappings.Add("DueDate", "DueDate");
				bulk.ColumnMappings.Add("Positive", "Positive");
				bulk.ColumnMappings.Add("ts", "ts");
				bulk.ColumnMappings.Add("IsOpen", "IsOpen");
				bulk.ColumnMappings.Add("Date", "Date");
				bulk.ColumnMappings.Add("TransactionRecId", "TransactionRecId");
				// Only entities in the Added state become rows; others in the list are ignored.
				foreach ( CustLedgerEntry entity in entities )
				{
					if ( entity.EntityState == Entities.EntityState.Added )
					{
						DataRow row = dt.NewRow();
						row["ID"] = entity.Id;
						row["CustomerID"] = entity.CustomerId;
						row["TransactionTypeID"] = entity.TransactionTypeId;
						row["TransactionID"] = entity.TransactionId;
						row["Description"] = entity.Description;
						row["Amount"] = entity.Amount;
						row["RemainingAmount"] = entity.RemainingAmount;
						// Nullable values are turned into DBNull explicitly, because a DataRow
						// does not accept a null Nullable.
						row["DueDate"] = entity.DueDate.HasValue ? (object)entity.DueDate : System.DBNull.Value;
						row["Positive"] = entity.Positive;
						row["ts"] = entity.Ts;
						row["IsOpen"] = entity.IsOpen;
						row["Date"] = entity.Date.HasValue ? (object)entity.Date : System.DBNull.Value;
						row["TransactionRecId"] = entity.TransactionRecId.HasValue ? (object)entity.TransactionRecId : System.DBNull.Value;
						dt.Rows.Add(row);
					}
				}
				// All rows are sent in one call. If it throws, no entity is marked accepted and
				// all stay Added.
				bulk.WriteToServer(dt);
				// States are reset only after the server write succeeds, so a retry after failure
				// resends the same entities.
				foreach ( CustLedgerEntry entity in entities )
				{
					if ( entity.EntityState == Entities.EntityState.Added )
					{
						entity.AcceptChanges();
					}
				}
			}
		} // BulkInsert

		#endregion
		
		#region Insert Methods

		/// <summary>
		///	Inserts a BrataTo.Entities.CustLedgerEntry object into the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.CustLedgerEntry object to insert.</param>
		/// <remarks>After inserting into the datasource, the <see cref="CustLedgerEntry"/> object will be updated.</remarks>
		public override bool Insert(TransactionManager transactionManager, CustLedgerEntry entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_Insert", this._useStoredProcedure);
			
			// Id and Ts are outputs that the insert procedure fills. Any Id or Ts already on the
			// entity is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId);
			database.AddInParameter(commandWrapper, "@TransactionTypeId", DbType.Byte, entity.TransactionTypeId);
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, entity.TransactionId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@RemainingAmount", DbType.Currency, entity.RemainingAmount);
			database.AddInParameter(commandWrapper, "@DueDate", DbType.DateTime, entity.DueDate.HasValue ? (object)entity.DueDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Positive", DbType.Boolean, entity.Positive);
			// Size 8 holds the row-version value returned by the server.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, entity.IsOpen);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date.HasValue ? (object)entity.Date : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? (object)entity.TransactionRecId : System.DBNull.Value);
			
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
		
			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// This cast assumes the procedure always sets @Id, because DBNull here would fail the
			// cast.
			object identity = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (System.Int64)identity;
			object tsparam = database.GetParameterValue(commandWrapper, "@Ts");
			// A null row version is kept as null instead of failing the cast.
			entity.Ts = (System.Convert.IsDBNull(tsparam)) ? (byte[])null : (byte[])tsparam;
			
			
			// AcceptChanges runs only after the generated Id and Ts are copied back, so the entity
			// is marked unchanged with its server values.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return System.Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	Updates an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The BrataTo.Entities.CustLedgerEntry object to update.</param>
		/// <returns>A boolean indicating if the operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, CustLedgerEntry entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.CustLedgerEntry_Update", this._useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId);
			database.AddInParameter(commandWrapper, "@TransactionTypeId", DbType.Byte, entity.TransactionTypeId);
			database.AddInParameter(commandWrapper, "@TransactionId", DbType.Int64, entity.TransactionId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@Amount", DbType.Currency, entity.Amount);
			database.AddInParameter(commandWrapper, "@RemainingAmount", DbType.Currency, entity.RemainingAmount);
			database.AddInParameter(commandWrapper, "@DueDate", DbType.DateTime, entity.DueDate.HasValue ? (object)entity.DueDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Positive", DbType.Boolean, entity.Positive);
			// The entity's current row version is sent so that the update affects zero rows if the
			// row changed since it was read.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, entity.IsOpen);
			database.AddInParameter(commandWrapper, "@Date", DbType.DateTime, entity.Date.HasValue ? (object)entity.Date : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? (object)entity.TransactionRecId : System.DBNull.Value);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
		
			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// stop tracking the entity so we can update its key in the track list
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);
				
			
			// Zero affected rows means a row-version mismatch. The entity keeps its old Ts and its
			// changed state.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The new row version is read only after success and must be stored, or the next
			// update or delete on this entity will conflict.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return System.Convert.ToBoolean(results);
		}	
		#endregion
		
		#region Helper Functions

        #region GetDetails

        /// <summary>
        ///	 This method wrap the '_CustLedgerEntry_GetDetails' stored procedure.
        /// </summary>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="prepaymentCreditedAmount"></param> 
        /// <param name="custDocNo"></param> 
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable< System.Int64 > id
			, ref System.Nullable< System.Decimal > prepaymentCreditedAmount, ref System.String custDocNo)
        {
            SqlDatabase database = new SqlDatabase(_connectionString);
            // This always runs as a stored procedure, whatever UseStoredProcedure is set to. The
            // start and pageLength arguments are not used.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._CustLedgerEntry_GetDetails", true);

            database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
            // Currency with precision 19 and scale 4 holds values with four decimal places. The
            // caller's current value is sent in and replaced by what the procedure returns.
            database.AddParameter(commandWrapper, "@PrepaymentCreditedAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, prepaymentCreditedAmount);
            // The document number holds up to 50 characters. Like the amount, the incoming value
            // is sent and then overwritten.
            database.AddParameter(commandWrapper, "@CustDocNo", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, custDocNo);

            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));

            if ( transactionManager != null )
                Utility.ExecuteNonQuery(transactionManager, commandWrapper);				
            else
                Utility.ExecuteNonQuery(database, commandWrapper);

            OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));

            // Output values are read only after execution. Both ref arguments are replaced, and
            // either may come back null.
            prepaymentCreditedAmount = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@PrepaymentCreditedAmount"]);
            custDocNo = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustDocNo"]);
        } 
        #endregion // GetDetails
 
		#endregion Helper Functions
	}
}
