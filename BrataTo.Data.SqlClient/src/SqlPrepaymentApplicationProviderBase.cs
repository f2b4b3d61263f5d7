#region Using Directives
using System;
using System.Data;
using System.Collections.Generic;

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
	/// This class is the base class for any <see cref="PrepaymentApplicationProviderBase"/> implementation.
	/// It exposes methods that allows to manage <see cref="PrepaymentApplication"/> objects.
	/// This class must be derived in order to create a specific provider (to call stored procedures for example).
	///</summary>
	/// <remark>
	/// The current class is the base implementation for the SQL provider. The class prvides default mapping 
	/// between the <see cref="PrepaymentApplication"/> object and the underlying datastore.
	/// The <see cref="PrepaymentApplicationProviderBaseCore"/> class is the base class for all providers, SQL and others.
	/// The <see cref="PrepaymentApplicationProviderBaseCore"/> class is an abstract one and provides the basic behaviors that
	/// should be implemented by any provider.
	/// </remark>
	/// <seealso cref="PrepaymentApplicationProviderBaseCore"/>
	/// <seealso cref="PrepaymentApplication"/>
	public abstract class SqlPrepaymentApplicationProviderBase : PrepaymentApplicationProviderBase
	{
		#region Variable Declarations
		string _connectionString;
		/// <summary>
		/// Read on every call, so changing it switches between stored procedures and text commands
		/// for later requests.
		/// </summary>
		bool _useStoredProcedure;
		private string _providerInvariantName;		
		#endregion
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlPrepaymentApplicationProviderBase"/> class.
		///</summary>
		public SqlPrepaymentApplicationProviderBase()
		{}
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlPrepaymentApplicationProviderBase"/> class
		/// with the specified <see cref="ConnectionString"/> and <see cref="UseStoredProcedure"/> value.
		///</summary>
		///<param name="connectionString">The database connection string</param>
		///<param name="useStoredProcedure">A boolean value which instruct the provider to use or not the defined stored procedures.</param>
		///<param name="providerInvariantName">The .NET Framework Data Provider. Uses the System.Data.SqlClient Provider as default.</param>
		public SqlPrepaymentApplicationProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#region Properties
				
		///<summary>
		///	Gets or sets the connection string for the current instance.
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		///	Gets or sets the use stored procedure value for the current instance.
		///</summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		///<summary>
		///	Gets or sets the provider invariant name for the current instance.
		///</summary>
		/// <value>
		///	A string that represents the invariant name of the provider. This value may be <see langword="null"/> or <see cref="String.Empty"/> to indicate
		/// that the default .NET Framework Data Provider for SQL Server should be used. The default value is <see cref="String.Empty"/>.
		///</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion		
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction context.</param>
		///<param name="_prePaymentId">PrePaymentId of type <c>System.Int32</c>. Primary Key.</param>
		///<param name="_postedSalesInvHeaderId">PostedSalesInvHeaderId of type <c>System.Int32</c>. Primary Key.</param>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _prePaymentId, System.Int32 _postedSalesInvHeaderId)
		{
			// A new Database is created for each call from the current ConnectionString, so a
			// change to that property affects the next call.
			Database database = new SqlDatabase(_connectionString);
			
			// Depending on _useStoredProcedure this is either a call to the named stored procedure
			// or an equivalent text command. Parameter names must match in both cases.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrepaymentApplication_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PrePaymentId", DbType.Int32, _prePaymentId);
			database.AddInParameter(commandWrapper, "@PostedSalesInvHeaderId", DbType.Int32, _postedSalesInvHeaderId);
			// Listeners run after the command is fully built and before it executes.
			// OnDataRequested fires only if execution did not throw.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if (transactionManager != null)
			{
				// A supplied transaction manager runs the command on its connection and
				// transaction. Otherwise the database runs it on a connection of its own.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);				
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);				
			}
			
			// The tracked instance is dropped after the delete runs, whether or not any row was
			// affected, so a later load does not return a stale cached copy.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The key is built from the same two values and order as the entity's primary key.
				// It must match the key under which the entity was tracked.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PrepaymentApplication), _prePaymentId, _postedSalesInvHeaderId));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			// A nonzero affected-row count is reported as true. Zero means no row matched the two
			// keys.
			return Convert.ToBoolean(results);
		}
		#endregion Delete Methods
		
		#region Find Methods
		
		///<summary>
		///	Returns rows from the DataSource that meet the WHERE clause.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction context.</param>
		///<param name="whereClause">A <see cref="System.String"/> instance that represent the WHERE clause of the SQL request.</param>
		///<param name="start">A <see cref="System.Int32"/> instance that represent the starting index.</param>
		///<param name="pageLength">A <see cref="System.Int32"/> instance that represent the ending index.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="TList"/> instance that contains tha list of <see cref="PrepaymentApplication"/> instances.</returns>
		public override TList<PrepaymentApplication> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 is left in place when the command returns no second result set, so callers can
			// tell "total unknown" from a real zero.
			count = -1;
			//Ensure the Where Clause does not contain the ; that would allow injection of other SQL commands
			if (whereClause.IndexOf(";") > -1)
				return new TList<PrepaymentApplication>();
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrepaymentApplication_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// IndexOf(...) > 0 rather than > -1: an " OR " at position zero does not switch the
			// search to OR mode. The test runs before the Replace below, which removes every " OR
			// ".
			if(whereClause.IndexOf(" OR ") > 0) { searchUsingOR = true; }
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull, which the command is expected to treat as
			// "no filter on this column". Only the columns named in the clause are overwritten
			// below.
			database.AddInParameter(commandWrapper, "@PrePaymentId", DbType.Int32, (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@PostedSalesInvHeaderId", DbType.Int32, (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, (System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@AmountApplied", DbType.Currency, (System.DBNull.Value));

			//Remove the AND/OR in the string to remove blanks later
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The clause is lower-cased only after the AND/OR split, so a lower-case " and " or "
			// or " is not treated as a separator and stays inside one condition, which then fails
			// the prefix checks below.
			string[] whereClauseArray = whereClause.ToLower().Split('|');
			char[] paramSplit = {'='};
			char[] quoteSplit = {'\''};

			foreach( string whereCondition in whereClauseArray )
			{
				if(whereCondition.Trim().StartsWith("prepaymentid ") || whereCondition.Trim().StartsWith("prepaymentid="))
				{
					// Remove(0, 12) strips exactly the length of "prepaymentid", then the '=',
					// spaces and single quotes are trimmed, so "prepaymentid = '5'" yields "5".
					// The counts in the sibling branches must match their own column names in the
					// same way (22, 12, 13).
					database.SetParameterValue(commandWrapper, "@PrePaymentId", whereCondition.Trim().Remove(0, 12).Trim().TrimStart(paramSplit).Trim().Trim(quoteSplit));
					continue;
				}
				
				if(whereCondition.Trim().StartsWith("postedsalesinvheaderid ") || whereCondition.Trim().StartsWith("postedsalesinvheaderid="))
				{
					database.SetParameterValue(commandWrapper, "@PostedSalesInvHeaderId", whereCondition.Trim().Remove(0, 22).Trim().TrimStart(paramSplit).Trim().Trim(quoteSplit));
					continue;
				}
				
				if(whereCondition.Trim().StartsWith("synchronised ") || whereCondition.Trim().StartsWith("synchronised="))
				{
					database.SetParameterValue(commandWrapper, "@Synchronised", whereCondition.Trim().Remove(0, 12).Trim().TrimStart(paramSplit).Trim().Trim(quoteSplit));
					continue;
				}
				
				if(whereCondition.Trim().StartsWith("amountapplied ") || whereCondition.Trim().StartsWith("amountapplied="))
				{
					database.SetParameterValue(commandWrapper, "@AmountApplied", whereCondition.Trim().Remove(0, 13).Trim().TrimStart(paramSplit).Trim().Trim(quoteSplit));
					continue;
				}
				
				// Any condition that does not begin with one of the four column names aborts the
				// whole search. That includes the single empty string produced by an empty where
				// clause, so an empty clause throws here rather than returning all rows.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + whereCondition);
			}

			IDataReader reader = null;
			TList<PrepaymentApplication> rows = new TList<PrepaymentApplication>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging happens client-side: Fill skips rows before start and keeps at most
				// pageLength, while count reflects the full result reported by the command.
				Fill(reader, rows, start, pageLength);
				// The total row count is expected as the first column of a second result set. Fill
				// has already consumed the first set, so this must come after it.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// update the cache
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if(null != reader) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		
		///<summary>
		///	Gets rows from the datasource based on the WHERE clause.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction context.</param>
		///<param name="parameters">An SqlFilterParameterCollection or null for no filters.</param>
		///<param name="orderBy">A <see cref="System.String"/> instance that represent the ORDER BY clause of the SQL SELECT statement.</param>
		///<param name="start">record number to start at</param>
		///<param name="pageLength">number of records to retrieve</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="TList"/> instance that contains tha list of <see cref="PrepaymentApplication"/> instances.</returns>
		public override TList<PrepaymentApplication> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null filter collection stands for an empty one, so the command is built with no
			// filter parameters.
			if (parameters == null) 
			{
				sqlParams = new SqlFilterParameterCollection();
			} 
			else 
			{
				sqlParams = parameters.GetParameters();
			}
			Database database = new SqlDatabase(_connectionString);
			// This overload ignores UseStoredProcedure. It always builds its command from the
			// filter parameters, order and page bounds.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrepaymentApplication_Find_Dynamic", typeof(PrepaymentApplicationColumn), sqlParams, orderBy, start , pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<PrepaymentApplication> rows = new TList<PrepaymentApplication>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}				
				// The dynamic command is built with start and pageLength already applied, so every
				// returned row is kept here instead of paging a second time.
				Fill(reader, rows, 0, int.MaxValue);
				// Defaults the total to the rows actually returned, for when the command reports
				// no separate count.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// update the cache
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if(null != reader) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		
		#endregion
		
		#region Get Methods
		
		///<summary>
		///	Returns all rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction context.</param>
		///<param name="start">A <see cref="System.Int32"/> instance that represent the starting index.</param>
		///<param name="pageLength">A <see cref="System.Int32"/> instance that represent the ending index.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="BrataTo.Entities.TList&lt;PrepaymentApplication&gt;"/> class.</returns>
		public override TList<PrepaymentApplication> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrepaymentApplication_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<PrepaymentApplication> rows = new TList<PrepaymentApplication>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// update the cache
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if(null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Returns a page of 'PrepaymentApplication' table as a collection of PrepaymentApplication objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction context.</param>
		///<param name="whereClause">A <see cref="System.String"/> instance that represent the WHERE clause of the SQL request.</param>
		///<param name="orderBy">A <see cref="System.String"/> instance that represent the ORDER BY clause of the SQL SELECT statement.</param>
		///<param name="start">A <see cref="System.Int32"/> instance that represent the starting index.</param>
		///<param name="pageLength">A <see cref="System.Int32"/> instance that represent the ending index.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="BrataTo.Entities.TList&lt;PrepaymentApplication&gt;"/> class.</returns>
		/// <remarks>This method is generally used by the <i>DataRepository.PrepaymentApplicationProvider.GetPaged(start, pageLength, out count)</i>  method.</remarks>
		/// <remarks>This method is generally used by the <i>DataRepository.PrepaymentApplicationProvider.GetPaged(whereClause, orderBy, start, pageLength, out count)</i>  method.</remarks>
		public override TList<PrepaymentApplication> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrepaymentApplication_GetPaged", _useStoredProcedure);
			// this is to have unique parameters when multiple filters are built on executeScalar
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Adds an 8-hex-character suffix taken from a new Guid to the page-index token in
				// generated text commands, so that several such commands combined into one batch
				// do not declare the same name twice.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index and pageLength as a page size. The server pages the
			// rows, and Fill below keeps them all.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<PrepaymentApplication> rows = new TList<PrepaymentApplication>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging was done by the command, so no further skipping is applied here.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// update the cache
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if(null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction context.</param>
		///<param name="_postedSalesInvHeaderId">PostedSalesInvHeaderId of type <c>System.Int32</c>. Primary Key.</param>
		///<param name="start">A <see cref="System.Int32"/> instance that represent the starting index.</param>
		///<param name="pageLength">A <see cref="System.Int32"/> instance that represent the ending index.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="BrataTo.Entities.TList&lt;PrepaymentApplication&gt;"/> class.</returns>
		public override TList<PrepaymentApplication> GetByPostedSalesInvHeaderId(TransactionManager transactionManager, System.Int32 _postedSalesInvHeaderId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrepaymentApplication_GetByPostedSalesInvHeaderId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PostedSalesInvHeaderId", DbType.Int32, _postedSalesInvHeaderId);
			IDataReader reader = null;
			TList<PrepaymentApplication> rows = new TList<PrepaymentApplication>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPostedSalesInvHeaderId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// update the cache
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPostedSalesInvHeaderId", rows));
			}
			finally
			{
				if(null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		///<summary>
		///	Returns rows meeting the whereclause condition from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction context.</param>
		///<param name="_prePaymentId">PrePaymentId of type <c>System.Int32</c>. Primary Key.</param>
		///<param name="start">A <see cref="System.Int32"/> instance that represent the starting index.</param>
		///<param name="pageLength">A <see cref="System.Int32"/> instance that represent the ending index.</param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>A <see cref="BrataTo.Entities.TList&lt;PrepaymentApplication&gt;"/> class.</returns>
		public override TList<PrepaymentApplication> GetByPrePaymentId(TransactionManager transactionManager, System.Int32 _prePaymentId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrepaymentApplication_GetByPrePaymentId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PrePaymentId", DbType.Int32, _prePaymentId);
			IDataReader reader = null;
			TList<PrepaymentApplication> rows = new TList<PrepaymentApplication>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPrePaymentId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// update the cache
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPrePaymentId", rows));
			}
			finally
			{
				if(null != reader) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction context.</param>
		///<param name="_prePaymentId">PrePaymentId of type <c>System.Int32</c>. Primary Key.</param>
		///<param name="_postedSalesInvHeaderId">PostedSalesInvHeaderId of type <c>System.Int32</c>. Primary Key.</param>
		///<param name="start">A <see cref="System.Int32"/> instance that represent the starting index.</param>
		///<param name="pageLength">A <see cref="System.Int32"/> instance that represent the ending index.</param>
		///<param name="count">output paramter to get the total number of records effected.</param>
		///<returns>An instance of the <see cref="BrataTo.Entities.PrepaymentApplication"/> class.</returns>
		public override PrepaymentApplication GetByPrePaymentIdPostedSalesInvHeaderId(TransactionManager transactionManager, System.Int32 _prePaymentId, System.Int32 _postedSalesInvHeaderId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrepaymentApplication_GetByPrePaymentIdPostedSalesInvHeaderId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PrePaymentId", DbType.Int32, _prePaymentId);
			database.AddInParameter(commandWrapper, "@PostedSalesInvHeaderId", DbType.Int32, _postedSalesInvHeaderId);
			IDataReader reader = null;
			TList<PrepaymentApplication> rows = new TList<PrepaymentApplication>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPrePaymentIdPostedSalesInvHeaderId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}				
				// A composite-key lookup still pages through Fill, so a start beyond 0 or a
				// pageLength of 0 can skip the only match and make the method return null.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// update the cache
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPrePaymentIdPostedSalesInvHeaderId", rows));
			}
			finally
			{
				if(null != reader) reader.Close();
				commandWrapper = null;
			}	
			
			// Zero rows means not found and gives null. More than one row for a full primary key
			// is treated as a data error rather than returning the first match.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion

		#region BulkInsert

		///<summary>
		///	Inserts a <see cref="PrepaymentApplication"/> object into the datasource using bulk insert.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entities">The <see cref="PrepaymentApplication"/> objects to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PrepaymentApplication> entities)
		{	
			SqlBulkCopy bulkCopy = null;
			// An open transaction makes the bulk copy share its connection and transaction, so the
			// rows commit or roll back with the rest of the work. Otherwise the copy opens its own
			// connection and commits on its own.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
			
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which a bulk copy skips by default.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// 360 seconds.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "PrepaymentApplication";

			// Column names and types here must match the destination table. The mappings below
			// pair each DataTable column with the table column of the same name.
			DataTable table = new DataTable();
			table.Columns.Add("PrePaymentID", typeof(System.Int32));
			table.Columns["PrePaymentID"].AllowDBNull = false;
			table.Columns.Add("PostedSalesInvHeaderID", typeof(System.Int32));
			table.Columns["PostedSalesInvHeaderID"].AllowDBNull = false;
			table.Columns.Add("Synchronised", typeof(System.Boolean));
			table.Columns["Synchronised"].AllowDBNull = false;
			table.Columns.Add("AmountApplied", typeof(System.Decimal));
			table.Columns["AmountApplied"].AllowDBNull = false;
			
            bulkCopy.ColumnMappings.Add("PrePaymentID", "PrePaymentID");
            bulkCopy.ColumnMappings.Add("PostedSalesInvHeaderID", "PostedSalesInvHeaderID");
            bulkCopy.ColumnMappings.Add("Synchronised", "Synchronised");
            bulkCopy.ColumnMappings.Add("AmountApplied", "AmountApplied");
			
			foreach (PrepaymentApplication entity in entities)				
			{
				// Only entities in the Added state are copied. Unchanged, modified or deleted ones
				// in the list are skipped, not updated.
				if(entity.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();
					
					row["PrePaymentID"] = entity.PrePaymentId;
					row["PostedSalesInvHeaderID"] = entity.PostedSalesInvHeaderId;
					row["Synchronised"] = entity.Synchronised;
					row["AmountApplied"] = entity.AmountApplied;
					table.Rows.Add(row);
				}
			}

			// If the write throws, the second loop never runs, so no entity is marked accepted and
			// all stay Added.
			try
			{
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			// The Added state is re-checked after the write, so exactly the entities copied above
			// are accepted.
			foreach (PrepaymentApplication entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods
		
		///<summary>
		///	Inserts a <see cref="BrataTo.Entities.PrepaymentApplication"/> object into the datasource using a stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction context.</param>
		///<param name="entity">The <see cref="BrataTo.Entities.PrepaymentApplication"/> object to insert.</param>
		///<returns>Returns true if operation succeed otherwise False.</returns>
		public override bool Insert(TransactionManager transactionManager, PrepaymentApplication entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrepaymentApplication_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PrePaymentId", DbType.Int32, entity.PrePaymentId);
			database.AddInParameter(commandWrapper, "@PostedSalesInvHeaderId", DbType.Int32, entity.PostedSalesInvHeaderId);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, entity.Synchronised);
			database.AddInParameter(commandWrapper, "@AmountApplied", DbType.Currency, entity.AmountApplied);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);				
			}
			// Both keys are supplied by the caller rather than generated, so after the insert the
			// current keys become the original keys that a later Update uses to find this row.
			entity.OriginalPrePaymentId = entity.PrePaymentId;
			entity.OriginalPostedSalesInvHeaderId = entity.PostedSalesInvHeaderId;
			// The entity is accepted even when the command reports zero affected rows. The return
			// value is the only sign of that.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		///<summary>
		///	Updates an existing row in the DataSource with the primary key.
		///</summary>
		///<remarks>It returns true if operation is successful, otherwise returns false, Throws an Exception if Update Fails Because of Concurrency.</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction context.</param>
		///<param name="entity">The <see cref="BrataTo.Entities.PrepaymentApplication"/> object.</param>
		///<returns>Returns a flag indicating if the updated item was saved successfully in the datasource.</returns>
		public override bool Update(TransactionManager transactionManager, PrepaymentApplication entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PrepaymentApplication_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PrePaymentId", DbType.Int32, entity.PrePaymentId);
			// Both current and original keys are sent so that a row whose key fields were changed
			// can still be located by its old keys.
			database.AddInParameter(commandWrapper, "@OriginalPrePaymentId", DbType.Int32, entity.OriginalPrePaymentId);
			database.AddInParameter(commandWrapper, "@PostedSalesInvHeaderId", DbType.Int32, entity.PostedSalesInvHeaderId);
			database.AddInParameter(commandWrapper, "@OriginalPostedSalesInvHeaderId", DbType.Int32, entity.OriginalPostedSalesInvHeaderId);
			database.AddInParameter(commandWrapper, "@Synchronised", DbType.Boolean, entity.Synchronised);
			database.AddInParameter(commandWrapper, "@AmountApplied", DbType.Currency, entity.AmountApplied);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);				
			}
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The entity's old tracking key may no longer match its keys once they are
				// changed, so it stops being tracked before the originals are reset.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// The new key values become the originals, so a second update finds the row under its
			// new key.
			entity.OriginalPrePaymentId = entity.PrePaymentId;
			entity.OriginalPostedSalesInvHeaderId = entity.PostedSalesInvHeaderId;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// False means no row matched the original keys. The entity has still been accepted
			// above.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
