#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;

using BrataTo.Entities;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="TaxLedgerProviderBase"/> implementation
	/// that works against SQL Server.
	/// </summary>
	
	public abstract class SqlTaxLedgerProviderBase : TaxLedgerProviderBase
	{
		#region Private Fields

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTaxLedgerProviderBase"/> class.
		/// </summary>
		public SqlTaxLedgerProviderBase() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlTaxLedgerProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedure.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlTaxLedgerProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the name of the connection string.
		/// </summary>
		/// <value>The name of the connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets the stored procedure.
		/// </summary>
		/// <value>The stored procedure.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Name of the ADO.NET data provider to use.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods
		
		#region DeleteById
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///	Deletes based on primary key(s).
		///</remarks>
		/// <param name="transactionManager">
		///	A <see cref="TransactionManager"/> object.
		///</param>
		/// <param name="_id"> Primary Key.</param>
		/// <param name="_ts"> Primary Key.</param>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxLedger_Delete", _useStoredProcedure );
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager the command runs on its connection and transaction;
			// otherwise the database opens and closes its own connection for this call.
			if ( transactionManager != null ) 
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery( database, commandWrapper);
			}

			// The tracking key is built from Id alone, because Ts is not part of the entity's key.
			// Tracking stops before the zero-row check, so it also stops when the concurrency
			// exception follows.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(TaxLedger), new object[] { _id }));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means no row matched both Id and Ts, so the row was changed or
			// deleted since it was read; this throws instead of returning false.
			if ( results == 0 )
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			// Any nonzero count converts to true, and zero has already thrown, so this method
			// never returns false.
			return Convert.ToBoolean(results);
		}
		#endregion

		#endregion

		#region Find Methods
		///<summary>
		///	Gets rows from the DataSource based on the WHERE clause.
		///</summary>
		/// <param name="transactionManager">
		///	A <see cref="TransactionManager"/> object.
		///</param>
		/// <param name="whereClause">A filter to be used in the query.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
		///<returns>Returns a TList of rows.</returns>
		public override TList<TaxLedger> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{			
			// -1 tells the caller the total is unknown. It stays -1 when the query is skipped
			// below or returns no second result set.
			count = -1;
			// A clause containing a semicolon is never sent. The caller gets an empty list and
			// count stays -1.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<TaxLedger>();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxLedger_Find", _useStoredProcedure);
			bool hasSearchOR = false;
			// The match must start after index 0, so a clause that begins with " OR " does not
			// switch on OR matching. The flag covers the whole clause, so clauses mixing AND and
			// OR are all matched one way.
			if ((whereClause.IndexOf(" OR ") > 0))
				hasSearchOR = true;
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, hasSearchOR);
			// Every column parameter starts as DBNull, so a column not named in the clause is left
			// out of the filter.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocLineId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseAmount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxAmount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);// Add parameters based on the filter
			// AND and OR both become the same separator. The pairs are then handled alike, and
			// only @SearchUsingOR keeps the difference. The separator match is case-sensitive, so
			// a lower-case " and " stays inside a part and fails to parse.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// The whole clause is lower-cased before the split, so values reach the procedure
			// lower-cased too, quoted strings included.
			string[] parts = whereClause.ToLower().Split('|');
			char[] charsToTrim = {'=' };
			char[] charsToTrim2 = {'\'' };
			
			foreach(string part in parts)
			{	
				// The name must be followed by a space or '=', so a column whose name only begins
				// with "id" does not match this branch. The number passed to Remove is the length
				// of the column name.
				if (part.Trim().StartsWith("id ") || part.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", part.Trim().Remove(0,2).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (part.Trim().StartsWith("transactionrecid ") || part.Trim().StartsWith("transactionrecid="))
				{
					database.SetParameterValue(commandWrapper, "@TransactionRecId", part.Trim().Remove(0,16).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (part.Trim().StartsWith("taxcodeid ") || part.Trim().StartsWith("taxcodeid="))
				{
					// Worked example: "TaxCodeId = '5'" lower-cases to "taxcodeid = '5'". Removing
					// 9 characters leaves " = '5'". Trim, strip '=', trim again, then strip the
					// quotes, and "5" is set as @TaxCodeId.
					database.SetParameterValue(commandWrapper, "@TaxCodeId", part.Trim().Remove(0,9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (part.Trim().StartsWith("postingdate ") || part.Trim().StartsWith("postingdate="))
				{
					// Only the '=' operator is understood. With another operator, such as "<",
					// that character stays at the front of the value passed to the parameter.
					database.SetParameterValue(commandWrapper, "@PostingDate", part.Trim().Remove(0,11).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (part.Trim().StartsWith("doclineid ") || part.Trim().StartsWith("doclineid="))
				{
					database.SetParameterValue(commandWrapper, "@DocLineId", part.Trim().Remove(0,9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (part.Trim().StartsWith("doctypeid ") || part.Trim().StartsWith("doctypeid="))
				{
					database.SetParameterValue(commandWrapper, "@DocTypeId", part.Trim().Remove(0,9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (part.Trim().StartsWith("docid ") || part.Trim().StartsWith("docid="))
				{
					database.SetParameterValue(commandWrapper, "@DocId", part.Trim().Remove(0,5).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (part.Trim().StartsWith("typeid ") || part.Trim().StartsWith("typeid="))
				{
					database.SetParameterValue(commandWrapper, "@TypeId", part.Trim().Remove(0,6).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (part.Trim().StartsWith("baseamount ") || part.Trim().StartsWith("baseamount="))
				{
					database.SetParameterValue(commandWrapper, "@BaseAmount", part.Trim().Remove(0,10).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (part.Trim().StartsWith("taxamount ") || part.Trim().StartsWith("taxamount="))
				{
					database.SetParameterValue(commandWrapper, "@TaxAmount", part.Trim().Remove(0,9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (part.Trim().StartsWith("isopen ") || part.Trim().StartsWith("isopen="))
				{
					database.SetParameterValue(commandWrapper, "@IsOpen", part.Trim().Remove(0,6).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if (part.Trim().StartsWith("ts ") || part.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(part.Trim().Remove(0,2).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2)));
				}
				else 
				{
					// Any part that names no known column throws, so the clause must hold only
					// equality tests joined by AND or OR. An empty clause splits into a single
					// empty part and throws here as well.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + part);
				}
			}
			
			IDataReader reader = null;
			TList<TaxLedger> tmp = new TList<TaxLedger>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// All rows come back, and Fill skips to start and keeps pageLength of them on the
				// client.
				TaxLedgerProviderBaseCore.Fill(reader, tmp, start, pageLength);

				// The procedure may return a second result set whose first column is the total row
				// count. Without it, count stays as set above.
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (!(reader==null)) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the filter parameters.
		/// </summary>
		/// <param name="transactionManager">
		///	A <see cref="TransactionManager"/> object.
		///</param>
		/// <param name="parameters">Query parameters to be used in the query.</param>
		/// <param name="orderBy">Indicate the Order By clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a TList of rows.</returns>
		public override TList<TaxLedger> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection cmdParams = null;
			if ( parameters == null ) { cmdParams = new SqlFilterParameterCollection(); }
			else { cmdParams = parameters.GetParameters(); }
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Filters, sort and paging are built into this dynamic command, so the rows returned
			// are already one page. Fill below therefore keeps every row from 0.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxLedger_Find_Dynamic", typeof(TaxLedgerColumn), cmdParams, orderBy, start, pageLength);
			
			// Each filter parameter is added under the name and type the collection gives. The
			// dynamic command text must refer to these same names.
			for ( int i = 0; i < cmdParams.Count; i++ )
			{
				var param = cmdParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());				
			}
			
			TList<TaxLedger> tmp = new TList<TaxLedger>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if(transactionManager!=null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				TaxLedgerProviderBaseCore.Fill(reader, tmp, 0, Int32.MaxValue);

				// Defaults to the rows on this page. A second result set, when present, replaces
				// it with the overall total.
				count = tmp.Count;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if (!(reader==null)) reader.Close();
				commandWrapper = null;
			}

			return tmp;
		}
		#endregion
		
		#region GetAll Methods

		/// <summary>
		///	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">
		///	A <see cref="TransactionManager"/> object.
		///</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TaxLedger objects.</returns>
		public override TList<TaxLedger> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxLedger_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<TaxLedger> tmp = new TList<TaxLedger>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if (transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				TaxLedgerProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if (!(reader==null)) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		/// <summary>
		///	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">
		///	A <see cref="TransactionManager"/> object.
		///</param>
		/// <param name="whereClause">Indicate the Where clause.</param>
		/// <param name="orderBy">Indicate the Order By clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of TaxLedger objects.</returns>
		public override TList<TaxLedger> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxLedger_GetPaged", _useStoredProcedure);	
			// For a text command, eight hex characters from a new Guid are appended to every
			// occurrence of the page-index token. Each call's text then uses its own name for it.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			// The where and order-by strings are passed as values, and the procedure uses them as
			// it sees fit. They are not parsed here as they are in Find.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index, not a row offset, and pageLength as the page size.
			// Paging happens on the server, so Fill keeps everything it reads.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList<TaxLedger> tmp = new TList<TaxLedger>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if (transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				TaxLedgerProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
			}
			catch(Exception)
			{
			    throw;

			}
			finally
			{
				if (!(reader==null)) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		#endregion
		
		#region GetByTaxCodeId
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_TaxLedger_TaxCode index.
		/// </summary>
		/// <param name="transactionManager">
		///	A <see cref="TransactionManager"/> object.
		///</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of TaxLedger objects.</returns>
		public override TList<TaxLedger> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength,out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxLedger_GetByTaxCodeId", _useStoredProcedure);
			// A null key goes to the procedure as a null value, and the procedure decides what
			// rows that selects.
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			IDataReader reader = null;
			TList<TaxLedger> tmp = new TList<TaxLedger>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", tmp));
				if (transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				TaxLedgerProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", tmp));
			}
			finally
			{
				if (!(reader==null)) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion
		
		#region GetByTransactionRecId
		
		/// <summary>
		///	Gets rows from the datasource based on the FK__TaxLedger__Transac__160BC026 index.
		/// </summary>
		/// <param name="transactionManager">
		///	A <see cref="TransactionManager"/> object.
		///</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of TaxLedger objects.</returns>
		public override TList<TaxLedger> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength,out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxLedger_GetByTransactionRecId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, _transactionRecId);
			IDataReader reader = null;
			TList<TaxLedger> tmp = new TList<TaxLedger>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", tmp));
				if (transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				TaxLedgerProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", tmp));
			}
			finally
			{
				if (!(reader==null)) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion
		
		#region GetById
		
		/// <summary>
		///	Gets rows from the datasource based on the PK__TaxLedger__3214EC27 index.
		/// </summary>
		/// <param name="transactionManager">
		///	A <see cref="TransactionManager"/> object.
		///</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TaxLedger"/> class.</returns>
		public override BrataTo.Entities.TaxLedger GetById(TransactionManager transactionManager, long _id, int start, int pageLength,out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxLedger_GetById", _useStoredProcedure);
			// The paging arguments only affect Fill. If start is past 0 or pageLength is 0, the
			// one matching row is skipped and null is returned.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<TaxLedger> tmp = new TList<TaxLedger>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				if (transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				TaxLedgerProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				if (!(reader==null)) reader.Close();
				commandWrapper = null;
			}
			// No match returns null. More than one row for the primary key throws, because the key
			// is expected to be unique.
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
		
		#endregion
		
		#region BulkInsert
        /// <summary>
        /// BulkInsert some rows from this TList to the DataSource.  
        /// </summary>
        /// <param name="transactionManager">
        ///	A <see cref="TransactionManager"/> object.
        ///</param>
        /// <param name="entities">The <see cref="TList"/> to insert.</param>
        public override void BulkInsert(TransactionManager transactionManager, TList<TaxLedger> entities)
		{

		    SqlBulkCopy bulkCopy = null;
			
			// Only an open transaction manager's connection and transaction are used. Otherwise
			// the copy opens its own connection from the connection string and commits apart from
			// any caller transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table check constraints on copied
				// rows. By default a bulk copy skips them.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The value is in seconds, so a copy has six minutes before it times out.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "TaxLedger";
			System.Data.DataTable dataTable = new System.Data.DataTable();
				
			// DataTable column names must match the mapping sources below. The mapping targets
			// must match the TaxLedger table columns exactly.
			dataTable.Columns.Add("Id", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("TransactionRecId", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("TaxCodeId", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("PostingDate", typeof(System.DateTime)).AllowDBNull = false;
			// This column is spelled "DocLineID" here, unlike the @DocLineId parameter used by
			// Insert. The spelling must match in both the table column and the mapping.
			dataTable.Columns.Add("DocLineID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("DocTypeId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("DocId", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("TypeId", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("BaseAmount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("TaxAmount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("IsOpen", typeof(System.Boolean)).AllowDBNull = false;
			// "TS" is listed with upper-case letters, unlike the @Ts parameters. This row copies
			// whatever value the entity holds.
			dataTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			bulkCopy.ColumnMappings.Add("Id", "Id");
			bulkCopy.ColumnMappings.Add("TransactionRecId", "TransactionRecId");
			bulkCopy.ColumnMappings.Add("TaxCodeId", "TaxCodeId");
			bulkCopy.ColumnMappings.Add("PostingDate", "PostingDate");
			bulkCopy.ColumnMappings.Add("DocLineID", "DocLineID");
			bulkCopy.ColumnMappings.Add("DocTypeId", "DocTypeId");
			bulkCopy.ColumnMappings.Add("DocId", "DocId");
			bulkCopy.ColumnMappings.Add("TypeId", "TypeId");
			bulkCopy.ColumnMappings.Add("BaseAmount", "BaseAmount");
			bulkCopy.ColumnMappings.Add("TaxAmount", "TaxAmount");
			bulkCopy.ColumnMappings.Add("IsOpen", "IsOpen");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			foreach (TaxLedger entity in entities)
			{
				// Only entities in the Added state are copied. Id is taken from the entity, unlike
				// Insert, which reads it back from the server.
				if (entity.EntityState != EntityState.Added) continue;
				System.Data.DataRow row = dataTable.NewRow();
			
				row["Id"] = entity.Id;
				row["TransactionRecId"] = entity.TransactionRecId.HasValue ? (object)entity.TransactionRecId : DBNull.Value;
				row["TaxCodeId"] = entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value;
				row["PostingDate"] = entity.PostingDate;
				row["DocLineID"] = entity.DocLineId.HasValue ? (object)entity.DocLineId : DBNull.Value;
				row["DocTypeId"] = entity.DocTypeId;
				row["DocId"] = entity.DocId;
				row["TypeId"] = entity.TypeId;
				row["BaseAmount"] = entity.BaseAmount;
				row["TaxAmount"] = entity.TaxAmount;
				row["IsOpen"] = entity.IsOpen;
				row["TS"] = entity.Ts;
				dataTable.Rows.Add(row);
			}
			// All rows go in one WriteToServer call. If it throws, no entity below is accepted,
			// and the caller's list keeps its Added states.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			// Entities are accepted only after the write succeeds, so each reaches the unchanged
			// state only if its row was sent. The same Added test as above picks the same
			// entities.
			foreach (TaxLedger entity in entities)
			{
				if (entity.EntityState != EntityState.Added) continue;
				entity.AcceptChanges();
			}
		}
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		///		Inserts a TaxLedger record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TaxLedger Entity</param>
		/// <remarks>After insert, the entity will be updated with the generated Id and Ts values.</remarks>
		public override bool Insert(TransactionManager transactionManager, TaxLedger entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxLedger_Insert", _useStoredProcedure);
			// Id and Ts are output parameters, so the server supplies both. Any Id set on the
			// entity beforehand is ignored.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? (object)entity.TransactionRecId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate);
			database.AddInParameter(commandWrapper, "@DocLineId", DbType.Int32, entity.DocLineId.HasValue ? (object)entity.DocLineId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, entity.DocTypeId);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, entity.DocId);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@BaseAmount", DbType.Currency, entity.BaseAmount);
			database.AddInParameter(commandWrapper, "@TaxAmount", DbType.Currency, entity.TaxAmount);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, entity.IsOpen);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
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
			object id_Object = database.GetParameterValue(commandWrapper, "@Id");
			// The cast needs the procedure to set @Id. A DBNull here would throw after the row was
			// already written.
			entity.Id = (System.Int64) id_Object;
			object ts_Object = database.GetParameterValue(commandWrapper, "@Ts");
			// Ts is allowed to come back as DBNull, in which case the entity's Ts becomes null.
			entity.Ts = Convert.IsDBNull(ts_Object) ? null : (byte[]) ts_Object;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		/// <summary>
		///	Updates a record in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">TaxLedger Entity</param>
		/// <returns>Returns true if operation succeeded</returns>
		public override bool Update(TransactionManager transactionManager, TaxLedger entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.TaxLedger_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? (object)entity.TransactionRecId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostingDate", DbType.DateTime, entity.PostingDate);
			database.AddInParameter(commandWrapper, "@DocLineId", DbType.Int32, entity.DocLineId.HasValue ? (object)entity.DocLineId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DocTypeId", DbType.Byte, entity.DocTypeId);
			database.AddInParameter(commandWrapper, "@DocId", DbType.Int64, entity.DocId);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@BaseAmount", DbType.Currency, entity.BaseAmount);
			database.AddInParameter(commandWrapper, "@TaxAmount", DbType.Currency, entity.TaxAmount);
			database.AddInParameter(commandWrapper, "@IsOpen", DbType.Boolean, entity.IsOpen);
			// The Ts the entity was read with is passed in, so the procedure can match it with Id.
			// A changed Ts leads to zero affected rows.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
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

			// Tracking stops before the zero-row check, so a failed update also leaves the entity
			// untracked and a later read must load a fresh copy.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Zero affected rows means no row matched Id and the old Ts. The entity keeps its
			// changes and its old Ts.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}

			// The new row version replaces the old one, so the next Update or Delete of this
			// entity matches the current row.
			entity.Ts = (byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Custom Methods
		
		/// <summary>
		///	Returns totals of BaseAmount, TaxAmount groupped by TaxLineId, StartDate and EndDate.
		/// </summary>
		/// <param name="transactionManager">
		///	A <see cref="TransactionManager"/> object.
		///</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="taxLineId">
		/// TaxLineId value.
		///</param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="baseAmountTotal">BaseAmountTotal of TaxLedger objects.</param>
		/// <param name="taxAmountTotal">TaxAmountTotal of TaxLedger objects.</param>
		public override void GetTotalsByTaxLine(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Byte> taxLineId, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> baseAmountTotal, ref System.Nullable<System.Decimal> taxAmountTotal)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This always runs as a stored procedure, whatever UseStoredProcedure says.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._TaxLedger_GetTotalsByTaxLine", true);
			database.AddInParameter(commandWrapper, "@TaxLineId", DbType.Byte, taxLineId);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			// The totals are in-out parameters: precision 19, scale 4, nullable. The caller's
			// current values go in as the starting values.
			database.AddParameter(commandWrapper, "@BaseAmountTotal", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, baseAmountTotal);
			database.AddParameter(commandWrapper, "@TaxAmountTotal", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, taxAmountTotal);
			// No entity is attached to these events, since the call only returns the two totals.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTotalsByTaxLine", (IEntity)null));

			if ( transactionManager != null ) 
			{
				Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery( database, commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetTotalsByTaxLine", (IEntity)null));
				

			// Both ref arguments are overwritten with what the procedure returns, which may be
			// null when no rows are summed.
			baseAmountTotal = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters[ "@BaseAmountTotal"]);
					
			taxAmountTotal = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters[ "@TaxAmountTotal"]);
			
		}		
		#endregion
	} // End Class
} // End namespace
