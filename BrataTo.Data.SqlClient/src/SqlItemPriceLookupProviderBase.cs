#region using

using System;
using System.Data;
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
	/// This class is the base class for any <see cref="ItemPriceLookupProviderBase"/> implementation.
	/// It exposes Select, Update, Delete, Insert Methods
	///</summary>
	public abstract class SqlItemPriceLookupProviderBase : ItemPriceLookupProviderBase
	{
		string _connectionString;
		bool _useStoredProcedure;
		string _providerInvariantName;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemPriceLookupProviderBase"/> class.
		/// </summary>
		public SqlItemPriceLookupProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemPriceLookupProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		public SqlItemPriceLookupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get{return _connectionString;}
			set{_connectionString = value;}
		}

		/// <summary>
		/// Gets or sets a value indicating whether we use stored procedures.
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get{return _useStoredProcedure;}
			set{_useStoredProcedure = value;}
		}
				
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}		
		}
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation successful else false.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			// Each call builds its own SqlDatabase from the stored connection string, so changing
			// ConnectionString affects only calls made after the change.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceLookup_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager the delete joins its transaction; without one it runs on
			// its own connection and commits by itself.
			if (transactionManager != null)
			{			    
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// if enabled stop tracking the deleted entity
			if (DataRepository.Provider.EnableEntityTracking)
			{
				Entities.EntityManager.StopTracking(Entities.EntityLocator.ConstructKeyFromPkItems(typeof(ItemPriceLookup), _id));
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			// Any non-zero affected-row count gives true, so deleting an Id that does not exist
			// returns false and raises no error.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods

		///<summary>
		/// Returns a collection of <see cref="ItemPriceLookup"/> class from the DataSource where the specified
		/// search criteria is satisfied.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The where clause according to ANSI SQL-92 minus the condition.</param>
		///<param name="start">The start.</param>
		///<param name="pageLength">The page length.</param>
		///<param name="count">The number of rows returned with the criteria irrespective of the start and page length parameters.</param>
		///<remarks>This method gets its data directly from the DataSource.</remarks>
		///<returns>A collection of <see cref="ItemPriceLookup"/> class where the specified search criteria is satisfied.</returns>
		public override TList<ItemPriceLookup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 on every path of this overload, including the early return, because the
			// count value read later is discarded after the method returns only when the second
			// result set is present.
			count = -1;
			
			// A whereClause that holds a semicolon anywhere, even inside a quoted value, yields an
			// empty list and a count of -1 without contacting the database. A null whereClause
			// throws here.
			if (whereClause.IndexOf(";") > -1)
			{
				// There is risk of a SQL-Injection so doing nothing
				return new TList<ItemPriceLookup>();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceLookup_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			
			// Any " OR " after the first character switches the whole search to OR; a mix such as
			// "a=1 AND b=2 OR c=3" is therefore run with every condition joined by OR.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			// Every column parameter starts as DBNull so that columns not named in the clause are
			// left unfiltered by the procedure.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncTax", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceFromId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemNotes", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Decimal, DBNull.Value);

		    // The split is case-sensitive and needs spaces on both sides: " and " in lower case,
		    // or "AND" without spaces, is not treated as a separator and the whole text falls
		    // through to the column checks.
		    whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after the split, so column names match in any case but string
			// values such as Description are passed in lower case.
			string[] statements = whereClause.ToLower().Split('|');
			char[] sepEquals = new char[] {'='};
			char[] sepQuote = new char[] {'\''};
			
			foreach (string s in statements)
			{
			    // Each test needs a space or '=' straight after the name, which stops "id" from
			    // matching "itemid". Order still matters where one name is a prefix of another,
			    // for example "unitprice" must be tested after "unitpricefromid".
			    if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
			    {
					// Remove(0, n) drops the column name by its length, here 2 for "id". Then the
					// '=' and surrounding quotes are trimmed, so "id = '5'" leaves "5".
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}
			    // Other operators are not understood: in "itemid > 3", TrimStart removes only '=',
			    // so the text "> 3" is passed as the value.
			    if (s.Trim().StartsWith("itemid ") || s.Trim().StartsWith("itemid="))
			    {
					database.SetParameterValue(commandWrapper, "@ItemId", s.Trim().Remove(0, 6).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}
			    if (s.Trim().StartsWith("colourid ") || s.Trim().StartsWith("colourid="))
			    {
					database.SetParameterValue(commandWrapper, "@ColourId", s.Trim().Remove(0, 8).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}
			    if (s.Trim().StartsWith("sizeid ") || s.Trim().StartsWith("sizeid="))
			    {
					database.SetParameterValue(commandWrapper, "@SizeId", s.Trim().Remove(0, 6).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}
			    if (s.Trim().StartsWith("baseqty ") || s.Trim().StartsWith("baseqty="))
			    {
					database.SetParameterValue(commandWrapper, "@BaseQty", s.Trim().Remove(0, 7).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}
			    if (s.Trim().StartsWith("unitcost ") || s.Trim().StartsWith("unitcost="))
			    {
					database.SetParameterValue(commandWrapper, "@UnitCost", s.Trim().Remove(0, 8).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}
			    if (s.Trim().StartsWith("lineamount ") || s.Trim().StartsWith("lineamount="))
			    {
					database.SetParameterValue(commandWrapper, "@LineAmount", s.Trim().Remove(0, 10).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}
			    if (s.Trim().StartsWith("description ") || s.Trim().StartsWith("description="))
			    {
					database.SetParameterValue(commandWrapper, "@Description", s.Trim().Remove(0, 11).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}
			    if (s.Trim().StartsWith("taxcodeid ") || s.Trim().StartsWith("taxcodeid="))
			    {
					database.SetParameterValue(commandWrapper, "@TaxCodeId", s.Trim().Remove(0, 9).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}
			    if (s.Trim().StartsWith("taxratep ") || s.Trim().StartsWith("taxratep="))
			    {
					database.SetParameterValue(commandWrapper, "@TaxRatep", s.Trim().Remove(0, 8).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}
			    if (s.Trim().StartsWith("amountsinctax ") || s.Trim().StartsWith("amountsinctax="))
			    {
					database.SetParameterValue(commandWrapper, "@AmountsIncTax", s.Trim().Remove(0, 13).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}
			    if (s.Trim().StartsWith("unitpricefromid ") || s.Trim().StartsWith("unitpricefromid="))
			    {
					database.SetParameterValue(commandWrapper, "@UnitPriceFromId", s.Trim().Remove(0, 15).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}
			    if (s.Trim().StartsWith("itemnotes ") || s.Trim().StartsWith("itemnotes="))
			    {
					database.SetParameterValue(commandWrapper, "@ItemNotes", s.Trim().Remove(0, 9).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}
			    // "unitprice " and "unitprice=" are not prefixes of "unitpricefromid", so the two
			    // names never take each other's clauses.
			    if (s.Trim().StartsWith("unitprice ") || s.Trim().StartsWith("unitprice="))
			    {
					database.SetParameterValue(commandWrapper, "@UnitPrice", s.Trim().Remove(0, 9).Trim().TrimStart(sepEquals).Trim().Trim(sepQuote));
					continue;
				}

				// A condition naming no known column stops the whole search with an exception
				// before any command is sent.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
			}
			
			IDataReader reader = null;
			TList<ItemPriceLookup> rows = new TList<ItemPriceLookup>();
			
			try
			{
				// Listeners are notified before the reader opens, so they may change the command;
				// OnDataRequested runs only when the read succeeds.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows)); 
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done on the client here: Fill skips the first 'start' rows and keeps
				// up to pageLength rows from the full result.
				ItemPriceLookupProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The procedure may return a second result set holding the total row count; when
				// it is absent, count keeps its earlier value.
				if (reader.NextResult() && reader.Read()) // Read the next result set contains the total count
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows)); 
			}
			finally
			{
				// Closing in finally frees the connection even if Fill or a listener throws.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		
				///<summary>
		/// Returns a collection of <see cref="ItemPriceLookup"/> class from the DataSource where the specified
		/// search criteria is satisfied.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="parameters">A collection of <see cref="SqlFilterParameter"/> objects that make up a dynamic where clause that does not contain a WHERE keyword.</param>
		///<param name="orderBy">The sort criteria for the query.</param>
		///<param name="start">The start.</param>
		///<param name="pageLength">The page length.</param>
		///<param name="count">The number of rows returned with the criteria irrespective of the start and page length parameters.</param>
		///<remarks>This method gets its data directly from the DataSource.</remarks>
		///<returns>A collection of <see cref="ItemPriceLookup"/> class where the specified search criteria is satisfied.</returns>
		public override TList<ItemPriceLookup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			
			// A null collection is treated as no filter, so every row matches.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Paging and ordering are built into the command itself, so Fill below reads every row
			// it returns, from 0 up to int.MaxValue.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceLookup_Find_Dynamic", typeof(ItemPriceLookupColumn), sqlParams, orderBy, start, pageLength);
			
			// Each filter value becomes a named parameter instead of literal text in the SQL.
			foreach(SqlFilterParameter param in sqlParams)
			{
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			// Create Collection
			TList<ItemPriceLookup> rows = new TList<ItemPriceLookup>();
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
				ItemPriceLookupProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Defaults to the page size when no count result set follows, so the caller always
				// gets a count of at least the rows returned.
				count = rows.Count;
				if (reader.NextResult() && reader.Read()) // Read the next result set contains the total count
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
				
		#endregion Find Methods

		#region Get By Index Methods

		#region GetAll

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">The start.</param>
		///<param name="pageLength">The page length.</param>
		///<param name="count">The number of rows returned with the criteria irrespective of the start and page length parameters.</param>
		///<remarks>This method gets its data directly from the DataSource.</remarks>
		/// <returns>A TList&lt;ItemPriceLookup&gt; class.</returns>
		public override TList<ItemPriceLookup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// create the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// create the database command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceLookup_Get_List", _useStoredProcedure);
			
			
			// create an instance of a reader and assign null to it.
			IDataReader reader = null;
			TList<ItemPriceLookup> rows = new TList<ItemPriceLookup>();
			
			// Read all records into the Collection passed in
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
				// The stored list procedure returns all rows, and start and pageLength are applied
				// on the client by Fill.
				ItemPriceLookupProviderBaseCore.Fill(reader, rows, start, pageLength);
				// if any rows present then read the next results i.e. total count into it out parameter
				count = -1;
				if (reader.NextResult() && reader.Read()) // Read the next result set contains the total count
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
		#endregion
		
		
				#region GetPaged

		///<summary>
		/// Gets All rows from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">The where clause according to ANSI SQL-92 minus the condition.</param>
		///<param name="orderBy">The order by clause in ANSI SQL-92 format.</param>
		///<param name="start">The start index of the rows, 0 based indexer.</param>
		///<param name="pageLength">The non-zero based page length of the collection.</param>
		///<param name="count">The out parameter to get total records for query.</param>
		///<remarks>This method gets its data directly from the DataSource.</remarks>
		/// <returns>A <see cref="TList&lt;ItemPriceLookup&gt;"/> class.</returns>
		public override TList<ItemPriceLookup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// create the database object
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// create the database command wrapper
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceLookup_GetPaged", _useStoredProcedure);
			
						
			// Only for inline SQL: each call adds a random 8-hex-digit suffix to the page-index
			// name so concurrent batches do not share it. Stored procedures are left as they are.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			// whereClause and orderBy go through as strings for the procedure to use; this method
			// does none of the semicolon or column checks that Find does.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as @PageIndex, so it is a page number counted by the procedure, not
			// a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

            // create an instance of a reader and assign null to it.
			IDataReader reader = null;
			TList<ItemPriceLookup> rows = new TList<ItemPriceLookup>();
			
			// Read all records into the Collection passed in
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
				
				// The server already returned just one page, so every row it sent is kept.
				ItemPriceLookupProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read()) // Read the next result set contains the total count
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
		#endregion
		
		#region GetById

		///<summary>
		/// Gets rows from the datasource based on the primary key values passed.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<param name="start">The row number to start at.</param>
		///<param name="pageLength">The number of rows to return.</param>
		///<param name="count">Number of total records</param>
		///<remarks>This method gets its data directly from the DataSource.</remarks>
		/// <returns>A <see cref="ItemPriceLookup"/> object pk equal to this index.</returns>
		public override ItemPriceLookup GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			// The Id is the primary key, so at most one row is expected.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceLookup_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			IDataReader reader = null;
			TList<ItemPriceLookup> rows = new TList<ItemPriceLookup>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows)); 
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// With start greater than 0 or pageLength of 0, Fill skips the single row and the
				// method returns null even though the row exists.
				ItemPriceLookupProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				if (reader.NextResult() && reader.Read()) // Read the next result set contains the total count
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
			
			// Zero rows gives null; more than one means the key was not unique and an exception is
			// thrown.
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
		
		#endregion Get By Index Methods
		
		#region BulkInsert Method

		/// <summary>
		/// Bulk inserts a TList of ItemPriceLookup objects to the datasource.  
		/// Bulk insert is an efficient way to insert large numbers of records quickly.  
		/// This method uses the SqlBulkCopy to perform the insert.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">
		/// <see cref="TList"/>&lt;<see cref="ItemPriceLookup"/>&gt;
		/// </param>
		public override void BulkInsert(TransactionManager transactionManager, TList<ItemPriceLookup> entities)
		{
			SqlBulkCopy bulkcopy = null;
			
			// A manager that exists but is not open is ignored, and the copy runs on its own
			// connection and commits outside any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transactionObject = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check and foreign-key constraints
				// during the copy.
				bulkcopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transactionObject);
			}
			else
			{
				// connection string for SqlBulkCopy
				bulkcopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so 360 gives the copy 6 minutes.
			bulkcopy.BulkCopyTimeout = 360;
			
			// setting the destination table of the BulkInsert
			bulkcopy.DestinationTableName = "ItemPriceLookup";
			
			// create a datatable with column names the same as the column names of the table in the database
			DataTable bulkData = new DataTable();
			// Column names must match the table, because the mappings below pair them by name.
			// AllowDBNull=false makes a null in these columns fail when the row is added, before
			// any data is sent.
			bulkData.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			bulkData.Columns.Add("ItemID", typeof(int)).AllowDBNull = true;
			bulkData.Columns.Add("ColourID", typeof(int)).AllowDBNull = true;
			bulkData.Columns.Add("SizeID", typeof(int)).AllowDBNull = true;
			bulkData.Columns.Add("BaseQty", typeof(decimal)).AllowDBNull = false;
			bulkData.Columns.Add("UnitCost", typeof(decimal)).AllowDBNull = false;
			bulkData.Columns.Add("LineAmount", typeof(decimal)).AllowDBNull = false;
			bulkData.Columns.Add("Description", typeof(string)).AllowDBNull = true;
			bulkData.Columns.Add("TaxCodeID", typeof(int)).AllowDBNull = true;
			bulkData.Columns.Add("TaxRateP", typeof(decimal)).AllowDBNull = false;
			bulkData.Columns.Add("AmountsIncTax", typeof(bool)).AllowDBNull = false;
			bulkData.Columns.Add("UnitPriceFromID", typeof(byte)).AllowDBNull = false;
			bulkData.Columns.Add("ItemNotes", typeof(string)).AllowDBNull = true;
			bulkData.Columns.Add("UnitPrice", typeof(decimal)).AllowDBNull = false;
			
			// create the appropriate mappings
			bulkcopy.ColumnMappings.Add("ID", "ID");
			// Mappings are by name, so column order in the DataTable does not matter.
			bulkcopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkcopy.ColumnMappings.Add("ColourID", "ColourID");
			bulkcopy.ColumnMappings.Add("SizeID", "SizeID");
			bulkcopy.ColumnMappings.Add("BaseQty", "BaseQty");
			bulkcopy.ColumnMappings.Add("UnitCost", "UnitCost");
			bulkcopy.ColumnMappings.Add("LineAmount", "LineAmount");
			bulkcopy.ColumnMappings.Add("Description", "Description");
			bulkcopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			bulkcopy.ColumnMappings.Add("TaxRateP", "TaxRateP");
			bulkcopy.ColumnMappings.Add("AmountsIncTax", "AmountsIncTax");
			bulkcopy.ColumnMappings.Add("UnitPriceFromID", "UnitPriceFromID");
			bulkcopy.ColumnMappings.Add("ItemNotes", "ItemNotes");
			bulkcopy.ColumnMappings.Add("UnitPrice", "UnitPrice");

			foreach(ItemPriceLookup entity in entities)
			{
				// Only entities in the Added state are copied; changed or deleted entities are
				// ignored by this method.
				if( entity.EntityState != EntityState.Added) continue;
				
				DataRow row = bulkData.NewRow();
			
				// Id is sent as it is, so bulk rows need keys set in advance, unlike Insert, which
				// reads the key back from the database.
				row["ID"] = entity.Id;
				row["ItemID"] = entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value;
				row["ColourID"] = entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value;
				row["SizeID"] = entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value;
				row["BaseQty"] = (object)entity.BaseQty;
				row["UnitCost"] = (object)entity.UnitCost;
				row["LineAmount"] = (object)entity.LineAmount;
				// A null Description or ItemNotes is taken as DBNull by the DataRow, which these
				// columns allow.
				row["Description"] = (object)entity.Description;
				row["TaxCodeID"] = entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value;
				row["TaxRateP"] = (object)entity.TaxRatep;
				row["AmountsIncTax"] = (object)entity.AmountsIncTax;
				row["UnitPriceFromID"] = (object)entity.UnitPriceFromId;
				row["ItemNotes"] = (object)entity.ItemNotes;
				row["UnitPrice"] = (object)entity.UnitPrice;

				bulkData.Rows.Add(row);
			}			
			
			// The copy is a single call for all rows; if it throws, no entity is accepted below.
			try
			{
				bulkcopy.WriteToServer(bulkData);
			}
			finally
			{
				bulkcopy.Close();
			}
			
			// All good - accept the changes
			foreach(ItemPriceLookup entity in entities)
			{
				// Only Added entities become unchanged, the same set that was copied.
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			} 
		}
		#endregion
		
		
		#region Custom Insert

		/// <summary>
		/// 	Inserts a BrataTo.Entities.ItemPriceLookup object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.ItemPriceLookup object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, ItemPriceLookup entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceLookup_Insert", _useStoredProcedure);
			
			
			// The database creates the Id and returns it through this output parameter; size 8 is
			// the width of a bigint.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@AmountsIncTax", DbType.Boolean, entity.AmountsIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceFromId", DbType.Byte, entity.UnitPriceFromId);
			database.AddInParameter(commandWrapper, "@ItemNotes", DbType.String, entity.ItemNotes);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Decimal, entity.UnitPrice);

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
			
			object _Id = database.GetParameterValue(commandWrapper, "@Id");
		
			// The cast throws if the procedure returns no Id, since a DBNull cannot be unboxed to
			// long. That happens after the insert has run.
			entity.Id = (long)_Id;
			// AcceptChanges runs only after the key is set, so the entity is marked unchanged with
			// its new key.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity)); 
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Custom Update

		/// <summary>
		/// 	Updates a BrataTo.Entities.ItemPriceLookup object in the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.ItemPriceLookup object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, ItemPriceLookup entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemPriceLookup_Update", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@AmountsIncTax", DbType.Boolean, entity.AmountsIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceFromId", DbType.Byte, entity.UnitPriceFromId);
			database.AddInParameter(commandWrapper, "@ItemNotes", DbType.String, entity.ItemNotes);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Decimal, entity.UnitPrice);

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

			// if enabled update the entity tracker
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The updated entity is dropped from the tracker, so a later lookup loads the
				// current row and does not reuse the cached copy.
				Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity)); 
			// Returns false when no row had the given Id, yet the entity is still marked unchanged
			// above.
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
