#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion Using Directives
 
namespace BrataTo.Data.SqlClient
{
	///<summary>
	///Encapsulates access to the BankAccRec data for SQL Server.
	///</summary>
	public abstract class SqlBankAccRecProviderBase : BankAccRecProviderBase
	{
		#region Declarations
		// Private members
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion Declarations
		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the SqlBankAccRecProviderBase class.
		/// </summary>
		public SqlBankAccRecProviderBase() : base()
		{
		}

		/// <summary>
		///  Initializes a new instance of the SqlBankAccRecProviderBase class.
		/// </summary>
		public SqlBankAccRecProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{	
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion Constructors
		
		#region Properties
		
		/// <summary>
		/// Gets the ConnectionString.
		/// </summary>
		/// <value>The ConnectionString.</value>
		public string ConnectionString{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets the UseStoredprocedure.
		/// </summary>
		/// <value>The UseStoredprocedure.</value>
		public bool UseStoredProcedure{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Get the ProviderInvariantName.
		/// </summary>
		/// <value>The ProviderInvariantName.</value>
		public string ProviderInvariantName{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion Properties
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s) fields. </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Key field of the BankAccRec record to delete.</param>
		/// <remarks>Returns true if operation suceeded.</remarks>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			// Each call builds its own Database object from the stored connection string, so
			// changing ConnectionString affects the next call only.
			Database database = new SqlDatabase(_connectionString);
			// The flag chooses between calling the named stored procedure and the text command the
			// helper provides for that name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.BankAccRec_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper,"@Id", DbType.Int64, _id);

			// Listeners see the command before it runs and again after it completes. The second
			// event is skipped if execution throws.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			// With a transaction manager the command runs on its connection and transaction.
			// Without one it runs on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}
			// After a delete the key is removed from the tracking cache, so a later lookup of the
			// same id does not return the deleted instance.
			if (DataRepository.Provider.EnableEntityTracking) 
			{	
				// The tracking key is rebuilt from the type and primary key because only the id is
				// available here, not the entity.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BankAccRec), new Object[]{_id}));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			
			// Any nonzero affected-row count, including -1 when the server suppresses row counts,
			// yields true. Only 0 yields false.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods

		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BankAccRec objects.</returns>
		public override TList<BankAccRec> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// -1 means no total was reported. It stays so on the semicolon rejection and when no
			// count result set follows.
			count = -1;			
			
			// A clause containing a semicolon is rejected without touching the database; the
			// caller gets an empty list and count stays -1. A null clause throws here before any
			// command is built.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<BankAccRec>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.BankAccRec_Find", _useStoredProcedure);
			
			// SearchUsingOR
			bool _isSearchingOrWhereClause = false;
			// Only an " OR " after the first character sets the flag. A clause that mixes AND and
			// OR is passed as a single OR search, because every atom is split the same way.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				_isSearchingOrWhereClause = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _isSearchingOrWhereClause);
			
			// Add operator parameters
			database.AddInParameter(commandWrapper,"@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper,"@BankAccountId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper,"@StatementNo", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper,"@StatementDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper,"@StatementBeginingBalance", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper,"@StatementEndingBalance", DbType.Currency, DBNull.Value);

			// Both joiners become one separator, so "Id = 5 AND StatementNo = 'A1'" splits into
			// "id = 5" and "statementno = 'a1'". ToLower runs on the whole clause, so quoted
			// values such as statement numbers are lowercased too.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] whereClauseArray = whereClause.ToLower().Split('|');
			
			char[] charToTrim = {'='};
			char[] charToTrim2 = {'\''};
			
			// loop through the string array
			foreach(string whereClauseAtom in whereClauseArray)
			{
				// ID
				if (whereClauseAtom.Trim().StartsWith("id ") || whereClauseAtom.Trim().StartsWith("id="))
				{
					// Each Remove count is the length of the column name just matched (id 2,
					// bankaccountid 13, statementno 11, statementdate 13, statementbeginingbalance
					// 24, statementendingbalance 22). Changing a name means changing its count.
					// For "id = 5": remove 2 gives " = 5", trim gives "= 5", drop '=' gives " 5",
					// and the final trims give "5".
					database.SetParameterValue(commandWrapper, "@Id", whereClauseAtom.Trim().Remove(0,2).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
					continue;
				}

				// BankAccountID
				if (whereClauseAtom.Trim().StartsWith("bankaccountid ") || whereClauseAtom.Trim().StartsWith("bankaccountid="))
				{
					database.SetParameterValue(commandWrapper, "@BankAccountId", whereClauseAtom.Trim().Remove(0,13).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
					continue;
				}

				// StatementNo
				if (whereClauseAtom.Trim().StartsWith("statementno ") || whereClauseAtom.Trim().StartsWith("statementno="))
				{
					database.SetParameterValue(commandWrapper, "@StatementNo", whereClauseAtom.Trim().Remove(0,11).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
					continue;
				}

				// StatementDate
				if (whereClauseAtom.Trim().StartsWith("statementdate ") || whereClauseAtom.Trim().StartsWith("statementdate="))
				{
					database.SetParameterValue(commandWrapper, "@StatementDate", whereClauseAtom.Trim().Remove(0,13).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
					continue;
				}

				// StatementBeginingBalance
				if (whereClauseAtom.Trim().StartsWith("statementbeginingbalance ") || whereClauseAtom.Trim().StartsWith("statementbeginingbalance="))
				{
					database.SetParameterValue(commandWrapper, "@StatementBeginingBalance", whereClauseAtom.Trim().Remove(0,24).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
					continue;
				}

				// StatementEndingBalance
				if (whereClauseAtom.Trim().StartsWith("statementendingbalance ") || whereClauseAtom.Trim().StartsWith("statementendingbalance="))
				{
					database.SetParameterValue(commandWrapper, "@StatementEndingBalance", whereClauseAtom.Trim().Remove(0,22).Trim().TrimStart(charToTrim).Trim().Trim(charToTrim2));
					continue;
				}

				// Any atom that names no known column ends the search with an exception, including
				// the single empty atom an empty clause produces. Only equality on these six
				// columns can be expressed.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: "+ whereClauseAtom);	
			}

			IDataReader reader = null;
			
			TList<BankAccRec> tmp = new TList<BankAccRec>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// Paging here is done while reading: Fill skips to start and keeps at most
				// pageLength rows of the full result.
				BankAccRecProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				//Retrieve the total record count if the start index or page length is more than the available records
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
				
			}
			finally
			{
				// The reader is closed on every path, including exceptions thrown while filling or
				// raising events.
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return tmp;
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">An Object encapsulated of search field/criteria pairs. This collection will construct the where clause of the SQL statement.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows returned by query, calculated by the MAX(RowId).</param>
		/// <returns>Returns a typed collection of BankAccRec objects.</returns>
		public override TList<BankAccRec> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is treated as no filters, so the dynamic find returns the
			// unfiltered, ordered, paged rows.
			SqlFilterParameterCollection sqlFilterParamCollection = null;
			
			if ( parameters == null )
			sqlFilterParamCollection = new SqlFilterParameterCollection();
			else
			sqlFilterParamCollection = parameters.GetParameters();
			
			Database database = new SqlDatabase(_connectionString);
			// This overload builds its command from the filter collection, order and page
			// arguments. Each filter's name, type and value are then added as parameters in
			// collection order.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.BankAccRec_Find_Dynamic", typeof(BankAccRecColumn), sqlFilterParamCollection, orderBy, start , pageLength);

			int index =0;
			
			while (index < sqlFilterParamCollection.Count)
			{
				SqlFilterParameter param = sqlFilterParamCollection[index];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
				index++;
			}
			TList<BankAccRec> tmp = new TList<BankAccRec>();
			IDataReader reader = null;

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
			
				// The command already limits the rows, so everything it returns is read. Count
				// defaults to the rows read when no total result set follows.
				BankAccRecProviderBaseCore.Fill(reader, tmp, 0, Int32.MaxValue);
				count = tmp.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
				
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return tmp;
		}
        
		#endregion
		
		#region Get By Index Methods
		
		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records.</param>
		/// <returns>Returns a typed collection of BankAccRec objects.</returns>
		public override TList<BankAccRec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.BankAccRec_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			TList<BankAccRec> tmp = new TList<BankAccRec>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BankAccRecProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// The count is set only after the read succeeds. If execution throws, the method
				// exits through the exception with no count.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}

			return tmp;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the WHERE clause.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records.</param>
		/// <returns>Returns a typed collection of BankAccRec objects.</returns>
		public override TList<BankAccRec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.BankAccRec_GetPaged", _useStoredProcedure);
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				//Generation a unique alphanumeric prefix for the temporary table prefix
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			database.AddInParameter(commandWrapper,"@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper,"@OrderBy", DbType.String, orderBy);
			// The start argument is passed as a page index, not a row offset, together with the
			// page size.
			database.AddInParameter(commandWrapper,"@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper,"@PageSize", DbType.Int32, pageLength);
		
			IDataReader reader = null;
	
			TList<BankAccRec> tmp = new TList<BankAccRec>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done by the command, so all returned rows are kept, and count falls
				// back to their number.
				BankAccRecProviderBaseCore.Fill(reader, tmp, 0, Int32.MaxValue);
				
				count = tmp.Count;
				
				//Retrieve the total record count
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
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
			
			return tmp;
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the bank account.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId">Key field of the BankAccRec record to fetch.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BankAccRec objects.</returns>
		public override TList<BankAccRec> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.BankAccRec_GetByBankAccountId", _useStoredProcedure);
			
			// A null account id is passed as a null nullable value to the command, with no DBNull
			// conversion here.
			database.AddInParameter(commandWrapper,"@BankAccountId", DbType.Int64, _bankAccountId);
			IDataReader reader = null;
			
			TList<BankAccRec> tmp = new TList<BankAccRec>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BankAccRecProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// Count is -1 unless the command returns a total result set after the rows.
				count = -1;
				
				//Retrieve the total record count if the start index or page length is more than the available records
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountId", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return tmp;
		}


		/// <summary>
		/// 	Gets a row from the DataSource based on its unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId">Key field of the BankAccRec record to fetch.</param>
		/// <param name="_statementDate">Key field of the BankAccRec record to fetch.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a BankAccRec object.</returns>
		public override BankAccRec GetByBankAccountIdStatementDate(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, System.Nullable<DateTime> _statementDate, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.BankAccRec_GetByBankAccountIdStatementDate", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper,"@BankAccountId", DbType.Int64, _bankAccountId);
			database.AddInParameter(commandWrapper,"@StatementDate", DbType.DateTime, _statementDate);
			IDataReader reader = null;
			
			TList<BankAccRec> tmp = new TList<BankAccRec>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountIdStatementDate", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength trim the rows read, so a page past the first match makes
				// the lookup return null.
				BankAccRecProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				
				//Retrieve the total record count if the start index or page length is more than the available records
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountIdStatementDate", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			// A key lookup accepts zero or one row: none returns null, and more than one throws
			// DataException rather than picking one. The same rule applies to the other unique
			// lookups below.
			if (tmp.Count == 1) 
			{
				return tmp[0];
			}
			else if (tmp.Count == 0) 
			{
				return null;
			}
			else 
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}


		/// <summary>
		/// 	Gets a row from the DataSource based on its unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId">Key field of the BankAccRec record to fetch.</param>
		/// <param name="_statementNo">Key field of the BankAccRec record to fetch.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a BankAccRec object.</returns>
		public override BankAccRec GetByBankAccountIdStatementNo(TransactionManager transactionManager, System.Nullable<long> _bankAccountId, System.String _statementNo, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.BankAccRec_GetByBankAccountIdStatementNo", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper,"@BankAccountId", DbType.Int64, _bankAccountId);
			database.AddInParameter(commandWrapper,"@StatementNo", DbType.String, _statementNo);
			IDataReader reader = null;
			
			TList<BankAccRec> tmp = new TList<BankAccRec>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountIdStatementNo", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BankAccRecProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				
				//Retrieve the total record count if the start index or page length is more than the available records
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountIdStatementNo", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			if (tmp.Count == 1) 
			{
				return tmp[0];
			}
			else if (tmp.Count == 0) 
			{
				return null;
			}
			else 
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}


		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Key field of the BankAccRec record to fetch.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a BankAccRec object.</returns>
		public override BankAccRec GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.BankAccRec_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper,"@Id", DbType.Int64, _id);
			IDataReader reader = null;
			
			TList<BankAccRec> tmp = new TList<BankAccRec>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BankAccRecProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				
				//Retrieve the total record count if the start index or page length is more than the available records
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			if (tmp.Count == 1) 
			{
				return tmp[0];
			}
			else if (tmp.Count == 0) 
			{
				return null;
			}
			else 
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}

		#endregion Get By Index Methods
		
		#region BulkInsert Methods
		
		/// <summary>
		/// Bulk-loads the Added entities in one server call with constraint checks. It returns
		/// nothing and raises no data events.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<BankAccRec> entities)
		{
			SqlBulkCopy copy = null;
				
			// The bulk copy joins the caller's connection and transaction only when the manager is
			// open; otherwise it opens its own connection and is not part of any caller
			// transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction  transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which a bulk copy does not do by default.
				copy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				copy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, here six minutes for the whole copy.
			copy.BulkCopyTimeout = 360;
			copy.DestinationTableName = "BankAccRec";
			
			// These columns and their nullability set the shape the server receives. The balances
			// may not be null; the account, number and date may.
			DataTable schemaTable = new DataTable();
			schemaTable.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			schemaTable.Columns.Add("BankAccountID", typeof(long)).AllowDBNull = true;
			schemaTable.Columns.Add("StatementNo", typeof(string)).AllowDBNull = true;
			schemaTable.Columns.Add("StatementDate", typeof(System.DateTime)).AllowDBNull = true;
			schemaTable.Columns.Add("StatementBeginingBalance", typeof(decimal)).AllowDBNull = false;
			schemaTable.Columns.Add("StatementEndingBalance", typeof(decimal)).AllowDBNull = false;
			
			// Add the mapping columns
			copy.ColumnMappings.Add("ID", "ID");
			copy.ColumnMappings.Add("BankAccountID", "BankAccountID");
			copy.ColumnMappings.Add("StatementNo", "StatementNo");
			copy.ColumnMappings.Add("StatementDate", "StatementDate");
			copy.ColumnMappings.Add("StatementBeginingBalance", "StatementBeginingBalance");
			copy.ColumnMappings.Add("StatementEndingBalance", "StatementEndingBalance");

			foreach(BankAccRec entity in entities)
			{
				// Only entities in the Added state are copied; changed or deleted entities in the
				// list are ignored.
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = schemaTable.NewRow();
					 				
					// The entity's Id is copied as is; the copy sends whatever value it holds.
					row["ID"] = entity.Id;
					 				
					 if (entity.BankAccountId != null) {
						 row["BankAccountID"] = entity.BankAccountId;
					 }
					 else {
						 row["BankAccountID"] = System.DBNull.Value;
					 }
					 				
					row["StatementNo"] = entity.StatementNo;
					 				
					 if (entity.StatementDate != null) {
						 row["StatementDate"] = entity.StatementDate;
					 }
					 else {
						 row["StatementDate"] = System.DBNull.Value;
					 }
					 				
					row["StatementBeginingBalance"] = entity.StatementBeginingBalance;
					 				
					row["StatementEndingBalance"] = entity.StatementEndingBalance;
					
					schemaTable.Rows.Add(row);
				}
			}

			// All rows go to the server in one call. If it throws, no entity reaches AcceptChanges
			// below, so every Added entity keeps its state.
			try
			{
				copy.WriteToServer(schemaTable);
			}
			finally
			{
				copy.Close();
			}

			foreach(BankAccRec entity in entities)
			{
				// States are accepted only after the copy succeeds. This loop must stay after
				// WriteToServer.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}	
		
		#endregion
			
		#region Insert Methods
		
		/// <summary>
		///    Inserts a BankAccRec object into the database using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.BankAccRec"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, BankAccRec entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankAccRec_Insert", _useStoredProcedure);
			
			// The new key comes back through this output parameter. Size 8 matches a 64-bit value.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			// A null nullable value is sent as DBNull; the boxed value is passed otherwise. The
			// same holds for the date below and in Update.
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId == null ? System.DBNull.Value : (object)entity.BankAccountId);
			database.AddInParameter(commandWrapper, "@StatementNo", DbType.String, entity.StatementNo);
			database.AddInParameter(commandWrapper, "@StatementDate", DbType.DateTime, entity.StatementDate == null ? System.DBNull.Value : (object)entity.StatementDate);
			database.AddInParameter(commandWrapper, "@StatementBeginingBalance", DbType.Currency, entity.StatementBeginingBalance);
			database.AddInParameter(commandWrapper, "@StatementEndingBalance", DbType.Currency, entity.StatementEndingBalance);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper );
			}
			
			object resultId = database.GetParameterValue(commandWrapper, "@Id");
			// The key is read only after execution. If the command leaves it as DBNull, the cast
			// throws, before AcceptChanges, and the entity keeps its unsaved state.
			entity.Id = (long) resultId;
			// Accepting changes marks the entity unchanged, so it is not inserted again by later
			// saves.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///    Updates an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"> The BankAccRec object to update.</param>
		/// <remarks>Returns true if operation is successful. </remarks>
		public override bool Update(TransactionManager transactionManager, BankAccRec entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.BankAccRec_Update", _useStoredProcedure);

			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId == null ? System.DBNull.Value : (object)entity.BankAccountId);
			database.AddInParameter(commandWrapper, "@StatementNo", DbType.String, entity.StatementNo);
			database.AddInParameter(commandWrapper, "@StatementDate", DbType.DateTime, entity.StatementDate == null ? System.DBNull.Value : (object)entity.StatementDate);
			database.AddInParameter(commandWrapper, "@StatementBeginingBalance", DbType.Currency, entity.StatementBeginingBalance);
			database.AddInParameter(commandWrapper, "@StatementEndingBalance", DbType.Currency, entity.StatementEndingBalance);

			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper );
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper );
			}
			// The updated entity is dropped from tracking so the next fetch reads fresh values
			// rather than a cached copy.
			if (DataRepository.Provider.EnableEntityTracking) 
			{	
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Changes are accepted even when no row was affected. Only the return value shows
			// whether the row existed.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			
			// Same rule as Delete: 0 rows means false, any other count means true.
			return Convert.ToBoolean(results);
		}
		#endregion
	} // end class
} // end namespace
