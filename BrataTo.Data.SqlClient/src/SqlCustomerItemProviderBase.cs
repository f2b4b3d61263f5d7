#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data.Bases;
using EntLibVersion = Microsoft.Practices.EnterpriseLibrary.Data.Database;

#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="CustomerItemProviderBase"/> implementation.
	/// It exposes methods to operate on items of type <c>CustomerItem</c>.
	///</summary>
	public abstract class SqlCustomerItemProviderBase : CustomerItemProviderBase
	{	
		#region Private fields and properties
		
		private string _connectionString;

		private bool _useStoredProcedure;

		private string _providerInvariantName;

		
		
		#endregion
		#region Constructors
  
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCustomerItemProviderBase"/> class.
		/// </summary>
		public SqlCustomerItemProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlCustomerItemProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		public SqlCustomerItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}	
		
		
		/// <summary>
		/// Gets or sets the connectionString 
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property. 
		/// This property indicates if the base methods use Stored Procedures or AdHoc SQL statements to execute command.
		/// </summary>		
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }		
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// This property gets the Database Management Sytem provider invariant name that is used by the current instance.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region CRUD Methods

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">Id. Primary Key.</param>
		/// <param name="_ts">Ts. Primary Key.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// Please ensure that the underlaying database contains stored procedure called CustomerItem_Delete that accepts the specified items as parameters.
		/// </remarks>
		/// <exception cref="DBConcurrencyException">Optimistic Concurrency Error.</exception>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, byte[]  _ts)
		{
				
			// Each call opens its own SqlDatabase from the stored connection string; when a
			// transaction manager is given, the command runs on that transaction's connection
			// instead.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.CustomerItem_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// The row version is part of the key: a row changed since it was read no longer
			// matches, so nothing is deleted.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int retval = 0;
			
			if (transactionManager != null)
			{
				retval = Utility.ExecuteNonQuery( transactionManager, commandWrapper );					
			}
			else
			{
				retval = Utility.ExecuteNonQuery( database, commandWrapper );
			}
			// Tracking stops even when no row was deleted and the exception below is thrown.
			if(DataRepository.Provider.EnableEntityTracking)
			EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerItem), _id));
					
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows means the id was not found or the row version no longer matched;
			// both surface as a concurrency error, so this method never returns false.
			if (retval == 0)
			{
			  throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;
			
			
			return Convert.ToBoolean(retval);
		}
		
		#endregion
		
		#region Find Methods
		
		/// <summary>
		/// 	Gets a collection of CustomerItem objects from the datasource by executing a SELECT statement that includes the where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction in which this method executes.</param>
		/// <param name="whereClause">A SQL WHERE clause that indicates which rows to return. A WHERE keyword should not be included in the whereClause parameter.</param>
		/// <param name="start">Row number, at which to start reading</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="count">out. The total number of records in the datasource that satisfies the where clause criteria.</param>
		/// <exception cref="ArgumentException">If a part of the <c>whereClause</c> parameter does not refer to a known column.</exception>
		/// <returns>Returns a collection of CustomerItem objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override TList<CustomerItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			#region Checking for possible 'SQL Injection' characters

			count = -1; //do not return a count
			
			// A semicolon anywhere in the clause yields an empty list rather than running the
			// command; count stays -1.
			if (whereClause.IndexOf(";") > -1) {
				return new TList<CustomerItem>();
			}

			#endregion

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.CustomerItem_Find", _useStoredProcedure);
			bool containsSearchWord = false;
			
			// The result is true only when " OR " appears after the first character, so the stored
			// procedure is told to combine the supplied columns with OR instead of AND. A clause
			// mixing AND and OR is still reduced to a single mode.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				containsSearchWord = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, containsSearchWord);
			// Every filter parameter starts as DBNull, so columns not named in the where clause
			// are passed as null.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EnteredIncTax", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ModifiedDatetime", DbType.DateTime, System.DBNull.Value);

			// Splitting on " AND " and " OR " requires uppercase operators surrounded by single
			// spaces; a lowercase "and" stays inside one item and that item then fails to match a
			// column or carries the rest of the clause into its value.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing happens after the split, so the values passed on are lowercased too,
			// including quoted strings.
			string[] whereClauseCollection = whereClause.ToLower().Split('|');
			char[] equalSignCollection = {'='};
			char[] singleQuote = {'\''};
			//loop through where clause for 'e.g. "Foo=1 and Bar=@Bar"'
			foreach (string item in whereClauseCollection)
			{
				// passed the 'customer id' part of the where clause
				if (item.Trim().StartsWith("customerid ") || item.Trim().StartsWith("customerid=")) 
				{
					// The number removed is the length of the column name: "customerid" is 10
					// characters, so "customerid = '5'" becomes "= '5'", then the equals sign,
					// spaces and single quotes are trimmed, leaving "5".
					database.SetParameterValue(commandWrapper, "@CustomerId", item.Trim().Remove(0,10).Trim().TrimStart(equalSignCollection).Trim().Trim(singleQuote));
				}
				// passed the 'item id' part of the where clause
				else if (item.Trim().StartsWith("itemid ") || item.Trim().StartsWith("itemid=")) 
				{
					database.SetParameterValue(commandWrapper, "@ItemId", item.Trim().Remove(0,6).Trim().TrimStart(equalSignCollection).Trim().Trim(singleQuote));
				}
				// passed the 'unit price' part of the where clause
				else if (item.Trim().StartsWith("unitprice ") || item.Trim().StartsWith("unitprice=")) 
				{
					database.SetParameterValue(commandWrapper, "@UnitPrice", item.Trim().Remove(0,9).Trim().TrimStart(equalSignCollection).Trim().Trim(singleQuote));
				}
				// passed the 'id' part of the where clause
				else if (item.Trim().StartsWith("id ") || item.Trim().StartsWith("id=")) 
				{
					database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0,2).Trim().TrimStart(equalSignCollection).Trim().Trim(singleQuote));
				}
				// passed the 'quantity' part of the where clause
				else if (item.Trim().StartsWith("quantity ") || item.Trim().StartsWith("quantity=")) 
				{
					database.SetParameterValue(commandWrapper, "@Quantity", item.Trim().Remove(0,8).Trim().TrimStart(equalSignCollection).Trim().Trim(singleQuote));
				}
				// passed the 'ts' part of the where clause
				else if (item.Trim().StartsWith("ts ") || item.Trim().StartsWith("ts=")) 
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(item.Trim().Remove(0,2).Trim().TrimStart(equalSignCollection).Trim().Trim(singleQuote)));
				}
				// passed the 'unit price inctax' part of the where clause
				else if (item.Trim().StartsWith("unitpriceinctax ") || item.Trim().StartsWith("unitpriceinctax=")) 
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", item.Trim().Remove(0,15).Trim().TrimStart(equalSignCollection).Trim().Trim(singleQuote));
				}
				// passed the 'entered inc tax' part of the where clause
				else if (item.Trim().StartsWith("enteredinctax ") || item.Trim().StartsWith("enteredinctax=")) 
				{
					database.SetParameterValue(commandWrapper, "@EnteredIncTax", item.Trim().Remove(0,13).Trim().TrimStart(equalSignCollection).Trim().Trim(singleQuote));
				}
				// passed the 'modified datetime' part of the where clause
				else if (item.Trim().StartsWith("modifieddatetime ") || item.Trim().StartsWith("modifieddatetime=")) 
				{
					database.SetParameterValue(commandWrapper, "@ModifiedDatetime", item.Trim().Remove(0,16).Trim().TrimStart(equalSignCollection).Trim().Trim(singleQuote));
				}
				else 
				{
					// Any part that does not begin with a known column name followed by a space or
					// "=" aborts the whole search, including comparison operators other than "="
					// such as "<" or LIKE.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
				}
			}

			IDataReader reader = null;

			TList<CustomerItem> tmp = new TList<CustomerItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper );
				}
				
				// Paging is applied while reading: Fill skips to start and reads at most
				// pageLength rows from the first result set.
				Fill(reader, tmp, start, pageLength);
				// Retrieves the total count of the whole result
				if (reader.NextResult() && reader.Read())
				{ 
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if(reader!= null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		/// <summary>
		/// 	Gets a collection of CustomerItem objects from the datasource by executing a SELECT statement that includes the filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction in which this method executes.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> that contains the parameters for the filter.</param>
		/// <param name="orderBy">A SQL ORDER BY clause that indicates the order to return.</param>
		/// <param name="start">Row number, at which to start reading</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="count">out. The total number of records in the datasource that satisfies the filter criteria.</param>
		/// <returns>Returns a collection of CustomerItem objects.</returns>
		public override TList<CustomerItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameter = null;
			
			// A null collection is treated as no filter, so every row matches.
			if (parameters == null) {
				sqlFilterParameter = new SqlFilterParameterCollection();
			} else {
				sqlFilterParameter = parameters.GetParameters();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			// The filter parameters, order and paging are handed to the command builder here, and
			// the values are added as parameters below; the names produced by the builder must
			// match filter.Name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.CustomerItem_Find_Dynamic", typeof(CustomerItemColumn), sqlFilterParameter, orderBy, start , pageLength);
			
			for (int i=0; i < sqlFilterParameter.Count; i++)
			{
				SqlFilterParameter filter = sqlFilterParameter[i];
				database.AddInParameter(commandWrapper, filter.Name, filter.DbType, filter.GetValue());
			}
			
			TList<CustomerItem> tmp = new TList<CustomerItem>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if (transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper );
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper );
				}
				
				// The command itself pages the data, so every row it returns is kept.
				Fill(reader, tmp, 0, int.MaxValue);
				// The page size is the fallback count when no total is returned in a second result
				// set.
				count = tmp.Count;
				
				// Retrieves the total count of the whole result
				if (reader.NextResult() && reader.Read())
				{ 
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally
			{
				if(reader!= null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion Find Methods
		
		#region Get 
	
		/// <summary>
		///	Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction in which this method executes.</param>
		/// <param name="start">Read a subset zet of records starting at the start-row parameter.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <returns>Returns a typed collection of CustomerItem objects.</returns>
    /// <param name="count">Number of rows in the DataSource.</param>
		public override TList<CustomerItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.CustomerItem_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<CustomerItem> tmp = new TList<CustomerItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, tmp, start, pageLength);
				// Retrieves the total count of the whole result
				count = -1;
				if (reader.NextResult() && reader.Read())
				{ 
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally
			{
				if(reader!= null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion GetAll

    #region GetPaged

		/// <summary>
		///	Gets a page of data from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction in which this method executes.</param>
		/// <param name="whereClause">A SQL WHERE clause that indicates which rows to return. A WHERE keyword should not be included in the whereClause parameter.</param>
		/// <param name="orderBy">A SQL ORDER BY clause that indicates the order to return. A ORDER BY keyword should not be included in the whereClause parameter.</param>
		/// <param name="start">Read a subset of records starting at the start parameter (zero-based).</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">Out. Specifies the total number of rows in the datasource.</param>
		/// <returns>Returns a collection of CustomerItem objects.</returns>
		public override TList<CustomerItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.CustomerItem_GetPaged", _useStoredProcedure);
			

			// Only ad hoc SQL text is rewritten; each call gets the page index name with eight
			// random hex digits appended, so the placeholder is unique per command. Stored
			// procedure calls are left untouched.
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));


			// The where and order clauses are passed as strings and combined by the database, so
			// they receive none of the column checks that Find applies.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start value is passed as @PageIndex; whether it counts rows or pages depends on
			// the procedure or SQL text.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);	
			
			IDataReader reader = null;
			TList<CustomerItem> tmp = new TList<CustomerItem>();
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
				Fill(reader, tmp, 0, int.MaxValue);
				// Count defaults to the rows in this page and is replaced by the total when a
				// second result set supplies it.
				count = tmp.Count;

				// Retrieves the total count of the whole result
				if (reader.NextResult() && reader.Read())
				{ 
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				
				return tmp;
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if(reader!= null) reader.Close();
				commandWrapper = null;
			}
			
		}

		#endregion GetPaged

		#region GetByCustomerId

		/// <summary>
		///	Gets rows from the datasource based on the CustomerId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction in which this method executes.</param>
		/// <param name="_customerId">Customer Id.</param>
		/// <param name="start">Read a subset of records starting at the start parameter (zero-based).</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <returns>Returns a collection of CustomerItem objects.</returns>
    /// <param name="count">Number of rows in the DataSource.</param>
		public override TList<CustomerItem> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.CustomerItem_GetByCustomerId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			
			IDataReader reader = null;
			TList<CustomerItem> tmp = new TList<CustomerItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, tmp, start, pageLength);
				// Retrieves the total count of the whole result
				count = -1;
				if (reader.NextResult() && reader.Read())
				{ 
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", tmp));
			}
			finally
			{
				if(reader!= null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion GetByCustomerId

		#region GetByItemId

		/// <summary>
		///	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction in which this method executes.</param>
		/// <param name="_itemId">Item Id.</param>
		/// <param name="start">Read a subset of records starting at the start parameter (zero-based).</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <returns>Returns a collection of CustomerItem objects.</returns>
    /// <param name="count">Number of rows in the DataSource.</param>
		public override TList<CustomerItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.CustomerItem_GetByItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			TList<CustomerItem> tmp = new TList<CustomerItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, tmp, start, pageLength);
				// Retrieves the total count of the whole result
				count = -1;
				if (reader.NextResult() && reader.Read())
				{ 
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", tmp));
			}
			finally
			{
				if(reader!= null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion GetByItemId

		#region GetByCustomerIdItemIdQuantity

		/// <summary>
		///	Gets rows from the datasource based on the CustomerId, ItemId and Quantity values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction in which this method executes.</param>
		/// <param name="_customerId">Customer Id.</param>
		/// <param name="_itemId">Item Id.</param>
		/// <param name="_quantity">Quantity.</param>
		/// <param name="start">Read a subset of records starting at the start parameter (zero-based).</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <returns>Returns a collection of CustomerItem objects.</returns>
    /// <param name="count">Number of rows in the DataSource.</param>
		public override TList<CustomerItem> GetByCustomerIdItemIdQuantity(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.Nullable<System.Int32> _itemId, System.Decimal  _quantity, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.CustomerItem_GetByCustomerIdItemIdQuantity", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, _quantity);
			
			IDataReader reader = null;
			TList<CustomerItem> tmp = new TList<CustomerItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdItemIdQuantity", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, tmp, start, pageLength);
				// Retrieves the total count of the whole result
				count = -1;
				if (reader.NextResult() && reader.Read())
				{ 
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdItemIdQuantity", tmp));
			}
			finally
			{
				if(reader!= null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion GetByCustomerIdItemIdQuantity

		#region GetByCustomerIdItemId

		/// <summary>
		///	Gets rows from the datasource based on the CustomerId and ItemId values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction in which this method executes.</param>
		/// <param name="_customerId">Customer Id.</param>
		/// <param name="_itemId">Item Id.</param>
		/// <param name="start">Read a subset of records starting at the start parameter (zero-based).</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <returns>Returns a collection of CustomerItem objects.</returns>
    /// <param name="count">Number of rows in the DataSource.</param>
		public override TList<CustomerItem> GetByCustomerIdItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.CustomerItem_GetByCustomerIdItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			TList<CustomerItem> tmp = new TList<CustomerItem>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdItemId", tmp));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, tmp, start, pageLength);
				// Retrieves the total count of the whole result
				count = -1;
				if (reader.NextResult() && reader.Read())
				{ 
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdItemId", tmp));
			}
			finally
			{
				if(reader!= null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}

		#endregion GetByCustomerIdItemId

		#region GetById

		/// <summary>
		///	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction in which this method executes.</param>
		/// <param name="_id">Id.</param>
		/// <param name="start">Read a subset of records starting at the start parameter (zero-based).</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <returns>An instance of the <see cref="CustomerItem"/> class.</returns>
    /// <param name="count">Number of rows in the DataSource.</param>
		public override CustomerItem GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.CustomerItem_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			TList<CustomerItem> tmp = new TList<CustomerItem>();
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
				Fill(reader, tmp, start, pageLength);
				// Retrieves the total count of the whole result
				count = -1;
				if (reader.NextResult() && reader.Read())
				{ 
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally
			{
				if(reader!= null) reader.Close();
				commandWrapper = null;
			}
			// The key is unique, so more than one row here is a data error, and no row returns
			// null rather than throwing.
			if (tmp.Count == 1)
			{ 
				return tmp[0]; 
			}
			if (tmp.Count == 0)
			{
				return null;
			}
			throw new DataException("Cannot find the unique instance of the class.");
		}

		#endregion GetById
		#endregion Get methods	

		#region Bulk and Batch methods

		/// <summary>
		///	Bulk inserts all <c>CustomerItem</c> records from the specified collection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction in which this method executes.</param>
		/// <param name="entities">
		/// The collection of <c>CustomerItem</c> instances to be inserted into the database.
		/// </param>
		public override void BulkInsert(TransactionManager transactionManager, TList<CustomerItem> entities)
		{
			SqlBulkCopy sbc = null;
			// A manager that exists but is not open is ignored and the copy uses its own
			// connection outside that transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				
				SqlTransaction tran = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which bulk copy skips otherwise.
				sbc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Timeout in seconds, six minutes, for the whole copy.
			sbc.BulkCopyTimeout = 360;
			sbc.DestinationTableName = "CustomerItem";

			// Create and set the column mappings.
			DataTable dataTable = new DataTable();
			// The DataTable column names must equal the mapping source names below, and the
			// mapping destinations must be real column names of the CustomerItem table.
			dataTable.Columns.Add("CustomerID", typeof(System.Int32));
			dataTable.Columns["CustomerID"].AllowDBNull = true;
			dataTable.Columns.Add("ItemID", typeof(System.Int32));
			dataTable.Columns["ItemID"].AllowDBNull = true;
			dataTable.Columns.Add("UnitPrice", typeof(System.Decimal));
			dataTable.Columns["UnitPrice"].AllowDBNull = true;
			dataTable.Columns.Add("ID", typeof(System.Int32));
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("Quantity", typeof(System.Decimal));
			dataTable.Columns["Quantity"].AllowDBNull = false;
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			dataTable.Columns["TS"].AllowDBNull = false;
			dataTable.Columns.Add("UnitPriceIncTax", typeof(System.Decimal));
			dataTable.Columns["UnitPriceIncTax"].AllowDBNull = true;
			dataTable.Columns.Add("EnteredIncTax", typeof(System.Boolean));
			dataTable.Columns["EnteredIncTax"].AllowDBNull = false;
			dataTable.Columns.Add("ModifiedDatetime", typeof(System.DateTime));
			dataTable.Columns["ModifiedDatetime"].AllowDBNull = true;
			
			sbc.ColumnMappings.Add("CustomerID", "CustomerID");
			sbc.ColumnMappings.Add("ItemID", "ItemID");
			sbc.ColumnMappings.Add("UnitPrice", "UnitPrice");
			sbc.ColumnMappings.Add("ID", "ID");
			sbc.ColumnMappings.Add("Quantity", "Quantity");
			sbc.ColumnMappings.Add("TS", "TS");
			sbc.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax");
			sbc.ColumnMappings.Add("EnteredIncTax", "EnteredIncTax");
			sbc.ColumnMappings.Add("ModifiedDatetime", "ModifiedDatetime");
			

			foreach (CustomerItem entity in entities)
			{
				// Only entities in the Added state are copied; changed or deleted ones in the same
				// list are ignored.
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = dataTable.NewRow();
					row["CustomerID"] = entity.CustomerId.HasValue ? (object) entity.CustomerId : System.DBNull.Value;
					row["ItemID"] = entity.ItemId.HasValue ? (object) entity.ItemId : System.DBNull.Value;
					row["UnitPrice"] = entity.UnitPrice.HasValue ? (object) entity.UnitPrice : System.DBNull.Value;
					row["ID"] = entity.Id;
					row["Quantity"] = entity.Quantity;
					row["TS"] = entity.Ts;
					row["UnitPriceIncTax"] = entity.UnitPriceIncTax.HasValue ? (object) entity.UnitPriceIncTax : System.DBNull.Value;
					row["EnteredIncTax"] = entity.EnteredIncTax;
					row["ModifiedDatetime"] = entity.ModifiedDatetime.HasValue ? (object) entity.ModifiedDatetime : System.DBNull.Value;
					dataTable.Rows.Add(row);
				}
			}
			
			// If the copy throws, the loop below never runs and the entities remain in the Added
			// state.
			try
			{
				sbc.WriteToServer(dataTable);
			}
			finally
			{
				sbc.Close();
			}
			
			// on success accept all changes
			foreach (CustomerItem entity in entities)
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
		/// 	Inserts a CustomerItem object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction in which this method executes.</param>
		/// <param name="entity">CustomerItem object to insert.</param>
		/// <remarks>
		///		After inserting into the datasource, the CustomerItem object will be updated
		/// 	to refelect any changes made by the datasource. (ie: identity or computed columns)
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, CustomerItem entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.CustomerItem_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, (entity.CustomerId.HasValue ? (object) entity.CustomerId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, (entity.ItemId.HasValue ? (object) entity.ItemId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, (entity.UnitPrice.HasValue ? (object) entity.UnitPrice : System.DBNull.Value));
			// The database supplies the new id and row version through output parameters, sizes 4
			// and 8 bytes, which are read back after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, (entity.UnitPriceIncTax.HasValue ? (object) entity.UnitPriceIncTax : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@EnteredIncTax", DbType.Boolean, entity.EnteredIncTax);
			database.AddInParameter(commandWrapper, "@ModifiedDatetime", DbType.DateTime, (entity.ModifiedDatetime.HasValue ? (object) entity.ModifiedDatetime : System.DBNull.Value));
			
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
			
			object _id = database.GetParameterValue(commandWrapper, "@Id");
			// The cast throws if the command did not set @Id and it comes back as DBNull.
			entity.Id = (System.Int32)_id;
			
			object _ts = database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = (System.Byte[])_ts;
			
			// Accepting changes after copying the generated values marks the entity as unchanged
			// with its server key and version.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return Convert.ToBoolean(results);
		}
		
		#endregion

		#region Update Methods

		/// <summary>
		/// 	Update an existing row in the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that represents the transaction in which this method executes.</param>
		/// <param name="entity">CustomerItem object to update.</param>
		/// <remarks>
		///		After updating the datasource, the CustomerItem object will be updated
		/// 	to refelect any changes made by the datasource. (ie: the timestamp column)
		/// </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="DBConcurrencyException">The record has been modified by an other user.</exception>
		public override bool Update(TransactionManager transactionManager, CustomerItem entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database , "dbo.CustomerItem_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, (entity.CustomerId.HasValue ? (object) entity.CustomerId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, (entity.ItemId.HasValue ? (object) entity.ItemId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, (entity.UnitPrice.HasValue ? (object) entity.UnitPrice : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			// The version read earlier is sent so the update matches only an unchanged row; the
			// new version comes back in @ReturnedTs.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, (entity.UnitPriceIncTax.HasValue ? (object) entity.UnitPriceIncTax : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@EnteredIncTax", DbType.Boolean, entity.EnteredIncTax);
			database.AddInParameter(commandWrapper, "@ModifiedDatetime", DbType.DateTime, (entity.ModifiedDatetime.HasValue ? (object) entity.ModifiedDatetime : System.DBNull.Value));
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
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
			
			// Tracking stops before the concurrency check, so a failed update still drops the
			// entity from tracking.
			if(DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);
			
			// No affected rows means another user changed or removed the row; the entity keeps its
			// old Ts and pending changes.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The new row version must replace the old one, or the next update or delete of this
			// entity would be rejected as a concurrency conflict.
			entity.Ts = (System.Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return Convert.ToBoolean(results);
		}
		
		#endregion
		
	}  // end class
} // end namespace
