using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="UnitOfMeasureSetProviderBase"/> implementation.
	/// </summary>
	/// <remarks>This is the Sql specific implementation of the class.</remarks>
	public abstract class SqlUnitOfMeasureSetProviderBase : UnitOfMeasureSetProviderBase
    {
    	#region Private Properties
     
    	private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
	
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlUnitOfMeasureSetProviderBase"/> class.
		/// </summary>
		public SqlUnitOfMeasureSetProviderBase() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlUnitOfMeasureSetProviderBase"/> class.
		/// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		public SqlUnitOfMeasureSetProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;			
			_providerInvariantName = providerInvariantName;			
		}
		#endregion
	
		#region Properties
		
		/// <summary>
		/// Gets or sets the database connectionString.
		/// </summary>
		/// <value>The database connectionString.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
            set { _connectionString = value; } 
		}	
		
		/// <summary>
		/// Specifies if we want to use Stored Procedure or Dynamic Sql
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure 
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Invariant name of the provider (Sql, MySql, etc...)
		/// </summary>
		/// <value>The name of the provider invariant.</value>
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
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
        /// <remarks>
        ///     Deletes based on primary key(s).
        /// </remarks>
		public override bool Delete(BrataTo.Data.TransactionManager transactionManager, System.Int32 _id, byte[] _ts)
		{
			// Deletion requires both the key and the row version; a stale version matches no row.
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasureSet_Delete", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, _id);
			database.AddInParameter(dbCommand, "@Ts", DbType.Binary, _ts);
			OnDataRequesting(new CommandEventArgs(dbCommand, "Delete"));

			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// The tracked entity is dropped even when no row was deleted, before the concurrency
			// check throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
			EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(UnitOfMeasureSet), _id));
			}
			OnDataRequested(new CommandEventArgs(dbCommand, "Delete"));

			// Zero affected rows means the row version no longer matches, or the row is gone, and
			// is reported as a concurrency conflict.
			if (results == 0)
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
				
			dbCommand = null;
			return Convert.ToBoolean(results);
		}
		#endregion Delete Methods
		
		#region Find Methods
        #region Find By One Property
	
		/// <summary>
		///	Find rows based on a Filter defined in .NET.
		/// </summary>
		/// <param name="whereClause">
		///		The "where" clause.
		///		e.g. "WHERE LastName = @LastName". 
		///		The exec functionality only executes the where clause you specified based on the keyword "where" passed as string in to the function.
		///		The exec function doesn't support Join or subqueries.
		///		The function also doesn't support multiple columns ordered by clause from the same talble or view.
		///		NOTE: this function is not JOIN aware; you must write the necessary JOIN and format it in the whereClause string yourself.
		///		Also Note: For a query with a JOIN, you should write a custom function, not use Find().
		/// </param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">value returned for total number of rows in query (if performance does not allow a complete count, may return -1).</param>
		/// <returns>Returns a typed collection of <see cref="UnitOfMeasureSet"/> objects.</returns>
		public override TList<UnitOfMeasureSet> Find(BrataTo.Data.TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// The count stays -1 when the procedure returns no second result set, or when the
			// clause is rejected for containing a semicolon.
			count = -1;
			// Any clause containing a semicolon yields an empty list instead of a query, so a
			// value that itself holds a semicolon can never be searched for here.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<UnitOfMeasureSet>();
			}

			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasureSet_Find", _useStoredProcedure);
			bool useOr = false;
			// The OR flag is set for the whole clause from the first " OR " found after position
			// zero; mixing AND and OR in one clause is not kept, every condition is joined by the
			// same operator.
			if (whereClause.IndexOf(" OR ") > 0) 
				useOr = true;
			database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, useOr);
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@Name", DbType.String, DBNull.Value);
			database.AddInParameter(dbCommand, "@BaseUomName", DbType.String, DBNull.Value);
			database.AddInParameter(dbCommand, "@BaseUomAbrev", DbType.String, DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultPurchUom", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@DefaultSalesUom", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@Ts", DbType.Binary, DBNull.Value);
			// Both operators must be upper case with one space on each side to be split;
			// lower-case "and" or "or" stay inside one pair and end in the ArgumentException
			// below.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowering happens after the split, so the values passed on are lower case too; for
			// example "Name = 'Kg Set'" sends "kg set" as @Name.
			string[] arr = whereClause.ToLower().Split('|');
			char[] chrTrim = new char[] {'='};
			char[] chrTrim2 = new char[] {'\''};
			foreach (string pair in arr)
			{
				// Each prefix is matched with a trailing space or "=", so "id" does not also catch
				// "idx" or similar, and column names must be written without brackets or table
				// prefixes.
				if (pair.Trim().StartsWith("id ") || pair.Trim().StartsWith("id="))
				{
					// The count passed to Remove is the length of the column name (2 for "id");
					// after it the "=" and surrounding quotes are stripped, so "id = '5'" yields
					// "5".
					database.SetParameterValue(dbCommand, "@Id", pair.Trim().Remove(0, 2).Trim().TrimStart(chrTrim).Trim().Trim(chrTrim2));
				}
				else if (pair.Trim().StartsWith("name ") || pair.Trim().StartsWith("name="))
				{
					database.SetParameterValue(dbCommand, "@Name", pair.Trim().Remove(0, 4).Trim().TrimStart(chrTrim).Trim().Trim(chrTrim2));
				}
				else if (pair.Trim().StartsWith("baseuomname ") || pair.Trim().StartsWith("baseuomname="))
				{
					database.SetParameterValue(dbCommand, "@BaseUomName", pair.Trim().Remove(0, 11).Trim().TrimStart(chrTrim).Trim().Trim(chrTrim2));
				}
				else if (pair.Trim().StartsWith("baseuomabrev ") || pair.Trim().StartsWith("baseuomabrev="))
				{
					database.SetParameterValue(dbCommand, "@BaseUomAbrev", pair.Trim().Remove(0, 12).Trim().TrimStart(chrTrim).Trim().Trim(chrTrim2));
				}
				else if (pair.Trim().StartsWith("defaultpurchuom ") || pair.Trim().StartsWith("defaultpurchuom="))
				{
					// Both uom column names are 15 characters long, which is why this and the
					// sales branch remove the same count.
					database.SetParameterValue(dbCommand, "@DefaultPurchUom", pair.Trim().Remove(0, 15).Trim().TrimStart(chrTrim).Trim().Trim(chrTrim2));
				}
				else if (pair.Trim().StartsWith("defaultsalesuom ") || pair.Trim().StartsWith("defaultsalesuom="))
				{
					database.SetParameterValue(dbCommand, "@DefaultSalesUom", pair.Trim().Remove(0, 15).Trim().TrimStart(chrTrim).Trim().Trim(chrTrim2));
				}
				else if (pair.Trim().StartsWith("ts ") || pair.Trim().StartsWith("ts="))
				{
					// The row version arrives here as hex text and is set as the byte array it
					// stands for.
					database.SetParameterValue(dbCommand, "@Ts", StoredProcedureProvider.HexToBytes(pair.Trim().Remove(0, 2).Trim().TrimStart(chrTrim).Trim().Trim(chrTrim2)));
				}
				else
				{
					// An unknown column or an operator other than "=" (such as LIKE or ">") lands
					// here and aborts the whole call before any query runs.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + pair);
				}
			}

			IDataReader reader = null;
			TList<UnitOfMeasureSet> rows = new TList<UnitOfMeasureSet>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				// Paging is applied while reading, by skipping to start and taking pageLength
				// rows, rather than in the query.
				Fill(reader, rows, start, pageLength);
				// The total count is optional: it is read only if the command returns a second
				// result set with a row.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if (reader != null) {reader.Close();}
				dbCommand = null;
			}
			
			return rows;
		}
	    #endregion 
		
	    #region Find By Multiple Conditions
	    /// <summary>
		///	Returns a TList of <see cref="UnitOfMeasureSet"/> class 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="parameters">
		/// Filter Parameters.
		/// </param>
		/// <param name="orderBy">
		///		Specifies the sort criteria for the rows in the underlying data repository.		
		/// </param>
		/// <returns>Returns a typed collection of <c>UnitOfMeasureSet</c> objects.</returns>
		public override TList<UnitOfMeasureSet> Find(BrataTo.Data.TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilters = null;

			if (parameters == null)
			{
				sqlFilters = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilters = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// Paging and ordering are passed to the command builder here, so the reader below is
			// filled from row 0 with no client-side limit.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasureSet_Find_Dynamic", typeof(UnitOfMeasureSetColumn), sqlFilters, orderBy , start , pageLength);

			// parse the filter collection
			foreach (SqlFilterParameter filter in sqlFilters)
			{
				// Filter values are sent as parameters, using the names and types the filter
				// collection built, so values are never pasted into the SQL text.
				database.AddInParameter(dbCommand, filter.Name, filter.DbType, filter.GetValue());
			}

			TList<UnitOfMeasureSet> rows = new TList<UnitOfMeasureSet>();
			IDataReader reader = null;

			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "Find", rows));
				// check if the transaction is not null, then run the command inside this transaction
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, rows, 0, int.MaxValue);
				// The row count is the fallback total when no second result set supplies the full
				// count.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					// if exists, get the total count
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "Find", rows));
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

		#endregion
		
		#region Get By Foreign Key Functions

		/// <summary>
		///	get rows via FK_UnitOfMeasureSet_MasterItemSet_DefaultPurchUom key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultPurchUom">. Foreign Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">value returned for total number of rows in query (if performance does not allow a complete count, may return -1).</param>
		/// <returns>Returns a typed collection of <c>UnitOfMeasureSet</c> objects.</returns>
		public override TList<UnitOfMeasureSet> GetByDefaultPurchUom(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _defaultPurchUom, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasureSet_GetByDefaultPurchUom", _useStoredProcedure);
			// A null foreign key value is passed as is, so matching rows with no default purchase
			// unit depends on how the procedure treats a null parameter.
			database.AddInParameter(dbCommand, "@DefaultPurchUom", DbType.Int32, _defaultPurchUom);
			IDataReader reader = null;
			TList<UnitOfMeasureSet> rows = new TList<UnitOfMeasureSet>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByDefaultPurchUom", rows));
				// check if the transaction is not null, then run the command inside this transaction
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);	// get the total count of records
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByDefaultPurchUom", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				dbCommand = null;
			}
			
			return rows;
		}

		/// <summary>
		///	get rows via FK_UnitOfMeasureSet_MasterItemSet_DefaultSalesUom key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultSalesUom">. Foreign Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">value returned for total number of rows in query (if performance does not allow a complete count, may return -1).</param>
		/// <returns>Returns a typed collection of <c>UnitOfMeasureSet</c> objects.</returns>
		public override TList<UnitOfMeasureSet> GetByDefaultSalesUom(BrataTo.Data.TransactionManager transactionManager, System.Nullable<System.Int32> _defaultSalesUom, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasureSet_GetByDefaultSalesUom", _useStoredProcedure);
			// A null foreign key value is passed as is, so matching rows with no default sales
			// unit depends on how the procedure treats a null parameter.
			database.AddInParameter(dbCommand, "@DefaultSalesUom", DbType.Int32, _defaultSalesUom);
			IDataReader reader = null;
			TList<UnitOfMeasureSet> rows = new TList<UnitOfMeasureSet>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByDefaultSalesUom", rows));
				// check if the transaction is not null, then run the command inside this transaction
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);	// get the total count of records
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByDefaultSalesUom", rows));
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

		#region Get By Index Functions

		/// <summary>
		///	Gets rows from the datasource based on the IX_UnitOfMeasureSet_Name index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name">. Unique index.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">value returned for total number of rows in query (if performance does not allow a complete count, may return -1).</param>
		/// <returns>Returns an instance of the <see cref="UnitOfMeasureSet"/> class.</returns>
		/// <remarks>
		///		This method will return only 1 record since this index is a unique index.
		/// </remarks>
		public override UnitOfMeasureSet GetByName(BrataTo.Data.TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasureSet_GetByName", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Name", DbType.String, _name);
			IDataReader reader = null;
			TList<UnitOfMeasureSet> rows = new TList<UnitOfMeasureSet>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetByName", rows));
				// check if the transaction is not null, then run the command inside this transaction
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);	// get the total count of records
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetByName", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				dbCommand = null;
			}
			
			// Name is a unique index, so only zero or one row is expected; more than one row is
			// treated as a data error rather than returning the first.
			if (rows.Count == 1)
				return rows[0];
			
			if (rows.Count == 0)
				return null;
			
			throw new DataException("Cannot find the unique instance of the class.");
		}

		/// <summary>
		///	Gets rows from the datasource based on the PK_UnitOfMeasureSet index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">value returned for total number of rows in query (if performance does not allow a complete count, may return -1).</param>
		/// <returns>Returns an instance of the <see cref="UnitOfMeasureSet"/> class.</returns>
		/// <remarks>
		///		This method will return only 1 record since this index is a unique index.
		/// </remarks>
		public override UnitOfMeasureSet GetById(BrataTo.Data.TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasureSet_GetById", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
			TList<UnitOfMeasureSet> rows = new TList<UnitOfMeasureSet>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetById", rows));
				// check if the transaction is not null, then run the command inside this transaction
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);	// get the total count of records
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetById", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				dbCommand = null;
			}
			
			// Id is the primary key, so more than one row means the store is inconsistent and
			// raises a DataException.
			if (rows.Count == 1)
				return rows[0];
			
			if (rows.Count == 0)
				return null;
			
			throw new DataException("Cannot find the unique instance of the class.");
		}

		#endregion

        #region GetAll Methods
        
        /// <summary>
        /// 	Gets All rows from the DataSource.
		/// </summary>
        /// <remarks>
        /// Use this function instead of Find() for a Select on a Table or View without any WHERE clause.
        /// For a Select with a WHERE clause, use Find() instead.
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">value returned for total number of rows in query (if performance does not allow a complete count, may return -1).</param>
		/// <returns>Returns a typed collection of <c>UnitOfMeasureSet</c> objects.</returns>
		public override TList<UnitOfMeasureSet> GetAll(BrataTo.Data.TransactionManager transactionManager, int start, int pageLength, out int count)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasureSet_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<UnitOfMeasureSet> rows = new TList<UnitOfMeasureSet>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetAll", rows));
				// check if the transaction is not null, then run the command inside this transaction
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					// if exists, get total count
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetAll", rows));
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

		#region GetPaged Methods

		/// <summary>
		/// 	Gets All rows from the DataSource in a Paged fashion.
		/// </summary>        
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
		///		The "where" clause.
		///		e.g. "WHERE LastName = @LastName". 
		///		The get paged functionality only executes the where clause you specified based on the keyword "where" passed as string in to the function.
		///		The exec function doesn't support Join or subqueries.
		///		The function also doesn't support multiple columns ordered by clause from the same talble or view.
		///		NOTE: this function is not JOIN aware; you must write the necessary JOIN and format it in the whereClause string yourself.
		///		Also Note: For a query with a JOIN, you should write a custom function, not use GetPaged().
		/// </param>
		/// <param name="orderBy">
		///		Specifies the sort criteria for the rows in the underlying data repository.		
		/// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">value returned for total number of rows in query (if performance does not allow a complete count, may return -1).</param> <returns>Returns a typed collection of <c>UnitOfMeasureSet</c> objects.</returns>
		/// <remarks>
		/// <para>
		///		Operators must be capitalized (OR, AND)
		///		Use single quotes around all values
		///		Do not use spaces between a multi-word value.  For example, this is OK:
		///		
		///		<code>
		///		exec unitofmeasuresetgetpaged 'name=''kilogram set''', 'name'
		///		</code>
		///		
		///		This is not OK:
		///		
		///		<code>
		///		exec unitofmeasuresetgetpaged 'name = ''kilogram set''', 'name'
		///		</code>
		/// </para>
		/// <para>
		///		Paged results are obtained by manipulating the data that is actually retrieved; no caching of
		///		data is done.  To obtain all the records in the table/view/etc. simply pass null as the value for whereClause.
		/// </para>
		/// <para>
		///		Content in the WhereClause value will be used as is, e.g. the string is appended to the WHERE keyword in a SQL statement.
		///		Thus, it is quite possible to specify something such as "1=1; some valid sql statement here". Therefore, if the
		///		WhereClause is based on user input, it is imperative that the value be validated or a SQL Injection attack could result.
		/// </para>
		/// </remarks>
		public override TList<UnitOfMeasureSet> GetPaged(BrataTo.Data.TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasureSet_GetPaged", _useStoredProcedure);
			
			// Only dynamic SQL text is altered; when a stored procedure is used the command text
			// is just the procedure name and is left alone.
			if(dbCommand.CommandType == CommandType.Text && dbCommand.CommandText != null)
			{
				// Replace the pageindex param with a new one that includes a guid
				// This is because the paging method does direct string replace on the sql to sort it out.
				// This was ending up in us replacing the wrong parts of the sql with the index, which broke the code
				// My method resolves it, and as the chance of the users string containing a guid is a million to one..
				dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			// Start is sent as a page index here, not as a row offset as in the other paging
			// methods.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<UnitOfMeasureSet> rows = new TList<UnitOfMeasureSet>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(dbCommand, "GetPaged", rows));
				// check if the transaction is not null, then run the command inside this transaction
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				// The server has already cut out the page, so every returned row is kept.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					// if exists, get total count
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(dbCommand, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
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
	
		#region BulkCopy Methods
		
		/// <summary>
		///   Extended implementation - Insert a list of new items to the database
		/// </summary>
		/// <param name="transactionManager"></param>
		/// <param name="entities"></param>
		public override void BulkInsert(TransactionManager transactionManager, TList<UnitOfMeasureSet> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// With an open transaction the copy shares its connection and transaction so it
			// commits or rolls back with the rest of the work; otherwise it opens its own
			// connection.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				var trans = transactionManager.TransactionObject as SqlTransaction;
				var con = trans != null ? trans.Connection : transactionManager.TransactionObject.Connection as SqlConnection;
				// CheckConstraints makes the server enforce check and foreign key constraints
				// during the copy, which it skips by default.
				bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, so one copy may run for up to six minutes.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "UnitOfMeasureSet";
			DataTable data = new DataTable();
			
			data.Columns.Add("ID", typeof(Int32));
			data.Columns["ID"].AllowDBNull = false;
			
			data.Columns.Add("Name", typeof(String));
			data.Columns["Name"].AllowDBNull = false;
			
			data.Columns.Add("BaseUOMName", typeof(String));
			data.Columns["BaseUOMName"].AllowDBNull = true;
			
			data.Columns.Add("BaseUOMAbrev", typeof(String));
			data.Columns["BaseUOMAbrev"].AllowDBNull = true;
			
			data.Columns.Add("DefaultPurchUOM", typeof(Int32));
			data.Columns["DefaultPurchUOM"].AllowDBNull = true;
			
			data.Columns.Add("DefaultSalesUOM", typeof(Int32));
			data.Columns["DefaultSalesUOM"].AllowDBNull = true;
			
			data.Columns.Add("TS", typeof(Byte[]));
			data.Columns["TS"].AllowDBNull = true;
			
			// Each mapping names the same column on both sides, so the DataTable column names must
			// match the table's column names exactly.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("BaseUOMName", "BaseUOMName");
			bulkCopy.ColumnMappings.Add("BaseUOMAbrev", "BaseUOMAbrev");
			bulkCopy.ColumnMappings.Add("DefaultPurchUOM", "DefaultPurchUOM");
			bulkCopy.ColumnMappings.Add("DefaultSalesUOM", "DefaultSalesUOM");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			
			foreach (UnitOfMeasureSet entity in entities)
			{
				// Only entities in the Added state are copied; unchanged, modified or deleted
				// entries in the list are skipped.
				if ( entity.EntityState == EntityState.Added )
				{
					DataRow row = data.NewRow();
				
					row["ID"] = entity.Id;
					row["Name"] = entity.Name;
					row["BaseUOMName"] = entity.BaseUomName;
					row["BaseUOMAbrev"] = entity.BaseUomAbrev;
					// Nullable foreign keys are turned into DBNull because a DataRow cannot hold a
					// null reference for a value column.
					row["DefaultPurchUOM"] = (entity.DefaultPurchUom == null) ? DBNull.Value : (object) entity.DefaultPurchUom;
					row["DefaultSalesUOM"] = (entity.DefaultSalesUom == null) ? DBNull.Value : (object) entity.DefaultSalesUom;
					row["TS"] = entity.Ts;
					data.Rows.Add(row);
				}
			}
			
			// If the copy throws, the loop below is never reached and every entity keeps its Added
			// state, so the batch can be retried.
			try
			{
				bulkCopy.WriteToServer(data);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Changes are accepted only after the whole batch was written, and only for the
			// entities that were sent.
			foreach (UnitOfMeasureSet entity in entities)
			{
				if ( entity.EntityState == EntityState.Added )
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion (BulkInsert)
	
		#region Insert Methods
	
		/// <summary>
		/// 	Inserts a UnitOfMeasureSet object into the database.
		/// </summary>
		/// <param name="entity">Object to insert. Must not be null.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation succeeded, otherwise throws an exception.</returns>
		public override bool Insert(BrataTo.Data.TransactionManager transactionManager, UnitOfMeasureSet entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasureSet_Insert", _useStoredProcedure);
			// Id is an output parameter because the database assigns it; any Id already on the
			// entity is ignored.
			database.AddOutParameter(dbCommand, "@Id", DbType.Int32, 4);
			database.AddInParameter(dbCommand, "@Name", DbType.String, entity.Name);
			database.AddInParameter(dbCommand, "@BaseUomName", DbType.String, entity.BaseUomName);
			database.AddInParameter(dbCommand, "@BaseUomAbrev", DbType.String, entity.BaseUomAbrev);
			database.AddInParameter(dbCommand, "@DefaultPurchUom", DbType.Int32, entity.DefaultPurchUom == null ? (object)DBNull.Value : (object)(entity.DefaultPurchUom));
			database.AddInParameter(dbCommand, "@DefaultSalesUom", DbType.Int32, entity.DefaultSalesUom == null ? (object)DBNull.Value : (object)(entity.DefaultSalesUom));
			// The row version is 8 bytes, matching a SQL Server rowversion column, and is read
			// back so a later update or delete can pass it.
			database.AddOutParameter(dbCommand, "@Ts", DbType.Binary, 8);
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(dbCommand, "Insert", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
				
			object Id = database.GetParameterValue(dbCommand, "@Id");
			// The cast throws if the procedure left @Id unset, which would surface as an invalid
			// cast rather than a data error.
			entity.Id = (System.Int32) Id;
			object ts = database.GetParameterValue(dbCommand, "@Ts");
			entity.Ts = Convert.IsDBNull(ts) ? null : (System.Byte[])ts;
				
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(dbCommand, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
	
		/// <summary>
		/// 	Updates an existing UnitOfMeasureSet object into the database.
		/// </summary>
		/// <param name="entity">Object to insert. Must not be null.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation succeeded, otherwise throws an exception.</returns>
		public override bool Update(BrataTo.Data.TransactionManager transactionManager, UnitOfMeasureSet entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.UnitOfMeasureSet_Update", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(dbCommand, "@Name", DbType.String, entity.Name);
			database.AddInParameter(dbCommand, "@BaseUomName", DbType.String, entity.BaseUomName);
			database.AddInParameter(dbCommand, "@BaseUomAbrev", DbType.String, entity.BaseUomAbrev);
			database.AddInParameter(dbCommand, "@DefaultPurchUom", DbType.Int32, entity.DefaultPurchUom == null ? (object)DBNull.Value : (object)(entity.DefaultPurchUom));
			database.AddInParameter(dbCommand, "@DefaultSalesUom", DbType.Int32, entity.DefaultSalesUom == null ? (object)DBNull.Value : (object)(entity.DefaultSalesUom));
			// The current row version must be sent so the update touches the row only if nobody
			// changed it since it was read.
			database.AddInParameter(dbCommand, "@Ts", DbType.Binary, entity.Ts);
			database.AddOutParameter(dbCommand, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;

			OnDataRequesting(new CommandEventArgs(dbCommand, "Update", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			// Tracking is stopped before the result is checked, so even a failed update removes
			// the entity from the tracking cache.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Zero affected rows means the row version did not match; the entity keeps its old
			// version and pending changes.
			if (results == 0)
				throw new DBConcurrencyException("Concurrency exception");
			// The new row version replaces the old one so the next update or delete on this entity
			// does not fail as a conflict.
			entity.Ts = (Byte[])database.GetParameterValue(dbCommand, "@ReturnedTs");
			
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(dbCommand, "Update", entity));
			return Convert.ToBoolean(results);
		}

		#endregion
    }
}
